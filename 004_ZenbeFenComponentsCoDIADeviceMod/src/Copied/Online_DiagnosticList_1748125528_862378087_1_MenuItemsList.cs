// Copied from part 017 (017_ZenbeFenComponentsCoDIADeviceMod/src/MenuListProviders.cs): kept, no reference can serve it: part 017 references this part (a reference back would be a cycle).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Online_DiagnosticList_1748125528_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new MenuMenuListItem("Online_PageDiagnosticList_840982329_1748125528_1")
            };

            return list;
        }
    }
}
