/*
 * Round-trip tests for document states and the objects around them. They cover a document's states
 * with their type, worker and link to the previous state, then a state type with its menus,
 * activities and state attributes, and finally a document definition's routes and transits. Each
 * test saves a small graph through one context and reads it back from the same temporary database
 * through a new one. The asserts check navigation properties from both ends and the foreign key
 * values behind them.
 */
using System;
using System.Linq;
using Xunit;

namespace Intersoft.RALVATRO.DataAccessLayer.Model.Tests
{
    public class StateTests
    {
        /// <summary>
        /// A fixed day keeps the Created and Expired values independent of the clock.
        /// </summary>
        private static readonly DateTime Day = new DateTime(2024, 2, 1);

        [Fact]
        public void DocumentStatesComeBackWithTheirTypeWorkerAndPreviousState()
        {
            using (var db = new TestDatabase())
            {
                var docId = Guid.NewGuid();
                using (var context = db.Open())
                {
                    var worker = new Worker { Id = Guid.NewGuid(), Name = "Reviewer" };
                    var draft = new Document_State_Type { Id = Guid.NewGuid(), Name = "Draft" };
                    var approved = new Document_State_Type { Id = Guid.NewGuid(), Name = "Approved", Read_Only = true };
                    var doc = new Document { Id = docId, Worker = worker };
                    // The draft closes on the day the approved state opens, so ordering by Created
                    // gives draft and then approved.
                    var first = new Document_State { Id = Guid.NewGuid(), Document_State_Types = draft, Worker = worker, Created = Day, Expired = Day.AddDays(1) };
                    // Document_States2 is the previous state; setting it fills
                    // Prev_Document_State_Id on save.
                    var second = new Document_State { Id = Guid.NewGuid(), Document_State_Types = approved, Worker = worker, Created = Day.AddDays(1), Expired = TestDatabase.Never, Document_States2 = first };
                    doc.Document_States.Add(first);
                    doc.Document_States.Add(second);
                    context.Documents.AddObject(doc);
                    context.SaveChanges();
                }

                using (var context = db.Open())
                {
                    // The states are ordered by Created because nothing here fixes the order of
                    // the loaded collection.
                    var states = context.Documents.Single(d => d.Id == docId).Document_States.OrderBy(s => s.Created).ToList();
                    Assert.Equal(new[] { "Draft", "Approved" }, states.Select(s => s.Document_State_Types.Name));
                    Assert.True(states[1].Document_State_Types.Read_Only);
                    Assert.Equal("Reviewer", states[1].Worker.Name);
                    Assert.Same(states[0], states[1].Document_States2);
                    Assert.Equal(states[0].Id, states[1].Prev_Document_State_Id);
                    // Document_States1 is the other end: the states that name this one as their
                    // previous state.
                    Assert.Same(states[1], states[0].Document_States1.Single());
                    Assert.Null(states[0].Document_States2);
                    // Both states were made by the same worker, so that worker sees two.
                    Assert.Equal(2, states[0].Worker.Document_States.Count);
                }
            }
        }

        [Fact]
        public void StateTypeComesBackWithMenusActivitiesAndStateAttributes()
        {
            using (var db = new TestDatabase())
            {
                var typeId = Guid.NewGuid();
                using (var context = db.Open())
                {
                    var worker = new Worker { Id = Guid.NewGuid() };
                    var type = new Document_State_Type { Id = typeId, Name = "Signed" };
                    type.Menus.Add(new Menu { Id = Guid.NewGuid(), Name = "Sign menu", Title = "Sign" });
                    type.Document_State_Activities.Add(new Document_State_Activity { Id = Guid.NewGuid(), Name = "Set signed", State_Name = "Signed" });
                    var doc = new Document { Id = Guid.NewGuid(), Worker = worker };
                    // Only the document is added, so the state type, its menu and activity, and
                    // the new attribute definition are all saved through this attribute row.
                    doc.Doc_State_Attributes.Add(new Doc_State_Attribute { Attribute_Defs = new Attribute_Def { Id = Guid.NewGuid(), Name = "Stage" }, Worker = worker, Created = Day, Expired = TestDatabase.Never, Document_State_Types = type });
                    context.Documents.AddObject(doc);
                    context.SaveChanges();
                }

                using (var context = db.Open())
                {
                    var type = context.Object_Defs.OfType<Document_State_Type>().Single();
                    Assert.Equal("Sign", type.Menus.Single().Title);
                    // State_Type_Id is the menu's foreign key to the type it was added to.
                    Assert.Equal(typeId, type.Menus.Single().State_Type_Id);
                    Assert.Equal("Signed", type.Document_State_Activities.Single().State_Name);
                    Assert.Same(type, type.Document_State_Activities.Single().Document_State_Types);
                    var value = type.Doc_State_Attributes.Single();
                    Assert.Equal("Stage", value.Attribute_Defs.Name);
                    // The attribute row must be reachable both from its state type and from its
                    // document.
                    Assert.Same(value, value.Document.Doc_State_Attributes.Single());
                }
            }
        }

        [Fact]
        public void RoutesAndTransitsComeBackWithTheirDocumentDefs()
        {
            using (var db = new TestDatabase())
            {
                using (var context = db.Open())
                {
                    var order = new Document_Def { Id = Guid.NewGuid(), Name = "Order" };
                    var invoice = new Document_Def { Id = Guid.NewGuid(), Name = "Invoice" };
                    order.Document_Routes.Add(new Document_Route { Id = Guid.NewGuid(), Name = "Billing" });
                    // The invoice definition is saved only through the transit's target reference;
                    // Permission_Id is set to Guid.Empty and read back unchanged.
                    order.Document_Route_Transits.Add(new Document_Route_Transit { Id = Guid.NewGuid(), Name = "To invoice", Target_Document_Defs = invoice, Permission_Id = Guid.Empty });
                    context.Object_Defs.AddObject(order);
                    context.SaveChanges();
                }

                using (var context = db.Open())
                {
                    // Two document definitions exist now, so the order is picked by name.
                    var order = context.Object_Defs.OfType<Document_Def>().Single(d => d.Name == "Order");
                    Assert.Equal("Billing", order.Document_Routes.Single().Name);
                    Assert.Same(order, order.Document_Routes.Single().Document_Defs);
                    // The transit is read from Object_Defs, the same set the definitions come
                    // from.
                    var transit = context.Object_Defs.OfType<Document_Route_Transit>().Single();
                    Assert.Same(order, transit.Document_Defs);
                    Assert.Equal("Invoice", transit.Target_Document_Defs.Name);
                    // Document_Route_Transits1 holds the transits that target a definition, and
                    // Document_Route_Transits the ones it owns.
                    Assert.Same(transit, transit.Target_Document_Defs.Document_Route_Transits1.Single());
                    Assert.Equal(Guid.Empty, transit.Permission_Id);
                    // The order is only a source, so its target-side collection stays empty.
                    Assert.Empty(order.Document_Route_Transits1);
                }
            }
        }
    }
}
