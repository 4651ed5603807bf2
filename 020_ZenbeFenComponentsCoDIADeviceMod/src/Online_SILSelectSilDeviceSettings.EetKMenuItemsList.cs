using System.Linq;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    /// <summary>
    /// This list is automatically generated to make the list of items for this menu independent from different language settings.
    /// </summary>
    internal class Online_SILSelectSilDeviceSettings_1096101058_134680541_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region --- IEDDMenuItemsListProvider interface ---
        /// <summary>
        /// Select step for two settings shown back to back with no help text.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Two slots, one for each setting below.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] arrMenuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            // Menu
            arrMenuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_SILHARTMode_1_SIL_Local");
            // Menu
            arrMenuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_SILAutostart_1_SIL_Local");
            return arrMenuItems;
        }
        #endregion
    }
}
