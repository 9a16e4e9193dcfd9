/*
 * Maps a title row, keyed by a short Id with an optional Name, to an Entity Framework entity that
 * change-tracks its scalars and exposes the Org_Position entities linked to it through the R_28
 * association.
 */
#pragma warning disable 1591

namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    /// <summary>
    /// IsReference on the data contract preserves references between this title and its positions
    /// when serialized.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "Intersoft.RALVATRO.EFModel.Model", Name = "Title")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Title : EntityObject
    {
        /// <summary>
        /// Sets only the key. Name stays null, which the mapping allows.
        /// </summary>
        public static Title CreateTitle(short id)
        {
            var title = new Title();
            title.Id = id;
            return title;
        }

        private short _Id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public short Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Assigning the current Id does nothing, so an unchanged key raises no change
                // notification.
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }

        private string _Name;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                // The true argument allows null, so clearing the name is valid.
                _Name = StructuralObject.SetValidValue(value, true, "Name");
                ReportPropertyChanged("Name");
            }
        }
    
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_28", "Org_Positions")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public EntityCollection<Org_Position> Org_Positions
        {
            get
            {
                // Returns the relationship manager's collection for this association. Adding to it
                // links positions to this title through R_28.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Org_Position>("Intersoft.RALVATRO.EFModel.Model.R_28", "Org_Positions");
            }
            set
            {
                // A null collection is ignored, which leaves the existing one in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Org_Position>("Intersoft.RALVATRO.EFModel.Model.R_28", "Org_Positions", value);
                }
            }
        }
    }
}
