/*
 * Round-trip tests for workflow definitions. The first saves a process whose children are
 * activities of every subclass plus a link between two of them. The second saves a rule attached
 * to workflow definitions of different kinds. Each test reloads its graph from the same temporary
 * database through a new context, checking the concrete type of each loaded child, its own
 * columns, and both ends of each association.
 */
using System;
using System.Linq;
using Xunit;

namespace Intersoft.RALVATRO.DataAccessLayer.Model.Tests
{
    public class WorkflowTests
    {
        [Fact]
        public void ProcessComesBackWithActivitiesOfEveryKindAndTheirLinks()
        {
            using (var db = new TestDatabase())
            {
                using (var context = db.Open())
                {
                    // The process is the only object added; the activities, form, link, called
                    // process, document definition and state type are all saved through it.
                    var process = new Workflow_Process { Id = Guid.NewGuid(), Name = "Approval", Diagram_Data = "<d/>" };
                    var form = new Form { Id = Guid.NewGuid(), Name = "Approve form" };
                    // The names a1 to a7 follow the array order, so ordering by Name on read puts
                    // each activity back at the same index.
                    var start = new Start_Activity { Name = "a1", Type_Id = 1 };
                    var activities = new Workflow_Activity[]
                    {
                        start,
                        new Finish_Activity { Name = "a2", Control = form, Message = "Done" },
                        new Presentation_Activity { Name = "a3", Control = form, Is_Exception = true },
                        new Script_Activity { Name = "a4", Script = "run()" },
                        new Process_Call_Activity { Name = "a5", Workflow_Processes = new Workflow_Process { Id = Guid.NewGuid(), Name = "Notify" } },
                        new Document_Activity { Name = "a6", DocumentActivityType = new DocumentActivityType { DocActivityTypeId = 3, Name = "Create" }, Document_Defs = new Document_Def { Id = Guid.NewGuid(), Name = "Memo" } },
                        new Document_State_Activity { Name = "a7", Document_State_Types = new Document_State_Type { Id = Guid.NewGuid(), Name = "Approved" } }
                    };
                    foreach (var activity in activities)
                    {
                        // The activities are built without ids; each gets one here before it is
                        // attached.
                        activity.Id = Guid.NewGuid();
                        process.Children.Add(activity);
                    }
                    var link = new Activity_Link { Id = Guid.NewGuid(), Name = "go", Condition = "ok", User_Actions = new User_Action { Id = Guid.NewGuid(), Name = "Approve" } };
                    // The link joins the start activity's Source_Links and the finish activity's
                    // Target_Links, and is also a child of the process.
                    start.Source_Links.Add(link);
                    activities[1].Target_Links.Add(link);
                    process.Children.Add(link);
                    context.Object_Defs.AddObject(process);
                    context.SaveChanges();
                }

                using (var context = db.Open())
                {
                    // A second process, Notify, is saved through the call activity, so the lookup
                    // filters by name.
                    var process = context.Object_Defs.OfType<Workflow_Process>().Single(p => p.Name == "Approval");
                    Assert.Equal("<d/>", process.Diagram_Data);
                    var activities = process.Children.OfType<Workflow_Activity>().OrderBy(a => a.Name).ToList();
                    // The concrete subclass of each child must come back, not just the base
                    // activity type.
                    Assert.Equal(new[] { typeof(Start_Activity), typeof(Finish_Activity), typeof(Presentation_Activity), typeof(Script_Activity), typeof(Process_Call_Activity), typeof(Document_Activity), typeof(Document_State_Activity) },
                        activities.Select(a => a.GetType()));
                    Assert.Equal(1, activities[0].Type_Id);
                    var finish = (Finish_Activity)activities[1];
                    Assert.Equal("Done", finish.Message);
                    Assert.Equal("Approve form", finish.Control.Name);
                    // The finish and presentation activities share one form, and the context
                    // resolves it to a single instance.
                    Assert.Same(finish.Control, ((Presentation_Activity)activities[2]).Control);
                    // The form's Presentation_Activities holds only the presentation activity, not
                    // the finish activity that uses the same form.
                    Assert.Same(activities[2], finish.Control.Presentation_Activities.Single());
                    Assert.Equal("run()", ((Script_Activity)activities[3]).Script);
                    Assert.Equal("Notify", ((Process_Call_Activity)activities[4]).Workflow_Processes.Name);
                    var documentActivity = (Document_Activity)activities[5];
                    Assert.Equal("Create", documentActivity.DocumentActivityType.Name);
                    // The foreign key is taken from the activity type's key, 3.
                    Assert.Equal(3, documentActivity.DocActivityTypeId);
                    Assert.Equal("Memo", documentActivity.Document_Defs.Name);
                    Assert.Equal("Approved", ((Document_State_Activity)activities[6]).Document_State_Types.Name);
                    var link = activities[0].Source_Links.Single();
                    Assert.Equal("ok", link.Condition);
                    // Workflow_Activities1 is the start activity's end of the link and
                    // Workflow_Activities the finish activity's end.
                    Assert.Same(activities[0], link.Workflow_Activities1);
                    Assert.Same(activities[1], link.Workflow_Activities);
                    Assert.Same(link, activities[1].Target_Links.Single());
                    Assert.Equal("Approve", link.User_Actions.Name);
                    Assert.Same(link, link.User_Actions.Activity_Links.Single());
                }
            }
        }

        [Fact]
        public void RulesAttachedToWorkflowDefsComeBackFromBothSides()
        {
            using (var db = new TestDatabase())
            {
                using (var context = db.Open())
                {
                    // The rule's Workflow_Defs mixes a process and a user action, so the
                    // many-to-many link must hold different subclasses.
                    var rule = new Rule { Id = Guid.NewGuid(), Name = "Limit", Script = "sum < 100" };
                    rule.Workflow_Defs.Add(new Workflow_Process { Id = Guid.NewGuid(), Name = "Purchase" });
                    rule.Workflow_Defs.Add(new User_Action { Id = Guid.NewGuid(), Name = "Submit" });
                    context.Object_Defs.AddObject(rule);
                    // An unrelated script is saved alongside so that its text column is checked in
                    // the same read.
                    context.Object_Defs.AddObject(new Script { Id = Guid.NewGuid(), Name = "Common", Script_Text = "function f() {}" });
                    context.SaveChanges();
                }

                using (var context = db.Open())
                {
                    var rule = context.Object_Defs.OfType<Rule>().Single();
                    Assert.Equal("sum < 100", rule.Script);
                    // The names are sorted because the loaded collection has no fixed order.
                    Assert.Equal(new[] { "Purchase", "Submit" }, rule.Workflow_Defs.Select(d => d.Name).OrderBy(n => n));
                    // The user action's Rules is the other end of the same link.
                    Assert.Same(rule, context.Object_Defs.OfType<User_Action>().Single().Rules.Single());
                    Assert.Equal("function f() {}", context.Object_Defs.OfType<Script>().Single().Script_Text);
                }
            }
        }
    }
}
