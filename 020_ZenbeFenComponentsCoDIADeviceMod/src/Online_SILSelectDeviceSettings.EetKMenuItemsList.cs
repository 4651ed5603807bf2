using System.Linq;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    /// <summary>
    /// This list is automatically generated to make the list of items for this menu independent from different language settings.
    /// </summary>
    internal class Online_SILSelectDeviceSettings_1676723789_134680541_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region --- IEDDMenuItemsListProvider interface ---
        /// <summary>
        /// Select step for the four variable assignments and the mains filter. The help text comes
        /// straight before the filter box, so it introduces that item and not the four assignments
        /// above it.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Six slots: four assignment boxes, one help line and the mains filter item. Inserting
            // an entry means changing this size and shifting the later indices.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] arrMenuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            // Cx - Box with parameter
            arrMenuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DV_PVAssign_1_SIL_Local");
            
            // Cx - Box with parameter
            arrMenuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DV_SVAssign_1_SIL_Local");
            
            // Cx - Box with parameter
            arrMenuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DV_TVAssign_1_SIL_Local");
            
            // Cx - Box with parameter
            arrMenuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DV_QVAssign_1_SIL_Local");
            
            // Help
            arrMenuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafeParaHelpSelectMainsFilter", "1c1f4678-558a-0510-f4e6-35fb080c2445", "Please select the mains filter for A/D conversion", "SIL sequence special text", new object[0]));
            // Menu
            arrMenuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MS_MainsFilter_1_SIL_Local");
            return arrMenuItems;
        }
        #endregion
    }
}
