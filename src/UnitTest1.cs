/*
 * Resets the AppRepository database through Entity Framework and fills it with 100 FakeProfile
 * rows. TestMethod1 recreates the schema; TestMethod2 sets no initializer, so the database it
 * writes to depends on whichever initializer is in effect.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using JQGridMVC.Repository;
using System.Linq;
using System.Data.Entity;

namespace Test
{
    [TestClass]
    public class UnitTest1
    {
        public UnitTest1()
        {
        }

        private TestContext testContextInstance;

        public TestContext TestContext
        {
            get
            {
                return testContextInstance;
            }
            set
            {
                testContextInstance = value;
            }
        }

        [TestMethod]
        public void TestMethod1()
        {
            // The initializer must be set before the context is first used, or it has no effect on
            // this run.
            Database.SetInitializer<AppRepository>(new DropCreateDatabaseAlways<AppRepository>());
            var context = new AppRepository();
            // The query only forces the lazy initialization that drops and recreates the database;
            // the count is discarded.
            context.FakeProfiles.Count();
        }

        [TestMethod]
        public void TestMethod2()
        {
            var context = new AppRepository();

            // Appending i makes every value unique, e.g. i = 1 gives "First Name1".
            for (int i = 1; i <= 100; i++)
            {
                var profile = new FakeProfile
                {
                    FirstName = "First Name" + i,
                    LastName = "Last Name" + i,
                    Email = "Email@Email.Email" + i,
                    PhoneNumber = "2154584945641" + i
                };
                context.FakeProfiles.Add(profile);
            }
            // All 100 added profiles are written by this single call.
            context.SaveChanges();
        }
    }
}
