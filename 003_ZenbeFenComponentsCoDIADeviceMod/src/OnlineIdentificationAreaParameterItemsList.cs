/*
 * Lists six parameter items for the online identification area, split by two adjacent column
 * breaks. Its entries match OfflineIdentificationAreaParameterItemsList item for item.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    internal class OnlineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Eight slots hold six parameters and two breaks. The size must change along with any
            // added or removed entry.
            MenuListItem[] menuItems = new MenuListItem[8];

            menuItems[0] = new ParameterMenuListItem("STD_ENPDeviceName_1");
            menuItems[1] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
            menuItems[2] = new ParameterMenuListItem("SPV_CurrentEventCategorySeparated_1");
            // Two consecutive breaks separate the first three parameters from the three FLOW
            // outputs. The arguments 3 and 4 are passed through unchanged.
            menuItems[3] = new ColumnbreakMenuListItem(3);
            menuItems[4] = new ColumnbreakMenuListItem(4);
            menuItems[5] = new ParameterMenuListItem("FLOW_Out1Value_1");
            menuItems[6] = new ParameterMenuListItem("FLOW_Out2Value_1");
            menuItems[7] = new ParameterMenuListItem("FLOW_Out3Value_1");

            return menuItems;
        }
    }
}
