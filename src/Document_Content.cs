/*
 * Defines the Entity Framework entity that holds a Guid key, Id, and an optional string payload,
 * Data. Each setter reports the change to the change tracker around storing the value, and the key
 * setter skips that when the value is unchanged.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Document_Content")]
    public class Document_Content : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Document_Content object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Document_Content CreateDocument_Content(global::System.Guid id)
        {
            return new Document_Content()
            {
                Id = id
            };
        }
        #endregion
        #region Primitive Properties
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Because of this guard, reassigning the same Id raises no notifications. A real
                // change to the key of an entity that Entity Framework already tracks is rejected.
                if (_Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = StructuralObject.SetValidValue(value, "Id");
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Guid _Id;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Data
        {
            get
            {
                return _Data;
            }
            set
            {
                this.ReportPropertyChanging("Data");
                // The true argument allows null, matching IsNullable=true above. Data has no
                // equality check, so every assignment is reported as a change.
                this._Data = StructuralObject.SetValidValue(value, true, "Data");
                this.ReportPropertyChanged("Data");
            }
        }
        private string _Data;

        #endregion
    }
}
