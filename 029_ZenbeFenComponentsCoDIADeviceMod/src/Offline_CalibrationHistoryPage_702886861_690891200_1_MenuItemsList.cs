/*
 * Returns four parameter entries in a fixed order, wrapping each identifier string in a
 * ParameterMenuListItem inside a newly allocated array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each call allocates its own array, so replacing slots in a returned array does not
            // affect the next call.
            var ml0 = new MenuListItem[4];
            ml0[0] = new ParameterMenuListItem("Dev_CalHistoryCounter_1");
            ml0[1] = new ParameterMenuListItem("Dev_CalHistoryEntryNum_1");
            ml0[2] = new ParameterMenuListItem("Dev_CalTimeSelectedEntry_1");
            ml0[3] = new ParameterMenuListItem("Dev_CalFactorSelectedEntry_1");
            return ml0;
        }
    }
}
