/*
 * Builds the fixed menu contents for two IO module instances, numbered 2 and 3, through the
 * IEDDMenuItemsListProvider interface. Each provider's GetList creates a new array of
 * ParameterMenuListItem entries, and each entry names one parameter by string. The two lists hold
 * the same entries in the same order and differ only in the numeric suffix on every name. Neither
 * class has fields or shared state, so GetList can be called any number of times and in any order.
 * Nothing here checks that a named parameter exists; each string goes to the ParameterMenuListItem
 * constructor exactly as written.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using CoDIA.Extension.Frameworks.EDDDataObjects.ApplicationFunctions;
    using CoDIA.Extension.Frameworks.EDDDataObjects.CommandObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DiagnosticsAndAlgorithms;
    using CoDIA.Extension.Frameworks.EDDDataObjects.ParameterFunctions;
    using CoDIA.Extension.Interfaces.Core;
    using CoDIA.Extension.Interfaces.EDD;
    using CoDIA.Extension.Services;
    using CoDIA.Extension.Services.BasicDeviceDataMethods;
    using CoDIA.Extension.Services.BasicDeviceParameterDataMethods;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using CoDIA.Infrastructure;
    using CoDIA.Infrastructure.EventBrokering;
    using CoDIA.Models.Common;
    using CoDIA.Services;
    
    
    // Menu for Module Class 'IOModule_Menu_Instance_2'
    internal class IOModule_Menu_Instance_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns the menu for instance 2 with no inputs and no branches, so every call yields the
        /// same 63 entries. There are nine single parameters, then IOM_IOMDiagnosticCounters_2 at
        /// indices 0 to 24, then IOM_MBDiagnosticCounters_2 at indices 0 to 24, then four more
        /// single parameters. That gives 9 + 25 + 25 + 4 = 63. Each array element is written as
        /// "Array[i].Member", where the member name repeats the array name. A new index should keep
        /// that exact form, for example
        /// "IOM_IOMDiagnosticCounters_2[25].IOM_IOMDiagnosticCounters_2".
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Creates a new array and new elements on every call, so a caller that sorts, trims or
            // replaces entries changes only its own copy. Elements keep initializer order: index 0
            // is IOM_ModuleType_2, index 9 is counter [0] of IOM_IOMDiagnosticCounters_2, index 34
            // is counter [0] of IOM_MBDiagnosticCounters_2, and index 62 is IOM_TGDeviceIOMType_2.
            // The 25-entry counter runs are written out by hand, not derived from any array
            // length, so resizing a counter array means editing these lines directly.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_ModuleType_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_StatusCode_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMStackSize_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMStackPercentageUsed_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMPMCRC_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMCurrentPMCRC_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMHeapPercentageUsed_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMHeapSize_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_SlotNumber_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[0].IOM_IOMDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[1].IOM_IOMDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[2].IOM_IOMDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[3].IOM_IOMDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[4].IOM_IOMDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[5].IOM_IOMDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[6].IOM_IOMDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[7].IOM_IOMDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[8].IOM_IOMDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[9].IOM_IOMDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[10].IOM_IOMDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[11].IOM_IOMDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[12].IOM_IOMDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[13].IOM_IOMDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[14].IOM_IOMDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[15].IOM_IOMDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[16].IOM_IOMDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[17].IOM_IOMDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[18].IOM_IOMDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[19].IOM_IOMDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[20].IOM_IOMDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[21].IOM_IOMDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[22].IOM_IOMDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[23].IOM_IOMDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[24].IOM_IOMDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_2[0].IOM_MBDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_2[1].IOM_MBDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_2[2].IOM_MBDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_2[3].IOM_MBDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_2[4].IOM_MBDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_2[5].IOM_MBDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_2[6].IOM_MBDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_2[7].IOM_MBDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_2[8].IOM_MBDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_2[9].IOM_MBDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_2[10].IOM_MBDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_2[11].IOM_MBDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_2[12].IOM_MBDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_2[13].IOM_MBDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_2[14].IOM_MBDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_2[15].IOM_MBDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_2[16].IOM_MBDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_2[17].IOM_MBDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_2[18].IOM_MBDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_2[19].IOM_MBDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_2[20].IOM_MBDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_2[21].IOM_MBDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_2[22].IOM_MBDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_2[23].IOM_MBDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_2[24].IOM_MBDiagnosticCounters_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnostic24V_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnostic5V_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnostic3V3_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_TGDeviceIOMType_2")};
        }
    }
    
    
    // Menu for Module Class 'IOModule_Menu_Instance_3'
    internal class IOModule_Menu_Instance_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns the menu for instance 3 with the same structure as instance 2: 63 entries made
        /// of nine single parameters, 25 entries of IOM_IOMDiagnosticCounters_3, 25 entries of
        /// IOM_MBDiagnosticCounters_3, and four closing single parameters. Every name ends in _3,
        /// including the repeated member name after each index, as in
        /// "IOM_MBDiagnosticCounters_3[7].IOM_MBDiagnosticCounters_3". The two providers are
        /// independent copies, so a change to one list has no effect on the other. Keeping them
        /// alike takes the same edit in both places.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Allocates a fresh array on each call in initializer order, just as instance 2 does.
            // The positions match that list one for one: index 0 is IOM_ModuleType_3, indices 9 to
            // 33 are the IOM counters 0 to 24, indices 34 to 58 are the MB counters 0 to 24, and
            // indices 59 to 62 are IOM_IOMDiagnostic24V_3, IOM_IOMDiagnostic5V_3,
            // IOM_IOMDiagnostic3V3_3 and IOM_TGDeviceIOMType_3. Inserting an entry anywhere shifts
            // every later index by one.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_ModuleType_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_StatusCode_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMStackSize_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMStackPercentageUsed_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMPMCRC_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMCurrentPMCRC_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMHeapPercentageUsed_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMHeapSize_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_SlotNumber_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[0].IOM_IOMDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[1].IOM_IOMDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[2].IOM_IOMDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[3].IOM_IOMDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[4].IOM_IOMDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[5].IOM_IOMDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[6].IOM_IOMDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[7].IOM_IOMDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[8].IOM_IOMDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[9].IOM_IOMDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[10].IOM_IOMDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[11].IOM_IOMDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[12].IOM_IOMDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[13].IOM_IOMDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[14].IOM_IOMDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[15].IOM_IOMDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[16].IOM_IOMDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[17].IOM_IOMDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[18].IOM_IOMDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[19].IOM_IOMDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[20].IOM_IOMDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[21].IOM_IOMDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[22].IOM_IOMDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[23].IOM_IOMDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_3[24].IOM_IOMDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[0].IOM_MBDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[1].IOM_MBDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[2].IOM_MBDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[3].IOM_MBDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[4].IOM_MBDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[5].IOM_MBDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[6].IOM_MBDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[7].IOM_MBDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[8].IOM_MBDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[9].IOM_MBDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[10].IOM_MBDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[11].IOM_MBDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[12].IOM_MBDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[13].IOM_MBDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[14].IOM_MBDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[15].IOM_MBDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[16].IOM_MBDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[17].IOM_MBDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[18].IOM_MBDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[19].IOM_MBDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[20].IOM_MBDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[21].IOM_MBDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[22].IOM_MBDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[23].IOM_MBDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_MBDiagnosticCounters_3[24].IOM_MBDiagnosticCounters_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnostic24V_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnostic5V_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnostic3V3_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_TGDeviceIOMType_3")};
        }
    }
}
