namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Text")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Text : Control
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Text object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Text CreateText(global::System.Guid id)
        {
            // Text declares no columns of its own, so the factory sets only the key.
            Text text = new Text();
            text.Id = id;
            return text;
        }

        #endregion
    
    }
}
