/*
 * Tests the SQL query executor against one document definition. The constructor seeds documents
 * whose values are chosen so that a deleted document, a document of another definition, or an
 * expired value would each visibly change a count, sum, max or min if it were included. Each test
 * builds an executor for the seeded definition and checks results by attribute id and by name.
 * xUnit creates a new instance per test, so every test gets its own database, removed in Dispose.
 */
using System;
using System.Data;
using System.Linq;
using Intersoft.RALVATRO.DataAccessLayer.Model.Context;
using Intersoft.RALVATRO.DataAccessLayer.Model.Query.Sql;
using Xunit;

namespace Intersoft.RALVATRO.DataAccessLayer.Model.Tests
{
    public class SqlQueryExecutorTests : IDisposable
    {
        private readonly TestDatabase _db = new TestDatabase();
        private readonly Guid _defId = Guid.NewGuid();
        private readonly Guid _qtyId = Guid.NewGuid();
        private readonly Guid _dueId = Guid.NewGuid();

        public SqlQueryExecutorTests()
        {
            // One timestamp for all rows: current values are open from a day ago up to Never, and
            // the stale value closed a day ago.
            var now = DateTime.Now;
            using (var context = _db.Open())
            {
                var worker = new Worker { Id = Guid.NewGuid() };
                var def = new Document_Def { Id = _defId, Name = "Order" };
                var other = new Document_Def { Id = Guid.NewGuid(), Name = "Other" };
                var qty = new Attribute_Def { Id = _qtyId, Name = "Qty" };
                var price = new Attribute_Def { Id = Guid.NewGuid(), Name = "Price" };
                var due = new Attribute_Def { Id = _dueId, Name = "Due" };
                def.Attribute_Defs.Add(qty);
                def.Attribute_Defs.Add(price);
                def.Attribute_Defs.Add(due);
                // "Empty" gets no values, to cover an attribute that exists but has nothing to
                // aggregate.
                def.Attribute_Defs.Add(new Attribute_Def { Id = Guid.NewGuid(), Name = "Empty" });
                // Adds one document of the given definition with one current quantity, price and
                // due date value.
                Action<Document_Def, bool?, int, decimal, DateTime> add = (documentDef, deleted, quantity, amount, date) =>
                {
                    var doc = new Document { Id = Guid.NewGuid(), Document_Defs = documentDef, Worker = worker, Deleted = deleted };
                    doc.Int_Attributes.Add(new Int_Attribute { Attribute_Defs = qty, Worker = worker, Created = now.AddDays(-1), Expired = TestDatabase.Never, Value = quantity });
                    doc.Currency_Attributes.Add(new Currency_Attribute { Attribute_Defs = price, Worker = worker, Created = now.AddDays(-1), Expired = TestDatabase.Never, Value = amount });
                    doc.Date_Time_Attributes.Add(new Date_Time_Attribute { Attribute_Defs = due, Worker = worker, Created = now.AddDays(-1), Expired = TestDatabase.Never, Value = date });
                    context.Documents.AddObject(doc);
                };
                add(def, null, 5, 10.50m, new DateTime(2024, 1, 10));
                add(def, false, 7, 2.25m, new DateTime(2024, 3, 1));
                // The deleted document's values (1000, 2030) and the other definition's (10000,
                // 2000) must stay out of every expected result.
                add(def, true, 1000, 1000m, new DateTime(2030, 1, 1));
                add(other, null, 10000, 10000m, new DateTime(2000, 1, 1));
                context.SaveChanges();
                var first = def.Documents.Single(d => d.Deleted == null);
                // An expired quantity of 500 on the first document; if it counted, Sum would give
                // 512 instead of 12, and Max 500 instead of 7.
                first.Int_Attributes.Add(new Int_Attribute { Attribute_Defs = qty, Worker = worker, Created = now.AddDays(-3), Expired = now.AddDays(-1), Value = 500 });
                context.SaveChanges();
            }
        }

        public void Dispose()
        {
            _db.Dispose();
        }

        private SqlQueryExecutor Executor(DataContext context)
        {
            return new SqlQueryExecutor(new SqlQuery(context, _defId));
        }

        [Fact]
        public void CountsTheDocumentDefsDocumentsThatAreNotDeleted()
        {
            using (var context = new DataContext(_db.ConnectionString))
            {
                // Two documents are counted, the one with Deleted null and the one with Deleted
                // false. The connection must be closed again after the call.
                Assert.Equal(2, Executor(context).Count());
                Assert.Equal(ConnectionState.Closed, context.Connection.State);
            }
        }

        [Fact]
        public void SumsTheCurrentValuesByIdAndByName()
        {
            using (var context = new DataContext(_db.ConnectionString))
            {
                var executor = Executor(context);
                // 5 + 7 = 12; the untyped Sum returns a long for an integer attribute.
                Assert.Equal(12L, executor.Sum(_qtyId));
                Assert.Equal(12L, executor.Sum("Qty"));
                Assert.Equal(12, executor.Sum<int>(_qtyId));
                // 10.50 + 2.25 = 12.75.
                Assert.Equal(12.75m, executor.Sum<decimal>("Price"));
                Assert.Equal(12.75m, executor.Sum<decimal?>("Price"));
            }
        }

        [Fact]
        public void MaxAndMinOfNumbersAndDates()
        {
            using (var context = new DataContext(_db.ConnectionString))
            {
                var executor = Executor(context);
                Assert.Equal(7, executor.Max(_qtyId));
                Assert.Equal(5, executor.Min("Qty"));
                Assert.Equal(new DateTime(2024, 3, 1), executor.Max(_dueId));
                // The minimum is 2024-01-10, not the other definition's date in 2000.
                Assert.Equal(new DateTime(2024, 1, 10), executor.Min("Due"));
            }
        }

        [Fact]
        public void AnUnknownAttributeOrOneWithoutValuesGivesNullAndSumOfTGivesDefaultAlsoWhenItCannotConvert()
        {
            using (var context = new DataContext(_db.ConnectionString))
            {
                var executor = Executor(context);
                // An unknown attribute name or id gives null.
                Assert.Null(executor.Sum("Missing"));
                Assert.Null(executor.Max("Missing"));
                Assert.Null(executor.Min(Guid.NewGuid()));
                Assert.Null(executor.Sum("Empty"));
                // Sum<int> turns a null result into 0, while Sum<int?> keeps the null.
                Assert.Equal(0, executor.Sum<int>("Missing"));
                Assert.Null(executor.Sum<int?>("Empty"));
                // A sum of numbers that cannot become a DateTime comes back as default(DateTime).
                Assert.Equal(default(DateTime), executor.Sum<DateTime>(_qtyId));
                // Count still gives 2 after the failed lookups above.
                Assert.Equal(2, executor.Count());
            }
        }
    }
}
