/*
 * Image is an entity derived from Control that adds one optional binary column, Image_Data. Reads
 * and writes of that column go through StructuralObject helpers, and every write notifies the
 * change tracker around the update.
 */
#pragma warning disable 1591

namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Image")]
    public partial class Image : Control
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Image object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Image CreateImage(global::System.Guid id)
        {
            Image image = new Image();
            image.Id = id;
            return image;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Image_Data
        {
            get
            {
                return global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.GetValidValue(_Image_Data);
            }
            set
            {
                // There is no equality check, so even an identical array, or null assigned again,
                // raises the hooks and change notifications.
                OnImage_DataChanging(value);
                ReportPropertyChanging("Image_Data");
                // The true argument tells SetValidValue that null is allowed, matching
                // IsNullable=true on the property; with false, a null array would be rejected.
                _Image_Data = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Image_Data");
                ReportPropertyChanged("Image_Data");
                OnImage_DataChanged();
            }
        }
        private byte[] _Image_Data;
        #region Changed Method
    
        partial void OnImage_DataChanging(byte[] value);
        partial void OnImage_DataChanged();
        #endregion
    
        #endregion

    }
}
#pragma warning restore 1591
