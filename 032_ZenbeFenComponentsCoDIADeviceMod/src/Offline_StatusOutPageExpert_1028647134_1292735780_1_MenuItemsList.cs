/*
 * Returns ten PFS parameter entries for a state output. The mode, message selector and limit check
 * selector come first. Then come the switch on and off values, the value selector, the switch on
 * and off delays, the failsafe mode and finally the output value. A new array is built on each
 * call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    class Offline_StatusOutPageExpert_1028647134_1292735780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
            new ParameterMenuListItem("PFS_StateMode_1"),
            new ParameterMenuListItem("PFS_MessageSelector_1"),
            new ParameterMenuListItem("PFS_LimitCheckSelector_1"),
            new ParameterMenuListItem("PFS_StateSwitchOnValue_1"),
            new ParameterMenuListItem("PFS_StateSwitchOffValue_1"),
            new ParameterMenuListItem("PFS_StateValueSelector_1"),
            new ParameterMenuListItem("PFS_StateSwitchOnDelay_1"),
            new ParameterMenuListItem("PFS_StateSwitchOffDelay_1"),
            new ParameterMenuListItem("PFS_StateFailsafeMode_1"),
            new ParameterMenuListItem("PFS_StateOutValue_1"),
        };
        }
    }
}
