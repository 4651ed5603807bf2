/*
 * Acts as a container menu: it holds no parameters, only five references by name to other menus.
 * They are returned in a new array on each call.
 */
using CoDIA.FdiDataObjects.EdsDataObjects.EdsLists;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDLists;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    internal class Offline_SensorProperties_1170783003_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Five slots, one per referenced menu.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list= new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];

            // All five names end in _1170783003_1, the first number and suffix of this class's own
            // name. The probe length entry comes first, ahead of pages 1 to 4.
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ProbeLengthCorrectionExpert_1389301938_1170783003_1");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorPropertiesPage1_202483022_1170783003_1");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorPropertiesPage2_734820625_1170783003_1");
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorPropertiesPage3_112097489_1170783003_1");
            list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorPropertiesPage4_1636858002_1170783003_1");
            return list;
        }
    }
}
