/*
 * Returns one parameter entry, the SIL_ReadBackCOTauDamping_1 parameter referenced by name; every
 * call allocates a new single-slot array.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
#pragma warning disable CS1591
    internal class Online_SILSeqConfirmCOTauDamping_1066919322_1522234352_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new ParameterMenuListItem("SIL_ReadBackCOTauDamping_1");
            return list;
        }
    }
#pragma warning restore CS1591
}
