using System.Data.Entity;

namespace NetProject.Core
{
    public class NetProjectContext : DbContext
    {
        public NetProjectContext()
        {
        }

        public NetProjectContext(string connectionString)
            : base(connectionString)
        {
        }

        // EF's Database can't be set up by Moq (not virtual), so it is hidden by a mockable one.
        public new virtual NetProjectDatabase Database =>
            new NetProjectDatabase { Connection = base.Database.Connection };
    }
}
