/*
 * Builds a three-entry list made only of MenuMenuListItem links: CurrentOutXExpert, CurrentOutput2
 * and PulseFreqStatOutExpert, in that order, each name ending in 1527585532_1. The array is
 * allocated anew on each call and holds no parameters directly.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    internal class Offline_Output_1527585532_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] offline_Output_1527585532_2144664700_1_ = new MenuListItem[3];
            offline_Output_1527585532_2144664700_1_[0] = new MenuMenuListItem("Offline_CurrentOutXExpert_712628691_1527585532_1");
            offline_Output_1527585532_2144664700_1_[1] = new MenuMenuListItem("Offline_CurrentOutput2_1443181729_1527585532_1");
            offline_Output_1527585532_2144664700_1_[2] = new MenuMenuListItem("Offline_PulseFreqStatOutExpert_1292735780_1527585532_1");
            return offline_Output_1527585532_2144664700_1_;
        }
    }
}
