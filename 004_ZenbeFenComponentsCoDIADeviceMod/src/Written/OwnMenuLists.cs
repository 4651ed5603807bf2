// Written for part 004: the Setup, Operation and Diagnostics lists of the part's own menus, which had been copied from
// 003 and 017 (whose Setup and Operation hold state input, batch, pulse/frequency/switch output, setup-page and batching
// menus, and whose offline Diagnostics an analog-inputs menu, that this model has nowhere). Each holds the menus the
// part declares with the list's number as their parent's: online Setup as its offline sibling (the part's own
// Offline_Setup_1121424190_0_1_MenuItemsList), offline Diagnostics in the order of its online sibling.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Online_Setup_1121424190_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Online_SystemUnits_494523137_1121424190_1"), new MenuMenuListItem("Online_FluidSelection_799557774_1121424190_1"),
                new MenuMenuListItem("Online_CommunicationSetup_1038170593_1121424190_1"), new MenuMenuListItem("Online_LowFlowCutOffSelection_1652693260_1121424190_1"),
                new MenuMenuListItem("Online_EmptyPipeDetectionSelection_563428578_1121424190_1"), new MenuMenuListItem("Online_AdvancedSetup_1645818079_1121424190_1") };
        }
    }

    internal class Online_DisplayOperation_1654082446_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Online_DisplayOperationPage_169684237_1654082446_1"), new MenuMenuListItem("Online_Operation_241654728_1654082446_1") };
        }
    }

    internal class Offline_DisplayOperation_1654082446_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Offline_DisplayOperationPage_169684237_1654082446_1"), new MenuMenuListItem("Offline_Operation_241654728_1654082446_1") };
        }
    }

    internal class Offline_Diagnostics_862378087_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Offline_DiagnosticsPage_1506925551_862378087_1"), new MenuMenuListItem("Offline_DiagnosticList_1748125528_862378087_1"),
                new MenuMenuListItem("Offline_DeviceInfo_1961183064_862378087_1"), new MenuMenuListItem("Offline_MeasuredValues_1854475706_862378087_1"),
                new MenuMenuListItem("Offline_Simulation_396879129_862378087_1") };
        }
    }
}
