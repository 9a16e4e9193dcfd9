/*
 * Defines a workflow activity entity, derived from Workflow_Activity, holding an optional Guid
 * named Form_Id, an optional Message text and a single reference to a Control through association
 * FK_Finish_Activities_Controls. Scalar setters report each change to Entity Framework before and
 * after writing the field. They have no equality guard and no partial hooks, so every assignment
 * is reported. The Control link is reachable both as the entity itself and as its EntityReference.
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
				// The two reports must bracket the write in this order. The first lets the change
				// tracker note the pending change before the field moves, and the second lets it
				// record the new value and mark the property modified.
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
				// The true argument allows null, matching IsNullable = true on the attribute, so
				// clearing the message is accepted.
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
				// Value is the related Control, or null when none is linked or it has not been
				// loaded. Assigning to the setter replaces the relationship.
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
				// This returns the reference object itself, through which callers can load, check
				// or attach the related Control instead of only reading it.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Control>("Intersoft.RALVATRO.EFModel.Model.FK_Finish_Activities_Controls", "Control");
			}
			set
			{
				// Null is ignored. A non-null reference is bound to this entity through
				// InitializeRelatedReference, as when a serialized graph is rebuilt.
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
