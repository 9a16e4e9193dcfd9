/*
 * Round-trip tests for the organization part of the model. Units, organizations, positions,
 * workers and models are saved through one context and read back through another. The tests check
 * scalar fields, navigations, and the foreign-key properties that the saved relations fill in. The
 * second test covers a document linked to organizations in two ways: through the single
 * Organization reference and through the Organizations collection.
 */
using System;
using System.Linq;
using Xunit;

namespace Intersoft.RALVATRO.DataAccessLayer.Model.Tests
{
    public class OrganizationTests
    {
        /// <summary>
        /// Only navigation properties are set when saving. After reload, the matching Id properties
        /// such as Type_Id, OrgPosition_Id and Title_Id must hold the related keys.
        /// </summary>
        [Fact]
        public void OrganizationUnitsPositionsAndWorkersComeBackWithTheirFields()
        {
            using (var db = new TestDatabase())
            {
                using (var context = db.Open())
                {
                    // Org_Unit_Type and Title take numeric Ids, and the keys that refer to them
                    // come back as short, as the casts in the asserts require.
                    var branch = new Org_Unit_Type { Id = 4, Name = "Branch" };
                    var unit = new Org_Unit { Id = Guid.NewGuid(), Name = "North", Org_Unit_Types = branch, INN = "7701", Phone = "123" };
                    // The organization is reachable only through unit.Organizations. After reload,
                    // its Org_Units must point back at the unit.
                    unit.Organizations.Add(new Organization { Id = Guid.NewGuid(), Name = "Acme", Code = "AC", Email = "office@acme.test" });
                    var position = new Org_Position { Id = Guid.NewGuid(), Name = "Accountant", Title = new Title { Id = 7, Name = "Chief" } };
                    position.Workers.Add(new Worker
                    {
                        Id = Guid.NewGuid(), Name = "Olga", User_Name = "olga", User_Password = "secret",
                        Last_Name = "Smirnova", First_Name = "Olga", Birth_Date = new DateTime(1990, 4, 5), Sex = false, INN = "5001",
                        Address = "Main st. 1", Language = new Language { Id = 2, Name = "Russian" }
                    });
                    context.Object_Defs.AddObject(unit);
                    context.Object_Defs.AddObject(position);
                    // Unrelated to the other entities; it is checked only for Is_Active.
                    context.Object_Defs.AddObject(new Org_Model { Id = Guid.NewGuid(), Name = "2024", Is_Active = true });
                    context.SaveChanges();
                }

                using (var context = db.Open())
                {
                    var organization = context.Object_Defs.OfType<Organization>().Single();
                    Assert.Equal("office@acme.test", organization.Email);
                    Assert.Equal("North", organization.Org_Units.Name);
                    // On an organization, Type_Id holds the Id of its Org_Units unit.
                    Assert.Equal(organization.Org_Units.Id, organization.Type_Id);
                    Assert.Equal("Branch", organization.Org_Units.Org_Unit_Types.Name);
                    Assert.Equal((short)4, organization.Org_Units.Type_Id);
                    Assert.Equal("7701", organization.Org_Units.INN);
                    // Single succeeds because this test adds exactly one Worker.
                    var worker = context.Object_Defs.OfType<Worker>().Single();
                    Assert.Equal(new[] { "olga", "secret", "Smirnova", "Olga", "5001", "Main st. 1" },
                        new[] { worker.User_Name, worker.User_Password, worker.Last_Name, worker.First_Name, worker.INN, worker.Address });
                    Assert.Equal(new DateTime(1990, 4, 5), worker.Birth_Date);
                    Assert.False(worker.Sex);
                    Assert.Equal("Russian", worker.Language.Name);
                    // The Language relation must resolve to the same instance from both ends.
                    Assert.Same(worker, worker.Language.Workers.Single());
                    Assert.Equal("Accountant", worker.Org_Positions.Name);
                    Assert.Equal(worker.Org_Positions.Id, worker.OrgPosition_Id);
                    Assert.Equal("Chief", worker.Org_Positions.Title.Name);
                    Assert.Equal((short)7, worker.Org_Positions.Title_Id);
                    Assert.True(context.Object_Defs.OfType<Org_Model>().Single().Is_Active);
                }
            }
        }

        /// <summary>
        /// The owner is both the document's Organization and a member of its Organizations, while
        /// the partner is only in Organizations. Each relation fills a different inverse
        /// collection.
        /// </summary>
        [Fact]
        public void DocumentsOrganizationAndVisibilityComeBackFromBothSides()
        {
            using (var db = new TestDatabase())
            {
                var docId = Guid.NewGuid();
                using (var context = db.Open())
                {
                    var owner = new Organization { Id = Guid.NewGuid(), Name = "Owner" };
                    var partner = new Organization { Id = Guid.NewGuid(), Name = "Partner" };
                    var doc = new Document { Id = docId, Worker = new Worker { Id = Guid.NewGuid() }, Organization = owner };
                    // Adding the owner here as well as through Organization places it in both
                    // relations.
                    doc.Organizations.Add(owner);
                    doc.Organizations.Add(partner);
                    context.Documents.AddObject(doc);
                    context.SaveChanges();
                }

                using (var context = db.Open())
                {
                    var doc = context.Documents.Single();
                    Assert.Equal("Owner", doc.Organization.Name);
                    Assert.Equal(doc.Organization.Id, doc.Organization_Id);
                    Assert.Same(doc, doc.Organization.Documents.Single());
                    // Names are sorted before comparing, so the order the store returns the
                    // collection in does not matter.
                    Assert.Equal(new[] { "Owner", "Partner" }, doc.Organizations.Select(o => o.Name).OrderBy(n => n));
                    var partner = context.Object_Defs.OfType<Organization>().Single(o => o.Name == "Partner");
                    // The partner reaches the document only through Documents1; its Documents
                    // stays empty because it is not the document's Organization.
                    Assert.Same(doc, partner.Documents1.Single());
                    Assert.Empty(partner.Documents);
                }
            }
        }
    }
}
