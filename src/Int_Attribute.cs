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
	[EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Int_Attribute")]
	public class Int_Attribute : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new Int_Attribute object.
		/// </summary>
		/// <param name="document_Id">Initial value of Document_Id.</param>
		/// <param name="def_Id">Initial value of Def_Id.</param>
		/// <param name="created">Initial value of Created.</param>
		/// <param name="value">Initial value of Value.</param>
		/// <param name="expired">Initial value of Expired.</param>
		/// <param name="userId">Initial value of UserId.</param>
		public static Int_Attribute CreateInt_Attribute(global::System.Guid document_Id, global::System.Guid def_Id, global::System.DateTime created, global::System.Int32 value, global::System.DateTime expired, global::System.Guid userId)
		{
			// Int_Attribute is an Entity Framework entity holding a 32-bit integer value for one
			// document and one attribute definition. Its composite key of Document_Id, Def_Id and
			// Created lets several values for the same pair coexist, distinguished by creation
			// time. Scalar setters report each change to the change tracker around a
			// StructuralObject.SetValidValue call. The key setters skip equal values, while the
			// others report on every assignment. The three navigation properties resolve their
			// related Attribute_Def, Document and Worker on each access through the
			// RelationshipManager, using the relationship names R_11, R_10 and
			// FK_Int_Attributes_Workers.
			Int_Attribute int_Attribute = new Int_Attribute();
			// Assigning through setters runs the normal change reporting; since the object is new
			// and detached, no context records these edits.
			int_Attribute.Document_Id = document_Id;
			int_Attribute.Def_Id = def_Id;
			int_Attribute.Created = created;
			// An Int32 cannot be null, so unlike the byte-array variant this factory has no
			// argument that makes it throw.
			int_Attribute.Value = value;
			int_Attribute.Expired = expired;
			int_Attribute.UserId = userId;
			return int_Attribute;
		}

		#endregion

		#region Scalar Properties

		/// <summary>
		/// First key field; with _Def_Id and _Created it makes up the entity key.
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
				// Skips the notifications when the key is unchanged, so reassigning the current
				// value to a tracked entity does not count as a key change.
				if (_Document_Id != value)
				{
					// The order Changing, write, Changed lets the tracker save the original value
					// before it is overwritten.
					ReportPropertyChanging("Document_Id");
					_Document_Id = StructuralObject.SetValidValue(value, "Document_Id");
					ReportPropertyChanged("Document_Id");
				}
			}
		}

		/// <summary>
		/// Second key field; rows with the same Document_Id differ here or in Created.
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
		/// Third key field; a time in the key allows one document and definition to carry several
		/// integer values over time.
		/// </summary>
		private global::System.DateTime _Created;
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[DataMember()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.DateTime Created
		{
			get
			{
				return _Created;
			}
			set
			{
				// DateTime equality looks at ticks only, so a value differing from the stored one
				// just in Kind is treated as the same and not written.
				if (_Created != value)
				{
					ReportPropertyChanging("Created");
					_Created = StructuralObject.SetValidValue(value, "Created");
					ReportPropertyChanged("Created");
				}
			}
		}

		/// <summary>
		/// The integer payload; being a value type it defaults to zero until set.
		/// </summary>
		private global::System.Int32 _Value;
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.Int32 Value
		{
			get
			{
				return _Value;
			}
			set
			{
				// No equality guard, so writing the current number again still raises both
				// notifications.
				ReportPropertyChanging("Value");
				// For Int32 this overload has no null check to make; the value is stored as given.
				_Value = StructuralObject.SetValidValue(value, "Value");
				ReportPropertyChanged("Value");
			}
		}

		/// <summary>
		/// Non-key column, so it may change while the entity is tracked.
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
				// Every assignment is reported, including one that repeats the current expiry.
				ReportPropertyChanging("Expired");
				_Expired = StructuralObject.SetValidValue(value, "Expired");
				ReportPropertyChanged("Expired");
			}
		}

		/// <summary>
		/// Non-key, non-nullable Guid column; its setter reports every assignment.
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
		[EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_11", "Attribute_Defs")]
		[XmlIgnore()]
		[SoapIgnore()]
		public Attribute_Def Attribute_Defs
		{
			get
			{
				// Value of the R_11 reference under role Attribute_Defs; null when the definition
				// is neither loaded nor attached.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_11", "Attribute_Defs").Value;
			}
			// Setting goes through the reference so both sides of R_11 stay consistent; null
			// unlinks the definition.
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_11", "Attribute_Defs").Value = value;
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
				// The reference object itself, used to load or inspect the relationship without
				// reading the definition.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_11", "Attribute_Defs");
			}
			set
			{
				// Null is ignored; otherwise the reference is initialized into the relationship
				// manager, the path a deserializer uses for this DataMember.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_11", "Attribute_Defs", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[DataMember()]
		[EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_10", "Documents")]
		[XmlIgnore()]
		[SoapIgnore()]
		public Document Document
		{
			get
			{
				// Document lookup over R_10, role Documents; null until loaded or attached.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.R_10", "Documents").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.R_10", "Documents").Value = value;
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
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.R_10", "Documents");
			}
			set
			{
				// A null assignment leaves the current reference untouched.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.R_10", "Documents", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[DataMember()]
		[EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Int_Attributes_Workers", "Workers")]
		[XmlIgnore()]
		[SoapIgnore()]
		public Worker Worker
		{
			get
			{
				// Worker lookup through FK_Int_Attributes_Workers, role Workers; the names must
				// match the model.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Int_Attributes_Workers", "Workers").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Int_Attributes_Workers", "Workers").Value = value;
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
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Int_Attributes_Workers", "Workers");
			}
			set
			{
				// Null is skipped; only a non-null reference is initialized.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Int_Attributes_Workers", "Workers", value);
				}
			}
		}

		#endregion

	}
}
