/*
 * Defines an Entity Framework entity, derived from Object_Def, whose only own member is a
 * one-to-many link to Attribute_Def through association R_8. Its factory sets only the inherited
 * Id. The link is read and wired through the entity's relationship manager, not through a field.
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
	[Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
	[EdmEntityTypeAttribute(NamespaceName = "Intersoft.RALVATRO.EFModel.Model", Name = "Enum_Def")]
	public class Enum_Def : Object_Def
	{
		#region Factory Method

		/// <summary>
		/// Create a new Enum_Def object.
		/// </summary>
		/// <param name="id">Initial value of the Id property.</param>
		public static Enum_Def CreateEnum_Def(global::System.Guid id)
		{
			return new Enum_Def()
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
		[EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_8", "Attribute_Defs")]
		public EntityCollection<Attribute_Def> Attribute_Defs
		{
			get
			{
				// The collection is looked up by full association name and target role name, and
				// both must match the model metadata.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_8", "Attribute_Defs");
			}
			set
			{
				// A null assignment is ignored, which keeps the existing collection. A non-null
				// one goes to InitializeRelatedCollection, which is meant for a collection not yet
				// tied to an owner, as after deserialization.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_8", "Attribute_Defs", value);
				}
			}
		}

		#endregion

	}
	#endregion
}

#pragma warning restore 1591
