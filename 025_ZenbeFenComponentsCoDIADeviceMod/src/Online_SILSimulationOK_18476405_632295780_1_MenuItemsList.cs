/*
 * Builds a four-entry page list: two parameter entries in one column, a column break, then a
 * centered image named by the page stem plus "_Image". It has no text entries, so the file imports
 * neither System.Drawing nor the font alias.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Online_SILSimulationOK_18476405_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The four slots hold the four entries, and the two parameters appear in index order.
            MenuListItem[] listItems = new MenuListItem[4];
            listItems[0] = new ParameterMenuListItem("SIL_SimulationOK_1");
            listItems[1] = new ParameterMenuListItem("CO_OutValue_1");
            listItems[2] = new ColumnbreakMenuListItem(0);
            listItems[3] = new ImageMenuListItem(0, MenuListItemAttribute.CenterHorizontal, new DataObjectReferenceValue("SILSimulationOK_18476405_632295780_1_Image"), false);
            return listItems;
        }
    }
}
