/*
 * Maps one route transit record as an Entity Framework entity built on Object_Def. It adds three
 * nullable Guid columns and two references to Document_Def entities. Each scalar setter runs the
 * same sequence: partial hook, change-tracker notice, store, notice, partial hook. The two
 * navigation properties keep no fields of their own and read and write through the relationship
 * manager. They use two different relationship names, so the source and target Document_Def ends
 * never share state.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace Intersoft.RALVATRO.DataAccessLayer.Model
{ 
[Serializable()]
[DataContract(IsReference=true)]
[EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Document_Route_Transit")]
public partial class Document_Route_Transit : Object_Def
{
    #region 工厂方法

    /// <summary>
    /// 创建新的 Document_Route_Transit 对象。
    /// </summary>
    /// <param name="id">Id 的初始值。</param>
    public static Document_Route_Transit CreateDocument_Route_Transit(global::System.Guid id)
    {
        // Only Id is set. Source_State_Id, Target_State_Id and Permission_Id stay null, and both
        // Document_Def references stay empty until assigned.
        Document_Route_Transit document_Route_Transit = new Document_Route_Transit();
        document_Route_Transit.Id = id;
        return document_Route_Transit;
    }

    #endregion
    #region 原始属性

    /// <summary>
    /// IsNullable=true matches the Nullable&lt;Guid&gt; type, so SetValidValue accepts null and
    /// passes it through unchanged.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Guid> Source_State_Id
    {
        get
        {
            return _Source_State_Id;
        }
        set
        {
            // The Changing hook sees the incoming value before anything is stored. It is declared
            // without a body here, so the call compiles to nothing unless another part of this
            // partial class implements it.
            this.OnSource_State_IdChanging(value);
            // Notifying before the assignment lets the change tracker see the old value before it
            // is overwritten. No equality check guards this setter, so both notices fire even when
            // the same value is assigned again.
            this.ReportPropertyChanging("Source_State_Id");
            _Source_State_Id = StructuralObject.SetValidValue(value, "Source_State_Id");
            this.ReportPropertyChanged("Source_State_Id");
            this.OnSource_State_IdChanged();
        }
    }
    private Nullable<global::System.Guid> _Source_State_Id;
    partial void OnSource_State_IdChanging(Nullable<global::System.Guid> value);
    partial void OnSource_State_IdChanged();

    /// <summary>
    /// Same notify-store-notify order as Source_State_Id. The two state ids are independent
    /// columns, and nothing here checks that they differ.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Guid> Target_State_Id
    {
        get
        {
            return _Target_State_Id;
        }
        set
        {
            this.OnTarget_State_IdChanging(value);
            this.ReportPropertyChanging("Target_State_Id");
            _Target_State_Id = StructuralObject.SetValidValue(value, "Target_State_Id");
            this.ReportPropertyChanged("Target_State_Id");
            this.OnTarget_State_IdChanged();
        }
    }
    private Nullable<global::System.Guid> _Target_State_Id;
    partial void OnTarget_State_IdChanging(Nullable<global::System.Guid> value);
    partial void OnTarget_State_IdChanged();

    /// <summary>
    /// Permission_Id follows the same pattern and also accepts null.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Guid> Permission_Id
    {
        get
        {
            return _Permission_Id;
        }
        set
        {
            this.OnPermission_IdChanging(value);
            this.ReportPropertyChanging("Permission_Id");
            _Permission_Id = StructuralObject.SetValidValue(value, "Permission_Id");
            this.ReportPropertyChanged("Permission_Id");
            this.OnPermission_IdChanged();
        }
    }
    private Nullable<global::System.Guid> _Permission_Id;
    partial void OnPermission_IdChanging(Nullable<global::System.Guid> value);
    partial void OnPermission_IdChanged();

    #endregion

    #region 导航属性

    /// <summary>
    /// XmlIgnore and SoapIgnore drop this reference from XML and SOAP output, while DataMember
    /// keeps it for DataContract serialization. There, IsReference=true on the class lets a
    /// Document_Def shared by many transits be written once.
    /// </summary>
    [XmlIgnore]
    [SoapIgnore()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Document_Route_Transits_Source_Document_State_Types", "Document_Def")]
    public Document_Def Document_Defs
    {
        get
        {
            // Returns whatever the relationship manager holds for the source-side relationship,
            // which is null until the related Document_Def is loaded, attached or assigned.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Route_Transits_Source_Document_State_Types", "Document_Def").Value;
        }
        // Assigning replaces the related entity in this relationship, and assigning null clears
        // it.
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Route_Transits_Source_Document_State_Types", "Document_Def").Value = value;
        }
    }
    /// <summary>
    /// Exposes the EntityReference itself so callers can load or inspect it. Browsable(false) hides
    /// it from designers and property grids.
    /// </summary>
    [Browsable(false)]
    [DataMemberAttribute()]
    public EntityReference<Document_Def> Document_DefsReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Route_Transits_Source_Document_State_Types", "Document_Def");
        }
        set
        {
            // A null value is ignored, so this setter cannot detach the reference. A non-null
            // value initializes this relationship end with the given reference.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Document_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Route_Transits_Source_Document_State_Types", "Document_Def", value);
            }
        }
    }

    /// <summary>
    /// Same shape as Document_Defs but bound to the target relationship name, so it holds a
    /// separate Document_Def that may or may not equal the source one.
    /// </summary>
    [XmlIgnore]
    [SoapIgnore()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Document_Route_Transits_Target_Document_State_Types", "Document_Def")]
    public Document_Def Target_Document_Defs
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Route_Transits_Target_Document_State_Types", "Document_Def").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Route_Transits_Target_Document_State_Types", "Document_Def").Value = value;
        }
    }
    [Browsable(false)]
    [DataMemberAttribute()]
    public EntityReference<Document_Def> Target_Document_DefsReference
    {
        get
        {
            // Returns the target-side reference object, which is distinct from
            // Document_DefsReference because the relationship name differs.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Route_Transits_Target_Document_State_Types", "Document_Def");
        }
        set
        {
            // As with the source reference, null leaves the existing relationship untouched.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Document_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Route_Transits_Target_Document_State_Types", "Document_Def", value);
            }
        }
    }

    #endregion

}

}
