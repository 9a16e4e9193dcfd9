/*
 * Round-trip tests for form and report definitions held in Object_Defs. Each test builds a tree of
 * forms, controls, table forms or report bands in one context, saves it, and reads it back through
 * a second context opened from the same TestDatabase. The checks are that each child comes back as
 * its own concrete type, that scalar fields keep their values and CLR types, and that navigations
 * from both ends of a relation reach the same tracked instances. Queries use OfType to pick one
 * kind of entity out of the shared Object_Defs set.
 */
using System;
using System.Linq;
using Xunit;

namespace Intersoft.RALVATRO.DataAccessLayer.Model.Tests
{
    public class FormTests
    {
        /// <summary>
        /// Adds thirteen controls of different kinds to one form and expects each to come back as
        /// its concrete type with its own fields intact.
        /// </summary>
        [Fact]
        public void FormComesBackWithControlsOfEveryKindEachAsItsOwnType()
        {
            using (var db = new TestDatabase())
            {
                var formId = Guid.NewGuid();
                using (var context = db.Open())
                {
                    var def = new Document_Def { Id = Guid.NewGuid(), Name = "Order" };
                    // Each call creates an Attribute_Def and adds it to def, so every definition a
                    // control refers to belongs to the form's Document_Def.
                    Func<string, Attribute_Def> attr = name =>
                    {
                        var a = new Attribute_Def { Id = Guid.NewGuid(), Name = name };
                        def.Attribute_Defs.Add(a);
                        return a;
                    };
                    // Takes a numeric Id set by the test rather than a Guid. The same instance is
                    // reused by the Panel below, so reload can assert that the form and the panel
                    // share one object.
                    var grid = new Layout_Type { Id = 2, Name = "Grid" };
                    // Sort_Type and Compare_Operation take the literals 3 and 5. The assert boxes
                    // the expected values as byte and short, and a boxed byte never equals a boxed
                    // int, so the property types are checked as well as the values.
                    var form = new Form { Id = formId, Name = "Order form", Document_Defs = def, Layout_Types = grid, Script = "init()", Title = "Order", Style = "wide", Read_Only = true, Sort_Type = 3, Compare_Operation = 5 };
                    // Gives each control a fresh Id and adds it to form.Children. The names run
                    // from c1 to c13 so the creation order can be rebuilt after reload.
                    Action<Control> add = c => { c.Id = Guid.NewGuid(); form.Children.Add(c); };
                    // Only the first two controls set Form explicitly. After reload they are also
                    // reached through form.DocumentControls and form.DynamicDocumentLists.
                    add(new DocumentControl { Name = "c1", Form = form, Attribute_Defs = attr("Number"), Attribute_Name = "Number" });
                    // The Script is a new entity and is saved together with the control.
                    add(new DynamicDocumentList { Name = "c2", Form = form, Script = new Script { Id = Guid.NewGuid(), Name = "lines", Script_Text = "select()" } });
                    add(new DocumentList_Form { Name = "c3", Attribute_Defs = attr("Lines"), Attribute_Defs_1 = attr("Line") });
                    add(new Editor { Name = "c4", Attribute_Defs = attr("Note"), Rows = 4, Cols = 40 });
                    add(new Combo_Box { Name = "c5", Attribute_Defs = attr("Customer"), Detail_Attribute_Defs = attr("Address"), Is_Radio = false });
                    add(new Grid { Name = "c6", Document_Defs = def, Is_Detail = true });
                    add(new Image { Name = "c7", Image_Data = new byte[] { 4, 5 } });
                    add(new Panel { Name = "c8", Layout_Types = grid, Is_Horizontal = true });
                    add(new Radio_Item { Name = "c9", Enum_Items = new Enum_Item { Id = Guid.NewGuid(), Name = "Urgent" } });
                    add(new Tab_Control { Name = "c10", Invisible = true });
                    add(new Text { Name = "c11", Title = "Hello" });
                    add(new Button { Name = "c12", Workflow_Processes = new Workflow_Process { Id = Guid.NewGuid(), Name = "Approve" }, User_Actions = new User_Action { Id = Guid.NewGuid(), Name = "Click" }, Button_Type = 1 });
                    add(new Table_Column { Name = "c13", Attribute_Defs = attr("Total"), VisibleInListView = true, Not_Null = true });
                    // Adding the form attaches the whole graph: def, the attribute definitions,
                    // the layout type, the controls and the new entities they reference.
                    context.Object_Defs.AddObject(form);
                    context.SaveChanges();
                }

                using (var context = db.Open())
                {
                    var form = context.Object_Defs.OfType<Form>().Single();
                    Assert.Equal("Order", form.Document_Defs.Name);
                    Assert.Equal("Grid", form.Layout_Types.Name);
                    Assert.Equal("init()", form.Script);
                    Assert.Equal(new object[] { "Order", "wide", true, (byte)3, (short)5 }, new object[] { form.Title, form.Style, form.Read_Only, form.Sort_Type, form.Compare_Operation });
                    // Sorts by the number after the first character of Name. As text, c10 would
                    // sort before c2, so the number is parsed instead: c10 becomes 10, which
                    // restores the creation order.
                    var children = form.Children.OrderBy(c => int.Parse(c.Name.Substring(1))).ToList();
                    // Compares exact types in sequence, so each control must come back as its
                    // concrete class, in the order it was added.
                    Assert.Equal(new[] { typeof(DocumentControl), typeof(DynamicDocumentList), typeof(DocumentList_Form), typeof(Editor), typeof(Combo_Box), typeof(Grid), typeof(Image), typeof(Panel), typeof(Radio_Item), typeof(Tab_Control), typeof(Text), typeof(Button), typeof(Table_Column) },
                        children.Select(c => c.GetType()));
                    // The control reached through Children and the one reached through the typed
                    // collection must be one instance.
                    Assert.Same(children[0], form.DocumentControls.Single());
                    Assert.Equal("Number", form.DocumentControls.Single().Attribute_Defs.Name);
                    Assert.Same(children[1], form.DynamicDocumentLists.Single());
                    Assert.Equal("select()", form.DynamicDocumentLists.Single().Script.Script_Text);
                    var list = (DocumentList_Form)children[2];
                    Assert.Equal(new[] { "Lines", "Line" }, new[] { list.Attribute_Defs.Name, list.Attribute_Defs_1.Name });
                    var editor = (Editor)children[3];
                    // Rows and Cols come back as byte; boxing 4 and 40 as byte makes the assert
                    // check that type too.
                    Assert.Equal(new object[] { "Note", (byte)4, (byte)40 }, new object[] { editor.Attribute_Defs.Name, editor.Rows, editor.Cols });
                    var combo = (Combo_Box)children[4];
                    Assert.Equal(new[] { "Customer", "Address" }, new[] { combo.Attribute_Defs.Name, combo.Detail_Attribute_Defs.Name });
                    // Grid shares def with the form, and Panel shares the layout type, so reload
                    // must resolve each to the same instance.
                    Assert.Same(form.Document_Defs, ((Grid)children[5]).Document_Defs);
                    Assert.Equal(new byte[] { 4, 5 }, ((Image)children[6]).Image_Data);
                    Assert.Same(form.Layout_Types, ((Panel)children[7]).Layout_Types);
                    Assert.Equal("Urgent", ((Radio_Item)children[8]).Enum_Items.Name);
                    Assert.True(((Tab_Control)children[9]).Invisible);
                    Assert.Equal("Hello", ((Text)children[10]).Title);
                    var button = (Button)children[11];
                    Assert.Equal(new[] { "Approve", "Click" }, new[] { button.Workflow_Processes.Name, button.User_Actions.Name });
                    var column = (Table_Column)children[12];
                    Assert.Equal("Total", column.Attribute_Defs.Name);
                    Assert.True(column.VisibleInListView);
                    Assert.True(column.Not_Null);
                }
            }
        }

        /// <summary>
        /// Builds a Table_Form with an edit form, a filter form and a menu. The table is reached
        /// from the Document_Def side, so saving it must also link it into def.Table_Forms.
        /// </summary>
        [Fact]
        public void TableFormComesBackWithDocumentDefFormsAndMenus()
        {
            using (var db = new TestDatabase())
            {
                using (var context = db.Open())
                {
                    var def = new Document_Def { Id = Guid.NewGuid(), Name = "Order" };
                    var table = new Table_Form
                    {
                        Id = Guid.NewGuid(), Name = "Orders", Document_Defs = def, Can_Edit = true,
                        Form = new Form { Id = Guid.NewGuid(), Name = "Edit form" },
                        Filter_Form = new Form { Id = Guid.NewGuid(), Name = "Filter form" }
                    };
                    table.Menus.Add(new Menu { Id = Guid.NewGuid(), Name = "Print", Workflow_Processes = new Workflow_Process { Id = Guid.NewGuid(), Name = "Print process" } });
                    // Adding the table alone also brings in def, both forms, the menu and its
                    // workflow process.
                    context.Object_Defs.AddObject(table);
                    context.SaveChanges();
                }

                using (var context = db.Open())
                {
                    // Navigates from the only Document_Def instead of querying Table_Form
                    // directly, so the inverse collection is what gets tested.
                    var table = context.Object_Defs.OfType<Document_Def>().Single().Table_Forms.Single();
                    Assert.True(table.Can_Edit);
                    Assert.Equal("Edit form", table.Form.Name);
                    Assert.Equal("Filter form", table.Filter_Form.Name);
                    // The edit form reaches the table through Table_Forms1 and the filter form
                    // through Table_Forms; each of the two relations has its own inverse
                    // collection.
                    Assert.Same(table, table.Form.Table_Forms1.Single());
                    Assert.Same(table, table.Filter_Form.Table_Forms.Single());
                    var menu = table.Menus.Single();
                    Assert.Equal("Print process", menu.Workflow_Processes.Name);
                    // The menu must also appear in its workflow process's Menus collection.
                    Assert.Same(menu, menu.Workflow_Processes.Menus.Single());
                }
            }
        }

        /// <summary>
        /// Builds a Table_Report with one band that holds a text, a section and an editor, and
        /// checks each after reload.
        /// </summary>
        [Fact]
        public void ReportComesBackWithItsBandsTextsSectionsAndEditors()
        {
            using (var db = new TestDatabase())
            {
                using (var context = db.Open())
                {
                    var report = new Table_Report { Id = Guid.NewGuid(), Name = "Sales", Is_Portret = true, Document_Defs = new Document_Def { Id = Guid.NewGuid(), Name = "Sale" } };
                    var band = new Report_Band { Id = Guid.NewGuid(), Name = "Band" };
                    band.Children.Add(new Report_Text { Id = Guid.NewGuid(), Name = "Caption", Title = "Sales" });
                    // The section and summary types use numeric Ids. The section's Type_Id is
                    // later expected to equal 1, the section type's Id.
                    band.Children.Add(new Report_Section { Id = Guid.NewGuid(), Name = "Header", Report_Section_Types = new Report_Section_Type { Id = 1, Name = "Header" } });
                    band.Children.Add(new Report_Editor { Id = Guid.NewGuid(), Name = "Total", Report_Summary_Types = new Report_Summary_Type { Id = 2, Name = "Sum" }, Width = 12.5 });
                    report.Children.Add(band);
                    context.Object_Defs.AddObject(report);
                    context.SaveChanges();
                }

                using (var context = db.Open())
                {
                    // Narrows first to Report and then to Table_Report.
                    var report = context.Object_Defs.OfType<Report>().OfType<Table_Report>().Single();
                    Assert.True(report.Is_Portret);
                    // The report must appear in its Document_Def's Reports collection.
                    Assert.Same(report, report.Document_Defs.Reports.Single());
                    // IsType returns the band already cast, so the following checks read its
                    // Children directly.
                    var band = Assert.IsType<Report_Band>(report.Children.Single());
                    Assert.Equal("Sales", band.Children.OfType<Report_Text>().Single().Title);
                    var section = band.Children.OfType<Report_Section>().Single();
                    Assert.Equal("Header", section.Report_Section_Types.Name);
                    // Only the navigation was set when saving, yet Type_Id must come back holding
                    // the related Id as a short.
                    Assert.Equal((short)1, section.Type_Id);
                    var editor = band.Children.OfType<Report_Editor>().Single();
                    Assert.Equal("Sum", editor.Report_Summary_Types.Name);
                    Assert.Equal(12.5, editor.Width);
                }
            }
        }
    }
}
