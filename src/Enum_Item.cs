/*
 * Defines an Entity Framework entity, derived from Object_Def, whose own members are two
 * one-to-many links: Enum_Attribute rows through association R_23, and Radio_Item rows through
 * FK_Radio_Items_Enum_Items. The factory sets only the inherited Id. Both collections are kept by
 * the relationship manager, so the getters hold no state of their own.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
	#region Entities
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName = "Intersoft.RALVATRO.EFModel.Model", Name = "Enum_Item")]
	[Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
	public class Enum_Item : Object_Def
	{
		#region Factory Method

		/// <summary>
		/// Create a new Enum_Item object.
		/// </summary>
		/// <param name="id">Initial value of the Id property.</param>
		public static Enum_Item CreateEnum_Item(global::System.Guid id)
		{
			return new Enum_Item()
			{
				Id = id
			};
		}

		#endregion

		#region Navigation Properties

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_23", "Enum_Attributes")]
		public EntityCollection<Enum_Attribute> Enum_Attributes
		{
			get
			{
				// The first string is the full association name and the second is the role at the
				// far end, and both must match the model metadata.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Enum_Attribute>("Intersoft.RALVATRO.EFModel.Model.R_23", "Enum_Attributes");
			}
			set
			{
				// Null is ignored so that a serializer assigning null leaves the tracked
				// collection in place. Otherwise the given collection is bound to this entity.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Enum_Attribute>("Intersoft.RALVATRO.EFModel.Model.R_23", "Enum_Attributes", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Radio_Items_Enum_Items", "Radio_Items")]
		public EntityCollection<Radio_Item> Radio_Items
		{
			get
			{
				// This link uses a foreign-key-named association rather than an R_ number, but it
				// is reached the same way as Enum_Attributes.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Radio_Item>("Intersoft.RALVATRO.EFModel.Model.FK_Radio_Items_Enum_Items", "Radio_Items");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Radio_Item>("Intersoft.RALVATRO.EFModel.Model.FK_Radio_Items_Enum_Items", "Radio_Items", value);
				}
			}
		}

		#endregion
	}
	#endregion
}

#pragma warning restore 1591
