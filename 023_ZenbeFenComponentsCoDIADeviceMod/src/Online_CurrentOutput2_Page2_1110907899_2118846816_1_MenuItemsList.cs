/*
 * Builds the ten-entry page for current output 2, chosen by the _2 suffix on every parameter name.
 * Eight parameter entries come first, in display order: zoom mode, the 4 mA and 20 mA input
 * values, measuring mode, adjust mode, high and low trim values, and output status. A
 * ColumnbreakMenuListItem and the page image follow. No state is kept between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_CurrentOutput2_Page2_1110907899_2118846816_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 10 = 8 parameter entries + 1 column break + 1 image entry, filling indices 0 to 9
            // with no gaps.
            MenuListItem[] menuItems = new MenuListItem[10];
            menuItems[0] = new ParameterMenuListItem("CO_ZoomMode_2");
            menuItems[1] = new ParameterMenuListItem("CO_Input04mA_2");
            menuItems[2] = new ParameterMenuListItem("CO_Input20mA_2");
            menuItems[3] = new ParameterMenuListItem("CO_MeasuringMode_2");
            menuItems[4] = new ParameterMenuListItem("CO_AdjustMode_2");
            menuItems[5] = new ParameterMenuListItem("CO_TrimValueHi_2");
            menuItems[6] = new ParameterMenuListItem("CO_TrimValueLo_2");
            menuItems[7] = new ParameterMenuListItem("CO_OutStatus_2");
            menuItems[8] = new ColumnbreakMenuListItem(0);
            menuItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new DataObjectReferenceValue("CurrentOutput2_Page2_1110907899_2118846816_1_Image"), false);
            return menuItems;
        }
    }
}
