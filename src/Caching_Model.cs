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
	[EdmEntityTypeAttribute(NamespaceName = "Intersoft.RALVATRO.EFModel.Model", Name = "DynamicDocumentList")]
	[Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
	public class DynamicDocumentList : Control
	{
		#region Factory Method

		/// <summary>
		/// Create a new DynamicDocumentList object.
		/// </summary>
		/// <param name="id">Initial value of the Id property.</param>
		public static DynamicDocumentList CreateDynamicDocumentList(global::System.Guid id)
		{
			// Only the key is set; every other property keeps its default until assigned.
			return new DynamicDocumentList()
			{
				Id = id
			};
		}

		#endregion

		#region Primitive Properties
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[DataMemberAttribute()]
		public global::System.Nullable<System.Guid> Form_Id
		{
			get
			{
				return _Form_Id;
			}
			set
			{
				// ReportPropertyChanging must come before the field is written and
				// ReportPropertyChanged after it, so the change tracker can capture the original
				// value. Swapping them or writing the field directly would leave the change
				// unrecorded, and the update would not be saved.
				ReportPropertyChanging("Form_Id");
				_Form_Id = StructuralObject.SetValidValue(value, "Form_Id");
				ReportPropertyChanged("Form_Id");
			}
		}
		private global::System.Nullable<System.Guid> _Form_Id;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[DataMemberAttribute()]
		public global::System.Nullable<System.Guid> ScriptId
		{
			get
			{
				return _ScriptId;
			}
			set
			{
				ReportPropertyChanging("ScriptId");
				_ScriptId = StructuralObject.SetValidValue(value, "ScriptId");
				ReportPropertyChanged("ScriptId");
			}
		}
		private global::System.Nullable<System.Guid> _ScriptId;

		#endregion


		#region Navigation Properties

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_DynamicDocumentList_Forms", "Forms")]
		public Form Form
		{
			get
			{
				// Form_Id and this navigation both describe the FK_DynamicDocumentList_Forms link.
				// This getter returns null when the related form is not loaded, even if Form_Id
				// holds a value; load it through FormReference first.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Form>("Intersoft.RALVATRO.EFModel.Model.FK_DynamicDocumentList_Forms", "Forms").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Form>("Intersoft.RALVATRO.EFModel.Model.FK_DynamicDocumentList_Forms", "Forms").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[DataMemberAttribute()]
		[Browsable(false)]
		public EntityReference<Form> FormReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Form>("Intersoft.RALVATRO.EFModel.Model.FK_DynamicDocumentList_Forms", "Forms");
			}
			set
			{
				// A null assignment is silently ignored, so setting FormReference to null never
				// detaches the form. Clear the link by setting Form to null instead.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Form>("Intersoft.RALVATRO.EFModel.Model.FK_DynamicDocumentList_Forms", "Forms", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_DynamicDocumentList_Scripts", "Scripts")]
		public Script Script
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Script>("Intersoft.RALVATRO.EFModel.Model.FK_DynamicDocumentList_Scripts", "Scripts").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Script>("Intersoft.RALVATRO.EFModel.Model.FK_DynamicDocumentList_Scripts", "Scripts").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[DataMemberAttribute()]
		[Browsable(false)]
		public EntityReference<Script> ScriptReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Script>("Intersoft.RALVATRO.EFModel.Model.FK_DynamicDocumentList_Scripts", "Scripts");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Script>("Intersoft.RALVATRO.EFModel.Model.FK_DynamicDocumentList_Scripts", "Scripts", value);
				}
			}
		}

		#endregion

	}

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName = "Intersoft.RALVATRO.EFModel.Model", Name = "Editor")]
	[Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
	public class Editor : Control
	{
		#region Factory Method

		/// <summary>
		/// Create a new Editor object.
		/// </summary>
		/// <param name="id">Initial value of the Id property.</param>
		public static Editor CreateEditor(global::System.Guid id)
		{
			return new Editor()
			{
				Id = id
			};
		}
		#endregion

		#region Primitive Properties

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[DataMemberAttribute()]
		public global::System.Nullable<System.Guid> Attribute_Id
		{
			get
			{
				return _Attribute_Id;
			}
			set
			{
				ReportPropertyChanging("Attribute_Id");
				_Attribute_Id = StructuralObject.SetValidValue(value, "Attribute_Id");
				ReportPropertyChanged("Attribute_Id");
			}
		}
		private global::System.Nullable<System.Guid> _Attribute_Id;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[DataMemberAttribute()]
		public global::System.Nullable<byte> Rows
		{
			get
			{
				return _Rows;
			}
			set
			{
				// Rows is a nullable byte, so it holds only 0 through 255 or null; wider values
				// must be range-checked by the caller before casting.
				ReportPropertyChanging("Rows");
				_Rows = StructuralObject.SetValidValue(value, "Rows");
				ReportPropertyChanged("Rows");
			}
		}
		private global::System.Nullable<byte> _Rows;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[DataMemberAttribute()]
		public global::System.Nullable<byte> Cols
		{
			get
			{
				return _Cols;
			}
			set
			{
				ReportPropertyChanging("Cols");
				_Cols = StructuralObject.SetValidValue(value, "Cols");
				ReportPropertyChanged("Cols");
			}
		}
		private global::System.Nullable<byte> _Cols;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[DataMemberAttribute()]
		public string Attribute_Name
		{
			get
			{
				return _Attribute_Name;
			}
			set
			{
				ReportPropertyChanging("Attribute_Name");
				// Passing true to SetValidValue allows null, matching IsNullable = true on the
				// attribute. With false, a null string would throw a constraint exception.
				_Attribute_Name = StructuralObject.SetValidValue(value, true, "Attribute_Name");
				ReportPropertyChanged("Attribute_Name");
			}
		}
		private string _Attribute_Name;

		#endregion


		#region Navigation Properties

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_39", "Attribute_Defs")]
		public Attribute_Def Attribute_Defs
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_39", "Attribute_Defs").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_39", "Attribute_Defs").Value = value;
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
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_39", "Attribute_Defs");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_39", "Attribute_Defs", value);
				}
			}
		}

		#endregion

	}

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
			// Every non-nullable column is set here, including all three key parts. Object
			// initializers run the property setters, so each assignment goes through change
			// reporting like any later write.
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
				// Document_Id, Def_Id and Created together form the entity key, so this setter
				// writes only when the value really differs. Assigning the same value again raises
				// no change events and leaves the entity unmodified. Changing a key value on an
				// entity already attached to a context is rejected by Entity Framework, so set key
				// parts before attaching.
				if (_Document_Id != value)
				{
					ReportPropertyChanging("Document_Id");
					_Document_Id = StructuralObject.SetValidValue(value, "Document_Id");
					ReportPropertyChanged("Document_Id");
				}
			}
		}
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
				// Created is part of the key, so one document may hold several rows for the same
				// Def_Id as long as their Created values differ. Two rows with equal Document_Id,
				// Def_Id and Created collide as duplicate keys. An unset Created stays at
				// DateTime.MinValue, which the database column may not accept.
				if (_Created != value)
				{
					ReportPropertyChanging("Created");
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
				// Unlike the key setters, this one has no equality check, so assigning the current
				// value still reports a change and can mark the property modified.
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
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Enum_Item>("Intersoft.RALVATRO.EFModel.Model.R_23", "Enum_Items", value);
				}
			}
		}

		#endregion
	}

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
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_8", "Attribute_Defs");
			}
			// A null assignment is ignored, so an existing collection cannot be replaced with
			// null; remove items individually instead.
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_8", "Attribute_Defs", value);
				}
			}
		}

		#endregion

	}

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
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Enum_Attribute>("Intersoft.RALVATRO.EFModel.Model.R_23", "Enum_Attributes");
			}
			set
			{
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

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName = "Intersoft.RALVATRO.EFModel.Model", Name = "Finish_Activity")]
	[Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
	public class Finish_Activity : Workflow_Activity
	{
		#region Factory Method

		/// <summary>
		/// Create a new Finish_Activity object.
		/// </summary>
		/// <param name="id">Initial value of the Id property.</param>
		public static Finish_Activity CreateFinish_Activity(global::System.Guid id)
		{
			return new Finish_Activity()
			{
				Id = id
			};
		}
		#endregion

		#region Primitive Properties

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[DataMemberAttribute()]
		public global::System.Nullable<System.Guid> Form_Id
		{
			get
			{
				return _Form_Id;
			}
			set
			{
				ReportPropertyChanging("Form_Id");
				_Form_Id = StructuralObject.SetValidValue(value, "Form_Id");
				ReportPropertyChanged("Form_Id");
			}
		}
		private global::System.Nullable<System.Guid> _Form_Id;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[DataMemberAttribute()]
		public string Message
		{
			get
			{
				return _Message;
			}
			set
			{
				ReportPropertyChanging("Message");
				// The message is nullable; a null value passes validation and is stored as null.
				_Message = StructuralObject.SetValidValue(value, true, "Message");
				ReportPropertyChanged("Message");
			}
		}
		private string _Message;

		#endregion


		#region Navigation Properties

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Finish_Activities_Controls", "Control")]
		public Control Control
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Control>("Intersoft.RALVATRO.EFModel.Model.FK_Finish_Activities_Controls", "Control").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Control>("Intersoft.RALVATRO.EFModel.Model.FK_Finish_Activities_Controls", "Control").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[DataMemberAttribute()]
		[Browsable(false)]
		public EntityReference<Control> ControlReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Control>("Intersoft.RALVATRO.EFModel.Model.FK_Finish_Activities_Controls", "Control");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Control>("Intersoft.RALVATRO.EFModel.Model.FK_Finish_Activities_Controls", "Control", value);
				}
			}
		}

		#endregion

	}

	#endregion

}

#pragma warning restore 1591
