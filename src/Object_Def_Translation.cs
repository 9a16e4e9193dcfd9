/*
 * Object_Def_Translation is an Entity Framework entity keyed by the pair Def_Id and Language_Id,
 * holding one optional Data_Text, with navigation properties to the Language and the Object_Def.
 * Because the key is the pair, one Def_Id can have one row per Language_Id. For example, (X, 1)
 * and (X, 2) are two rows, while a second (X, 1) would be a duplicate key. Key setters skip
 * notifications when the value is unchanged, and Data_Text reports every assignment. The factory
 * sets only the two key parts.
 */
namespace Intersoft.RALVATRO.DataAccessLayer.Model {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Object_Def_Translation")]
    public class Object_Def_Translation : EntityObject {
        /// <summary>
        /// Create a new Object_Def_Translation object.
        /// </summary>
        /// <param name="def_Id">Initial value of the Def_Id property.</param>
        /// <param name="language_Id">Initial value of the Language_Id property.</param>
        public static Object_Def_Translation CreateObject_Def_Translation(global::System.Guid def_Id, int language_Id) {
            // The object starts detached, with Data_Text null until it is assigned.
            Object_Def_Translation object_Def_Translation = new Object_Def_Translation();
            object_Def_Translation.Def_Id = def_Id;
            // Passing language_Id 0 changes nothing, because 0 is already the field's default, so
            // the guard in the setter reports no change.
            object_Def_Translation.Language_Id = language_Id;
            return object_Def_Translation;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Def_Id {
            get {
                return this._Def_Id;
            }
            set {
                // Compare-first guard for the first key part; identical assignments raise no
                // notifications.
                if ((this._Def_Id != value)) {
                    this.ReportPropertyChanging("Def_Id");
                    this._Def_Id = StructuralObject.SetValidValue(value, "Def_Id");
                    this.ReportPropertyChanged("Def_Id");
                }
            }
        }
        private global::System.Guid _Def_Id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Language_Id {
            get {
                return this._Language_Id;
            }
            set {
                // Integer equality is exact, so only a different number reaches the change
                // notifications and the key-change rules of a tracked entity.
                if ((this._Language_Id != value)) {
                    this.ReportPropertyChanging("Language_Id");
                    this._Language_Id = StructuralObject.SetValidValue(value, "Language_Id");
                    this.ReportPropertyChanged("Language_Id");
                }
            }
        }
        /// <summary>
        /// Holds the second key part; it is an int, unlike the Guid key parts elsewhere in this
        /// model.
        /// </summary>
        private int _Language_Id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Data_Text {
            get {
                return this._Data_Text;
            }
            set {
                this.ReportPropertyChanging("Data_Text");
                // The true argument declares Data_Text nullable, so null is stored without an
                // exception.
                this._Data_Text = StructuralObject.SetValidValue(value, true, "Data_Text");
                this.ReportPropertyChanged("Data_Text");
            }
        }
        private string _Data_Text;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Object_Def_Translations_Languages", "Language")]
        public Language Language {
            get {
                // Role name Language within FK_Object_Def_Translations_Languages; Value is null
                // when no Language is attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Language>("Intersoft.RALVATRO.EFModel.Model.FK_Object_Def_Translations_Languages", "Language").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Language>("Intersoft.RALVATRO.EFModel.Model.FK_Object_Def_Translations_Languages", "Language").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Language> LanguageReference {
            get {
                // Returns the reference object so callers can check IsLoaded or call Load before
                // reading Language.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Language>("Intersoft.RALVATRO.EFModel.Model.FK_Object_Def_Translations_Languages", "Language");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Language>("Intersoft.RALVATRO.EFModel.Model.FK_Object_Def_Translations_Languages", "Language", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Object_Def_Translations_Object_Defs", "Object_Def")]
        public Object_Def Object_Defs {
            get {
                // Assigning null through this property removes the Object_Def relationship at this
                // end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Object_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Object_Def_Translations_Object_Defs", "Object_Def").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Object_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Object_Def_Translations_Object_Defs", "Object_Def").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Object_Def> Object_DefsReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Object_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Object_Def_Translations_Object_Defs", "Object_Def");
            }
            set {
                // Null is ignored and the current reference is kept, which differs from assigning
                // null to Object_Defs.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Object_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Object_Def_Translations_Object_Defs", "Object_Def", value);
                }
            }
        }
    }
}
