/*
 * Defines Org_Position, a Subject subtype that carries a nullable Title_Id and three
 * relationships: the Workers under FK_Workers_Org_Positions, one Title under R_28, and the Roles
 * under Org_Positions_Roles. Every navigation property goes through the entity's
 * RelationshipManager, so each call returns the EF-managed related end rather than a field of this
 * class. The Xml and Soap ignore attributes keep these ends out of XML serialization, while
 * DataMember keeps them in DataContract serialization. IsReference keeps object identity, so
 * relations that point back to this entity can survive a round trip.
 */
namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    #region Entities
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Org_Position")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Org_Position : Subject
    {
        #region Factory Method

        /// <summary>
        /// Create a new Org_Position object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Org_Position CreateOrg_Position(global::System.Guid id)
        {
            // Only Id is set here. Title_Id stays null and every related collection starts empty
            // until EF or the caller fills it.
            Org_Position org_Position = new Org_Position();
            org_Position.Id = id;
            return org_Position;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// This setter follows the same sequence as every scalar in these entities: changing hook,
        /// changing report, validated store, changed report, changed hook. Moving the assignment
        /// outside the two reports would hide the new value from change tracking.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<short> Title_Id
        {
            get
            {
                return _Title_Id;
            }
            set
            {
                OnTitle_IdChanging(value);
                ReportPropertyChanging("Title_Id");
                _Title_Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Title_Id");
                ReportPropertyChanged("Title_Id");
                OnTitle_IdChanged();
            }
        }
        private global::System.Nullable<short> _Title_Id;
        partial void OnTitle_IdChanging(global::System.Nullable<short> value);
        partial void OnTitle_IdChanged();

        #endregion
        #region Navigation Properties

        /// <summary>
        /// Holds the one-to-many end named Workers. The getter returns the same managed collection
        /// each time, so adding a Worker to it links that Worker to this position.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Workers_Org_Positions", "Workers")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Worker> Workers
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Workers_Org_Positions", "Workers");
            }
            set
            {
                // A null value is ignored and the current collection stays. A non-null value is
                // handed to InitializeRelatedCollection, which is how a deserializer attaches the
                // collection it built.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Workers_Org_Positions", "Workers", value);
                }
            }
        }

        /// <summary>
        /// Reads and writes the Value of the R_28 reference. The getter returns null when there is
        /// no related Title or it has not been loaded, and assigning null clears the relationship.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_28", "Titles")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Title Title
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Title>("Intersoft.RALVATRO.EFModel.Model.R_28", "Titles").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Title>("Intersoft.RALVATRO.EFModel.Model.R_28", "Titles").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself so callers can Load it or read its key.
        /// Browsable(false) hides it from designer property grids, and the null check mirrors the
        /// collection setters.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Title> TitleReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Title>("Intersoft.RALVATRO.EFModel.Model.R_28", "Titles");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Title>("Intersoft.RALVATRO.EFModel.Model.R_28", "Titles", value);
                }
            }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "Org_Positions_Roles", "Role")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Role> Roles
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Role>("Intersoft.RALVATRO.EFModel.Model.Org_Positions_Roles", "Role");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Role>("Intersoft.RALVATRO.EFModel.Model.Org_Positions_Roles", "Role", value);
                }
            }
        }

        #endregion
    }
    #endregion
}
