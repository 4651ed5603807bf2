/*
 * Builds the verify list for the drift alarm settings. It holds three pairs, each a device
 * parameter followed by its ASCDev_ counterpart, for the alarm category, the alarm delay and the
 * drift value. The DS_SILParameterVerification_1_Local menu item comes last. All six parameter
 * entries use the constructor with the OK attribute. The three parameters match, in order, the
 * _SIL_Local ones offered by the drift settings select list.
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
    internal class Online_SILVerifyDriftSettings_1053618514_134680541_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region --- IEDDMenuItemsListProvider interface ---
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // There are seven slots: the pairs fill 0–1, 2–3 and 4–5, and the menu item takes 6.
            // The device parameter of pair k sits at 2k and its ASCDev_ entry at 2k+1; for k = 2,
            // that puts MS_DriftValue_1 at 4 and ASCDev_DriftValue_1 at 5.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] arrMenuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[7];
            // OK, C1-C2
            arrMenuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.OK, "MS_DriftAlarmCategory_1");
            // OK, C1-C2
            arrMenuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.OK, "ASCDev_DriftAlarmCategory_1");
            // OK, C1-C2
            arrMenuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.OK, "MS_DriftAlarmDelay_1");
            // OK, C1-C2
            arrMenuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.OK, "ASCDev_DriftAlarmDelay_1");
            // OK, C1-C2
            arrMenuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.OK, "MS_DriftValue_1");
            // OK, C1-C2
            arrMenuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.OK, "ASCDev_DriftValue_1");
            
            // Menu
            arrMenuItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_SILParameterVerification_1_Local");
            return arrMenuItems;
        }
        #endregion
    }
}
