/*
 * Lists four device-identification parameter entries for one menu page, returning them in the
 * written order in a fresh array on every GetList call; the names are plain strings, so nothing
 * here checks that they exist.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>Provides the machine specific list based on the EDD list-definition.</summary>
    internal class Online_HARTDeviceInfoPage2_63136101_1961183064_1_MenuItemsList : 
        IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[]
            {
                new ParameterMenuListItem("HO_RevDevice_1"),
                new ParameterMenuListItem("HO_DeviceID_1"),
                new ParameterMenuListItem("HO_DeviceType_1"),
                new ParameterMenuListItem("HO_VendorID_1")
            };
            return listItems;
        }
    }
}
