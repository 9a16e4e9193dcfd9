/*
 * Defines a document state type as an Entity Framework entity built on Object_Def, with one
 * nullable Boolean flag and four collection navigation properties. Each collection is the many end
 * of a relationship. Two of them, to Document_State_Activity and Document_State, have
 * Document_State_Types properties on the other side as their single-valued ends. The other two
 * relate to Menu and Doc_State_Attribute. No collection has a backing field; each comes from the
 * relationship manager, so it stays in step with the reference on the other side.
 */
using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace Intersoft.RALVATRO.DataAccessLayer.Model
{ 
[Serializable()]
[DataContract(IsReference=true)]
[EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Document_State_Type")]
public partial class Document_State_Type : Object_Def
{
    #region 工厂方法

    /// <summary>
    /// 创建新的 Document_State_Type 对象。
    /// </summary>
    /// <param name="id">Id 的初始值。</param>
    public static Document_State_Type CreateDocument_State_Type(global::System.Guid id)
    {
        // Only Id is set. Read_Only stays null, and each collection is created empty on first
        // access.
        Document_State_Type document_State_Type = new Document_State_Type();
        document_State_Type.Id = id;
        return document_State_Type;
    }

    #endregion
    #region 原始属性

    /// <summary>
    /// A nullable Boolean has three values: true, false and null, and null is the factory default.
    /// Callers must handle null; for example, Read_Only == true is false when the value is null.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Boolean> Read_Only
    {
        get
        {
            return _Read_Only;
        }
        set
        {
            this.OnRead_OnlyChanging(value);
            this.ReportPropertyChanging("Read_Only");
            // SetValidValue on a nullable value type accepts null and stores it unchanged.
            _Read_Only = StructuralObject.SetValidValue(value, "Read_Only");
            this.ReportPropertyChanged("Read_Only");
            this.OnRead_OnlyChanged();
        }
    }
    private Nullable<global::System.Boolean> _Read_Only;
    partial void OnRead_OnlyChanging(Nullable<global::System.Boolean> value);
    partial void OnRead_OnlyChanged();

    #endregion

    #region 导航属性

    /// <summary>
    /// XmlIgnore and SoapIgnore keep this collection out of XML and SOAP output, while DataMember
    /// includes it for DataContract output. There, IsReference=true writes this type once even
    /// though each activity refers back to it.
    /// </summary>
    [SoapIgnore()]
    [XmlIgnore]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Document_State_Activities_Document_State_Types", "Document_State_Activity")]
    public EntityCollection<Document_State_Activity> Document_State_Activities
    {
        get
        {
            // Never null: the relationship manager returns the existing collection or creates an
            // empty one.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Document_State_Activity>("Intersoft.RALVATRO.EFModel.Model.FK_Document_State_Activities_Document_State_Types", "Document_State_Activity");
        }
        set
        {
            // Null is ignored, so the collection cannot be replaced with null. A non-null
            // collection initializes this end of the relationship.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Document_State_Activity>("Intersoft.RALVATRO.EFModel.Model.FK_Document_State_Activities_Document_State_Types", "Document_State_Activity", value);
            }
        }
    }

    [SoapIgnore()]
    [XmlIgnore]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Document_States_Document_State_Types", "Document_State")]
    public EntityCollection<Document_State> Document_States
    {
        get
        {
            // Holds the Document_State entities whose Document_State_Types reference points at
            // this type.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Document_State>("Intersoft.RALVATRO.EFModel.Model.FK_Document_States_Document_State_Types", "Document_State");
        }
        set
        {
            // As above, null is ignored and a non-null collection initializes this end.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Document_State>("Intersoft.RALVATRO.EFModel.Model.FK_Document_States_Document_State_Types", "Document_State", value);
            }
        }
    }

    [SoapIgnore()]
    [XmlIgnore]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Menus_Document_State_Types", "Menu")]
    public EntityCollection<Menu> Menus
    {
        get
        {
            // Holds the Menu entities related to this type through FK_Menus_Document_State_Types.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Menu>("Intersoft.RALVATRO.EFModel.Model.FK_Menus_Document_State_Types", "Menu");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Menu>("Intersoft.RALVATRO.EFModel.Model.FK_Menus_Document_State_Types", "Menu", value);
            }
        }
    }

    [XmlIgnore]
    [SoapIgnore()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Doc_State_Attributes_Document_State_Types", "Doc_State_Attributes")]
    public EntityCollection<Doc_State_Attribute> Doc_State_Attributes
    {
        get
        {
            // The role name Doc_State_Attributes is plural, unlike the other roles here. The
            // getter and setter must both use it exactly, or they would address a different end.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Doc_State_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Doc_State_Attributes_Document_State_Types", "Doc_State_Attributes");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Doc_State_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Doc_State_Attributes_Document_State_Types", "Doc_State_Attributes", value);
            }
        }
    }

    #endregion
}

}
