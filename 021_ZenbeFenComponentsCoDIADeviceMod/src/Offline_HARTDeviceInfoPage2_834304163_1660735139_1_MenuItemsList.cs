/*
 * Lists three identity parameters (device revision, device type and vendor ID), then a column
 * break and an image entry for a HART info page.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    internal class Offline_HARTDeviceInfoPage2_834304163_1660735139_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The image name has the same number suffix as this class's name, so renaming one
            // means checking the other.
            return new MenuListItem[] { 
				new ParameterMenuListItem("HO_RevDevice_1"), 
				new ParameterMenuListItem("HO_DeviceType_1"), 
				new ParameterMenuListItem("HO_VendorID_1"), 
				new ColumnbreakMenuListItem(0), 
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTDeviceInfoPage2_834304163_1660735139_1_Image"), false)
			};
        }
    }
}
