/*
 * Object_Def_Attribute is an Entity Framework entity keyed by the triple Document_Id, Def_Id and
 * Created. It carries a Guid Value, an Expired time and a UserId, plus navigation properties to an
 * Attribute_Def, a Document, an Object_Def and a Worker. The key setters compare before reporting,
 * so only a real change raises notifications, while the non-key setters report every assignment.
 * Navigation properties and their Reference twins go through the RelationshipManager with fixed
 * relationship and role names. The factory requires all six non-nullable scalars, so none of them
 * is left at a default by accident.
 */
namespace Intersoft.RALVATRO.DataAccessLayer.Model {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Object_Def_Attribute")]
    public class Object_Def_Attribute : EntityObject {
        /// <summary>
        /// Create a new Object_Def_Attribute object.
        /// </summary>
        /// <param name="document_Id">Initial value of the Document_Id property.</param>
        /// <param name="def_Id">Initial value of the Def_Id property.</param>
        /// <param name="created">Initial value of the Created property.</param>
        /// <param name="value">Initial value of the Value property.</param>
        /// <param name="expired">Initial value of the Expired property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        public static Object_Def_Attribute CreateObject_Def_Attribute(global::System.Guid document_Id, global::System.Guid def_Id, global::System.DateTime created, global::System.Guid value, global::System.DateTime expired, global::System.Guid userId) {
            // The instance starts detached, and each assignment below runs the public setter with
            // its SetValidValue call instead of writing a backing field directly.
            Object_Def_Attribute object_Def_Attribute = new Object_Def_Attribute();
            // The first three arguments together form the entity key. For example, two calls with
            // the same document_Id and def_Id but Created values one tick apart yield entities
            // with distinct keys.
            object_Def_Attribute.Document_Id = document_Id;
            object_Def_Attribute.Def_Id = def_Id;
            // Created is part of the key, so its exact ticks matter. Values that differ by one
            // tick are different keys even if they print the same.
            object_Def_Attribute.Created = created;
            object_Def_Attribute.Value = value;
            // Expired cannot be null, and the setter stores whatever DateTime it is given,
            // including default(DateTime).
            object_Def_Attribute.Expired = expired;
            // UserId is stored as a plain Guid here; the Worker navigation property is a separate
            // member set through the RelationshipManager.
            object_Def_Attribute.UserId = userId;
            return object_Def_Attribute;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Document_Id {
            get {
                return this._Document_Id;
            }
            set {
                // The guard keeps an identical assignment from reporting a change. Entity
                // Framework does not allow key values to change on an entity tracked as unchanged
                // or modified, so setting a key to its current value avoids that error.
                if ((this._Document_Id != value)) {
                    this.ReportPropertyChanging("Document_Id");
                    // For a Guid, SetValidValue returns the value unchanged, so the guard above is
                    // the only filtering this setter does.
                    this._Document_Id = StructuralObject.SetValidValue(value, "Document_Id");
                    this.ReportPropertyChanged("Document_Id");
                }
            }
        }
        /// <summary>
        /// A freshly constructed object holds default(Guid) here until the factory or
        /// materialization assigns it.
        /// </summary>
        private global::System.Guid _Document_Id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Def_Id {
            get {
                return this._Def_Id;
            }
            set {
                // Def_Id is the second key part and uses the same compare-first guard as
                // Document_Id.
                if ((this._Def_Id != value)) {
                    this.ReportPropertyChanging("Def_Id");
                    this._Def_Id = StructuralObject.SetValidValue(value, "Def_Id");
                    this.ReportPropertyChanged("Def_Id");
                }
            }
        }
        private global::System.Guid _Def_Id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Created {
            get {
                return this._Created;
            }
            set {
                // DateTime equality compares Ticks only and ignores Kind. A Utc value and a Local
                // value with equal ticks count as unchanged, so the stored Kind is kept.
                if ((this._Created != value)) {
                    this.ReportPropertyChanging("Created");
                    this._Created = StructuralObject.SetValidValue(value, "Created");
                    this.ReportPropertyChanged("Created");
                }
            }
        }
        /// <summary>
        /// Holds the third key part, so two attributes for the same document and definition are
        /// told apart only by this timestamp.
        /// </summary>
        private global::System.DateTime _Created;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Value {
            get {
                return this._Value;
            }
            set {
                // Value is not part of the key, so there is no guard and every assignment reports
                // a change.
                this.ReportPropertyChanging("Value");
                // Inside this setter, value is the setter argument and Value is the property, so
                // the call passes the argument and the property's name string.
                this._Value = StructuralObject.SetValidValue(value, "Value");
                this.ReportPropertyChanged("Value");
            }
        }
        private global::System.Guid _Value;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Expired {
            get {
                return this._Expired;
            }
            set {
                // Like Value, Expired reports on every assignment, even when the same DateTime is
                // assigned again.
                this.ReportPropertyChanging("Expired");
                this._Expired = StructuralObject.SetValidValue(value, "Expired");
                this.ReportPropertyChanged("Expired");
            }
        }
        private global::System.DateTime _Expired;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UserId {
            get {
                return this._UserId;
            }
            set {
                this.ReportPropertyChanging("UserId");
                // UserId is not a key, so reassigning it on a tracked entity is allowed and marks
                // it modified.
                this._UserId = StructuralObject.SetValidValue(value, "UserId");
                this.ReportPropertyChanged("UserId");
            }
        }
        private global::System.Guid _UserId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Object_Def_Attributes_Attribute_Defs", "Attribute_Def")]
        public Attribute_Def Attribute_Defs {
            get {
                // The property name is plural, but the role string is the singular Attribute_Def,
                // and it must match the model's end name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Object_Def_Attributes_Attribute_Defs", "Attribute_Def").Value;
            }
            // Setting null detaches the Attribute_Def from this end; setting an entity replaces
            // whatever was there.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Object_Def_Attributes_Attribute_Defs", "Attribute_Def").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Attribute_Def> Attribute_DefsReference {
            get {
                // Gives direct access to the reference object, for example to call Load when the
                // related Attribute_Def has not been fetched.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Object_Def_Attributes_Attribute_Defs", "Attribute_Def");
            }
            set {
                // A null argument is skipped and the existing reference is kept; only a non-null
                // reference is bound.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Object_Def_Attributes_Attribute_Defs", "Attribute_Def", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Object_Def_Attributes_Documents", "Document")]
        public Document Document {
            get {
                // Reads the Document currently at this end, which is null if none is attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.FK_Object_Def_Attributes_Documents", "Document").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.FK_Object_Def_Attributes_Documents", "Document").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Document> DocumentReference {
            get {
                // The XmlIgnore and SoapIgnore attributes on Document keep XML and SOAP
                // serializers from following the link, while DataMember on both members includes
                // them in DataContract serialization, where IsReference=true preserves shared
                // references.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.FK_Object_Def_Attributes_Documents", "Document");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.FK_Object_Def_Attributes_Documents", "Document", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Object_Def_Attributes_Object_Defs", "Object_Def")]
        public Object_Def Object_Defs {
            get {
                // Uses the FK_Object_Def_Attributes_Object_Defs relationship with role Object_Def;
                // Object_Def_Translation uses a different relationship that has the same role
                // name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Object_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Object_Def_Attributes_Object_Defs", "Object_Def").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Object_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Object_Def_Attributes_Object_Defs", "Object_Def").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Object_Def> Object_DefsReference {
            get {
                // Browsable(false) hides this member from designers and property grids but not
                // from code.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Object_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Object_Def_Attributes_Object_Defs", "Object_Def");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Object_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Object_Def_Attributes_Object_Defs", "Object_Def", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Object_Def_Attributes_Workers", "Worker")]
        public Worker Worker {
            get {
                // Returns the related Worker, or null when none is attached at this end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Object_Def_Attributes_Workers", "Worker").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Object_Def_Attributes_Workers", "Worker").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Worker> WorkerReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Object_Def_Attributes_Workers", "Worker");
            }
            set {
                // As with the other Reference setters, null does not clear the relationship;
                // assign null to Worker to remove it.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Object_Def_Attributes_Workers", "Worker", value);
                }
            }
        }
    }
}
