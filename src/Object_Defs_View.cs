/*
 * Object_Defs_View is an Entity Framework entity with only scalar members: an Id key and nullable
 * Parent_Id, Order_Index and Deleted values. It has no navigation properties, so it imports fewer
 * namespaces than the other entities. Only the Id setter checks equality before reporting; the
 * other setters report every assignment.
 */
namespace Intersoft.RALVATRO.DataAccessLayer.Model {
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Object_Defs_View")]
    public class Object_Defs_View : EntityObject {
        /// <summary>
        /// Create a new Object_Defs_View object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Object_Defs_View CreateObject_Defs_View(global::System.Guid id) {
            // Only the key is set, and the three nullable members start as null.
            Object_Defs_View object_Defs_View = new Object_Defs_View();
            object_Defs_View.Id = id;
            return object_Defs_View;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id {
            get {
                return this._Id;
            }
            set {
                // The guard skips notifications for an identical Id, so setting the key to its
                // current value on a tracked entity raises no key-change error.
                if ((this._Id != value)) {
                    this.ReportPropertyChanging("Id");
                    this._Id = StructuralObject.SetValidValue(value, "Id");
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Guid _Id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> Parent_Id {
            get {
                return this._Parent_Id;
            }
            set {
                // Parent_Id is a plain nullable Guid with no navigation property, so no related
                // entity can be reached from it here.
                this.ReportPropertyChanging("Parent_Id");
                this._Parent_Id = StructuralObject.SetValidValue(value, "Parent_Id");
                this.ReportPropertyChanged("Parent_Id");
            }
        }
        private Nullable<global::System.Guid> _Parent_Id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> Order_Index {
            get {
                return this._Order_Index;
            }
            set {
                // Order_Index is a nullable short, so it holds -32768 through 32767 or null.
                this.ReportPropertyChanging("Order_Index");
                this._Order_Index = StructuralObject.SetValidValue(value, "Order_Index");
                this.ReportPropertyChanged("Order_Index");
            }
        }
        private Nullable<short> _Order_Index;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> Deleted {
            get {
                return this._Deleted;
            }
            set {
                // Deleted has three states: a filter such as Deleted == false does not match null,
                // either in C# or in SQL translation.
                this.ReportPropertyChanging("Deleted");
                this._Deleted = StructuralObject.SetValidValue(value, "Deleted");
                this.ReportPropertyChanged("Deleted");
            }
        }
        private Nullable<bool> _Deleted;
    }
}
