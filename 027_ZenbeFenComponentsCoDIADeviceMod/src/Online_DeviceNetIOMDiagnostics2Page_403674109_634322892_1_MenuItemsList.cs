/*
 * Lists the entries of a diagnostics page as a flat array of parameter references, all ending in
 * _2. The page runs through memory and CRC figures first, then a long run of counter entries, then
 * three voltage readings. The class keeps no state, and GetList rebuilds the whole array on each
 * call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.DeviceModel;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Produces a list of list items for generating the menu structure.
    /// </summary>
    internal class Online_DeviceNetIOMDiagnostics2Page_403674109_634322892_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        /// <summary>
        /// Returns 34 parameter items and nothing else. There are no column breaks, images or text
        /// items, so every entry sits in one unbroken sequence.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The first six items name stack, heap and CRC parameters directly. The next 25 each
            // address one element of IOM_IOMDiagnosticCounters_2 in the form name[index].name,
            // with indices 0 through 24 in order. Index 3, for example, yields
            // IOM_IOMDiagnosticCounters_2[3].IOM_IOMDiagnosticCounters_2. The indices are written
            // out one by one rather than generated, so showing more or fewer counters means adding
            // or removing literal entries while keeping the sequence unbroken. The last three
            // items are the 24V, 5V and 3V3 diagnostic values.
            return new MenuListItem[]{new ParameterMenuListItem("IOM_IOMStackSize_2"),new ParameterMenuListItem("IOM_IOMStackPercentageUsed_2"),new ParameterMenuListItem("IOM_IOMPMCRC_2"),new ParameterMenuListItem("IOM_IOMCurrentPMCRC_2"),new ParameterMenuListItem("IOM_IOMHeapSize_2"),new ParameterMenuListItem("IOM_IOMHeapPercentageUsed_2"),new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[0].IOM_IOMDiagnosticCounters_2"),new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[1].IOM_IOMDiagnosticCounters_2"),new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[2].IOM_IOMDiagnosticCounters_2"),new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[3].IOM_IOMDiagnosticCounters_2"),new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[4].IOM_IOMDiagnosticCounters_2"),new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[5].IOM_IOMDiagnosticCounters_2"),new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[6].IOM_IOMDiagnosticCounters_2"),new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[7].IOM_IOMDiagnosticCounters_2"),new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[8].IOM_IOMDiagnosticCounters_2"),new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[9].IOM_IOMDiagnosticCounters_2"),new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[10].IOM_IOMDiagnosticCounters_2"),new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[11].IOM_IOMDiagnosticCounters_2"),new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[12].IOM_IOMDiagnosticCounters_2"),new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[13].IOM_IOMDiagnosticCounters_2"),new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[14].IOM_IOMDiagnosticCounters_2"),new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[15].IOM_IOMDiagnosticCounters_2"),new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[16].IOM_IOMDiagnosticCounters_2"),new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[17].IOM_IOMDiagnosticCounters_2"),new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[18].IOM_IOMDiagnosticCounters_2"),new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[19].IOM_IOMDiagnosticCounters_2"),new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[20].IOM_IOMDiagnosticCounters_2"),new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[21].IOM_IOMDiagnosticCounters_2"),new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[22].IOM_IOMDiagnosticCounters_2"),new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[23].IOM_IOMDiagnosticCounters_2"),new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[24].IOM_IOMDiagnosticCounters_2"),new ParameterMenuListItem("IOM_IOMDiagnostic24V_2"),new ParameterMenuListItem("IOM_IOMDiagnostic5V_2"),new ParameterMenuListItem("IOM_IOMDiagnostic3V3_2")};
        }

        #endregion
    }
}
