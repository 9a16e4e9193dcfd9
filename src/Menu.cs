/*
 * Menu is an Entity Framework ObjectContext-style entity derived from Control. It adds three
 * optional Guid values, an optional text value and three navigation properties leading to a
 * Table_Form, a Workflow_Process and a Document_State_Type. Each scalar setter brackets its field
 * write with change notifications so the change tracker can record it. The navigation properties
 * and their Reference twins read and write through the RelationshipManager, using relationship and
 * role name strings that must match the conceptual model exactly. CreateMenu returns an instance
 * with only the inherited Id set.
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
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Menu")]
    public class Menu : Control {
        /// <summary>
        /// Create a new Menu object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Menu CreateMenu(global::System.Guid id) {
            // The new object is detached from any context, and this method does not add it to one,
            // so the caller must add or attach it before it can be saved.
            Menu menu = new Menu();
            menu.Id = id;
            return menu;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Guid> Form_Id {
            get {
                return this._Form_Id;
            }
            set {
                // This setter has no equality check, so assigning the current value still raises
                // Changing and Changed and can mark the property modified on a tracked entity.
                this.ReportPropertyChanging("Form_Id");
                // For a Nullable<Guid>, SetValidValue hands the value straight back, and null
                // passes because the model declares the property nullable.
                this._Form_Id = StructuralObject.SetValidValue(value, "Form_Id");
                this.ReportPropertyChanged("Form_Id");
            }
        }
        /// <summary>
        /// Stays null until it is set or materialized from a query, because CreateMenu never
        /// touches it.
        /// </summary>
        private Nullable<global::System.Guid> _Form_Id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Guid> Process_Id {
            get {
                return this._Process_Id;
            }
            set {
                this.ReportPropertyChanging("Process_Id");
                // Follows the same Changing, write, Changed order as Form_Id; moving the write
                // outside that pair would hide the old value from the state manager.
                this._Process_Id = StructuralObject.SetValidValue(value, "Process_Id");
                this.ReportPropertyChanged("Process_Id");
            }
        }
        private Nullable<global::System.Guid> _Process_Id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Guid> State_Type_Id {
            get {
                return this._State_Type_Id;
            }
            set {
                this.ReportPropertyChanging("State_Type_Id");
                this._State_Type_Id = StructuralObject.SetValidValue(value, "State_Type_Id");
                this.ReportPropertyChanged("State_Type_Id");
            }
        }
        /// <summary>
        /// Stays null unless it is assigned or loaded.
        /// </summary>
        private Nullable<global::System.Guid> _State_Type_Id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Def_Data {
            get {
                return this._Def_Data;
            }
            set {
                this.ReportPropertyChanging("Def_Data");
                // The true argument declares the string nullable, so null is stored as is; with
                // false, SetValidValue would throw on null.
                this._Def_Data = StructuralObject.SetValidValue(value, true, "Def_Data");
                this.ReportPropertyChanged("Def_Data");
            }
        }
        private string _Def_Data;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Menus_Table_Forms", "Table_Forms")]
        public Table_Form Table_Forms {
            get {
                // Reads the reference's Value, which is null when no related Table_Form is
                // attached at this end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Table_Form>("Intersoft.RALVATRO.EFModel.Model.FK_Menus_Table_Forms", "Table_Forms").Value;
            }
            // Assigning an entity sets the relationship at this end, and assigning null removes
            // it.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Table_Form>("Intersoft.RALVATRO.EFModel.Model.FK_Menus_Table_Forms", "Table_Forms").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Table_Form> Table_FormsReference {
            get {
                // Returns the EntityReference itself, so callers can use Load, IsLoaded or
                // EntityKey without going through Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Table_Form>("Intersoft.RALVATRO.EFModel.Model.FK_Menus_Table_Forms", "Table_Forms");
            }
            set {
                // A null argument is ignored and the current reference is kept; otherwise
                // InitializeRelatedReference binds the supplied reference, which lets a
                // deserialized reference rejoin this entity.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Table_Form>("Intersoft.RALVATRO.EFModel.Model.FK_Menus_Table_Forms", "Table_Forms", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Menus_Workflow_Processes", "Workflow_Processes")]
        public Workflow_Process Workflow_Processes {
            get {
                // The role string here, Workflow_Processes, is plural like the property; a
                // mismatch with the model's role name would make the lookup fail at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Workflow_Process>("Intersoft.RALVATRO.EFModel.Model.FK_Menus_Workflow_Processes", "Workflow_Processes").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Workflow_Process>("Intersoft.RALVATRO.EFModel.Model.FK_Menus_Workflow_Processes", "Workflow_Processes").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Workflow_Process> Workflow_ProcessesReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Workflow_Process>("Intersoft.RALVATRO.EFModel.Model.FK_Menus_Workflow_Processes", "Workflow_Processes");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Workflow_Process>("Intersoft.RALVATRO.EFModel.Model.FK_Menus_Workflow_Processes", "Workflow_Processes", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Menus_Document_State_Types", "Document_State_Type")]
        public Document_State_Type Document_State_Types {
            get {
                // The role name is the singular Document_State_Type although the property is
                // plural, and every string in this block must keep that spelling.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document_State_Type>("Intersoft.RALVATRO.EFModel.Model.FK_Menus_Document_State_Types", "Document_State_Type").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document_State_Type>("Intersoft.RALVATRO.EFModel.Model.FK_Menus_Document_State_Types", "Document_State_Type").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Document_State_Type> Document_State_TypesReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document_State_Type>("Intersoft.RALVATRO.EFModel.Model.FK_Menus_Document_State_Types", "Document_State_Type");
            }
            set {
                // As with the other Reference setters, null leaves the current reference unchanged
                // rather than clearing it.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Document_State_Type>("Intersoft.RALVATRO.EFModel.Model.FK_Menus_Document_State_Types", "Document_State_Type", value);
                }
            }
        }
    }
}
