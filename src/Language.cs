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
	[EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Language")]
	public class Language : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new Language object.
		/// </summary>
		/// <param name="id">Initial value of Id.</param>
		/// <param name="name">Initial value of Name.</param>
		public static Language CreateLanguage(global::System.Int32 id, global::System.String name)
		{
			// Language is an Entity Framework entity keyed by an integer Id, with a required Name
			// and an optional Culture_Name. Its scalar setters report edits to the change tracker,
			// and only the Id setter skips unchanged values. Two collection navigation properties,
			// Object_Def_Translations and Workers, are fetched from the RelationshipManager on
			// each access.
			Language language = new Language();
			language.Id = id;
			// Name is required, so a null name makes the factory throw; Culture_Name is left null,
			// which the model allows.
			language.Name = name;
			return language;
		}

		#endregion
		#region Scalar Properties

		private global::System.Int32 _Id;
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMember()]
		public global::System.Int32 Id
		{
			get
			{
				return _Id;
			}
			set
			{
				// The guard keeps a reassignment of the same Id from being reported as a key
				// change on a tracked entity.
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
		[DataMember()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String Name
		{
			get
			{
				return _Name;
			}
			set
			{
				ReportPropertyChanging("Name");
				// The false argument makes null invalid: assigning null throws after
				// ReportPropertyChanging has run, and the old name stays.
				_Name = StructuralObject.SetValidValue(value, false, "Name");
				ReportPropertyChanged("Name");
			}
		}

		private global::System.String _Culture_Name;
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[DataMember()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String Culture_Name
		{
			get
			{
				return _Culture_Name;
			}
			set
			{
				ReportPropertyChanging("Culture_Name");
				// The true argument allows null, so clearing the culture name is accepted.
				_Culture_Name = StructuralObject.SetValidValue(value, true, "Culture_Name");
				ReportPropertyChanged("Culture_Name");
			}
		}
		
		#endregion
		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[DataMember()]
		[EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Object_Def_Translations_Languages", "Object_Def_Translations")]
		[XmlIgnore()]
		[SoapIgnore()]
		public EntityCollection<Object_Def_Translation> Object_Def_Translations
		{
			get
			{
				// Returns the live EntityCollection for FK_Object_Def_Translations_Languages; it
				// is empty until the related rows are loaded or added, and adding or removing
				// items changes the relationship.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Object_Def_Translation>("Intersoft.RALVATRO.EFModel.Model.FK_Object_Def_Translations_Languages", "Object_Def_Translations");
			}
			set
			{
				// A null collection is ignored; a non-null one is initialized into the
				// relationship manager, as happens when a serializer restores this DataMember.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Object_Def_Translation>("Intersoft.RALVATRO.EFModel.Model.FK_Object_Def_Translations_Languages", "Object_Def_Translations", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[DataMember()]
		[EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Workers_Languages", "Worker")]
		[XmlIgnore()]
		[SoapIgnore()]
		public EntityCollection<Worker> Workers
		{
			get
			{
				// The role name here is the singular "Worker" while the property is Workers; the
				// string has to match the model's role, not the property.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Workers_Languages", "Worker");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Workers_Languages", "Worker", value);
				}
			}
		}

		#endregion

	}
}
