/*
 * Defines the Org_Model entity, which adds one nullable Is_Active flag to what Object_Def already
 * carries. Its factory sets only the Id, and its property setter reports the change around the
 * assignment so Entity Framework change tracking sees it.
 */
namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    #region Entities
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Org_Model")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Org_Model : Object_Def
    {
        #region Factory Method

        /// <summary>
        /// Create a new Org_Model object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Org_Model CreateOrg_Model(global::System.Guid id)
        {
            Org_Model org_Model = new Org_Model();
            org_Model.Id = id;
            return org_Model;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// Null is a valid value for this property: it is declared nullable in the model, and
        /// SetValidValue passes a nullable struct through unchanged.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<bool> Is_Active
        {
            get
            {
                return _Is_Active;
            }
            set
            {
                OnIs_ActiveChanging(value);
                ReportPropertyChanging("Is_Active");
                _Is_Active = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Is_Active");
                ReportPropertyChanged("Is_Active");
                OnIs_ActiveChanged();
            }
        }
        private global::System.Nullable<bool> _Is_Active;
        /// <summary>
        /// Partial hooks that run before and after the tracked assignment. If neither has a body
        /// anywhere in the class, the calls do nothing.
        /// </summary>
        partial void OnIs_ActiveChanging(global::System.Nullable<bool> value);
        partial void OnIs_ActiveChanged();

        #endregion
    }
    #endregion
}
