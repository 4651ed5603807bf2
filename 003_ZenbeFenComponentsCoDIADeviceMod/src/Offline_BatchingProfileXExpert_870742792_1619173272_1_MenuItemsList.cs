/*
 * Returns a one-entry submenu list for the BatchingProfileExpert id ending in _1, the same
 * trailing digit this class name carries. A new array is built on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    internal class Offline_BatchingProfileXExpert_870742792_1619173272_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList(){
            return new MenuListItem[1]{
                new MenuMenuListItem("Offline_BatchingProfileExpert_1548778712_870742792_1")
                    {
                    }
                };
        }
    }
}
