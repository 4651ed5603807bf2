/*
 * Supplies eight display parameters in a fixed order through a stateless GetList that builds a new
 * array per call. The list matches, entry for entry, the one returned by
 * Online_DisplayOperationPage_33980588_534841261_1_MenuItemsList, though the two are kept in
 * separate code.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    internal class Online_DisplayOperationPage_1954168957_203433788_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Eight slots for indices 0 to 7. The count here and the assignments below must change
            // together.
            MenuListItem[] menuItemsList = new MenuListItem[8];
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISPLAY_AlternatingTime_1");
            menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISPLAY_Format_1");
            // From this index on, the names come in pairs: a value selector followed by its
            // decimal places. Selectors 1, 2 and 3 sit at indices 2–3, 4–5 and 6–7, so selector N
            // is at 2N and its decimal places at 2N+1.
            menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISPLAY_ValSelector1_1");
            menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISPLAY_DecimalPlaces1_1");
            menuItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISPLAY_ValSelector2_1");
            menuItemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISPLAY_DecimalPlaces2_1");
            menuItemsList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISPLAY_ValSelector3_1");
            menuItemsList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISPLAY_DecimalPlaces3_1");
            return menuItemsList;
        }
    }
}
