/*
 * Returns two parameter entries for a zero point adjustment selection menu, first the adjust
 * control parameter and then a progress parameter, in a new array on each call.
 */
using CoDiaDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Online_ZeroPointAdjustmentSelection_929367535_1118408978_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
                {
                    new ParameterMenuListItem("C4W_ZeroPointAdjustControl_1"),
                    new ParameterMenuListItem("Dev_Progress_1"),
                };
        }
    }
}
