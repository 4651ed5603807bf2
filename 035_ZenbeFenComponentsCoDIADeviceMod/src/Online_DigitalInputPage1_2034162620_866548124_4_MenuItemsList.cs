/*
 * Builds the item list for the fourth digital input page. It has the same shape as indices 1 to 3:
 * five _4 parameters, a nested menu, a column break and an image. A new array is returned on each
 * call, in the order the items were added.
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
    internal class Online_DigitalInputPage1_2034162620_866548124_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> result = new List<MenuListItem>();

            result.Add(new ParameterMenuListItem("DIPA_TagDesc_4"));
            result.Add(new ParameterMenuListItem("DIPA_StRev_4"));
            result.Add(new ParameterMenuListItem("DIPA_Strategy_4"));
            result.Add(new ParameterMenuListItem("DIPA_AlertKey_4"));
            result.Add(new ParameterMenuListItem("DIPA_TargetMode_4"));
            // Matches Online_Record_ModeBlk_1015382986_2034162620_4_MenuItemsList by name. This
            // string is the only link between the two, so rename both together.
            result.Add(new MenuMenuListItem("Online_Record_ModeBlk_1015382986_2034162620_4"));
            result.Add(new ColumnbreakMenuListItem(0));
            // The image is referenced by name with the page's _4 suffix.
            result.Add(new ImageMenuListItem(0, MenuListItemAttribute.VerticalForcedDefaultsize, new DataObjectReferenceValue("DigitalInputPage1_2034162620_866548124_4_Image"), false));

			return result.ToArray();
        }
    }
}
