/*
 * Returns the entries of one configuration page: three parameter entries from the PHYS group, then
 * a column break and an image entry. GetList builds a new array on each call.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// IEDDMenuItemsListProvider for Online_PBConfigPage_681043808_1549388504_1
    /// </summary>
    class Online_PBConfigPage_681043808_1549388504_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    	#region IEDDMenuItemsListProvider Member
        public MenuListItem[] GetList()
        {
            // Five slots; the parameters fill indices 0 to 2, and the column break and the image
            // take indices 3 and 4.
            MenuListItem[] items = new MenuListItem[5];
            items[0] = new ParameterMenuListItem("PHYS_HwSwBusAddressing_1");
            items[1] = new ParameterMenuListItem("PHYS_DeviceBusAddressConfig_1");
            items[2] = new ParameterMenuListItem("PHYS_IdentNumberSelector_1");
            items[3] = new ColumnbreakMenuListItem(0);
            items[4] = new ImageMenuListItem(0, MenuListItemAttribute.relativeToRight, new DataObjectReferenceValue("PBConfigPage_681043808_1549388504_1_Image"), false);
            return items;
        }
    	#endregion
    }
}
