/*
 * An NUnit test checks that the connection string given to the NetProjectContext constructor is
 * what its database connection reports.
 */
using NUnit.Framework;

namespace NetProject.Core
{
    public class NetProjectContextTest
    {
        private static string connectionString = "server=.;initial catalog=DbNetProject; Trusted_Connection=true; MultipleActiveResultSets=True";

        [Test]
        public void ConnectionStringDisaridanAlmali()
        {
            var context = new NetProjectContext(connectionString);
            // The comparison is exact, so any change the context makes to the string fails the
            // test.
            Assert.AreEqual(connectionString, context.Database.Connection.ConnectionString);
        }
    }
}
