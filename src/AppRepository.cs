/*
 * Entity Framework context that exposes stored FakeProfile rows for querying and saving.
 */
using System.Data.Entity;

namespace JQGridMVC.Repository
{
    public class AppRepository : DbContext
    {
        public DbSet<FakeProfile> FakeProfiles { get; set; }
    }
}
