/*
 * Shows four device information parameters followed by a column break and a disabled image, with
 * no text entries; GetList builds a new array on each call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Resources.DeviceModelResourceManager;
using ZenbeFen.Components.CoDIA;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal class Online_HARTDeviceInfoPage2_834304163_1660735139_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The four HO_ entries appear in this order before the column break. The image is the
            // last item, so it stands alone after the break.
            return new MenuListItem[]
            {
            new ParameterMenuListItem("HO_RevDevice_1"),
            new ParameterMenuListItem("HO_DeviceID_1"),
            new ParameterMenuListItem("HO_ExpandedDeviceType_1"),
            new ParameterMenuListItem("HO_ExpandedVendorID_1"),
            new ColumnbreakMenuListItem(),
            new ImageMenuListItem(MenuListItemAttribute.Disabled, new DataObjectReferenceValue("HARTDeviceInfoPage2_834304163_1660735139_1_Image"))
            };
        }
    }
}
