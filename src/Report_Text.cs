/*
 * Defines Report_Text as a Control subtype in the entity model with no properties of its own; its
 * factory creates a detached instance with only the key Id set.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Report_Text")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Report_Text : Control
    {
        public static Report_Text CreateReport_Text(global::System.Guid id)
        {
            return new Report_Text() { 
                Id = id
             };
        }
    }
}
