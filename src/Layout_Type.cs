// ReSharper disable InconsistentNaming
namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
	using System;
	using System.Data.Entity;
	using System.Data.Entity.Core.Objects.DataClasses;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[DataContract(IsReference=true)]
	[Serializable()]
	[EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Layout_Type")]
	public class Layout_Type : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new Layout_Type object.
		/// </summary>
		/// <param name="id">Initial value of Id.</param>
		public static Layout_Type CreateLayout_Type(global::System.Int16 id)
		{
			// Layout_Type is an Entity Framework entity keyed by a 16-bit Id with an optional
			// Name. It exposes the Forms and Panels that refer to it as collections, looked up
			// through the RelationshipManager on each access. Setters report edits to the change
			// tracker, and only the key setter skips unchanged values.
			Layout_Type layout_Type = new Layout_Type();
			// Only the key is required; Name stays null, which its nullable mapping accepts.
			layout_Type.Id = id;
			return layout_Type;
		}

		#endregion

		#region Scalar Properties

		private global::System.Int16 _Id;
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMember()]
		public global::System.Int16 Id
		{
			get
			{
				return _Id;
			}
			set
			{
				// Skips reporting when the Id is unchanged, so a tracked entity does not see a key
				// edit.
				if (_Id != value)
				{
					ReportPropertyChanging("Id");
					_Id = StructuralObject.SetValidValue(value, "Id");
					ReportPropertyChanged("Id");
				}
			}
		}

		private global::System.String _Name;
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public global::System.String Name
		{
			get
			{
				return _Name;
			}
			set
			{
				ReportPropertyChanging("Name");
				// Null is allowed here, so clearing the name raises both notifications without
				// throwing.
				_Name = StructuralObject.SetValidValue(value, true, "Name");
				ReportPropertyChanged("Name");
			}
		}

		#endregion

		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[DataMember()]
		[EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Forms_Layout_Types", "Forms")]
		[XmlIgnore()]
		[SoapIgnore()]
		public EntityCollection<Form> Forms
		{
			get
			{
				// The EntityCollection of forms linked through FK_Forms_Layout_Types; it stays
				// empty until they are loaded or added.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Form>("Intersoft.RALVATRO.EFModel.Model.FK_Forms_Layout_Types", "Forms");
			}
			set
			{
				// Null is ignored so the existing collection is kept; a non-null one is
				// initialized into the relationship manager.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Form>("Intersoft.RALVATRO.EFModel.Model.FK_Forms_Layout_Types", "Forms", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[DataMember()]
		[EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Panels_Layout_Types", "Panels")]
		[XmlIgnore()]
		[SoapIgnore()]
		public EntityCollection<Panel> Panels
		{
			get
			{
				// Panels linked through FK_Panels_Layout_Types; like Forms, the collection is
				// live, and changing it changes the relationship.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Panel>("Intersoft.RALVATRO.EFModel.Model.FK_Panels_Layout_Types", "Panels");
			}
			set
			{
				// Only a non-null collection is initialized; null leaves the current one in place.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Panel>("Intersoft.RALVATRO.EFModel.Model.FK_Panels_Layout_Types", "Panels", value);
				}
			}
		}

		#endregion

	}
}
