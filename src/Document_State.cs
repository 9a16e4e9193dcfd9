/*
 * Records one state of a document as an Entity Framework entity derived directly from
 * EntityObject, so it declares its own Guid key. The factory fills every non-nullable column,
 * leaving Prev_Document_State_Id as the only optional scalar. A self-relationship lets a state
 * reach one related state through one end and a collection of states through the other. Navigation
 * properties to Worker, Document and Document_State_Type hold no fields and go through the
 * relationship manager. Every scalar setter notifies the change tracker before and after storing,
 * and only the Id setter skips this when the value is unchanged.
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
[EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Document_State")]
public partial class Document_State : EntityObject
{
    #region 工厂方法

    /// <summary>
    /// 创建新的 Document_State 对象。
    /// </summary>
    /// <param name="id">Id 的初始值。</param>
    /// <param name="document_Id">Document_Id 的初始值。</param>
    /// <param name="created">Created 的初始值。</param>
    /// <param name="worker_Id">Worker_Id 的初始值。</param>
    /// <param name="expired">Expired 的初始值。</param>
    /// <param name="state_Type_Id">State_Type_Id 的初始值。</param>
    public static Document_State CreateDocument_State(global::System.Guid id, global::System.Guid document_Id, global::System.DateTime created, global::System.Guid worker_Id, global::System.DateTime expired, global::System.Guid state_Type_Id)
    {
        // Every argument is required because each target property is non-nullable.
        // Prev_Document_State_Id is left null and no related entities are attached.
        Document_State document_State = new Document_State();
        document_State.Id = id;
        document_State.Document_Id = document_Id;
        document_State.Created = created;
        document_State.Worker_Id = worker_Id;
        // Expired is set exactly as given; the factory does not check it against Created.
        document_State.Expired = expired;
        document_State.State_Type_Id = state_Type_Id;
        return document_State;
    }

    #endregion
    #region 原始属性

    /// <summary>
    /// EntityKeyProperty=true makes Id the entity key. IsNullable=false together with the
    /// non-nullable Guid means every instance carries a key value.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Guid Id
    {
        get
        {
            return _Id;
        }
        set
        {
            // Unlike every other setter in this class, this one returns without any hook call or
            // notification when the new value equals the stored one. For example, assigning an
            // instance its own current Id changes nothing.
            if (_Id != value)
            {
                this.OnIdChanging(value);
                this.ReportPropertyChanging("Id");
                _Id = StructuralObject.SetValidValue(value, "Id");
                this.ReportPropertyChanged("Id");
                this.OnIdChanged();
            }
        }
    }
    private global::System.Guid _Id;
    partial void OnIdChanging(global::System.Guid value);
    partial void OnIdChanged();

    /// <summary>
    /// Required Guid. Like the other setters below, its setter has no equality check, so every
    /// assignment notifies the tracker even when the value is unchanged.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Guid Document_Id
    {
        get
        {
            return _Document_Id;
        }
        set
        {
            this.OnDocument_IdChanging(value);
            this.ReportPropertyChanging("Document_Id");
            _Document_Id = StructuralObject.SetValidValue(value, "Document_Id");
            this.ReportPropertyChanged("Document_Id");
            this.OnDocument_IdChanged();
        }
    }
    private global::System.Guid _Document_Id;
    partial void OnDocument_IdChanging(global::System.Guid value);
    partial void OnDocument_IdChanged();

    /// <summary>
    /// Created and Expired are plain DateTime values with no ordering or range check in their
    /// setters.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.DateTime Created
    {
        get
        {
            return _Created;
        }
        set
        {
            this.OnCreatedChanging(value);
            this.ReportPropertyChanging("Created");
            _Created = StructuralObject.SetValidValue(value, "Created");
            this.ReportPropertyChanged("Created");
            this.OnCreatedChanged();
        }
    }
    private global::System.DateTime _Created;
    partial void OnCreatedChanging(global::System.DateTime value);
    partial void OnCreatedChanged();

    /// <summary>
    /// Required Guid. The related Worker entity itself is reached through the Worker navigation
    /// property via FK_Documents_States_Workers.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Guid Worker_Id
    {
        get
        {
            return _Worker_Id;
        }
        set
        {
            this.OnWorker_IdChanging(value);
            this.ReportPropertyChanging("Worker_Id");
            _Worker_Id = StructuralObject.SetValidValue(value, "Worker_Id");
            this.ReportPropertyChanged("Worker_Id");
            this.OnWorker_IdChanged();
        }
    }
    private global::System.Guid _Worker_Id;
    partial void OnWorker_IdChanging(global::System.Guid value);
    partial void OnWorker_IdChanged();

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.DateTime Expired
    {
        get
        {
            return _Expired;
        }
        set
        {
            this.OnExpiredChanging(value);
            this.ReportPropertyChanging("Expired");
            _Expired = StructuralObject.SetValidValue(value, "Expired");
            this.ReportPropertyChanged("Expired");
            this.OnExpiredChanged();
        }
    }
    private global::System.DateTime _Expired;
    partial void OnExpiredChanging(global::System.DateTime value);
    partial void OnExpiredChanged();

    /// <summary>
    /// Required Guid. The type entity itself is reached through the Document_State_Types navigation
    /// property.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Guid State_Type_Id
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
    private global::System.Guid _State_Type_Id;
    partial void OnState_Type_IdChanging(global::System.Guid value);
    partial void OnState_Type_IdChanged();

    /// <summary>
    /// The only nullable scalar in this class, and the factory never fills it, so it stays null
    /// until set.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Guid> Prev_Document_State_Id
    {
        get
        {
            return _Prev_Document_State_Id;
        }
        set
        {
            this.OnPrev_Document_State_IdChanging(value);
            this.ReportPropertyChanging("Prev_Document_State_Id");
            _Prev_Document_State_Id = StructuralObject.SetValidValue(value, "Prev_Document_State_Id");
            this.ReportPropertyChanged("Prev_Document_State_Id");
            this.OnPrev_Document_State_IdChanged();
        }
    }
    private Nullable<global::System.Guid> _Prev_Document_State_Id;
    partial void OnPrev_Document_State_IdChanging(Nullable<global::System.Guid> value);
    partial void OnPrev_Document_State_IdChanged();

    #endregion

    #region 导航属性

    /// <summary>
    /// Ignored by the XML and SOAP serializers but kept for DataContract output. With
    /// IsReference=true on the class, a Worker shared by many states is written once and referred
    /// to afterwards.
    /// </summary>
    [XmlIgnore]
    [SoapIgnore()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Document_States_Workers", "Workers")]
    public Worker Worker
    {
        get
        {
            // Returns the Worker currently held by the relationship manager, or null when none has
            // been loaded, attached or assigned.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Document_States_Workers", "Workers").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Document_States_Workers", "Workers").Value = value;
        }
    }
    /// <summary>
    /// Browsable(false) hides this reference object from designers. Callers use it to load or
    /// inspect the relationship.
    /// </summary>
    [Browsable(false)]
    [DataMemberAttribute()]
    public EntityReference<Worker> WorkerReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Document_States_Workers", "Workers");
        }
        set
        {
            // Null is ignored, so the relationship cannot be cleared here; assigning null to
            // Worker clears it instead.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Document_States_Workers", "Workers", value);
            }
        }
    }

    /// <summary>
    /// The relationship name R_88 is used as it stands. This property and DocumentReference must
    /// use the same name and role so they address one end.
    /// </summary>
    [SoapIgnore()]
    [XmlIgnore]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_88", "Documents")]
    public Document Document
    {
        get
        {
            // Null until the related Document is loaded, attached or assigned.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.R_88", "Documents").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.R_88", "Documents").Value = value;
        }
    }
    [Browsable(false)]
    [DataMemberAttribute()]
    public EntityReference<Document> DocumentReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.R_88", "Documents");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.R_88", "Documents", value);
            }
        }
    }

    /// <summary>
    /// Single-valued end of FK_Document_States_Document_State_Types.
    /// Document_State_Type.Document_States is the collection end of that same relationship.
    /// </summary>
    [XmlIgnore]
    [DataMemberAttribute()]
    [SoapIgnore()]
    [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Document_States_Document_State_Types", "Document_State_Type")]
    public Document_State_Type Document_State_Types
    {
        get
		{
			return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document_State_Type>("Intersoft.RALVATRO.EFModel.Model.FK_Document_States_Document_State_Types", "Document_State_Type").Value;
		}
		set {
			((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document_State_Type>("Intersoft.RALVATRO.EFModel.Model.FK_Document_States_Document_State_Types", "Document_State_Type").Value = value;
		}
	}
    [Browsable(false)]
    [DataMemberAttribute()]
    public EntityReference<Document_State_Type> Document_State_TypesReference
	{
		get {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document_State_Type>("Intersoft.RALVATRO.EFModel.Model.FK_Document_States_Document_State_Types", "Document_State_Type");
		}
		set {
			// Null leaves the existing reference untouched.
			if ((value != null))
			{
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Document_State_Type>("Intersoft.RALVATRO.EFModel.Model.FK_Document_States_Document_State_Types", "Document_State_Type", value);
			}
		}
	}

    /// <summary>
    /// Collection end of the self-relationship. It holds the states whose other end points at this
    /// instance. The relationship manager returns the existing collection or creates an empty one,
    /// so this getter does not return null.
    /// </summary>
    [SoapIgnore()]
    [XmlIgnore]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Document_States_Prev_Document_State", "Document_State1")]
    public EntityCollection<Document_State> Document_States1
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Document_State>("Intersoft.RALVATRO.EFModel.Model.FK_Document_States_Prev_Document_State", "Document_State1");
        }
        set
        {
            // Null is ignored. A non-null collection initializes this end of the relationship.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Document_State>("Intersoft.RALVATRO.EFModel.Model.FK_Document_States_Prev_Document_State", "Document_State1", value);
            }
        }
    }

    /// <summary>
    /// Single-valued end of the same self-relationship, holding at most one other state. Setting
    /// this on a state and adding that state to the other's Document_States1 describe the same link
    /// from opposite ends.
    /// </summary>
    [XmlIgnore]
    [DataMemberAttribute()]
    [SoapIgnore()]
    [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Document_States_Prev_Document_State", "Document_State")]
    public Document_State Document_States2
    {
        get
        {
            // Returns the related state, or null when none is held.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document_State>("Intersoft.RALVATRO.EFModel.Model.FK_Document_States_Prev_Document_State", "Document_State").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document_State>("Intersoft.RALVATRO.EFModel.Model.FK_Document_States_Prev_Document_State", "Document_State").Value = value;
        }
    }
    [Browsable(false)]
    [DataMemberAttribute()]
    public EntityReference<Document_State> Document_States2Reference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document_State>("Intersoft.RALVATRO.EFModel.Model.FK_Document_States_Prev_Document_State", "Document_State");
        }
        set
        {
            // Null is ignored, so the link cannot be removed through this setter; assigning null
            // to Document_States2 does that.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Document_State>("Intersoft.RALVATRO.EFModel.Model.FK_Document_States_Prev_Document_State", "Document_State", value);
            }
        }
    }

    #endregion

}

}
