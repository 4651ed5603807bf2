/*
 * Returns four TIC_ parameter entries with the _1 suffix, each a ParameterMenuListItem, in a new
 * array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The _2 and _3 page lists repeat these four names in the same order with their own
            // suffix, and nothing in the code ties the three lists together.
            var ml0 = new MenuListItem[4];
            ml0[0] = new ParameterMenuListItem("TIC_Channel_1");
            ml0[1] = new ParameterMenuListItem("TIC_TotUnit_1");
            ml0[2] = new ParameterMenuListItem("TIC_SumMode_1");
            ml0[3] = new ParameterMenuListItem("TIC_FailsafeMode_1");
            return ml0;
        }
    }
}
