/*
 * Holds a database connection; its virtual property lets test mocks supply one.
 */
using System.Data.Common;

namespace NetProject.Core
{
    public class NetProjectDatabase
    {
        public virtual DbConnection Connection { get; set; }
    }
}
