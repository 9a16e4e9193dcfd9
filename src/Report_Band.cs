/*
 * Defines Report_Band as a Control subtype in the entity model with no properties of its own; its
 * factory creates a detached instance with only the key Id set.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Report_Band")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Report_Band : Control
    {
        public static Report_Band CreateReport_Band(global::System.Guid id)
        {
            return new Report_Band() { 
                Id = id
             };
        }
    }
}
