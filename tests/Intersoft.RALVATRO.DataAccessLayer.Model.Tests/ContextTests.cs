/*
 * Checks that ralvatroEntities can be built from a connection string or from an EntityConnection
 * over a fresh empty test database. It also checks that queries on the entity sets return nothing
 * on an empty database.
 */
using System.Data.Entity.Core.EntityClient;
using System.Linq;
using Xunit;

namespace Intersoft.RALVATRO.DataAccessLayer.Model.Tests
{
    public class ContextTests
    {
        [Fact]
        public void OpensByConnectionStringAndByEntityConnectionOnAnEmptyDatabase()
        {
            using (var db = new TestDatabase())
            {
                using (var context = new ralvatroEntities(db.ConnectionString))
                {
                    Assert.Empty(context.Documents.ToList());
                    // Count runs as a store query, so zero shows the table exists and is empty.
                    Assert.Equal(0, context.Object_Defs.Count());
                }
                using (var connection = new EntityConnection(db.ConnectionString))
                using (var context = new ralvatroEntities(connection))
                {
                    Assert.Empty(context.Object_Defs_View.ToList());
                    // The context built from an existing connection exposes that same connection
                    // object.
                    Assert.Same(connection, context.Connection);
                }
            }
        }
    }
}
