/*
 * Supplies a menu of ten parameter entries, each a ParameterMenuListItem naming a parameter by
 * identifier, and GetList returns them in a new array on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The ten slots hold five pairs, so adding a sixth pair means raising this size to 12
            // first, or the extra assignments throw IndexOutOfRangeException.
            MenuListItem[] menuItemsList = new MenuListItem[10];
            // Each DiagListItemNUnion identifier is followed by the DiagItemNTimestamp identifier
            // with the same N, for N from 1 to 5, so pair N sits at indices 2N-2 and 2N-1, which
            // puts N=3 at 4 and 5.
            menuItemsList[0] = new ParameterMenuListItem("SPV_DiagListItem1Union_1");
            menuItemsList[1] = new ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
            menuItemsList[2] = new ParameterMenuListItem("SPV_DiagListItem2Union_1");
            menuItemsList[3] = new ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
            menuItemsList[4] = new ParameterMenuListItem("SPV_DiagListItem3Union_1");
            menuItemsList[5] = new ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
            menuItemsList[6] = new ParameterMenuListItem("SPV_DiagListItem4Union_1");
            menuItemsList[7] = new ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
            menuItemsList[8] = new ParameterMenuListItem("SPV_DiagListItem5Union_1");
            menuItemsList[9] = new ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
            return menuItemsList;
        }
    }
}
