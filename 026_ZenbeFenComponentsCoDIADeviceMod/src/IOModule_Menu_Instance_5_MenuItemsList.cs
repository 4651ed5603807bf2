/*
 * Builds the fixed set of menu entries for instance 5 of an I/O module and mirrors the instance 4
 * list entry for entry, with every key ending in _5 instead of _4. GetList creates a new
 * 63-element array on each call and assigns a ParameterMenuListItem to every index, built from a
 * string key. The entries fall into four runs: nine single parameters, two 25-element counter
 * arrays, and four final single parameters. The class keeps no state, so calls may come in any
 * order and each call returns its own array.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Menu;
using ZenbeFen.Components.CoDIA.DeviceApplicationModules.BUS_ModuleData;
using ZenbeFen.Presentation.Extended.Presentables;
using CoDIA.Extension.Interfaces;

#pragma warning disable 1591, 1634, 1635, 612
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Exposes the list through IEDDMenuItemsListProvider, so callers need not know this internal
    /// type; nothing else is declared on the class.
    /// </summary>
    internal class IOModule_Menu_Instance_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Since the array is allocated inside the method, each caller gets its own copy, and
        /// changes made to it do not reach the next call. Consumers receive the entries in index
        /// order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length follows from the runs below: 9 + 25 + 25 + 4 = 63. Writing to index 63 or
            // beyond throws IndexOutOfRangeException, and a slot that is declared but never
            // assigned stays null in the returned array, so the size and the assignments must
            // change together.
            MenuListItem[] list = new MenuListItem[63];
            // Slots 0 to 8 hold one parameter each, keyed by the name with the _5 suffix. A key
            // that differs in any character names a different parameter.
            list[0] = new ParameterMenuListItem("IOM_ModuleType_5");
            list[1] = new ParameterMenuListItem("IOM_StatusCode_5");
            list[2] = new ParameterMenuListItem("IOM_IOMStackSize_5");
            list[3] = new ParameterMenuListItem("IOM_IOMStackPercentageUsed_5");
            list[4] = new ParameterMenuListItem("IOM_IOMPMCRC_5");
            list[5] = new ParameterMenuListItem("IOM_IOMCurrentPMCRC_5");
            list[6] = new ParameterMenuListItem("IOM_IOMHeapPercentageUsed_5");
            list[7] = new ParameterMenuListItem("IOM_IOMHeapSize_5");
            list[8] = new ParameterMenuListItem("IOM_SlotNumber_5");
            // Slots 9 to 33 cover elements 0 to 24 of IOM_IOMDiagnosticCounters_5, and each key
            // repeats the name after the bracketed element index. The slot is 9 plus the element
            // index, for example element 10 at slot 19.
            list[9] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[0].IOM_IOMDiagnosticCounters_5");
            list[10] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[1].IOM_IOMDiagnosticCounters_5");
            list[11] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[2].IOM_IOMDiagnosticCounters_5");
            list[12] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[3].IOM_IOMDiagnosticCounters_5");
            list[13] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[4].IOM_IOMDiagnosticCounters_5");
            list[14] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[5].IOM_IOMDiagnosticCounters_5");
            list[15] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[6].IOM_IOMDiagnosticCounters_5");
            list[16] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[7].IOM_IOMDiagnosticCounters_5");
            list[17] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[8].IOM_IOMDiagnosticCounters_5");
            list[18] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[9].IOM_IOMDiagnosticCounters_5");
            list[19] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[10].IOM_IOMDiagnosticCounters_5");
            list[20] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[11].IOM_IOMDiagnosticCounters_5");
            list[21] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[12].IOM_IOMDiagnosticCounters_5");
            list[22] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[13].IOM_IOMDiagnosticCounters_5");
            list[23] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[14].IOM_IOMDiagnosticCounters_5");
            list[24] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[15].IOM_IOMDiagnosticCounters_5");
            list[25] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[16].IOM_IOMDiagnosticCounters_5");
            list[26] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[17].IOM_IOMDiagnosticCounters_5");
            list[27] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[18].IOM_IOMDiagnosticCounters_5");
            list[28] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[19].IOM_IOMDiagnosticCounters_5");
            list[29] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[20].IOM_IOMDiagnosticCounters_5");
            list[30] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[21].IOM_IOMDiagnosticCounters_5");
            list[31] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[22].IOM_IOMDiagnosticCounters_5");
            list[32] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[23].IOM_IOMDiagnosticCounters_5");
            list[33] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[24].IOM_IOMDiagnosticCounters_5");
            // Slots 34 to 58 cover elements 0 to 24 of IOM_MBDiagnosticCounters_5 in the same key
            // form. The slot is 34 plus the element index, for example element 10 at slot 44. The
            // base 34 equals 9 + 25, so it depends on the length of the previous block.
            list[34] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[0].IOM_MBDiagnosticCounters_5");
            list[35] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[1].IOM_MBDiagnosticCounters_5");
            list[36] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[2].IOM_MBDiagnosticCounters_5");
            list[37] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[3].IOM_MBDiagnosticCounters_5");
            list[38] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[4].IOM_MBDiagnosticCounters_5");
            list[39] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[5].IOM_MBDiagnosticCounters_5");
            list[40] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[6].IOM_MBDiagnosticCounters_5");
            list[41] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[7].IOM_MBDiagnosticCounters_5");
            list[42] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[8].IOM_MBDiagnosticCounters_5");
            list[43] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[9].IOM_MBDiagnosticCounters_5");
            list[44] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[10].IOM_MBDiagnosticCounters_5");
            list[45] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[11].IOM_MBDiagnosticCounters_5");
            list[46] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[12].IOM_MBDiagnosticCounters_5");
            list[47] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[13].IOM_MBDiagnosticCounters_5");
            list[48] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[14].IOM_MBDiagnosticCounters_5");
            list[49] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[15].IOM_MBDiagnosticCounters_5");
            list[50] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[16].IOM_MBDiagnosticCounters_5");
            list[51] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[17].IOM_MBDiagnosticCounters_5");
            list[52] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[18].IOM_MBDiagnosticCounters_5");
            list[53] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[19].IOM_MBDiagnosticCounters_5");
            list[54] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[20].IOM_MBDiagnosticCounters_5");
            list[55] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[21].IOM_MBDiagnosticCounters_5");
            list[56] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[22].IOM_MBDiagnosticCounters_5");
            list[57] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[23].IOM_MBDiagnosticCounters_5");
            list[58] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_5[24].IOM_MBDiagnosticCounters_5");
            // Slots 59 to 61 are single parameters that follow the two counter runs.
            list[59] = new ParameterMenuListItem("IOM_IOMDiagnostic24V_5");
            list[60] = new ParameterMenuListItem("IOM_IOMDiagnostic5V_5");
            list[61] = new ParameterMenuListItem("IOM_IOMDiagnostic3V3_5");
            // Slot 62 is the final index of the 63-element array, so appending requires raising
            // the size first.
            list[62] = new ParameterMenuListItem("IOM_TGDeviceIOMType_5");
            // All 63 slots have been filled at this point, so iterating the result never yields a
            // null entry.
            return list;
        }
    }
}
#pragma warning restore 1591, 1634, 1635, 612
