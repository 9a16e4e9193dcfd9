/*
 * Round-trip tests for projects and folders, per-key generator values, document contents and
 * Object_Defs_View. Each test saves through one context from TestDatabase and reads or updates
 * through later ones. The project test checks the Parent and Children tree in both directions. The
 * generator test checks that an increment saved in a middle context is visible in a third. The
 * last test checks that the view reflects the saved Parent_Id, Order_Index and Deleted values.
 */
using System;
using System.Linq;
using Xunit;

namespace Intersoft.RALVATRO.DataAccessLayer.Model.Tests
{
    public class ProjectTests
    {
        /// <summary>
        /// Builds a project containing a folder that contains another project, plus a separate
        /// Folder_Def, then checks the links both ways.
        /// </summary>
        [Fact]
        public void ProjectsAndFoldersComeBackAsChildrenOfEachOther()
        {
            using (var db = new TestDatabase())
            {
                using (var context = db.Open())
                {
                    var project = new Project { Id = Guid.NewGuid(), Name = "CRM" };
                    var folder = new Project_Folder { Id = Guid.NewGuid(), Name = "Sales" };
                    folder.Children.Add(new Project { Id = Guid.NewGuid(), Name = "Leads" });
                    project.Children.Add(folder);
                    context.Object_Defs.AddObject(project);
                    context.Object_Defs.AddObject(new Folder_Def { Id = Guid.NewGuid(), Name = "Definitions" });
                    context.SaveChanges();
                }

                using (var context = db.Open())
                {
                    // Filtering by name is needed because two Projects exist: the root and the
                    // nested one.
                    var project = context.Object_Defs.OfType<Project>().Single(p => p.Name == "CRM");
                    var folder = Assert.IsType<Project_Folder>(project.Children.Single());
                    var leads = Assert.IsType<Project>(folder.Children.Single());
                    Assert.Same(folder, leads.Parent);
                    Assert.Same(project, folder.Parent);
                    // Three items (the root project, the folder and the nested project); the
                    // Folder_Def is not counted as a Project_Item.
                    Assert.Equal(3, context.Object_Defs.OfType<Project_Item>().Count());
                    Assert.Equal("Definitions", context.Object_Defs.OfType<Folder_Def>().Single().Name);
                }
            }
        }

        [Fact]
        public void GeneratorIsReadBackAndIncremented()
        {
            using (var db = new TestDatabase())
            {
                var organizationId = Guid.NewGuid();
                var defId = Guid.NewGuid();
                using (var context = db.Open())
                {
                    // The two generators share defId but differ in Organization_Id.
                    context.Generators.AddObject(new Generator { Organization_Id = organizationId, Document_Def_Id = defId, Value = 41 });
                    context.Generators.AddObject(new Generator { Organization_Id = Guid.NewGuid(), Document_Def_Id = defId, Value = 7 });
                    context.SaveChanges();
                }

                using (var context = db.Open())
                {
                    // Both key parts are needed here: defId alone matches two rows, and Single
                    // would throw.
                    var generator = context.Generators.Single(g => g.Organization_Id == organizationId && g.Document_Def_Id == defId);
                    // The entity is tracked by this context, so SaveChanges writes the change and
                    // 41 becomes 42.
                    generator.Value++;
                    context.SaveChanges();
                }

                using (var context = db.Open())
                {
                    // Value is a nullable long. The sorted result shows the untouched 7 and the
                    // incremented 42.
                    Assert.Equal(new long?[] { 7, 42 }, context.Generators.Select(g => g.Value).OrderBy(v => v).ToList());
                }
            }
        }

        [Fact]
        public void DocumentContentsAndTheObjectDefsViewComeBackAsStored()
        {
            using (var db = new TestDatabase())
            {
                var rootId = Guid.NewGuid();
                var contentId = Guid.NewGuid();
                using (var context = db.Open())
                {
                    var root = new Folder_Def { Id = rootId, Name = "Root", Order_Index = 1 };
                    // The child is flagged Deleted but still stored, and the view below must still
                    // return it.
                    root.Children.Add(new Document_Def { Id = Guid.NewGuid(), Name = "Old", Order_Index = 2, Deleted = true });
                    context.Object_Defs.AddObject(root);
                    context.Document_Contents.AddObject(new Document_Content { Id = contentId, Data = "<doc>text</doc>" });
                    context.SaveChanges();
                }

                using (var context = db.Open())
                {
                    Assert.Equal("<doc>text</doc>", context.Document_Contents.Single(c => c.Id == contentId).Data);
                    // Sorting by Order_Index puts the root (1) before its child (2).
                    var rows = context.Object_Defs_View.OrderBy(v => v.Order_Index).ToList();
                    Assert.Equal(2, rows.Count);
                    Assert.Equal(rootId, rows[0].Id);
                    // The root has no parent and never set Deleted, so both come back null.
                    Assert.Null(rows[0].Parent_Id);
                    Assert.Null(rows[0].Deleted);
                    // The child's Parent_Id is filled from its place in root.Children.
                    Assert.Equal(rootId, rows[1].Parent_Id);
                    Assert.Equal((short)2, rows[1].Order_Index);
                    Assert.True(rows[1].Deleted);
                }
            }
        }
    }
}
