/*
 * Saves graphs of definition entities in one context and reads them back in a second context.
 * Reading in a new context means values come from the database rather than the first context's
 * cache. The tests cover the parent and child tree with subtypes, Document_Def attributes with
 * data types, enums and an ancestor, and translations reached from both the language side and the
 * definition side.
 */
using System;
using System.Linq;
using Xunit;

namespace Intersoft.RALVATRO.DataAccessLayer.Model.Tests
{
    public class DefinitionTests
    {
        [Fact]
        public void ObjectDefTreeComesBackThroughParentAndChildrenAsItsOwnSubtypes()
        {
            using (var db = new TestDatabase())
            {
                var rootId = Guid.NewGuid();
                using (var context = db.Open())
                {
                    var root = new Folder_Def { Id = rootId, Name = "Root", Order_Index = 1, Created = new DateTime(2024, 1, 2) };
                    root.Children.Add(new Document_Def { Id = Guid.NewGuid(), Name = "Contract", WithHistory = true, Order_Index = 2 });
                    root.Children.Add(new Enum_Def { Id = Guid.NewGuid(), Name = "Colors", Order_Index = 3 });
                    // Only the root is added. Its two children are saved through the Children
                    // relation, which is why three Object_Defs exist afterwards.
                    context.Object_Defs.AddObject(root);
                    context.SaveChanges();
                }

                using (var context = db.Open())
                {
                    var root = context.Object_Defs.OfType<Folder_Def>().Single();
                    Assert.Equal(rootId, root.Id);
                    Assert.Equal(new DateTime(2024, 1, 2), root.Created);
                    Assert.Null(root.Parent);
                    // Order_Index 2 and 3 put the Document_Def first and the Enum_Def second.
                    var children = root.Children.OrderBy(c => c.Order_Index).ToList();
                    Assert.IsType<Document_Def>(children[0]);
                    Assert.True(((Document_Def)children[0]).WithHistory);
                    Assert.IsType<Enum_Def>(children[1]);
                    Assert.Equal("Colors", children[1].Name);
                    // The Enum_Def's Parent is the same instance as the root loaded earlier in
                    // this context, because the context returns one object per key.
                    Assert.Same(root, context.Object_Defs.OfType<Enum_Def>().Single().Parent);
                    Assert.Equal(3, context.Object_Defs.Count());
                }
            }
        }

        [Fact]
        public void DocumentDefComesBackWithAttributeDefsTypesEnumsAndAncestor()
        {
            using (var db = new TestDatabase())
            {
                using (var context = db.Open())
                {
                    var text = new Data_Type { Id = 3, Name = "Text" };
                    var colors = new Enum_Def { Id = Guid.NewGuid(), Name = "Colors" };
                    colors.Children.Add(new Enum_Item { Id = Guid.NewGuid(), Name = "Red", Order_Index = 1 });
                    colors.Children.Add(new Enum_Item { Id = Guid.NewGuid(), Name = "Green", Order_Index = 2 });
                    var baseDef = new Document_Def { Id = Guid.NewGuid(), Name = "Base" };
                    // Only def is added, but baseDef, text, colors and both items follow it into
                    // the save through its relations.
                    var def = new Document_Def { Id = Guid.NewGuid(), Name = "Order", Document_Defs2 = baseDef };
                    def.Attribute_Defs.Add(new Attribute_Def { Id = Guid.NewGuid(), Name = "Title", Data_Types = text, Max_Length = 80, Is_Not_Null = true });
                    def.Attribute_Defs.Add(new Attribute_Def { Id = Guid.NewGuid(), Name = "Color", Enum_Defs = colors, Min_Value = 1.5m });
                    context.Object_Defs.AddObject(def);
                    context.SaveChanges();
                }

                using (var context = db.Open())
                {
                    var def = context.Object_Defs.OfType<Document_Def>().Single(d => d.Name == "Order");
                    Assert.Equal("Base", def.Document_Defs2.Name);
                    // After saving, Ancestor_Id holds the key of Document_Defs2, and
                    // Document_Defs1 on the base definition holds def.
                    Assert.Equal(def.Document_Defs2.Id, def.Ancestor_Id);
                    Assert.Same(def, def.Document_Defs2.Document_Defs1.Single());
                    var title = def.Attribute_Defs.Single(a => a.Name == "Title");
                    Assert.Equal("Text", title.Data_Types.Name);
                    Assert.Equal((short)3, title.Type_Id);
                    Assert.Equal(80, title.Max_Length);
                    Assert.True(title.Is_Not_Null);
                    var color = def.Attribute_Defs.Single(a => a.Name == "Color");
                    Assert.Equal(1.5m, color.Min_Value);
                    Assert.Equal(new[] { "Red", "Green" }, color.Enum_Defs.Children.OfType<Enum_Item>().OrderBy(i => i.Order_Index).Select(i => i.Name));
                    // Walks from the single Data_Type to its Attribute_Def, then to that
                    // attribute's Document_Def, and back to Color. Assert.Same confirms the whole
                    // chain resolves to the same tracked instances.
                    Assert.Same(color, context.Data_Types.Single().Attribute_Defs.Single().Document_Defs.Attribute_Defs.Single(a => a.Name == "Color"));
                    // Two Enum_Items were saved through colors.Children, even though only def was
                    // added.
                    Assert.Equal(2, context.Object_Defs.OfType<Enum_Item>().Count());
                }
            }
        }

        [Fact]
        public void TranslationsComeBackFromLanguagesAndObjectDefs()
        {
            using (var db = new TestDatabase())
            {
                using (var context = db.Open())
                {
                    var english = new Language { Id = 1, Name = "English", Culture_Name = "en-US" };
                    var russian = new Language { Id = 2, Name = "Russian", Culture_Name = "ru-RU" };
                    var def = new Document_Def { Id = Guid.NewGuid(), Name = "Invoice" };
                    // Each translation is saved through def, together with its new Language.
                    def.Translations.Add(new Object_Def_Translation { Language = english, Data_Text = "Invoice" });
                    def.Translations.Add(new Object_Def_Translation { Language = russian, Data_Text = "Schet" });
                    context.Object_Defs.AddObject(def);
                    context.SaveChanges();
                }

                using (var context = db.Open())
                {
                    var def = context.Object_Defs.OfType<Document_Def>().Single();
                    // Ordering by Language_Id, 1 then 2, yields the en-US entry before the ru-RU
                    // one.
                    Assert.Equal(new[] { "en-US:Invoice", "ru-RU:Schet" },
                        def.Translations.OrderBy(t => t.Language_Id).Select(t => t.Language.Culture_Name + ":" + t.Data_Text));
                    var russian = context.Languages.Single(l => l.Name == "Russian");
                    // From the Russian language side, the one translation leads back to the same
                    // definition instance.
                    Assert.Same(def, russian.Object_Def_Translations.Single().Object_Defs);
                }
            }
        }
    }
}
