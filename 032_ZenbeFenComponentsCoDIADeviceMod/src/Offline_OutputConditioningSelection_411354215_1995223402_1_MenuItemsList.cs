/*
 * Returns a single ParameterMenuListItem for DISP_DampingTime_1, a DISP_ parameter that the
 * Display_1 provider does not list. A new one-element array is created per call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Offline_OutputConditioningSelection_411354215_1995223402_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[1];
            items[0] = new ParameterMenuListItem("DISP_DampingTime_1");
            return items;
        }
    }
}
