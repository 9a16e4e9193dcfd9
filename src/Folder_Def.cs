#pragma warning disable 1591

namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Folder_Def")]
    public partial class Folder_Def : Object_Def
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Folder_Def object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Folder_Def CreateFolder_Def(global::System.Guid id)
        {
            Folder_Def folder_Def = new Folder_Def();
            folder_Def.Id = id;
            return folder_Def;
        }

        #endregion

    }
}
#pragma warning restore 1591
