/*
 * Builds a three-entry list of parameter references for a SIL error dialog and returns it in a new
 * array on each call. Each entry is added by name with the single-argument constructor.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    /// <summary>
    /// Getter class for Online_SILErrorDialog_1425285569_134680541_1_MenuItemsList
    /// </summary>        
    internal class Online_SILErrorDialog_1425285569_134680541_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This method returns the desired MenuItem list
        /// </summary>        
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[3];
            // Unlike the CRC lists, these entries use the one-argument form, without a first
            // argument of 0 and without the DisplayValue attribute.
            items[0] = new ParameterMenuListItem("DS_SILSafeParaStatus_1");
            items[1] = new ParameterMenuListItem("DS_OperationalState_1");
            items[2] = new ParameterMenuListItem("DS_SILState_1");
            return items;
        }
    }
}
