/*
 * Table_Report is an entity type derived from Report that adds an optional Is_Portret flag and an
 * optional Def_Data string. Each setter calls a partial Changing hook, reports the change, stores
 * the SetValidValue result, reports completion and calls a partial Changed hook, so the object
 * context tracks both values.
 */
namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Table_Report")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Table_Report : Report
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Table_Report object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Table_Report CreateTable_Report(global::System.Guid id)
        {
            // Only Id is set. Is_Portret and Def_Data start null because both are nullable in the
            // model.
            Table_Report table_Report = new Table_Report();
            table_Report.Id = id;
            return table_Report;
        }

        #endregion
        #region Simple Properties
        
        /// <summary>
        /// Nullable flag, so a report can hold true, false or no value. The property name is
        /// matched to the model property of the same spelling, so renaming it would break that
        /// mapping.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Is_Portret
        {
            get
            {
                return _Is_Portret;
            }
            set
            {
                OnIs_PortretChanging(value);
                ReportPropertyChanging("Is_Portret");
                // The Boolean? overload takes no nullable flag and stores the value unchanged,
                // null included.
                _Is_Portret = StructuralObject.SetValidValue(value, "Is_Portret");
                ReportPropertyChanged("Is_Portret");
                OnIs_PortretChanged();
            }
        }
        private Nullable<global::System.Boolean> _Is_Portret;
        partial void OnIs_PortretChanging(Nullable<global::System.Boolean> value);
        partial void OnIs_PortretChanged();
        
        /// <summary>
        /// Optional definition string. It is independent of Table_Form.Def_Data, since the two
        /// types are separate entities.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Def_Data
        {
            get
            {
                return _Def_Data;
            }
            set
            {
                OnDef_DataChanging(value);
                ReportPropertyChanging("Def_Data");
                // Passing true lets null through. The text is stored unchanged, with no check of
                // its content or length.
                _Def_Data = StructuralObject.SetValidValue(value, true, "Def_Data");
                ReportPropertyChanged("Def_Data");
                OnDef_DataChanged();
            }
        }
        private global::System.String _Def_Data;
        partial void OnDef_DataChanging(global::System.String value);
        partial void OnDef_DataChanged();

        #endregion
    
    }
}
