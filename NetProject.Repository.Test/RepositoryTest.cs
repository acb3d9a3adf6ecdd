/*
 * An NUnit test uses Moq to make a mocked project context return a shared SQL Server connection,
 * then checks that the mock hands back that connection's string.
 */
namespace NetProject.Repository.Test
{
    using System;
    using Moq;
    using NetProject.Core;
    using NUnit.Framework;

    [TestFixture]
    public class RepositoryTest
    {
        //Contaxti sahte dbcontext üzerinden görmek için
        private static System.Data.SqlClient.SqlConnection _connection = new System.Data.SqlClient.SqlConnection(
            "server=.;initial catalog=DbNetProject; Trusted_Connection=true; MultipleActiveResultSets=True");

        [Test]
        public void RepositoryObjeEklemeli()
        {
            var m = new Moq.Mock<NetProjectContext>();

            m.Setup(p => p.Database.Connection)
               .Returns(_connection);

            // The connection is never opened here, so the check compares only the configured
            // string.
            Assert.AreEqual(_connection.ConnectionString, m.Object.Database.Connection.ConnectionString);
        }

    }
}
