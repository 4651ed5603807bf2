/*
 * Describes a menu made only of nineteen submenu links, each given by name, in the order they are
 * written. No parameters, texts or images appear here. GetList holds the whole menu, and the class
 * carries no state, so every call yields the same sequence of entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using System.ComponentModel.Design;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.ApplicationModules.ApplicationModuleDataObjects.DeviceAM;
    using global::CoDIA.Frameworks.DeviceApplicationModules.ApplicationModules.ApplicationModuleDataObjects.DeviceAM.InformationContents.DeviceAMInformationContents;
    using global::CoDIA.Frameworks.DeviceApplicationModules.ApplicationModules.ApplicationModuleDataObjects.DeviceAM.InformationContents.DeviceAMInformationContents.DeviceAMModules;
    using global::CoDIA.Frameworks.DeviceApplicationModules.ApplicationModules.ApplicationModuleDataObjects.DeviceAM.InformationContents.DeviceAMInformationContents.DeviceAMModules.DeviceAMBlocks;
    using global::CoDIA.Frameworks.DeviceApplicationModules.ApplicationModules.ApplicationModuleDataObjects.DeviceAM.InformationContents.DeviceAMInformationContents.DeviceAMFunctions;
    using global::CoDIA.Frameworks.DeviceApplicationModules.ApplicationModules.ApplicationModuleDataObjects.DeviceAM.InformationContents.DeviceAMInformationContents.DeviceAMModules.DeviceAMAMProperties;
    using global::CoDIA.Frameworks.DeviceApplicationModules.ApplicationModules.ApplicationModuleDataObjects.DeviceAM.InformationContents.DeviceAMInformationContents.DeviceAMProperties;
    using global::CoDIA.Frameworks.DeviceApplicationModules.ApplicationModules.ApplicationModuleDataObjects.DeviceAM.InformationContents.DeviceAMInformationContents.DeviceAMWebPage;
    using global::CoDIA.Frameworks.DeviceApplicationModules.ApplicationModules.ApplicationModuleDataObjects.DeviceAM.InformationContents.DeviceAMInformationContents.DeviceAMJumpTableContent;
    using global::CoDIA.Frameworks.DeviceApplicationModules.ApplicationModules.ApplicationModuleDataObjects.DeviceAM.InformationContents.DeviceAMInformationContents.DeviceAMLoopTest;
    using global::CoDIA.Frameworks.DeviceApplicationModules.ApplicationModules.ApplicationModuleDataObjects.DeviceAM.InformationContents.DeviceAMInformationContents.DeviceAMScaler;
    using global::CoDIA.Frameworks.DeviceApplicationModules.ApplicationModules.ApplicationModuleDataObjects.DeviceAM.InformationContents.DeviceAMInformationContents.DeviceAMTransferFunctions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    /// <summary>
    /// Exposed through IEDDMenuItemsListProvider; anything that consumes that interface gets the
    /// menu from GetList, with no setup call needed first.
    /// </summary>
    internal class Online_Sensors_1538731136_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A new array is allocated on each call, so callers may overwrite or reorder its slots
        /// without affecting later calls or other callers.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Every name here ends in _1538731136_1, the same number that opens this class's own
            // numeric segments, while the middle number differs from entry to entry. The names are
            // plain strings and are not checked at build time, so a typo compiles and only shows
            // up wherever the name is resolved. Entries keep array order: inserting a link in the
            // middle moves every later link down one place, and removing one moves them up.
            MenuListItem[] items = new MenuListItem[] { new MenuMenuListItem("Online_SensorsPage_1899781450_1538731136_1"), new MenuMenuListItem("Online_Medium_2025123233_1538731136_1"), new MenuMenuListItem("Online_LevelExpert_1078106133_1538731136_1"), new MenuMenuListItem("Online_LinearizationExpert_1230766224_1538731136_1"), new MenuMenuListItem("Online_Info_1268405134_1538731136_1"), new MenuMenuListItem("Online_SensorProperties_1880348950_1538731136_1"), new MenuMenuListItem("Online_Distance_1779676113_1538731136_1"), new MenuMenuListItem("Online_GasPhaseCompensation_175726485_1538731136_1"), new MenuMenuListItem("Online_SensorDiagnostic_838010839_1538731136_1"), new MenuMenuListItem("Online_SafetySettingsExpert_1141536486_1538731136_1"), new MenuMenuListItem("Online_EnvelopeCurve_721947003_1538731136_1"), new MenuMenuListItem("Online_EchoThreshold_323856241_1538731136_1"), new MenuMenuListItem("Online_MappingExpert_1225973031_1538731136_1"), new MenuMenuListItem("Online_FirstEchoFactor_2114572128_1538731136_1"), new MenuMenuListItem("Online_EchoFineAdjustment_577366605_1538731136_1"), new MenuMenuListItem("Online_EOP_821868913_1538731136_1"), new MenuMenuListItem("Online_EchoTracking_365292757_1538731136_1"), new MenuMenuListItem("Online_InterfaceExpert_1859496719_1538731136_1"), new MenuMenuListItem("Online_Debug_727944583_1538731136_1") };
            // The returned array is never null and always holds nineteen MenuMenuListItem entries.
            return items;
        }
    }
}
