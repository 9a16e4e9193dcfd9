/*
 * Script is an Entity Framework entity type, mapped to the model type of the same name, that adds
 * one required text value to Object_Def. The static factory fills the key and that text. The
 * Script_Text setter wraps a validated assignment in partial hooks and change reporting, so the
 * object context can track each edit.
 */
namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Script")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Script : Object_Def
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Script object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="script_Text">Initial value of the Script_Text property.</param>
        public static Script CreateScript(global::System.Guid id, global::System.String script_Text)
        {
            // The factory goes through the Script_Text setter rather than the field, so a null
            // script_Text throws and no Script is returned without its required text.
            Script script = new Script();
            script.Id = id;
            script.Script_Text = script_Text;
            return script;
        }

        #endregion
        #region Simple Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Script_Text
        {
            get
            {
                return _Script_Text;
            }
            set
            {
                // If no other part of the class implements OnScript_TextChanging, this call does
                // nothing.
                OnScript_TextChanging(value);
                ReportPropertyChanging("Script_Text");
                // Because the nullable flag is false, a null value throws here. That happens after
                // ReportPropertyChanging has run, but before the field changes and before
                // ReportPropertyChanged.
                _Script_Text = StructuralObject.SetValidValue(value, false, "Script_Text");
                ReportPropertyChanged("Script_Text");
                OnScript_TextChanged();
            }
        }
        private global::System.String _Script_Text;
        partial void OnScript_TextChanging(global::System.String value);
        partial void OnScript_TextChanged();

        #endregion
    
    }
}
