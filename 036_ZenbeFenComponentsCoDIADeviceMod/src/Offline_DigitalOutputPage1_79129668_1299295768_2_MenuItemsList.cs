/*
 * Builds the same layout as the _1 page, except that every parameter name and the image reference
 * end in _2. The result is four parameter entries, a column break and an inline image.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    internal class Offline_DigitalOutputPage1_79129668_1299295768_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The six slots must stay in step with the assignments below. Adding an entry means
            // raising this size, or the extra write throws IndexOutOfRangeException. A fresh array
            // is returned on each call.
            MenuListItem[] localItems = new MenuListItem[6];
            localItems[0] = new ParameterMenuListItem("DOPA_TagDesc_2");
            localItems[1] = new ParameterMenuListItem("DOPA_Strategy_2");
            localItems[2] = new ParameterMenuListItem("DOPA_AlertKey_2");
            localItems[3] = new ParameterMenuListItem("DOPA_TargetMode_2");
            localItems[4] = new ColumnbreakMenuListItem(0);
            localItems[5] = new ImageMenuListItem(0, MenuListItemAttribute.Inline,
                new DataObjectReferenceValue("DigitalOutputPage1_79129668_1299295768_2_Image"),
                false);
            return localItems;
        }
    }
}
