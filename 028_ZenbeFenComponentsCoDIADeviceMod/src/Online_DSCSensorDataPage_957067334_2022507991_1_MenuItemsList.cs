/*
 * Builds the item list for a sensor-data page as 64 parameter entries, each referencing one
 * indexed element of the same VTX_DSCSensorData_1 identifier. GetList is the only member and keeps
 * no state: every call allocates a new array and new entry objects, so a caller can reorder or
 * change the result without affecting later calls. The array slot and the bracketed index always
 * agree, so element i of the result names element i of the parameter, for i from 0 to 63.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
#pragma warning disable CS1591
    internal class Online_DSCSensorDataPage_957067334_2022507991_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a completely filled array: no slot is left null, because the 64 assignments
        /// below cover indices 0 through 63 with none skipped or repeated.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length is fixed at 64 and must equal the number of assignments: a smaller size
            // makes a later assignment throw IndexOutOfRangeException, and a larger one leaves
            // trailing slots null in the returned array.
            MenuListItem[] list = new MenuListItem[64];
            // Each identifier has the form name[index].name with only the index changing; for slot
            // 0 the index is 0, which gives the first element of the indexed parameter.
            list[0] = new ParameterMenuListItem("VTX_DSCSensorData_1[0].VTX_DSCSensorData_1");
            list[1] = new ParameterMenuListItem("VTX_DSCSensorData_1[1].VTX_DSCSensorData_1");
            list[2] = new ParameterMenuListItem("VTX_DSCSensorData_1[2].VTX_DSCSensorData_1");
            list[3] = new ParameterMenuListItem("VTX_DSCSensorData_1[3].VTX_DSCSensorData_1");
            list[4] = new ParameterMenuListItem("VTX_DSCSensorData_1[4].VTX_DSCSensorData_1");
            list[5] = new ParameterMenuListItem("VTX_DSCSensorData_1[5].VTX_DSCSensorData_1");
            list[6] = new ParameterMenuListItem("VTX_DSCSensorData_1[6].VTX_DSCSensorData_1");
            list[7] = new ParameterMenuListItem("VTX_DSCSensorData_1[7].VTX_DSCSensorData_1");
            list[8] = new ParameterMenuListItem("VTX_DSCSensorData_1[8].VTX_DSCSensorData_1");
            list[9] = new ParameterMenuListItem("VTX_DSCSensorData_1[9].VTX_DSCSensorData_1");
            list[10] = new ParameterMenuListItem("VTX_DSCSensorData_1[10].VTX_DSCSensorData_1");
            list[11] = new ParameterMenuListItem("VTX_DSCSensorData_1[11].VTX_DSCSensorData_1");
            list[12] = new ParameterMenuListItem("VTX_DSCSensorData_1[12].VTX_DSCSensorData_1");
            list[13] = new ParameterMenuListItem("VTX_DSCSensorData_1[13].VTX_DSCSensorData_1");
            list[14] = new ParameterMenuListItem("VTX_DSCSensorData_1[14].VTX_DSCSensorData_1");
            list[15] = new ParameterMenuListItem("VTX_DSCSensorData_1[15].VTX_DSCSensorData_1");
            // The identifiers are plain string literals, so the compiler does not check a wrong or
            // repeated bracketed index, and keeping each index equal to its slot is left to
            // whoever edits these lines.
            list[16] = new ParameterMenuListItem("VTX_DSCSensorData_1[16].VTX_DSCSensorData_1");
            list[17] = new ParameterMenuListItem("VTX_DSCSensorData_1[17].VTX_DSCSensorData_1");
            list[18] = new ParameterMenuListItem("VTX_DSCSensorData_1[18].VTX_DSCSensorData_1");
            list[19] = new ParameterMenuListItem("VTX_DSCSensorData_1[19].VTX_DSCSensorData_1");
            list[20] = new ParameterMenuListItem("VTX_DSCSensorData_1[20].VTX_DSCSensorData_1");
            list[21] = new ParameterMenuListItem("VTX_DSCSensorData_1[21].VTX_DSCSensorData_1");
            list[22] = new ParameterMenuListItem("VTX_DSCSensorData_1[22].VTX_DSCSensorData_1");
            list[23] = new ParameterMenuListItem("VTX_DSCSensorData_1[23].VTX_DSCSensorData_1");
            list[24] = new ParameterMenuListItem("VTX_DSCSensorData_1[24].VTX_DSCSensorData_1");
            list[25] = new ParameterMenuListItem("VTX_DSCSensorData_1[25].VTX_DSCSensorData_1");
            list[26] = new ParameterMenuListItem("VTX_DSCSensorData_1[26].VTX_DSCSensorData_1");
            list[27] = new ParameterMenuListItem("VTX_DSCSensorData_1[27].VTX_DSCSensorData_1");
            list[28] = new ParameterMenuListItem("VTX_DSCSensorData_1[28].VTX_DSCSensorData_1");
            list[29] = new ParameterMenuListItem("VTX_DSCSensorData_1[29].VTX_DSCSensorData_1");
            list[30] = new ParameterMenuListItem("VTX_DSCSensorData_1[30].VTX_DSCSensorData_1");
            list[31] = new ParameterMenuListItem("VTX_DSCSensorData_1[31].VTX_DSCSensorData_1");
            // Slot 32 starts the second half of the list, and the pattern continues unchanged,
            // with the slot number and the bracketed index still equal.
            list[32] = new ParameterMenuListItem("VTX_DSCSensorData_1[32].VTX_DSCSensorData_1");
            list[33] = new ParameterMenuListItem("VTX_DSCSensorData_1[33].VTX_DSCSensorData_1");
            list[34] = new ParameterMenuListItem("VTX_DSCSensorData_1[34].VTX_DSCSensorData_1");
            list[35] = new ParameterMenuListItem("VTX_DSCSensorData_1[35].VTX_DSCSensorData_1");
            list[36] = new ParameterMenuListItem("VTX_DSCSensorData_1[36].VTX_DSCSensorData_1");
            list[37] = new ParameterMenuListItem("VTX_DSCSensorData_1[37].VTX_DSCSensorData_1");
            list[38] = new ParameterMenuListItem("VTX_DSCSensorData_1[38].VTX_DSCSensorData_1");
            list[39] = new ParameterMenuListItem("VTX_DSCSensorData_1[39].VTX_DSCSensorData_1");
            list[40] = new ParameterMenuListItem("VTX_DSCSensorData_1[40].VTX_DSCSensorData_1");
            list[41] = new ParameterMenuListItem("VTX_DSCSensorData_1[41].VTX_DSCSensorData_1");
            list[42] = new ParameterMenuListItem("VTX_DSCSensorData_1[42].VTX_DSCSensorData_1");
            list[43] = new ParameterMenuListItem("VTX_DSCSensorData_1[43].VTX_DSCSensorData_1");
            list[44] = new ParameterMenuListItem("VTX_DSCSensorData_1[44].VTX_DSCSensorData_1");
            list[45] = new ParameterMenuListItem("VTX_DSCSensorData_1[45].VTX_DSCSensorData_1");
            list[46] = new ParameterMenuListItem("VTX_DSCSensorData_1[46].VTX_DSCSensorData_1");
            list[47] = new ParameterMenuListItem("VTX_DSCSensorData_1[47].VTX_DSCSensorData_1");
            list[48] = new ParameterMenuListItem("VTX_DSCSensorData_1[48].VTX_DSCSensorData_1");
            list[49] = new ParameterMenuListItem("VTX_DSCSensorData_1[49].VTX_DSCSensorData_1");
            list[50] = new ParameterMenuListItem("VTX_DSCSensorData_1[50].VTX_DSCSensorData_1");
            list[51] = new ParameterMenuListItem("VTX_DSCSensorData_1[51].VTX_DSCSensorData_1");
            list[52] = new ParameterMenuListItem("VTX_DSCSensorData_1[52].VTX_DSCSensorData_1");
            list[53] = new ParameterMenuListItem("VTX_DSCSensorData_1[53].VTX_DSCSensorData_1");
            list[54] = new ParameterMenuListItem("VTX_DSCSensorData_1[54].VTX_DSCSensorData_1");
            list[55] = new ParameterMenuListItem("VTX_DSCSensorData_1[55].VTX_DSCSensorData_1");
            list[56] = new ParameterMenuListItem("VTX_DSCSensorData_1[56].VTX_DSCSensorData_1");
            list[57] = new ParameterMenuListItem("VTX_DSCSensorData_1[57].VTX_DSCSensorData_1");
            list[58] = new ParameterMenuListItem("VTX_DSCSensorData_1[58].VTX_DSCSensorData_1");
            list[59] = new ParameterMenuListItem("VTX_DSCSensorData_1[59].VTX_DSCSensorData_1");
            list[60] = new ParameterMenuListItem("VTX_DSCSensorData_1[60].VTX_DSCSensorData_1");
            list[61] = new ParameterMenuListItem("VTX_DSCSensorData_1[61].VTX_DSCSensorData_1");
            list[62] = new ParameterMenuListItem("VTX_DSCSensorData_1[62].VTX_DSCSensorData_1");
            // Slot 63 is the last index a 64-element array allows, so it closes the range; adding
            // element 64 needs the array size raised to 65 first.
            list[63] = new ParameterMenuListItem("VTX_DSCSensorData_1[63].VTX_DSCSensorData_1");
            
            // The caller receives the entries in ascending index order, exactly as they are
            // assigned above.
            return list;
        }
    }
#pragma warning restore CS1591
}
