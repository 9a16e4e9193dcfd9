/*
 * Maps Control, the Object_Def subtype from which Button and Combo_Box derive, with eight nullable
 * scalar columns its subclasses inherit and two collections of activity records. The KnownType
 * list names 21 subclasses, so the data contract serializer accepts any of them wherever a Control
 * is declared. A new subclass has to be added to that list before it can serialize. Scalar setters
 * report changes around each write, and each collection property returns the live EntityCollection
 * held by the RelationshipManager.
 */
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
            // Only Id, declared on a base type, is set, so all Control columns begin null.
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
                // The change is reported before and after the write, so change tracking records
                // Title's old value and marks it modified.
                ReportPropertyChanging("Title");
                // Because the string is nullable, SetValidValue accepts null here and returns the
                // value as given.
                _Title = StructuralObject.SetValidValue(value, true, "Title");
                ReportPropertyChanged("Title");
            }
        }
        /// <summary>
        /// The getter reads this backing field; writing to it directly skips the change reports
        /// made by the setter.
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
                // Style is free text, and this class checks no format.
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
                // Each flag is a nullable bool, so null is a third state distinct from false.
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
                // Invisible and VisibleInListView are separate columns, and no code here relates
                // one to the other.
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
                // Read_Only is only stored; this class enforces nothing from it.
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
                // The byte range is 0 to 255, and no set of codes is checked.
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
                // Not_Null is only stored; the setters here do not check other values against it.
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
                // This is an Int16, so values range from -32768 to 32767.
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
                // GetRelatedCollection hands back the collection tied to this Control, so adding
                // to or removing from it changes the relationship itself rather than a copy.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Presentation_Activity>("Intersoft.RALVATRO.EFModel.Model.FK_Presentation_Activities_Controls", "Presentation_Activities");
            }
            set
            {
                // A null assignment is ignored. A non-null collection, such as one rebuilt by
                // deserialization, is installed in place of the manager's own.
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
                // The role string Finish_Activity differs from the property name
                // Finish_Activities. It must match the association's role exactly, or the lookup
                // fails.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Finish_Activity>("Intersoft.RALVATRO.EFModel.Model.FK_Finish_Activities_Controls", "Finish_Activity");
            }
            set
            {
                // As with Presentation_Activities, null is skipped.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Finish_Activity>("Intersoft.RALVATRO.EFModel.Model.FK_Finish_Activities_Controls", "Finish_Activity", value);
                }
            }
        }
    }

    #endregion
}
