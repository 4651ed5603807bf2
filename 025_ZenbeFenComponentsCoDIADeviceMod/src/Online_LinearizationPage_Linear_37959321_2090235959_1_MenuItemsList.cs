/*
 * Builds a three-entry list for a linearization page: one parameter entry, a column break, and a
 * centered image found by the page stem plus "_Image". The array is rebuilt on each GetList call,
 * and its size must match the three filled slots.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Online_LinearizationPage_Linear_37959321_2090235959_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[3];
            listItems[0] = new ParameterMenuListItem("LE_MaximumScale_1");
            listItems[1] = new ColumnbreakMenuListItem(0);
            listItems[2] = new ImageMenuListItem(0, MenuListItemAttribute.CenterHorizontal, new DataObjectReferenceValue("LinearizationPage_Linear_37959321_2090235959_1_Image"), false);
            return listItems;
        }
    }
}
