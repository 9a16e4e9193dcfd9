/*
 * Maps the Combo_Box entity, a Control subtype that keeps six nullable scalar columns and two
 * links to Attribute_Def. The two links go through different associations, R_65 and
 * FK_Combo_Box_Detail_Attribute_Defs, so one box can point at a main attribute and a detail
 * attribute at once. The relationship name and role passed to RelationshipManager are all that
 * tell them apart. Scalar setters report the change before and after each write, so tracking marks
 * the column modified. Each link pairs an entity property with its EntityReference.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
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
            // Only the key is set, so the box starts with no attributes linked and every scalar
            // null.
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
                // The change is reported on both sides of the write, so the tracker can note the
                // old value and then mark Attribute_Id modified.
                ReportPropertyChanging("Attribute_Id");
                // Attribute_Id and the Attribute_Defs link below are set separately, and nothing
                // here keeps them in step.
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
                // Null, true and false are three distinct stored states.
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
                // Rows is a byte, so it holds 0 to 255; larger numbers do not convert to it
                // implicitly.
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
                // The true argument marks the string nullable, so null is accepted; with false,
                // SetValidValue would throw a ConstraintException on null.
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
                // This holds the detail attribute's id as a plain column, apart from the
                // Detail_Attribute_Defs link.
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
                // As with Attribute_Name, this is a stored name that this class never refreshes
                // from the linked attribute.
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
                // Value is null when no main attribute is linked or loaded.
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
                // This returns the EntityReference behind Attribute_Defs, through which the link
                // can be loaded or changed.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_65", "Attribute_Defs");
            }
            set
            {
                // Null is ignored, leaving the current reference in place; only a non-null
                // reference is installed.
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
                // Here the role name is Attribute_Def, not the property name. It must match the
                // association's role in the model, or the lookup fails.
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
                // This uses the same association and role strings as the Detail_Attribute_Defs
                // property, so both see one link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Combo_Box_Detail_Attribute_Defs", "Attribute_Def");
            }
            set
            {
                // Null is skipped, as in Attribute_DefsReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Combo_Box_Detail_Attribute_Defs", "Attribute_Def", value);
                }
            }
        }
    }

    #endregion
}
