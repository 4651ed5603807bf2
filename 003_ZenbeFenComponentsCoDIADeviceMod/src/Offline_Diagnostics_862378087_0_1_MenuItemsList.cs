/*
 * Returns two submenu entries, with DiagnosticsPage first and DeviceInfo second. Both ids end in
 * _862378087_1, which repeats the first number in this class name.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    internal class Offline_Diagnostics_862378087_0_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList(){
            return new MenuListItem[2]{
                new MenuMenuListItem("Offline_DiagnosticsPage_1506925551_862378087_1")
                    {
                    },
                new MenuMenuListItem("Offline_DeviceInfo_1961183064_862378087_1")
                    {
                    }
                };
        }
    }
}
