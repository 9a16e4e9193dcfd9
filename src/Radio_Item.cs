/*
 * A Control subtype holding an optional Enum_Id column and a reference to an Enum_Item through
 * FK_Radio_Items_Enum_Items. The scalar setter reports each assignment to the change tracker,
 * while the navigation reads and writes through the RelationshipManager.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Radio_Item")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Radio_Item : Control
    {
        /// <summary>
        /// Sets only the inherited Id, so Enum_Id starts null and Enum_Items starts empty.
        /// </summary>
        public static Radio_Item CreateRadio_Item(global::System.Guid id)
        {
            Radio_Item radio_Item = new Radio_Item();
            radio_Item.Id = id;
            return radio_Item;
        }
        /// <summary>
        /// Enum_Id is a nullable Guid passed through SetValidValue unchanged, and null is stored as
        /// no value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> Enum_Id
        {
            get
            {
                return _Enum_Id;
            }
            set
            {
                ReportPropertyChanging("Enum_Id");
                _Enum_Id = StructuralObject.SetValidValue(value, "Enum_Id");
                ReportPropertyChanged("Enum_Id");
            }
        }
        private Nullable<global::System.Guid> _Enum_Id;
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Radio_Items_Enum_Items", "Enum_Items")]
        public Enum_Item Enum_Items
        {
            get
            {
                // Returns the related Enum_Item, or null when none is related or it has not been
                // loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Enum_Item>("Intersoft.RALVATRO.EFModel.Model.FK_Radio_Items_Enum_Items", "Enum_Items").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Enum_Item>("Intersoft.RALVATRO.EFModel.Model.FK_Radio_Items_Enum_Items", "Enum_Items").Value = value;
            }
        }
        /// <summary>
        /// The reference object gives access to Load and IsLoaded. Its setter ignores null and
        /// otherwise initializes the relationship from the given reference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Enum_Item> Enum_ItemsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Enum_Item>("Intersoft.RALVATRO.EFModel.Model.FK_Radio_Items_Enum_Items", "Enum_Items");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Enum_Item>("Intersoft.RALVATRO.EFModel.Model.FK_Radio_Items_Enum_Items", "Enum_Items", value);
                }
            }
        }
    }
}
