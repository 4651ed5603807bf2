/*
 * Returns one submenu entry whose id equals the ProcessAdjustmentPage list class name without its
 * _MenuItemsList suffix. The array is rebuilt on every call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    internal class Offline_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList(){
            return new MenuListItem[1]{
                new MenuMenuListItem("Offline_ProcessAdjustmentPage_1005184094_995442909_1")
                    {
                    }
                };
        }
    }
}
