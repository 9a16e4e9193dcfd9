/*
 * Maps a Control subclass in the Entity Framework model that carries two optional Guid columns and
 * links to one Form and one Script. Each scalar setter wraps its validated write in a pair of
 * change-tracking notices. The navigation properties delegate to the relationship manager, looking
 * up each relationship by its name and role strings. Warning 1591, which flags public members
 * without XML documentation, is switched off for the file and restored at its end.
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
			// Sets only Id through an object initializer. Form_Id and ScriptId stay null, and both
			// references start empty.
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
				// This setter has no partial hooks, only the tracking pair. The order must stay:
				// notice, write, notice.
				ReportPropertyChanging("Form_Id");
				// Form_Id is nullable, so SetValidValue lets null through to clear it.
				_Form_Id = StructuralObject.SetValidValue(value, "Form_Id");
				ReportPropertyChanged("Form_Id");
			}
		}
		/// <summary>
		/// Backing field. Writing it directly bypasses change tracking.
		/// </summary>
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
				// Same tracking pair as Form_Id, in the same order.
				ReportPropertyChanging("ScriptId");
				// Null is accepted because the column is declared nullable.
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
				// Returns the Form at the Forms end of FK_DynamicDocumentList_Forms, or null when
				// the reference holds no entity.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Form>("Intersoft.RALVATRO.EFModel.Model.FK_DynamicDocumentList_Forms", "Forms").Value;
			}
			// Setting a Form links to it, and setting null removes the link.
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
				// Gives access to the EntityReference itself, for example to load the Form
				// explicitly.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Form>("Intersoft.RALVATRO.EFModel.Model.FK_DynamicDocumentList_Forms", "Forms");
			}
			set
			{
				// Null is ignored so an existing reference is never replaced by nothing. A
				// non-null value goes through InitializeRelatedReference, as when a deserializer
				// restores this DataMember.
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
				// Same lookup pattern for the Script at the Scripts end of
				// FK_DynamicDocumentList_Scripts.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Script>("Intersoft.RALVATRO.EFModel.Model.FK_DynamicDocumentList_Scripts", "Scripts").Value;
			}
			// Assigning null removes the Script link.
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
				// Null is ignored here as well. Only a non-null EntityReference is attached.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Script>("Intersoft.RALVATRO.EFModel.Model.FK_DynamicDocumentList_Scripts", "Scripts", value);
				}
			}
		}

		#endregion

	}
	#endregion
}

#pragma warning restore 1591
