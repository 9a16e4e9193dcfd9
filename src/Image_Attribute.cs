// ReSharper disable InconsistentNaming
namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
	using System;
	using System.ComponentModel;
	using System.Data.Entity;
	using System.Data.Entity.Core.Objects.DataClasses;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[DataContract(IsReference=true)]
	[Serializable()]
	[EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Image_Attribute")]
	public class Image_Attribute : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new Image_Attribute object.
		/// </summary>
		/// <param name="document_Id">Initial value of Document_Id.</param>
		/// <param name="def_Id">Initial value of Def_Id.</param>
		/// <param name="created">Initial value of Created.</param>
		/// <param name="value">Initial value of Value.</param>
		/// <param name="expired">Initial value of Expired.</param>
		/// <param name="userId">Initial value of UserId.</param>
		public static Image_Attribute CreateImage_Attribute(global::System.Guid document_Id, global::System.Guid def_Id, global::System.DateTime created, global::System.Byte[] value, global::System.DateTime expired, global::System.Guid userId)
		{
			// Image_Attribute is an Entity Framework entity that stores a byte-array value for one
			// document and one attribute definition. Its key has three parts, Document_Id, Def_Id
			// and Created, so several values for the same document and definition can exist side
			// by side at different creation times. Every scalar setter calls
			// ReportPropertyChanging, then StructuralObject.SetValidValue, then
			// ReportPropertyChanged. This lets an object context that tracks the entity record the
			// edit and raises the PropertyChanging and PropertyChanged events. The navigation
			// properties keep no fields of their own; on each access they look up their reference
			// in the RelationshipManager by relationship name and role.
			Image_Attribute image_attribute = new Image_Attribute();
			// The factory assigns through the public setters rather than the fields, so each value
			// gets the same validation and change reporting as a later edit; a key argument equal
			// to the field's default skips reporting but leaves the field as it would be anyway.
			image_attribute.Document_Id = document_Id;
			image_attribute.Def_Id = def_Id;
			image_attribute.Created = created;
			// The Value setter rejects null, so calling the factory with a null array throws
			// instead of returning an entity without image data.
			image_attribute.Value = value;
			image_attribute.Expired = expired;
			image_attribute.UserId = userId;
			// The new entity is detached; nothing tracks it until it is added or attached to an
			// object context.
			return image_attribute;
		}

		#endregion

		#region Scalar Properties
		/// <summary>
		/// First of the three key fields; with _Def_Id and _Created it forms the composite entity
		/// key.
		/// </summary>
		private global::System.Guid _Document_Id;
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[DataMember()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.Guid Document_Id
		{
			get
			{
				return _Document_Id;
			}
			set
			{
				// The equality guard keeps a reassignment of the same key value from being
				// reported, since the change tracker rejects a changed key property on an entity
				// it already tracks.
				if (_Document_Id != value)
				{
					// Changing must be reported before the field is written and Changed after it,
					// so the tracker can take the old value as the original before the new one
					// replaces it.
					ReportPropertyChanging("Document_Id");
					_Document_Id = StructuralObject.SetValidValue(value, "Document_Id");
					ReportPropertyChanged("Document_Id");
				}
			}
		}

		/// <summary>
		/// Second part of the composite key; two rows for the same document can differ only here or
		/// in Created.
		/// </summary>
		private global::System.Guid _Def_Id;
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[DataMember()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.Guid Def_Id
		{
			get
			{
				return _Def_Id;
			}
			set
			{
				if (_Def_Id != value)
				{
					ReportPropertyChanging("Def_Id");
					_Def_Id = StructuralObject.SetValidValue(value, "Def_Id");
					ReportPropertyChanged("Def_Id");
				}
			}
		}

		/// <summary>
		/// Third key part; because a time sits in the key, a document and definition can hold
		/// several image values, told apart by Created.
		/// </summary>
		private global::System.DateTime _Created;
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMember()]
		public global::System.DateTime Created
		{
			get
			{
				return _Created;
			}
			set
			{
				// DateTime equality compares ticks only, so a value with the same ticks but a
				// different Kind counts as equal and the setter does nothing.
				if (_Created != value)
				{
					ReportPropertyChanging("Created");
					_Created = StructuralObject.SetValidValue(value, "Created");
					ReportPropertyChanged("Created");
				}
			}
		}

		/// <summary>
		/// Non-key payload column, declared non-nullable in the model.
		/// </summary>
		private global::System.Byte[] _Value;
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.Byte[] Value
		{
			get
			{
				return StructuralObject.GetValidValue(_Value);
			}
			set
			{
				// Unlike the key setters there is no equality guard, so assigning the same array
				// or an equal one still raises both change notifications.
				ReportPropertyChanging("Value");
				// The false argument marks Value as not nullable: a null throws here, after
				// ReportPropertyChanging has already run, and _Value keeps its old array.
				_Value = StructuralObject.SetValidValue(value, false, "Value");
				ReportPropertyChanged("Value");
			}
		}

		/// <summary>
		/// Not part of the key, so unlike Created it can be changed on a tracked entity.
		/// </summary>
		private global::System.DateTime _Expired;
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.DateTime Expired
		{
			get
			{
				return _Expired;
			}
			set
			{
				// No equality guard: every assignment is reported, even one that repeats the
				// current time.
				ReportPropertyChanging("Expired");
				_Expired = StructuralObject.SetValidValue(value, "Expired");
				ReportPropertyChanged("Expired");
			}
		}

		/// <summary>
		/// Non-key, non-nullable Guid column; like Expired its setter reports every assignment.
		/// </summary>
		private global::System.Guid _UserId;
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[DataMember()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Guid UserId
		{
			get
			{
				return _UserId;
			}
			set
			{
				ReportPropertyChanging("UserId");
				_UserId = StructuralObject.SetValidValue(value, "UserId");
				ReportPropertyChanged("UserId");
			}
		}
		
		#endregion

		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[DataMember()]
		[EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_51", "Attribute_Defs")]
		[XmlIgnore()]
		[SoapIgnore()]
		public Attribute_Def Attribute_Defs
		{
			get
			{
				// Returns the Value of the R_51 reference under the Attribute_Defs role; it is
				// null until the related definition is loaded or attached, so callers needing it
				// must load Attribute_DefsReference first or include it in the query.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_51", "Attribute_Defs").Value;
			}
			// Assigning goes through the same EntityReference, so the relationship manager updates
			// both ends of R_51; assigning null removes the link.
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_51", "Attribute_Defs").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[Browsable(false)]
		[DataMember()]
		public EntityReference<Attribute_Def> Attribute_DefsReference
		{
			get
			{
				// Hands back the EntityReference itself, whose Load, IsLoaded and EntityKey
				// members work on R_51 without reading the related definition.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_51", "Attribute_Defs");
			}
			set
			{
				// A null is ignored; a non-null reference is passed to InitializeRelatedReference,
				// which is how a serializer filling this DataMember reattaches it.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_51", "Attribute_Defs", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[DataMember()]
		[EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_50", "Documents")]
		[XmlIgnore()]
		[SoapIgnore()]
		public Document Document
		{
			get
			{
				// Same lookup over relationship R_50 with role Documents; null until the document
				// is loaded or attached.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.R_50", "Documents").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.R_50", "Documents").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<Document> DocumentReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.R_50", "Documents");
			}
			set
			{
				// As with Attribute_DefsReference, a null assignment is skipped so the existing
				// reference stays in place.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.R_50", "Documents", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[DataMember()]
		[EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Image_Attributes_Workers", "Workers")]
		[XmlIgnore()]
		[SoapIgnore()]
		public Worker Worker
		{
			get
			{
				// The Worker link uses relationship FK_Image_Attributes_Workers and role Workers;
				// these strings must match the conceptual model or the lookup fails at run time.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Image_Attributes_Workers", "Workers").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Image_Attributes_Workers", "Workers").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<Worker> WorkerReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Image_Attributes_Workers", "Workers");
			}
			set
			{
				// Null is skipped here too; only a non-null reference is initialized.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Image_Attributes_Workers", "Workers", value);
				}
			}
		}

		#endregion

	}
}
