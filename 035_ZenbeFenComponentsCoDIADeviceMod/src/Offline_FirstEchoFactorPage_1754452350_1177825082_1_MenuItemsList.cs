/*
 * Returns one fixed menu layout of three parameters, SB_FirstEchoMode_1,
 * SB_FixFactFromHighestEcho_1 and SB_FixFactFromEwc_1, followed by a column break and a page
 * image, as a new array on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using BasicDataTypes = CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    class Offline_FirstEchoFactorPage_1754452350_1177825082_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The parameter order in the array is the order the caller receives.
            MenuListItem[] menuListItems =
            {
                new ParameterMenuListItem("SB_FirstEchoMode_1"),
                new ParameterMenuListItem("SB_FixFactFromHighestEcho_1"),
                new ParameterMenuListItem("SB_FixFactFromEwc_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Expand, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("FirstEchoFactorPage_1754452350_1177825082_1_Image"), false)
            };
            return (menuListItems);
        }
    }
}
