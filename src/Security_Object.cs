using System;
using System.Runtime.Serialization;
using System.Data.Entity.Core.Objects.DataClasses;

namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    // When adding entity that inherits from DEFINITION_SECURITY_OBJECT add corresponding type to know types
    // This is not done by EF automatically and will cause problems at runtime while transferring by WCF or Remoting
    [KnownType(typeof(Role))]
    [KnownType(typeof(Permission))]

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Security_Object")]
    public partial class Security_Object : Object_Def
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Security_Object object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Security_Object CreateSecurity_Object(global::System.Guid id)
        {
            // Only the Id is set; subtypes such as Role and Permission have their own factory
            // methods and are listed as known types so WCF can transfer them.
            Security_Object security_Object = new Security_Object();
            security_Object.Id = id;
            return security_Object;
        }

        #endregion

    }
}
