/*
 * Profile record stored and loaded through the context's FakeProfiles set.
 */
namespace JQGridMVC.Repository
{
    public class FakeProfile
    {
        /// <summary>
        /// Because it is named Id, Entity Framework uses it as the primary key by convention.
        /// </summary>
        public int Id { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
    }
}
