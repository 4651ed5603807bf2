/*
 * Builds the fixed set of menu entries for instance 4 of an I/O module. Each GetList call
 * allocates a new 63-slot array and fills every slot with a ParameterMenuListItem created from a
 * string key. Every key carries the suffix _4, and that suffix is the only difference from the
 * instance 5 list. The class holds no state, so there is no call order to respect, and repeated
 * calls return separate but equal arrays and items.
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
    /// Implements IEDDMenuItemsListProvider, so code that holds the interface rather than this
    /// internal type can get the list; the class declares no fields and no constructor.
    /// </summary>
    internal class IOModule_Menu_Instance_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A fresh array is built on every call, so a caller that edits the returned array does not
        /// affect later calls. Position in the array is the order in which a consumer receives the
        /// entries, so moving an assignment changes that order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 63 is the total of the groups below: 9 single entries, 25 elements of the first
            // counter array, 25 of the second and 4 trailing entries (9 + 25 + 25 + 4 = 63).
            // Adding an entry without raising this number throws IndexOutOfRangeException at the
            // new index. Raising it without filling the slot leaves a null at the end of the
            // returned array.
            MenuListItem[] list = new MenuListItem[63];
            // Indices 0 to 8 are single parameters. Each key must match its parameter name
            // exactly, suffix included, because the string is all the entry carries.
            list[0] = new ParameterMenuListItem("IOM_ModuleType_4");
            list[1] = new ParameterMenuListItem("IOM_StatusCode_4");
            list[2] = new ParameterMenuListItem("IOM_IOMStackSize_4");
            list[3] = new ParameterMenuListItem("IOM_IOMStackPercentageUsed_4");
            list[4] = new ParameterMenuListItem("IOM_IOMPMCRC_4");
            list[5] = new ParameterMenuListItem("IOM_IOMCurrentPMCRC_4");
            list[6] = new ParameterMenuListItem("IOM_IOMHeapPercentageUsed_4");
            list[7] = new ParameterMenuListItem("IOM_IOMHeapSize_4");
            list[8] = new ParameterMenuListItem("IOM_SlotNumber_4");
            // Indices 9 to 33 hold the 25 elements of IOM_IOMDiagnosticCounters_4, one entry per
            // element, with the name repeated after the bracketed index. Element i lands at list[9
            // + i], so element 0 is list[9] and element 24 is list[33].
            list[9] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[0].IOM_IOMDiagnosticCounters_4");
            list[10] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[1].IOM_IOMDiagnosticCounters_4");
            list[11] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[2].IOM_IOMDiagnosticCounters_4");
            list[12] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[3].IOM_IOMDiagnosticCounters_4");
            list[13] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[4].IOM_IOMDiagnosticCounters_4");
            list[14] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[5].IOM_IOMDiagnosticCounters_4");
            list[15] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[6].IOM_IOMDiagnosticCounters_4");
            list[16] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[7].IOM_IOMDiagnosticCounters_4");
            list[17] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[8].IOM_IOMDiagnosticCounters_4");
            list[18] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[9].IOM_IOMDiagnosticCounters_4");
            list[19] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[10].IOM_IOMDiagnosticCounters_4");
            list[20] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[11].IOM_IOMDiagnosticCounters_4");
            list[21] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[12].IOM_IOMDiagnosticCounters_4");
            list[22] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[13].IOM_IOMDiagnosticCounters_4");
            list[23] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[14].IOM_IOMDiagnosticCounters_4");
            list[24] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[15].IOM_IOMDiagnosticCounters_4");
            list[25] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[16].IOM_IOMDiagnosticCounters_4");
            list[26] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[17].IOM_IOMDiagnosticCounters_4");
            list[27] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[18].IOM_IOMDiagnosticCounters_4");
            list[28] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[19].IOM_IOMDiagnosticCounters_4");
            list[29] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[20].IOM_IOMDiagnosticCounters_4");
            list[30] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[21].IOM_IOMDiagnosticCounters_4");
            list[31] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[22].IOM_IOMDiagnosticCounters_4");
            list[32] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[23].IOM_IOMDiagnosticCounters_4");
            list[33] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[24].IOM_IOMDiagnosticCounters_4");
            // Indices 34 to 58 hold the 25 elements of IOM_MBDiagnosticCounters_4 in the same key
            // form, with element i at list[34 + i], so element 24 is list[58]. If the first
            // counter block grows or shrinks, this offset, the later indices and the array size
            // must all shift by the same amount.
            list[34] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[0].IOM_MBDiagnosticCounters_4");
            list[35] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[1].IOM_MBDiagnosticCounters_4");
            list[36] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[2].IOM_MBDiagnosticCounters_4");
            list[37] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[3].IOM_MBDiagnosticCounters_4");
            list[38] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[4].IOM_MBDiagnosticCounters_4");
            list[39] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[5].IOM_MBDiagnosticCounters_4");
            list[40] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[6].IOM_MBDiagnosticCounters_4");
            list[41] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[7].IOM_MBDiagnosticCounters_4");
            list[42] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[8].IOM_MBDiagnosticCounters_4");
            list[43] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[9].IOM_MBDiagnosticCounters_4");
            list[44] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[10].IOM_MBDiagnosticCounters_4");
            list[45] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[11].IOM_MBDiagnosticCounters_4");
            list[46] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[12].IOM_MBDiagnosticCounters_4");
            list[47] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[13].IOM_MBDiagnosticCounters_4");
            list[48] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[14].IOM_MBDiagnosticCounters_4");
            list[49] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[15].IOM_MBDiagnosticCounters_4");
            list[50] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[16].IOM_MBDiagnosticCounters_4");
            list[51] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[17].IOM_MBDiagnosticCounters_4");
            list[52] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[18].IOM_MBDiagnosticCounters_4");
            list[53] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[19].IOM_MBDiagnosticCounters_4");
            list[54] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[20].IOM_MBDiagnosticCounters_4");
            list[55] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[21].IOM_MBDiagnosticCounters_4");
            list[56] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[22].IOM_MBDiagnosticCounters_4");
            list[57] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[23].IOM_MBDiagnosticCounters_4");
            list[58] = new ParameterMenuListItem("IOM_MBDiagnosticCounters_4[24].IOM_MBDiagnosticCounters_4");
            // Indices 59 to 61 are three single parameters placed after both counter blocks.
            list[59] = new ParameterMenuListItem("IOM_IOMDiagnostic24V_4");
            list[60] = new ParameterMenuListItem("IOM_IOMDiagnostic5V_4");
            list[61] = new ParameterMenuListItem("IOM_IOMDiagnostic3V3_4");
            // This is the last slot, 62 = 63 - 1, so anything appended after it needs the array
            // size raised first.
            list[62] = new ParameterMenuListItem("IOM_TGDeviceIOMType_4");
            // Every slot from 0 to 62 is assigned before the return, so a caller can walk the
            // whole array without meeting a null entry.
            return list;
        }
    }
}
#pragma warning restore 1591, 1634, 1635, 612
