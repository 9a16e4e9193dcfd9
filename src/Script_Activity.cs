/*
 * Script_Activity is an entity type derived from Workflow_Activity that adds an optional Script
 * text. The factory sets only the key and leaves Script null. The Script setter runs a partial
 * hook, change reporting, a validated store, more change reporting and a second hook, in that
 * order.
 */
namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Script_Activity")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Script_Activity : Workflow_Activity
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Script_Activity object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Script_Activity CreateScript_Activity(global::System.Guid id)
        {
            // Only Id is assigned because Script is nullable in the model, so an activity can be
            // created with no script text.
            Script_Activity script_Activity = new Script_Activity();
            script_Activity.Id = id;
            return script_Activity;
        }

        #endregion
        #region Simple Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Script
        {
            get
            {
                return _Script;
            }
            set
            {
                OnScriptChanging(value);
                ReportPropertyChanging("Script");
                // Passing true as the nullable flag lets null through unchanged, so the script can
                // be cleared, unlike Script.Script_Text, which is declared non-nullable.
                _Script = StructuralObject.SetValidValue(value, true, "Script");
                ReportPropertyChanged("Script");
                OnScriptChanged();
            }
        }
        private global::System.String _Script;
        partial void OnScriptChanging(global::System.String value);
        partial void OnScriptChanged();

        #endregion
    
    }
}
