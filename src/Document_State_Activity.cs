/*
 * Adds a nullable state name and a nullable state type id to an Entity Framework entity derived
 * from Workflow_Activity, plus a single reference to a Document_State_Type. Both scalar setters
 * call partial hooks and notify the change tracker around the assignment. The reference reads and
 * writes through the relationship manager rather than a field.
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
[EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Document_State_Activity")]
public partial class Document_State_Activity : Workflow_Activity
{
    #region 工厂方法

    /// <summary>
    /// 创建新的 Document_State_Activity 对象。
    /// </summary>
    /// <param name="id">Id 的初始值。</param>
    public static Document_State_Activity CreateDocument_State_Activity(global::System.Guid id)
    {
        // Only Id is set. State_Name and State_Type_Id stay null, and no Document_State_Type is
        // attached.
        Document_State_Activity document_State_Activity = new Document_State_Activity();
        document_State_Activity.Id = id;
        return document_State_Activity;
    }

    #endregion
    #region 原始属性

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public string State_Name
    {
        get
        {
            return _State_Name;
        }
        set
        {
            this.OnState_NameChanging(value);
            this.ReportPropertyChanging("State_Name");
            // The true argument tells SetValidValue the string is nullable, so null passes
            // through; with false, a null would be rejected.
            _State_Name = StructuralObject.SetValidValue(value, true, "State_Name");
            this.ReportPropertyChanged("State_Name");
            this.OnState_NameChanged();
        }
    }
    private string _State_Name;
    partial void OnState_NameChanging(string value);
    partial void OnState_NameChanged();

    /// <summary>
    /// Unlike the required Document_State.State_Type_Id, this one is nullable, so an activity may
    /// have no type id. The related type entity is held separately by the relationship manager.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Guid> State_Type_Id
    {
        get
        {
            return _State_Type_Id;
        }
        set
        {
            this.OnState_Type_IdChanging(value);
            this.ReportPropertyChanging("State_Type_Id");
            _State_Type_Id = StructuralObject.SetValidValue(value, "State_Type_Id");
            this.ReportPropertyChanged("State_Type_Id");
            this.OnState_Type_IdChanged();
        }
    }
    private Nullable<global::System.Guid> _State_Type_Id;
    partial void OnState_Type_IdChanging(Nullable<global::System.Guid> value);
    partial void OnState_Type_IdChanged();

    #endregion

    #region 导航属性

    /// <summary>
    /// Single-valued end of FK_Document_State_Activities_Document_State_Types.
    /// Document_State_Type.Document_State_Activities is the collection end, so a change made at one
    /// end is reflected at the other.
    /// </summary>
    [XmlIgnore]
    [SoapIgnore()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Document_State_Activities_Document_State_Types", "Document_State_Type")]
    public Document_State_Type Document_State_Types
    {
        get
        {
            // Null until the related type is loaded, attached or assigned.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document_State_Type>("Intersoft.RALVATRO.EFModel.Model.FK_Document_State_Activities_Document_State_Types", "Document_State_Type").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document_State_Type>("Intersoft.RALVATRO.EFModel.Model.FK_Document_State_Activities_Document_State_Types", "Document_State_Type").Value = value;
        }
    }
    [Browsable(false)]
    [DataMemberAttribute()]
    public EntityReference<Document_State_Type> Document_State_TypesReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document_State_Type>("Intersoft.RALVATRO.EFModel.Model.FK_Document_State_Activities_Document_State_Types", "Document_State_Type");
        }
        set
        {
            // Null is ignored, so the reference cannot be cleared through this setter.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Document_State_Type>("Intersoft.RALVATRO.EFModel.Model.FK_Document_State_Activities_Document_State_Types", "Document_State_Type", value);
            }
        }
    }

    #endregion

}

}
