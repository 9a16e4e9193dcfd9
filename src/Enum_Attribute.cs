/*
 * Stores one row keyed jointly by Document_Id, Def_Id and Created, along with a Guid Value, a
 * UserId and an Expired timestamp. It links to Attribute_Def, Document, Worker and Enum_Item
 * through four relationships. Because Created is part of the key, the same Document_Id and Def_Id
 * pair can appear in many rows as long as their Created values differ. Key setters write only when
 * the value actually changes, while the other setters report a change on every assignment.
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
	[EdmEntityTypeAttribute(NamespaceName = "Intersoft.RALVATRO.EFModel.Model", Name = "Enum_Attribute")]
	[Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
	public class Enum_Attribute : EntityObject
	{
		#region Factory Method

		/// <summary>
		/// Create a new Enum_Attribute object.
		/// </summary>
		/// <param name="document_Id">Initial value of the Document_Id property.</param>
		/// <param name="def_Id">Initial value of the Def_Id property.</param>
		/// <param name="created">Initial value of the Created property.</param>
		/// <param name="value">Initial value of the Value property.</param>
		/// <param name="expired">Initial value of the Expired property.</param>
		/// <param name="userId">Initial value of the UserId property.</param>
		public static Enum_Attribute CreateEnum_Attribute(global::System.Guid document_Id, global::System.Guid def_Id, global::System.DateTime created, global::System.Guid value, global::System.DateTime expired, global::System.Guid userId)
		{
			// All six scalar properties are non-nullable, so the factory takes each one. An
			// instance built with the bare constructor keeps the default values of Guid and
			// DateTime until they are assigned.
			return new Enum_Attribute()
			{
				Document_Id = document_Id,
				Def_Id = def_Id,
				Created = created,
				Value = value,
				Expired = expired,
				UserId = userId
			};
		}
		#endregion

		#region Primitive Properties
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
		[DataMemberAttribute()]
		public global::System.Guid Document_Id
		{
			get
			{
				return _Document_Id;
			}
			set
			{
				// Key properties change only when the new value differs. Entity Framework rejects
				// changes to a key on a tracked entity, so this guard lets a same-value assignment
				// through without reporting anything.
				if (_Document_Id != value)
				{
					ReportPropertyChanging("Document_Id");
					// For a Guid, SetValidValue returns the value unchanged. A Guid cannot be
					// null, so no null check applies.
					_Document_Id = StructuralObject.SetValidValue(value, "Document_Id");
					ReportPropertyChanged("Document_Id");
				}
			}
		}
		/// <summary>
		/// Backing field for the first part of the composite key.
		/// </summary>
		private global::System.Guid _Document_Id;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
		[DataMemberAttribute()]
		public global::System.Guid Def_Id
		{
			get
			{
				return _Def_Id;
			}
			set
			{
				// Second part of the composite key, protected by the same equality guard as
				// Document_Id.
				if (_Def_Id != value)
				{
					ReportPropertyChanging("Def_Id");
					_Def_Id = StructuralObject.SetValidValue(value, "Def_Id");
					ReportPropertyChanged("Def_Id");
				}
			}
		}
		private global::System.Guid _Def_Id;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
		[DataMemberAttribute()]
		public global::System.DateTime Created
		{
			get
			{
				return _Created;
			}
			set
			{
				// Third part of the key. DateTime equality compares ticks only, so a value with
				// the same ticks but a different Kind counts as equal and the write is skipped.
				if (_Created != value)
				{
					ReportPropertyChanging("Created");
					// Created is declared non-nullable, so only real DateTime values reach this
					// point.
					_Created = StructuralObject.SetValidValue(value, "Created");
					ReportPropertyChanged("Created");
				}
			}
		}
		private global::System.DateTime _Created;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
		[DataMemberAttribute()]
		public global::System.Guid Value
		{
			get
			{
				return _Value;
			}
			set
			{
				// Value is not part of the key, so it is written and reported even when the new
				// value matches the old one.
				ReportPropertyChanging("Value");
				_Value = StructuralObject.SetValidValue(value, "Value");
				ReportPropertyChanged("Value");
			}
		}
		private global::System.Guid _Value;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
		[DataMemberAttribute()]
		public global::System.DateTime Expired
		{
			get
			{
				return _Expired;
			}
			set
			{
				// Expired is not part of the key. No ordering between Created and Expired is
				// checked here.
				ReportPropertyChanging("Expired");
				_Expired = StructuralObject.SetValidValue(value, "Expired");
				ReportPropertyChanged("Expired");
			}
		}
		private global::System.DateTime _Expired;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
		[DataMemberAttribute()]
		public global::System.Guid UserId
		{
			get
			{
				return _UserId;
			}
			set
			{
				ReportPropertyChanging("UserId");
				// This setter changes only the UserId column and leaves the Worker reference
				// untouched.
				_UserId = StructuralObject.SetValidValue(value, "UserId");
				ReportPropertyChanged("UserId");
			}
		}
		private global::System.Guid _UserId;

		#endregion


		#region Navigation Properties

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_22", "Attribute_Defs")]
		public Attribute_Def Attribute_Defs
		{
			get
			{
				// Returns the Attribute_Def at the Attribute_Defs end of R_22, or null when the
				// reference holds no entity.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_22", "Attribute_Defs").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_22", "Attribute_Defs").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[DataMemberAttribute()]
		[Browsable(false)]
		public EntityReference<Attribute_Def> Attribute_DefsReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_22", "Attribute_Defs");
			}
			set
			{
				// A null value is ignored. A non-null EntityReference is attached with
				// InitializeRelatedReference, as a DataContract deserializer would do for this
				// DataMember.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_22", "Attribute_Defs", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_21", "Documents")]
		public Document Document
		{
			get
			{
				// Returns the Document at the Documents end of R_21.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.R_21", "Documents").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.R_21", "Documents").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[DataMemberAttribute()]
		[Browsable(false)]
		public EntityReference<Document> DocumentReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.R_21", "Documents");
			}
			set
			{
				// The same null guard: only a non-null reference is attached.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.R_21", "Documents", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Enum_Attributes_Workers", "Workers")]
		public Worker Worker
		{
			get
			{
				// Returns the Worker through FK_Enum_Attributes_Workers with the role name
				// Workers.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Enum_Attributes_Workers", "Workers").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Enum_Attributes_Workers", "Workers").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[DataMemberAttribute()]
		[Browsable(false)]
		public EntityReference<Worker> WorkerReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Enum_Attributes_Workers", "Workers");
			}
			set
			{
				// A null reference is ignored, so the current Worker link remains.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Enum_Attributes_Workers", "Workers", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_23", "Enum_Items")]
		public Enum_Item Enum_Items
		{
			get
			{
				// Returns the single Enum_Item at the Enum_Items end of R_23, or null when none is
				// held.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Enum_Item>("Intersoft.RALVATRO.EFModel.Model.R_23", "Enum_Items").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Enum_Item>("Intersoft.RALVATRO.EFModel.Model.R_23", "Enum_Items").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[DataMemberAttribute()]
		[Browsable(false)]
		public EntityReference<Enum_Item> Enum_ItemsReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Enum_Item>("Intersoft.RALVATRO.EFModel.Model.R_23", "Enum_Items");
			}
			set
			{
				// The same null guard as the other reference setters.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Enum_Item>("Intersoft.RALVATRO.EFModel.Model.R_23", "Enum_Items", value);
				}
			}
		}

		#endregion
	}
	#endregion
}

#pragma warning restore 1591
