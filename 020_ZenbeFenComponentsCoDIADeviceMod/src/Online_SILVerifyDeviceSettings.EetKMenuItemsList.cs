/*
 * Builds the verify list for the device settings. Four value assignment parameters and the mains
 * filter each appear as a pair: the plain device parameter flagged OK, then its ASCDev_
 * counterpart built with the name-only constructor. DS_SILParameterVerification_1_Local closes the
 * list. The five parameters are the same ones the device settings select list offers under
 * _SIL_Local names, and they appear in the same order.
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
    internal class Online_SILVerifyDeviceSettings_1507639052_134680541_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region --- IEDDMenuItemsListProvider interface ---
        /// <summary>
        /// Returns a new array on each call. For k from 0 to 4, the device parameter sits at index
        /// 2k and its ASCDev_ entry at 2k+1. For example, with k = 4, MS_MainsFilter_1 is at 8 and
        /// ASCDev_MainsFilter_1 is at 9.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // There are eleven slots: five pairs take indices 0 to 9 and the closing menu item
            // takes 10. Adding one more pair means raising this size to 13 and moving the menu
            // item to index 12.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] arrMenuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[11];
            // OK, C1-C2
            arrMenuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.OK, "DV_PVAssign_1");
            // Cx - Verify SIL parameters
            arrMenuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ASCDev_PVAssign_1");
            // OK, C1-C2
            arrMenuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.OK, "DV_SVAssign_1");
            // Cx - Verify SIL parameters
            arrMenuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ASCDev_SVAssign_1");
            // OK, C1-C2
            arrMenuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.OK, "DV_TVAssign_1");
            // Cx - Verify SIL parameters
            arrMenuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ASCDev_TVAssign_1");
            // OK, C1-C2
            arrMenuItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.OK, "DV_QVAssign_1");
            // Cx - Verify SIL parameters
            arrMenuItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ASCDev_QVAssign_1");
            // OK, C1-C2
            arrMenuItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.OK, "MS_MainsFilter_1");
            // Cx - Verify SIL parameters
            arrMenuItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ASCDev_MainsFilter_1");
            
            // Menu
            arrMenuItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_SILParameterVerification_1_Local");
            return arrMenuItems;
        }
        #endregion
    }
}
