/*
 * Round-trip tests for the security part of the entity model. Each test writes a graph of roles,
 * workers, positions, units, permissions and object definitions through one context, then reads it
 * back through a new context from the same temporary database. The reads check both ends of each
 * association, so a wrong mapping on either side fails. The first test also removes a many-to-many
 * link and checks in a third context that only the link is gone, not the worker.
 */
using System;
using System.Linq;
using Xunit;

namespace Intersoft.RALVATRO.DataAccessLayer.Model.Tests
{
    public class SecurityTests
    {
        [Fact]
        public void RoleGrantsAndPermissionsComeBackFromBothSidesAndALinkIsRemoved()
        {
            // The database lives for the whole test while a context is opened per step, so each
            // read comes from the file and not from entities already held by a context.
            using (var db = new TestDatabase())
            {
                using (var context = db.Open())
                {
                    var role = new Role { Id = Guid.NewGuid(), Name = "Editors" };
                    role.Workers.Add(new Worker { Id = Guid.NewGuid(), Name = "Ivan" });
                    role.Workers.Add(new Worker { Id = Guid.NewGuid(), Name = "Petr" });
                    role.Org_Positions.Add(new Org_Position { Id = Guid.NewGuid(), Name = "Editor" });
                    role.Org_Units.Add(new Org_Unit { Id = Guid.NewGuid(), Name = "Press" });
                    role.Permissions.Add(new Permission { Id = Guid.NewGuid(), Name = "Edit" });
                    // Only the role is added; the workers, position, unit and permission are saved
                    // with it because they hang off its navigation collections.
                    context.Object_Defs.AddObject(role);
                    context.SaveChanges();
                }

                using (var context = db.Open())
                {
                    var role = context.Object_Defs.OfType<Role>().Single();
                    Assert.Equal(new[] { "Ivan", "Petr" }, role.Workers.Select(w => w.Name).OrderBy(n => n));
                    // Either worker will do, since both were linked to the one role; Assert.Same
                    // also checks that the context gives one instance per row.
                    Assert.Same(role, context.Object_Defs.OfType<Worker>().First().Roles.Single());
                    Assert.Same(role, role.Org_Positions.Single().Roles.Single());
                    Assert.Same(role, role.Org_Units.Single().Roles.Single());
                    Assert.Same(role, role.Permissions.Single().Roles.Single());
                    // Removing from the collection drops only the link between role and worker,
                    // which the third context below confirms.
                    role.Workers.Remove(role.Workers.Single(w => w.Name == "Petr"));
                    context.SaveChanges();
                }

                using (var context = db.Open())
                {
                    Assert.Equal("Ivan", context.Object_Defs.OfType<Role>().Single().Workers.Single().Name);
                    // Petr is still found by name, so the worker row survived and only his link to
                    // the role was removed.
                    Assert.Empty(context.Object_Defs.OfType<Worker>().Single(w => w.Name == "Petr").Roles);
                }
            }
        }

        [Fact]
        public void PermissionDefsAndRoleRefsOfAnObjectDefComeBack()
        {
            using (var db = new TestDatabase())
            {
                var defId = Guid.NewGuid();
                using (var context = db.Open())
                {
                    var def = new Document_Def { Id = defId, Name = "Contract" };
                    var read = new Permission { Id = Guid.NewGuid(), Name = "Read" };
                    var role = new Role { Id = Guid.NewGuid(), Name = "Lawyers" };
                    context.Object_Defs.AddObject(def);
                    // AllowInsert and AllowDelete are left unset, so the read below expects them
                    // to be false; Access_Type comes back as a short.
                    context.Permission_Defs.AddObject(new Permission_Def { Object_Defs = def, Permission = read, AllowSelect = true, AllowUpdate = true, Access_Type = 2 });
                    // The role is saved only through this reference row attached to the
                    // definition.
                    def.Role_Refs.Add(new Role_Ref { Role = role, Is_Disabled = false });
                    context.SaveChanges();
                }

                using (var context = db.Open())
                {
                    var permissionDef = context.Permission_Defs.Single();
                    Assert.Equal(defId, permissionDef.Object_Defs.Id);
                    Assert.Equal("Read", permissionDef.Permission.Name);
                    Assert.Same(permissionDef, permissionDef.Permission.Permission_Defs.Single());
                    Assert.Equal(new[] { true, true, false, false }, new[] { permissionDef.AllowSelect, permissionDef.AllowUpdate, permissionDef.AllowInsert, permissionDef.AllowDelete });
                    Assert.Equal((short)2, permissionDef.Access_Type);
                    var roleRef = context.Object_Defs.Single(o => o.Id == defId).Role_Refs.Single();
                    Assert.Equal("Lawyers", roleRef.Role.Name);
                    // Role_Refs_1 is the role's end of the reference, so the same row must be
                    // reachable from both sides.
                    Assert.Same(roleRef, roleRef.Role.Role_Refs_1.Single());
                    Assert.False(roleRef.Is_Disabled);
                }
            }
        }

        [Fact]
        public void DocumentDefAndTableFormPermissionsComeBackEachInItsOwnRole()
        {
            using (var db = new TestDatabase())
            {
                using (var context = db.Open())
                {
                    // Each call makes a new permission, so the six permissions below are separate
                    // rows.
                    Func<string, Permission> permission = name => new Permission { Id = Guid.NewGuid(), Name = name };
                    // Permission through Permission3 are filled in create, delete, select, update
                    // order, which the asserts below pair with the matching foreign key columns.
                    var def = new Document_Def { Id = Guid.NewGuid(), Name = "Act", Permission = permission("Create"), Permission1 = permission("Delete"), Permission2 = permission("Select"), Permission3 = permission("Update") };
                    var form = new Table_Form { Id = Guid.NewGuid(), Name = "Acts", Document_Defs = def, Open_Permission = permission("Open"), Add_New_Permission = permission("AddNew") };
                    // Only the form is added; the definition and all six permissions are saved
                    // through its navigation properties.
                    context.Object_Defs.AddObject(form);
                    context.SaveChanges();
                }

                using (var context = db.Open())
                {
                    var def = context.Object_Defs.OfType<Document_Def>().Single();
                    Assert.Equal(new[] { "Create", "Delete", "Select", "Update" }, new[] { def.Permission.Name, def.Permission1.Name, def.Permission2.Name, def.Permission3.Name });
                    Assert.Equal(def.Permission.Id, def.Create_Permission_Id);
                    Assert.Equal(def.Permission1.Id, def.Delete_Permission_Id);
                    Assert.Equal(def.Permission2.Id, def.Select_Permission_Id);
                    Assert.Equal(def.Permission3.Id, def.Update_Permission_Id);
                    // Document_Defs3 is the inverse of Permission3, the update permission.
                    Assert.Same(def, def.Permission3.Document_Defs3.Single());
                    var form = def.Table_Forms.Single();
                    Assert.Equal("Open", form.Open_Permission.Name);
                    Assert.Equal("AddNew", form.Add_New_Permission.Name);
                    // On the permission side, Table_Forms1 pairs with Open_Permission and
                    // Table_Forms with Add_New_Permission.
                    Assert.Same(form, form.Open_Permission.Table_Forms1.Single());
                    Assert.Same(form, form.Add_New_Permission.Table_Forms.Single());
                }
            }
        }
    }
}
