/*
 * Defines the Entity Framework entity Document_Route, built on Object_Def, which links to at most
 * one Document_Def. The nullable Document_Def_Id scalar reports its changes to the tracker. The
 * Document_Defs property reads and writes the single end of FK_Document_Routes_Document_Defs,
 * whose other end is Document_Def.Document_Routes.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Document_Route")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Document_Route : Object_Def
    {
        #region Factory Method
        /// <summary>
        /// Create a new Document_Route object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Document_Route CreateDocument_Route(global::System.Guid id)
        {
            // Sets only the key, so Document_Def_Id is null and no Document_Def is linked until
            // one is assigned.
            return new Document_Route() { Id = id };
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> Document_Def_Id
        {
            get
            {
                return _Document_Def_Id;
            }
            set
            {
                // Uses the same Changing, SetValidValue, Changed order as Document_Def's setters,
                // so the tracker keeps the old value.
                ReportPropertyChanging("Document_Def_Id");
                _Document_Def_Id = StructuralObject.SetValidValue(value, "Document_Def_Id");
                ReportPropertyChanged("Document_Def_Id");
            }
        }
        private Nullable<global::System.Guid> _Document_Def_Id;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Document_Routes_Document_Defs", "Document_Def")]
        public Document_Def Document_Defs
        {
            get
            {
                // Returns null when no Document_Def is related or when it has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Routes_Document_Defs", "Document_Def").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Routes_Document_Defs", "Document_Def").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Document_Def> Document_DefsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Routes_Document_Defs", "Document_Def");
            }
            set
            {
                // A null assignment is ignored here, whereas assigning null to Document_Defs
                // removes the link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Document_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Routes_Document_Defs", "Document_Def", value);
                }
            }
        }
        #endregion
    }
    
    #endregion
    
}
