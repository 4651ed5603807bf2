/*
 * Returns a one-item list whose only entry is a MenuMenuListItem naming
 * Online_SensorInfoPage_1062979598_1972444235_1, with no parameters, images or text listed
 * directly.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal class Online_ModuleSensor_1972444235_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
                new MenuMenuListItem("Online_SensorInfoPage_1062979598_1972444235_1")
            };
        }
    }
}
