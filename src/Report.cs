/*
 * Defines the Report entity for an Entity Framework object-context model. It is a Control subtype
 * that adds an optional Guid column and a single-valued link to a Document_Def through the R_46
 * association. The scalar value lives in a private field whose setter raises change notifications.
 * The related Document_Def is held by the relationship manager, not by a field of this class.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Report")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [KnownType(typeof(Table_Report))]
    public class Report : Control
    {
        /// <summary>
        /// Builds a detached Report with only its key set; every other property keeps its default,
        /// so Document_Id starts as null.
        /// </summary>
        public static Report CreateReport(global::System.Guid id)
        {
            return new Report() { 
                Id = id
             };
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> Document_Id
        {
            get
            {
                return _Document_Id;
            }
            set
            {
                // Changing is raised before the field is overwritten and Changed after, so change
                // tracking sees the old value first; both fire even when the new value equals the
                // old one.
                ReportPropertyChanging("Document_Id");
                _Document_Id = StructuralObject.SetValidValue(value, "Document_Id");
                ReportPropertyChanged("Document_Id");
            }
        }
        private Nullable<global::System.Guid> _Document_Id;
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_46", "Document_Defs")]
        public Document_Def Document_Defs
        {
            get
            {
                // Reads through the relationship manager on every access, so the result is
                // whatever Document_Def is currently attached for R_46, or null when none is.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document_Def>("Intersoft.RALVATRO.EFModel.Model.R_46", "Document_Defs").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document_Def>("Intersoft.RALVATRO.EFModel.Model.R_46", "Document_Defs").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Document_Def> Document_DefsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document_Def>("Intersoft.RALVATRO.EFModel.Model.R_46", "Document_Defs");
            }
            set
            {
                // A null argument is ignored, so assigning null leaves the existing reference in
                // place rather than clearing it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Document_Def>("Intersoft.RALVATRO.EFModel.Model.R_46", "Document_Defs", value);
                }
            }
        }
    }
}
