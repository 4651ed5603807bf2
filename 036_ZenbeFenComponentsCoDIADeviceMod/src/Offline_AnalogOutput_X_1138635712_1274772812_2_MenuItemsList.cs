/*
 * Builds the item list for one analog output menu. Each GetList call allocates a new four-slot
 * array and fills it with string references to four menus whose names carry Page1 to Page4, in
 * that order. Every name ends in _2, the same final suffix as the class name.
 */
using CoDIA.FdiDataObjects.EdsDataObjects.EdsLists;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDLists;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    internal class Offline_AnalogOutput_X_1138635712_1274772812_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 4 must match the assignments below. A larger size returns null slots, and
            // a smaller one makes an assignment throw IndexOutOfRangeException.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];

            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogOutputPage1_1962429489_1138635712_2");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogOutputPage2_1356618865_1138635712_2");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogOutputPage3_750808242_1138635712_2");
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogOutputPage4_144997618_1138635712_2");
            return list;
        }
    }
}
