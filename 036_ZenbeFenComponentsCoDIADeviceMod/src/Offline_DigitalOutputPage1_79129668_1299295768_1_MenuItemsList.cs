/*
 * Builds the item list for one offline digital-output page. It has four parameter entries ending
 * in _1, then a column break, then an inline image that is referenced by its data-object name.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    internal class Offline_DigitalOutputPage1_79129668_1299295768_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size of six equals the number of assigned slots. A smaller size would throw
            // IndexOutOfRangeException, and a larger one would leave null entries at the end. A
            // new array is built on each call.
            MenuListItem[] localItems = new MenuListItem[6];
            localItems[0] = new ParameterMenuListItem("DOPA_TagDesc_1");
            localItems[1] = new ParameterMenuListItem("DOPA_Strategy_1");
            localItems[2] = new ParameterMenuListItem("DOPA_AlertKey_1");
            localItems[3] = new ParameterMenuListItem("DOPA_TargetMode_1");
            localItems[4] = new ColumnbreakMenuListItem(0);
            localItems[5] = new ImageMenuListItem(0, MenuListItemAttribute.Inline,
                new DataObjectReferenceValue("DigitalOutputPage1_79129668_1299295768_1_Image"),
                false);
            return localItems;
        }
    }
}
