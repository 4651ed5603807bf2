/*
 * Returns one MenuMenuListItem naming a nested menu. This class's own name minus the
 * _MenuItemsList suffix is the second entry of the Online_MeasuredValuesCompatibility provider, so
 * it sits one level below that list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE {
    internal class Online_TotalizersCompatibility_151758149_107442611_1_MenuItemsList :  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalizersCompatibilityPage_897518211_151758149_1");
            return items;
        }
    }
}
