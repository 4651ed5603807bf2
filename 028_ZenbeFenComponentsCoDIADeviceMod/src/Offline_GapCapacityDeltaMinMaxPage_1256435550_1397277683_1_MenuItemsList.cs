/*
 * Returns two ParameterMenuListItem entries, VTX_GapCapacityDeltaMin_1 then
 * VTX_GapCapacityDeltaMax_1, in a newly built array. This class name without its _MenuItemsList
 * suffix is the string that the Offline_GapCapacityDeltaMinMax_1397277683_882679735_1 provider
 * returns.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
    internal class Offline_GapCapacityDeltaMinMaxPage_1256435550_1397277683_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            menuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_GapCapacityDeltaMin_1");
            menuItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_GapCapacityDeltaMax_1");
            return menuItemList;
        }
        #endregion
    }
}
