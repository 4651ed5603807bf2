/*
 * Returns two ParameterMenuListItem entries, STD_UserLevel_1 then STD_LockingState_1, in a new
 * array on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE {
    internal class Online_DisplayOperationPage_169684237_1654082446_1_MenuItemsList :  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_UserLevel_1");
            // The same two references appear in reverse order in the Online_ExpertPage provider,
            // which adds STD_AccessCode_1 as a third. The order here is the order returned.
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1");
            return items;
        }
    }
}
