/*
 * Returns six parameter entries in three pairs, TIC_Value_n followed by TIC_OverflowValue_n for n
 * = 1, 2, 3, so index 2 holds TIC_Value_2 and index 5 holds TIC_OverflowValue_3. A new array is
 * built on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Offline_TotalizerPage_1307359205_1656662337_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList ()
        {
            return new MenuListItem[] {new ParameterMenuListItem ("TIC_Value_1"),
                                       new ParameterMenuListItem ("TIC_OverflowValue_1"),
                                       new ParameterMenuListItem ("TIC_Value_2"),
                                       new ParameterMenuListItem ("TIC_OverflowValue_2"),
                                       new ParameterMenuListItem ("TIC_Value_3"),
                                       new ParameterMenuListItem ("TIC_OverflowValue_3")};

        }


    }
}
