/*
 * Round-trip tests for document attribute values. Each test builds a document graph in one context
 * from TestDatabase, saves it with SaveChanges, then opens a second context and checks what is
 * read back. The first test gives one document a value in each of fourteen attribute collections,
 * each tied to its own Attribute_Def on the same Document_Def, and asserts the values, the
 * referenced entities and the inverse navigations. The second test stores two timed values of one
 * attribute to show that both rows are kept side by side. The shared Created constant supplies the
 * timestamps both tests compare against.
 */
using System;
using System.Linq;
using Xunit;

namespace Intersoft.RALVATRO.DataAccessLayer.Model.Tests
{
    public class DocumentValueTests
    {
        /// <summary>
        /// Built from whole seconds only, with no fractional part, so a saved Created value can be
        /// compared exactly with this field after reloading.
        /// </summary>
        private static readonly DateTime Created = new DateTime(2024, 5, 6, 7, 8, 9);

        /// <summary>
        /// Saves one document that carries one value per attribute kind. Checks that each value
        /// comes back with its Value, its Attribute_Def and its Worker, and that the collections on
        /// the referenced entities point back at it.
        /// </summary>
        [Fact]
        public void ValuesOfEveryKindComeBackThroughTheDocumentAndTheirAttributeDefs()
        {
            // The using disposes the test database only after both contexts below have been
            // disposed.
            using (var db = new TestDatabase())
            {
                // Both ids are fixed before saving so the second context can look rows up by them.
                // refId is the target of the Doc and List values.
                var docId = Guid.NewGuid();
                var refId = Guid.NewGuid();
                using (var context = db.Open())
                {
                    // One Worker is shared by doc, by other and by every attribute value, so after
                    // reload its Documents collection holds two entries.
                    var worker = new Worker { Id = Guid.NewGuid(), Name = "Clerk" };
                    var def = new Document_Def { Id = Guid.NewGuid(), Name = "Card" };
                    // Creates a named Attribute_Def and, as a side effect, adds it to def. It is
                    // called once per value below, so def ends up with 14 definitions, the count
                    // asserted after reload.
                    Func<string, Attribute_Def> attr = name =>
                    {
                        var a = new Attribute_Def { Id = Guid.NewGuid(), Name = name };
                        def.Attribute_Defs.Add(a);
                        return a;
                    };
                    var red = new Enum_Item { Id = Guid.NewGuid(), Name = "Red" };
                    var org = new Organization { Id = Guid.NewGuid(), Name = "Acme", Code = "AC" };
                    var state = new Document_State_Type { Id = Guid.NewGuid(), Name = "Approved" };
                    var folder = new Folder_Def { Id = Guid.NewGuid(), Name = "Archive" };
                    // These four entities are added to Object_Defs directly. Worker, def and other
                    // are reachable only through references from doc.
                    context.Object_Defs.AddObject(red);
                    context.Object_Defs.AddObject(org);
                    context.Object_Defs.AddObject(state);
                    context.Object_Defs.AddObject(folder);
                    // Has no attributes of its own and no Created value. It serves only as the
                    // target of the Doc and List values.
                    var other = new Document { Id = refId, Document_Defs = def, Worker = worker };
                    var doc = new Document { Id = docId, Document_Defs = def, Worker = worker, Created = Created };
                    // Every value is open-ended: Expired is TestDatabase.Never, and Created
                    // matches the document's Created.
                    doc.Int_Attributes.Add(new Int_Attribute { Attribute_Defs = attr("Int"), Worker = worker, Created = Created, Expired = TestDatabase.Never, Value = 42 });
                    doc.Float_Attributes.Add(new Float_Attribute { Attribute_Defs = attr("Float"), Worker = worker, Created = Created, Expired = TestDatabase.Never, Value = 2.5 });
                    // Upper_Value is given explicitly next to Value, and each is asserted
                    // separately after reload.
                    doc.Text_Attributes.Add(new Text_Attribute { Attribute_Defs = attr("Text"), Worker = worker, Created = Created, Expired = TestDatabase.Never, Value = "Abc", Upper_Value = "ABC" });
                    doc.Currency_Attributes.Add(new Currency_Attribute { Attribute_Defs = attr("Currency"), Worker = worker, Created = Created, Expired = TestDatabase.Never, Value = 19.99m });
                    doc.Date_Time_Attributes.Add(new Date_Time_Attribute { Attribute_Defs = attr("Date"), Worker = worker, Created = Created, Expired = TestDatabase.Never, Value = new DateTime(2023, 12, 31) });
                    doc.Boolean_Attributes.Add(new Boolean_Attribute { Attribute_Defs = attr("Bool"), Worker = worker, Created = Created, Expired = TestDatabase.Never, Value = true });
                    doc.Enum_Attributes.Add(new Enum_Attribute { Attribute_Defs = attr("Enum"), Worker = worker, Created = Created, Expired = TestDatabase.Never, Enum_Items = red });
                    // The target is set through DocumentValue. After reload, the same row must be
                    // visible from other through Document_Attributes1 and from doc through
                    // Document.
                    doc.Document_Attributes.Add(new Document_Attribute { Attribute_Defs = attr("Doc"), Worker = worker, Created = Created, Expired = TestDatabase.Never, DocumentValue = other });
                    doc.DocumentList_Attributes.Add(new DocumentList_Attribute { Attribute_Defs = attr("List"), Worker = worker, Created = Created, Expired = TestDatabase.Never, Document1 = other });
                    doc.Image_Attributes.Add(new Image_Attribute { Attribute_Defs = attr("Image"), Worker = worker, Created = Created, Expired = TestDatabase.Never, Value = new byte[] { 1, 2, 3 } });
                    // File name and extension are stored beside the bytes, and all three are
                    // checked.
                    doc.Blob_Attributes.Add(new Blob_Attribute { Attribute_Defs = attr("Blob"), Worker = worker, Created = Created, Expired = TestDatabase.Never, Value = new byte[] { 9, 8 }, FileName = "a.pdf", FileExtention = ".pdf" });
                    doc.Org_Attributes.Add(new Org_Attribute { Attribute_Defs = attr("Org"), Worker = worker, Created = Created, Expired = TestDatabase.Never, Organization = org });
                    doc.Doc_State_Attributes.Add(new Doc_State_Attribute { Attribute_Defs = attr("State"), Worker = worker, Created = Created, Expired = TestDatabase.Never, Document_State_Types = state });
                    doc.Object_Def_Attributes.Add(new Object_Def_Attribute { Attribute_Defs = attr("Def"), Worker = worker, Created = Created, Expired = TestDatabase.Never, Object_Defs = folder });
                    // Adding doc also attaches the new objects it references, so one SaveChanges
                    // inserts the documents, the definitions, the worker and all values.
                    context.Documents.AddObject(doc);
                    context.SaveChanges();
                }

                // A second context, so the asserts read what was saved rather than the objects
                // built above.
                using (var context = db.Open())
                {
                    var doc = context.Documents.Single(d => d.Id == docId);
                    Assert.Equal(Created, doc.Created);
                    Assert.Equal("Card", doc.Document_Defs.Name);
                    // Each collection holds exactly one value, so Single both fetches it and fails
                    // the test if the count differs.
                    Assert.Equal(42, doc.Int_Attributes.Single().Value);
                    Assert.Equal("Int", doc.Int_Attributes.Single().Attribute_Defs.Name);
                    Assert.Equal("Clerk", doc.Int_Attributes.Single().Worker.Name);
                    Assert.Equal(2.5, doc.Float_Attributes.Single().Value);
                    Assert.Equal("ABC", doc.Text_Attributes.Single().Upper_Value);
                    Assert.Equal("Abc", doc.Text_Attributes.Single().Value);
                    Assert.Equal(19.99m, doc.Currency_Attributes.Single().Value);
                    Assert.Equal(new DateTime(2023, 12, 31), doc.Date_Time_Attributes.Single().Value);
                    Assert.True(doc.Boolean_Attributes.Single().Value);
                    Assert.Equal("Red", doc.Enum_Attributes.Single().Enum_Items.Name);
                    var docValue = doc.Document_Attributes.Single();
                    Assert.Equal(refId, docValue.DocumentValue.Id);
                    // Assert.Same rather than Equal: within one context, the row reached from both
                    // ends must be the same tracked instance.
                    Assert.Same(docValue, docValue.DocumentValue.Document_Attributes1.Single());
                    Assert.Same(doc, docValue.Document);
                    Assert.Equal(refId, doc.DocumentList_Attributes.Single().Document1.Id);
                    Assert.Equal(new byte[] { 1, 2, 3 }, doc.Image_Attributes.Single().Value);
                    var blob = doc.Blob_Attributes.Single();
                    Assert.Equal(new byte[] { 9, 8 }, blob.Value);
                    Assert.Equal("a.pdf", blob.FileName);
                    Assert.Equal(".pdf", blob.FileExtention);
                    Assert.Equal("AC", doc.Org_Attributes.Single().Organization.Code);
                    Assert.Equal("Approved", doc.Doc_State_Attributes.Single().Document_State_Types.Name);
                    // IsType checks the exact runtime type, so the referenced object must be
                    // materialized as Folder_Def itself.
                    Assert.IsType<Folder_Def>(doc.Object_Def_Attributes.Single().Object_Defs);
                    // 14 is one definition per attr call above.
                    Assert.Equal(14, doc.Document_Defs.Attribute_Defs.Count);
                    // The two documents are doc and other, and both were given worker.
                    Assert.Equal(2, doc.Worker.Documents.Count);
                }
            }
        }

        /// <summary>
        /// Two Int_Attribute rows share one Attribute_Def and one document but differ in Created.
        /// The first value expires at the moment the second is created, and both must persist.
        /// </summary>
        [Fact]
        public void TwoValuesOfOneAttributeWithDifferentCreatedTimesAreBothKept()
        {
            using (var db = new TestDatabase())
            {
                var docId = Guid.NewGuid();
                using (var context = db.Open())
                {
                    var worker = new Worker { Id = Guid.NewGuid() };
                    var price = new Attribute_Def { Id = Guid.NewGuid(), Name = "Price" };
                    // No Document_Def is set; only the shared attribute definition links the two
                    // values.
                    var doc = new Document { Id = docId, Worker = worker };
                    // Expired is one day after Created, which is exactly the Created of the next
                    // value, so the two periods touch without overlapping.
                    doc.Int_Attributes.Add(new Int_Attribute { Attribute_Defs = price, Worker = worker, Created = Created, Expired = Created.AddDays(1), Value = 10 });
                    doc.Int_Attributes.Add(new Int_Attribute { Attribute_Defs = price, Worker = worker, Created = Created.AddDays(1), Expired = TestDatabase.Never, Value = 12 });
                    context.Documents.AddObject(doc);
                    context.SaveChanges();
                }

                using (var context = db.Open())
                {
                    // Ordering by Created puts the older value, 10, first, whatever order the
                    // store returns the rows in.
                    var values = context.Documents.Single(d => d.Id == docId).Int_Attributes.OrderBy(v => v.Created).ToList();
                    Assert.Equal(new[] { 10, 12 }, values.Select(v => v.Value));
                    Assert.Equal(Created.AddDays(1), values[0].Expired);
                    // Both values resolve to one tracked Attribute_Def instance, and that
                    // instance's Int_Attributes collection sees both rows.
                    Assert.Same(values[0].Attribute_Defs, values[1].Attribute_Defs);
                    Assert.Equal(2, values[0].Attribute_Defs.Int_Attributes.Count);
                }
            }
        }
    }
}
