/*
 * Builds a list of four input selectors, a trend interval, a trend clear entry, then a column
 * break and an image. The selectors are numbered 1 to 4 in index order 0 to 3.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    internal class Online_TrendExpertPage_741049604_1372159947_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Eight slots: six parameters, one break and one image. An added selector means
            // resizing this array and moving the break and image indices up.
            MenuListItem[] itemsList = new MenuListItem[8];

            itemsList[0] = new ParameterMenuListItem("HB_InputSelector1_1");
            itemsList[1] = new ParameterMenuListItem("HB_InputSelector2_1");
            itemsList[2] = new ParameterMenuListItem("HB_InputSelector3_1");
            itemsList[3] = new ParameterMenuListItem("HB_InputSelector4_1");
            itemsList[4] = new ParameterMenuListItem("HB_TrendInterval_1");
            itemsList[5] = new ParameterMenuListItem("HB_TrendClear_1");
            itemsList[6] = new ColumnbreakMenuListItem(0);
            itemsList[7] = new ImageMenuListItem(0, MenuListItemAttribute.Column, new DataObjectReferenceValue("TrendExpertPage_741049604_1372159947_1_Image"), false);
            return itemsList;
        }
    }
}
