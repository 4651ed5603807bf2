/*
 * Supplies the analog output menu list for the _4 variant. It returns four menu references, Page1
 * to Page4, in a freshly allocated array. Every name repeats the class's trailing _4, so a copy
 * made for another variant must change all four strings together.
 */
using CoDIA.FdiDataObjects.EdsDataObjects.EdsLists;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDLists;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    internal class Offline_AnalogOutput_X_1138635712_1274772812_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];

            // The names are plain strings, so the compiler accepts a wrong suffix without
            // complaint.
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogOutputPage1_1962429489_1138635712_4");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogOutputPage2_1356618865_1138635712_4");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogOutputPage3_750808242_1138635712_4");
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogOutputPage4_144997618_1138635712_4");
            return list;
        }
    }
}
