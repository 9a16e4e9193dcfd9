using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    #region 实体类 Control

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "Intersoft.RALVATRO.EFModel.Model", Name = "Control")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    [KnownType(typeof(DocumentControl))]
    [KnownType(typeof(DocumentList_Form))]
    [KnownType(typeof(DynamicDocumentList))]
    [KnownType(typeof(Form))]
    [KnownType(typeof(Grid))]
    [KnownType(typeof(Radio_Item))]
    [KnownType(typeof(Table_Column))]
    [KnownType(typeof(Report))]
    [KnownType(typeof(Report_Editor))]
    [KnownType(typeof(Report_Band))]
    [KnownType(typeof(Report_Section))]
    [KnownType(typeof(Report_Text))]
    [KnownType(typeof(Table_Form))]
    [KnownType(typeof(Button))]
    [KnownType(typeof(Combo_Box))]
    [KnownType(typeof(Editor))]
    [KnownType(typeof(Image))]
    [KnownType(typeof(Menu))]
    [KnownType(typeof(Panel))]
    [KnownType(typeof(Tab_Control))]
    [KnownType(typeof(Text))]

    public class Control : Object_Def
    {
        /// <summary>
        /// Factory method for EntityObject Control.
        /// </summary>
        /// <param name="id">必需的 Guid 类型的参数。</param>
        public static Control CreateControl(global::System.Guid id)
        {
            // Sets only the key. Every other scalar stays null, so callers must fill in whatever
            // they need before saving.
            Control control = new Control();
            control.Id = id;
            return control;
        }
        /// <summary>
        /// Title 属性
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]

        public string Title
        {
            get
            {
                return _Title;
            }
            set
            {
                // EntityObject change tracking needs Changing before the field is written and
                // Changed after it. If the order is reversed or a call is dropped, the context
                // misses or mis-records the edit, and SaveChanges may skip this column.
                ReportPropertyChanging("Title");
                // The true argument marks the column as nullable, so a null title is stored as is.
                // With false, a null value would throw instead.
                _Title = StructuralObject.SetValidValue(value, true, "Title");
                ReportPropertyChanged("Title");
            }
        }
        /// <summary>
        /// Backing field, written only through the setter so that every change passes through the
        /// tracking calls.
        /// </summary>
        private string _Title;
        /// <summary>
        /// Style 属性
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]

        public string Style
        {
            get
            {
                return _Style;
            }
            set
            {
                ReportPropertyChanging("Style");
                // Null is accepted here, for the same reason as in Title.
                _Style = StructuralObject.SetValidValue(value, true, "Style");
                ReportPropertyChanged("Style");
            }
        }
        private string _Style;
        /// <summary>
        /// VisibleInListView 属性
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]

        public Nullable<global::System.Boolean> VisibleInListView
        {
            get
            {
                return _VisibleInListView;
            }
            set
            {
                ReportPropertyChanging("VisibleInListView");
                // Nullable overload: null means the setting is unset, which is a third state
                // distinct from false.
                _VisibleInListView = StructuralObject.SetValidValue(value, "VisibleInListView");
                ReportPropertyChanged("VisibleInListView");
            }
        }
        private Nullable<global::System.Boolean> _VisibleInListView;
        /// <summary>
        /// Invisible 属性
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]

        public Nullable<global::System.Boolean> Invisible
        {
            get
            {
                return _Invisible;
            }
            set
            {
                ReportPropertyChanging("Invisible");
                _Invisible = StructuralObject.SetValidValue(value, "Invisible");
                ReportPropertyChanged("Invisible");
            }
        }
        private Nullable<global::System.Boolean> _Invisible;
        /// <summary>
        /// Read_Only 属性
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]

        public Nullable<global::System.Boolean> Read_Only
        {
            get
            {
                return _Read_Only;
            }
            set
            {
                ReportPropertyChanging("Read_Only");
                // Unset (null) and false are kept apart. Code reading this flag has to decide how
                // to treat null.
                _Read_Only = StructuralObject.SetValidValue(value, "Read_Only");
                ReportPropertyChanged("Read_Only");
            }
        }
        private Nullable<global::System.Boolean> _Read_Only;
        /// <summary>
        /// Sort_Type 属性
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]

        public Nullable<global::System.Byte> Sort_Type
        {
            get
            {
                return _Sort_Type;
            }
            set
            {
                ReportPropertyChanging("Sort_Type");
                // A byte holds 0 to 255, and values outside that range cannot be assigned at all.
                _Sort_Type = StructuralObject.SetValidValue(value, "Sort_Type");
                ReportPropertyChanged("Sort_Type");
            }
        }
        private Nullable<global::System.Byte> _Sort_Type;
        /// <summary>
        /// Not_Null 属性
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]

        public Nullable<global::System.Boolean> Not_Null
        {
            get
            {
                return _Not_Null;
            }
            set
            {
                ReportPropertyChanging("Not_Null");
                _Not_Null = StructuralObject.SetValidValue(value, "Not_Null");
                ReportPropertyChanged("Not_Null");
            }
        }
        private Nullable<global::System.Boolean> _Not_Null;
        /// <summary>
        /// Compare_Operation 属性
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]

        public Nullable<global::System.Int16> Compare_Operation
        {
            get
            {
                return _Compare_Operation;
            }
            set
            {
                ReportPropertyChanging("Compare_Operation");
                // Stored as a 16-bit integer. This class puts no meaning or range check on the
                // code.
                _Compare_Operation = StructuralObject.SetValidValue(value, "Compare_Operation");
                ReportPropertyChanged("Compare_Operation");
            }
        }
        private Nullable<global::System.Int16> _Compare_Operation;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Presentation_Activities_Controls", "Presentation_Activities")]
        public EntityCollection<Presentation_Activity> Presentation_Activities
        {
            get
            {
                // The association and role strings must match the model exactly, or the
                // relationship manager throws at runtime. The collection holds only related rows
                // already tracked or explicitly loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Presentation_Activity>("Intersoft.RALVATRO.EFModel.Model.FK_Presentation_Activities_Controls", "Presentation_Activities");
            }
            set
            {
                // A null assignment is ignored and the current collection stays in place. A
                // serializer that writes null therefore cannot clear the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Presentation_Activity>("Intersoft.RALVATRO.EFModel.Model.FK_Presentation_Activities_Controls", "Presentation_Activities", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Finish_Activities_Controls", "Finish_Activity")]
        public EntityCollection<Finish_Activity> Finish_Activities
        {
            get
            {
                // The role name here is the singular "Finish_Activity", not the property name. It
                // must stay as the model defines it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Finish_Activity>("Intersoft.RALVATRO.EFModel.Model.FK_Finish_Activities_Controls", "Finish_Activity");
            }
            set
            {
                // Like Presentation_Activities, a null value leaves the existing collection
                // untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Finish_Activity>("Intersoft.RALVATRO.EFModel.Model.FK_Finish_Activities_Controls", "Finish_Activity", value);
                }
            }
        }
    }

    #endregion

    #region 实体类 Button

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "Intersoft.RALVATRO.EFModel.Model", Name = "Button")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class Button : Control
    {
        /// <summary>
        /// Factory method for EntityObject Button.
        /// </summary>
        /// <param name="id">必需的 Guid 类型的参数。</param>
        public static Button CreateButton(global::System.Guid id)
        {
            Button button = new Button();
            button.Id = id;
            return button;
        }
        /// <summary>
        /// Action_Id 属性
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]

        public Nullable<global::System.Guid> Action_Id
        {
            get
            {
                return _Action_Id;
            }
            set
            {
                ReportPropertyChanging("Action_Id");
                // This key is held as a scalar of its own, next to the navigation properties
                // below.
                _Action_Id = StructuralObject.SetValidValue(value, "Action_Id");
                ReportPropertyChanged("Action_Id");
            }
        }
        private Nullable<global::System.Guid> _Action_Id;
        /// <summary>
        /// Action_Type 属性
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]

        public Nullable<global::System.Byte> Action_Type
        {
            get
            {
                return _Action_Type;
            }
            set
            {
                ReportPropertyChanging("Action_Type");
                _Action_Type = StructuralObject.SetValidValue(value, "Action_Type");
                ReportPropertyChanged("Action_Type");
            }
        }
        private Nullable<global::System.Byte> _Action_Type;
        /// <summary>
        /// Button_Type 属性
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]

        public Nullable<global::System.Byte> Button_Type
        {
            get
            {
                return _Button_Type;
            }
            set
            {
                ReportPropertyChanging("Button_Type");
                // Byte-coded type. No value set is enforced here.
                _Button_Type = StructuralObject.SetValidValue(value, "Button_Type");
                ReportPropertyChanged("Button_Type");
            }
        }
        private Nullable<global::System.Byte> _Button_Type;
        /// <summary>
        /// User_Action_Id 属性
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]

        public Nullable<global::System.Guid> User_Action_Id
        {
            get
            {
                return _User_Action_Id;
            }
            set
            {
                ReportPropertyChanging("User_Action_Id");
                // This scalar and User_Actions are both kept in this class. The code shown does
                // not link them.
                _User_Action_Id = StructuralObject.SetValidValue(value, "User_Action_Id");
                ReportPropertyChanged("User_Action_Id");
            }
        }
        private Nullable<global::System.Guid> _User_Action_Id;
        /// <summary>
        /// Process_Id 属性
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]

        public Nullable<global::System.Guid> Process_Id
        {
            get
            {
                return _Process_Id;
            }
            set
            {
                ReportPropertyChanging("Process_Id");
                _Process_Id = StructuralObject.SetValidValue(value, "Process_Id");
                ReportPropertyChanged("Process_Id");
            }
        }
        private Nullable<global::System.Guid> _Process_Id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_121", "Workflow_Processes")]
        public Workflow_Process Workflow_Processes
        {
            get
            {
                // Value is null when no Workflow_Process is attached or loaded. Callers must check
                // for null before they dereference it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Workflow_Process>("Intersoft.RALVATRO.EFModel.Model.R_121", "Workflow_Processes").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Workflow_Process>("Intersoft.RALVATRO.EFModel.Model.R_121", "Workflow_Processes").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Workflow_Process> Workflow_ProcessesReference
        {
            get
            {
                // Returns the reference object itself, so callers can Load it or inspect its
                // state.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Workflow_Process>("Intersoft.RALVATRO.EFModel.Model.R_121", "Workflow_Processes");
            }
            set
            {
                // A null assignment is skipped, so an existing reference is kept rather than
                // removed.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Workflow_Process>("Intersoft.RALVATRO.EFModel.Model.R_121", "Workflow_Processes", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_123", "User_Actions")]
        public User_Action User_Actions
        {
            get
            {
                // Value is null when no User_Action is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User_Action>("Intersoft.RALVATRO.EFModel.Model.R_123", "User_Actions").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User_Action>("Intersoft.RALVATRO.EFModel.Model.R_123", "User_Actions").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User_Action> User_ActionsReference
        {
            get
            {
                // The association name must match R_123 in the model exactly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User_Action>("Intersoft.RALVATRO.EFModel.Model.R_123", "User_Actions");
            }
            set
            {
                // A null value does not detach the reference. It is simply ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User_Action>("Intersoft.RALVATRO.EFModel.Model.R_123", "User_Actions", value);
                }
            }
        }
    }

    #endregion

    #region 实体类 Combo_Box

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "Intersoft.RALVATRO.EFModel.Model", Name = "Combo_Box")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class Combo_Box : Control
    {
        /// <summary>
        /// Factory method for EntityObject Combo_Box.
        /// </summary>
        /// <param name="id">必需的 Guid 类型的参数。</param>
        public static Combo_Box CreateCombo_Box(global::System.Guid id)
        {
            // Only the key is set here. Attribute and detail-attribute links start out unset.
            Combo_Box combo_Box = new Combo_Box();
            combo_Box.Id = id;
            return combo_Box;
        }
        /// <summary>
        /// Attribute_Id 属性
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]

        public Nullable<global::System.Guid> Attribute_Id
        {
            get
            {
                return _Attribute_Id;
            }
            set
            {
                ReportPropertyChanging("Attribute_Id");
                // Null means no attribute id is set on this control.
                _Attribute_Id = StructuralObject.SetValidValue(value, "Attribute_Id");
                ReportPropertyChanged("Attribute_Id");
            }
        }
        private Nullable<global::System.Guid> _Attribute_Id;
        /// <summary>
        /// Is_Radio 属性
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]

        public Nullable<global::System.Boolean> Is_Radio
        {
            get
            {
                return _Is_Radio;
            }
            set
            {
                ReportPropertyChanging("Is_Radio");
                // Null, true and false stay three separate states.
                _Is_Radio = StructuralObject.SetValidValue(value, "Is_Radio");
                ReportPropertyChanged("Is_Radio");
            }
        }
        private Nullable<global::System.Boolean> _Is_Radio;
        /// <summary>
        /// Rows 属性
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]

        public Nullable<global::System.Byte> Rows
        {
            get
            {
                return _Rows;
            }
            set
            {
                ReportPropertyChanging("Rows");
                // The byte range limits Rows to 0 to 255. Null means no row count is set.
                _Rows = StructuralObject.SetValidValue(value, "Rows");
                ReportPropertyChanged("Rows");
            }
        }
        private Nullable<global::System.Byte> _Rows;
        /// <summary>
        /// Attribute_Name 属性
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]

        public string Attribute_Name
        {
            get
            {
                return _Attribute_Name;
            }
            set
            {
                ReportPropertyChanging("Attribute_Name");
                // Nullable string. Null is stored without any check.
                _Attribute_Name = StructuralObject.SetValidValue(value, true, "Attribute_Name");
                ReportPropertyChanged("Attribute_Name");
            }
        }
        private string _Attribute_Name;
        /// <summary>
        /// Detail_Attribute_Id 属性
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]

        public Nullable<global::System.Guid> Detail_Attribute_Id
        {
            get
            {
                return _Detail_Attribute_Id;
            }
            set
            {
                ReportPropertyChanging("Detail_Attribute_Id");
                // This is separate from Attribute_Id. The combo box carries two attribute keys,
                // and one must not be used in place of the other.
                _Detail_Attribute_Id = StructuralObject.SetValidValue(value, "Detail_Attribute_Id");
                ReportPropertyChanged("Detail_Attribute_Id");
            }
        }
        private Nullable<global::System.Guid> _Detail_Attribute_Id;
        /// <summary>
        /// Detail_Attribute_Name 属性
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]

        public string Detail_Attribute_Name
        {
            get
            {
                return _Detail_Attribute_Name;
            }
            set
            {
                ReportPropertyChanging("Detail_Attribute_Name");
                _Detail_Attribute_Name = StructuralObject.SetValidValue(value, true, "Detail_Attribute_Name");
                ReportPropertyChanged("Detail_Attribute_Name");
            }
        }
        private string _Detail_Attribute_Name;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_65", "Attribute_Defs")]
        public Attribute_Def Attribute_Defs
        {
            get
            {
                // This uses association R_65. Detail_Attribute_Defs points to the same entity type
                // through a different association, so swapping the strings would link the wrong
                // attribute.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_65", "Attribute_Defs").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_65", "Attribute_Defs").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Attribute_Def> Attribute_DefsReference
        {
            get
            {
                // The reference is returned without loading it, so Value may still be null until
                // it is loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_65", "Attribute_Defs");
            }
            set
            {
                // Null is ignored, so an existing R_65 reference cannot be cleared through this
                // setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_65", "Attribute_Defs", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Combo_Box_Detail_Attribute_Defs", "Attribute_Def")]
        public Attribute_Def Detail_Attribute_Defs
        {
            get
            {
                // This is the second link to Attribute_Def. Its association name is what sets it
                // apart from Attribute_Defs.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Combo_Box_Detail_Attribute_Defs", "Attribute_Def").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Combo_Box_Detail_Attribute_Defs", "Attribute_Def").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Attribute_Def> Detail_Attribute_DefsReference
        {
            get
            {
                // Uses the same association and role strings as Detail_Attribute_Defs. The two
                // must change together.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Combo_Box_Detail_Attribute_Defs", "Attribute_Def");
            }
            set
            {
                // A null value leaves the current detail reference as it is.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Combo_Box_Detail_Attribute_Defs", "Attribute_Def", value);
                }
            }
        }
    }

    #endregion
}
