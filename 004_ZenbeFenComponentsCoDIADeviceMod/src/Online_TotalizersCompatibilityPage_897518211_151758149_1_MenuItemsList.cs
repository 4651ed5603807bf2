/*
 * Returns two parameter entries for a totalizers compatibility page, TIC_Value_1 and TIC_Value_2,
 * which differ only in the trailing number, in a new array on each call.
 */
using CoDiaDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Online_TotalizersCompatibilityPage_897518211_151758149_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
                {
                    new ParameterMenuListItem("TIC_Value_1"),
                    new ParameterMenuListItem("TIC_Value_2"),
                };
        }
    }
}
