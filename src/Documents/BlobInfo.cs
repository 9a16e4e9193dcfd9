/*
 * Data-contract class carrying three integers, a maximum height, width and byte size, plus an
 * image flag, all serialized as data members.
 */
using System.Runtime.Serialization;
using System.Drawing.Imaging;

namespace Intersoft.RALVATRO.DataAccessLayer.Model.Documents
{
    [DataContract]
    public class BlobInfo
    {
        [DataMember]
        public int MaxHeight { get; set; }
        [DataMember]
        public int MaxWidth { get; set; }
        [DataMember]
        public int MaxSizeBytes { get; set; }
        [DataMember]
        public bool IsImage { get; set; }
    }
}
