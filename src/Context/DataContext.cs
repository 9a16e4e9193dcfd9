using System.Data.Entity.Core.EntityClient;

namespace Intersoft.RALVATRO.DataAccessLayer.Model.Context
{
    /// <summary>
    /// The data context that queries run against: the ralvatroEntities context under the name the
    /// query classes use. It opens the same way and adds no behaviour of its own.
    /// </summary>
    public class DataContext : ralvatroEntities
    {
        public DataContext()
        {
        }

        public DataContext(string connectionString)
            : base(connectionString)
        {
        }

        public DataContext(EntityConnection connection)
            : base(connection)
        {
        }
    }
}
