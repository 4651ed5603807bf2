/*
 * Lists six PFS pulse parameter entries: input selector, pulse value, width, measuring mode,
 * failsafe mode and, last, the output value. Each GetList call returns a freshly allocated array
 * with the entries in this order.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    class Offline_PulseOutputPageExpert_1038290239_1292735780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
            new ParameterMenuListItem("PFS_PulseInputSelector_1"),
            new ParameterMenuListItem("PFS_PulseValue_1"),
            new ParameterMenuListItem("PFS_PulseWidth_1"),
            new ParameterMenuListItem("PFS_PulseMeasuringMode_1"),
            new ParameterMenuListItem("PFS_PulseFailsafeMode_1"),
            new ParameterMenuListItem("PFS_PulseOutValue_1"),
        };
        }
    }
}
