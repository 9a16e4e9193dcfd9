/*
 * Maps a Control subclass with an optional Guid, an optional name, and two optional byte values,
 * Rows and Cols, plus one link to Attribute_Def through relationship R_39. Each setter brackets
 * its validated write with change-tracking notices. The link is resolved through the relationship
 * manager by name and role strings.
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
			// Only Id is set. Rows and Cols stay null rather than zero, so code that reads them
			// must handle a missing value.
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
				// The tracking pair must surround the write, in this order, for the change to be
				// recorded.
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
				ReportPropertyChanging("Rows");
				// Rows is a nullable byte, so it holds null or a value from 0 to 255. An int such
				// as 300 must be cast first, and in an unchecked context that cast wraps it to 44.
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
				// Same range as Rows: null, or 0 through 255.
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
				// The true argument lets null through for this nullable string column.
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
				// Looks up the Attribute_Def at the Attribute_Defs end of R_39. The relationship
				// name must match the model exactly, or the lookup fails at run time.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_39", "Attribute_Defs").Value;
			}
			// Setting null clears the link to Attribute_Def.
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
				// Returns the EntityReference for R_39 itself rather than the related entity.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_39", "Attribute_Defs");
			}
			set
			{
				// A null value is ignored. A non-null one is attached with
				// InitializeRelatedReference.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_39", "Attribute_Defs", value);
				}
			}
		}

		#endregion

	}
	#endregion
}

#pragma warning restore 1591
