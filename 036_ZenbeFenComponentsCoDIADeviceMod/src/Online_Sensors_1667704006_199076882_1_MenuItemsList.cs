/*
 * Returns twenty submenu entries and nothing else, serving as a navigation list over the
 * sensor-related pages. Each entry is only a name string. The last one,
 * Online_Debug_1625139106_1667704006_1, matches the debug list provider's class name without its
 * _MenuItemsList suffix. The number 1667704006 in this class name is also the second number in
 * that provider's name.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    class Online_Sensors_1667704006_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Built from literals only, so every call returns an equal twenty-item array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each entry holds nothing but its name, so this array order is the only ordering the
            // list carries.
            return new MenuListItem[] {
            new MenuMenuListItem("Online_SensorsPage_1465984932_1667704006_1"),
            new MenuMenuListItem("Online_Medium_1004263975_1667704006_1"),
            new MenuMenuListItem("Online_LevelExpert_644309615_1667704006_1"),
            new MenuMenuListItem("Online_LinearizationExpert_2127960746_1667704006_1"),
            new MenuMenuListItem("Online_Info_1404275411_1667704006_1"),
            new MenuMenuListItem("Online_SensorProperties_1170783003_1667704006_1"),
            new MenuMenuListItem("Online_Distance_1916908951_1667704006_1"),
            new MenuMenuListItem("Online_GasPhaseCompensation_466010330_1667704006_1"),
            new MenuMenuListItem("Online_SensorDiagnostic_1413160605_1667704006_1"),
            new MenuMenuListItem("Online_SafetySettingsExpert_672705316_1667704006_1"),
            new MenuMenuListItem("Online_EnvelopeCurve_788206421_1667704006_1"),
            new MenuMenuListItem("Online_EchoThreshold_1279126667_1667704006_1"),
            new MenuMenuListItem("Online_MappingExpert_1292232450_1667704006_1"),
            new MenuMenuListItem("Online_FirstEchoFactor_1177825082_1667704006_1"),
            new MenuMenuListItem("Online_EchoFineAdjustment_1464333906_1667704006_1"),
            new MenuMenuListItem("Online_EOP_713414859_1667704006_1"),
            new MenuMenuListItem("Online_EchoTracking_53360922_1667704006_1"),
            new MenuMenuListItem("Online_InterfaceExpert_922749674_1667704006_1"),
            new MenuMenuListItem("Online_ExternalInput_1368903192_1667704006_1"),
            new MenuMenuListItem("Online_Debug_1625139106_1667704006_1")
};
        }
    }
}
