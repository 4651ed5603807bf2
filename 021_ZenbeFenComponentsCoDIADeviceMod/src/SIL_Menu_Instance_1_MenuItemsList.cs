/*
 * Returns a new two-entry array of ParameterMenuListItem objects, one per parameter name, in
 * written order; the size 2 must match the slots filled.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class SIL_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] res = new MenuListItem[2];
            res[0] = new ParameterMenuListItem("SIL_SilParameterChanged_1");
            res[1] = new ParameterMenuListItem("SIL_WrongSafetyCode_1");
            return res;
        }
    }
}
