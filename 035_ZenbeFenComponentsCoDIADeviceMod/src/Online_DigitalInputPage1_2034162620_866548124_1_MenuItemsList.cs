/*
 * Builds the item list for the first digital input page. Five parameters ending in _1 come first,
 * then a link to a nested menu, a column break and an image. GetList fills a new list on each call
 * and returns it as an array in the order the items were added.
 */
using System.Collections.Generic;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    internal class Online_DigitalInputPage1_2034162620_866548124_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> result = new List<MenuListItem>();

            result.Add(new ParameterMenuListItem("DIPA_TagDesc_1"));
            result.Add(new ParameterMenuListItem("DIPA_StRev_1"));
            result.Add(new ParameterMenuListItem("DIPA_Strategy_1"));
            result.Add(new ParameterMenuListItem("DIPA_AlertKey_1"));
            result.Add(new ParameterMenuListItem("DIPA_TargetMode_1"));
            // The name matches Online_Record_ModeBlk_1015382986_2034162620_1_MenuItemsList in this
            // document. The link exists only as this string, so renaming either side means
            // updating the other.
            result.Add(new MenuMenuListItem("Online_Record_ModeBlk_1015382986_2034162620_1"));
            result.Add(new ColumnbreakMenuListItem(0));
            // The image is also referenced by name only, and it is added after the column break.
            result.Add(new ImageMenuListItem(0, MenuListItemAttribute.VerticalForcedDefaultsize, new DataObjectReferenceValue("DigitalInputPage1_2034162620_866548124_1_Image"), false));

			return result.ToArray();
        }
    }
}
