/*
 * Returns a five-entry list for a bus-configuration page: three parameter names ending in _1, then
 * a column break and an image. Each call allocates a fresh array in this fixed order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    internal class Offline_PBConfigPage_681043808_1549388504_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] @as = new MenuListItem[5];
            @as[0] = new ParameterMenuListItem("PHYS_HwSwBusAddressing_1");
            @as[1] = new ParameterMenuListItem("PHYS_DeviceBusAddressConfig_1");
            @as[2] = new ParameterMenuListItem("PHYS_IdentNumberSelector_1");
            // The column break comes after the three parameters, so the image always lands in the
            // last slot, index 4.
            @as[3] = new ColumnbreakMenuListItem(0);
            // The image reference is this class's name without the Offline_ prefix and the
            // _MenuItemsList suffix, with _Image appended.
            @as[4] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("PBConfigPage_681043808_1549388504_1_Image"), false);
            return @as;
        }
    }
}
