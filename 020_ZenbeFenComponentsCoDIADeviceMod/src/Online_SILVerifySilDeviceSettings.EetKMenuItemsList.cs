/*
 * Builds the verify list for the SIL HART mode and SIL autostart settings. Each device parameter,
 * flagged OK, is followed by its ASCDev_ counterpart, also flagged OK, and
 * DS_SILParameterVerification_1_Local closes the list. The two parameters appear in the same order
 * as their _SIL_Local forms in the SIL device settings select list.
 */
using System.Linq;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    /// <summary>
    /// This list is automatically generated to make the list of items for this menu independent from different language settings.
    /// </summary>
    internal class Online_SILVerifySilDeviceSettings_1698007780_134680541_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region --- IEDDMenuItemsListProvider interface ---
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // There are five slots: DS_SILHARTMode_1 and its pair at 0–1, DS_SILAutostart_1 and
            // its pair at 2–3, and the menu item at 4. A fresh array is built on each call.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] arrMenuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            // OK, C1-C2
            arrMenuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.OK, "DS_SILHARTMode_1");
            // OK, C1-C2
            arrMenuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.OK, "ASCDev_SILHARTMode_1");
            // OK, C1-C2
            arrMenuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.OK, "DS_SILAutostart_1");
            // OK, C1-C2
            arrMenuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.OK, "ASCDev_SILAutostart_1");
            
            // Menu
            arrMenuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_SILParameterVerification_1_Local");
            return arrMenuItems;
        }
        #endregion
    }
}
