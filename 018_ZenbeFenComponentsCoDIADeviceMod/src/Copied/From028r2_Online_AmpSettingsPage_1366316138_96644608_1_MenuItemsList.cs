// Copied from part 028r2 (src/Online_AmpSettingsPage_1366316138_96644608_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    internal class Online_AmpSettingsPage_1366316138_96644608_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        ///Returns a list of MenuItems to be displayred in the Menu. order of addition into the array is ignored. List instead is arranged based on display order property
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array length must equal the number of slots filled below; a larger size would
            // leave null entries in the returned list, and a smaller one would throw
            // IndexOutOfRangeException on the first assignment past the end. Here 64 slots hold
            // indices 0 through 63.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] newItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem [64];
            // Each entry names one element of the VTX_PCBData_1 array by its index, followed by
            // the member name. The text is a lookup key, so it has to match the parameter name
            // exactly. Index 0 is the first of 64 consecutive elements.
            newItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[0].VTX_PCBData_1"); 
            newItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[1].VTX_PCBData_1"); 
            newItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[2].VTX_PCBData_1"); 
            newItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[3].VTX_PCBData_1"); 
            newItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[4].VTX_PCBData_1"); 
            newItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[5].VTX_PCBData_1"); 
            newItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[6].VTX_PCBData_1"); 
            newItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[7].VTX_PCBData_1"); 
            newItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[8].VTX_PCBData_1"); 
            newItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[9].VTX_PCBData_1"); 
            newItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[10].VTX_PCBData_1"); 
            newItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[11].VTX_PCBData_1"); 
            newItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[12].VTX_PCBData_1"); 
            newItems[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[13].VTX_PCBData_1"); 
            newItems[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[14].VTX_PCBData_1"); 
            newItems[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[15].VTX_PCBData_1"); 
            newItems[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[16].VTX_PCBData_1"); 
            newItems[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[17].VTX_PCBData_1"); 
            newItems[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[18].VTX_PCBData_1"); 
            newItems[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[19].VTX_PCBData_1"); 
            newItems[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[20].VTX_PCBData_1"); 
            newItems[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[21].VTX_PCBData_1"); 
            newItems[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[22].VTX_PCBData_1"); 
            newItems[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[23].VTX_PCBData_1"); 
            newItems[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[24].VTX_PCBData_1"); 
            newItems[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[25].VTX_PCBData_1"); 
            newItems[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[26].VTX_PCBData_1"); 
            newItems[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[27].VTX_PCBData_1"); 
            newItems[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[28].VTX_PCBData_1"); 
            newItems[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[29].VTX_PCBData_1"); 
            newItems[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[30].VTX_PCBData_1"); 
            newItems[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[31].VTX_PCBData_1"); 
            // Elements 32 through 63 continue the same pattern without gaps, so every index from 0
            // to 63 appears exactly once. Adding or removing an element means changing the array
            // size on the allocation line to match.
            newItems[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[32].VTX_PCBData_1"); 
            newItems[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[33].VTX_PCBData_1"); 
            newItems[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[34].VTX_PCBData_1"); 
            newItems[35] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[35].VTX_PCBData_1"); 
            newItems[36] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[36].VTX_PCBData_1"); 
            newItems[37] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[37].VTX_PCBData_1"); 
            newItems[38] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[38].VTX_PCBData_1"); 
            newItems[39] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[39].VTX_PCBData_1"); 
            newItems[40] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[40].VTX_PCBData_1"); 
            newItems[41] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[41].VTX_PCBData_1"); 
            newItems[42] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[42].VTX_PCBData_1"); 
            newItems[43] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[43].VTX_PCBData_1"); 
            newItems[44] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[44].VTX_PCBData_1"); 
            newItems[45] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[45].VTX_PCBData_1"); 
            newItems[46] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[46].VTX_PCBData_1"); 
            newItems[47] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[47].VTX_PCBData_1"); 
            newItems[48] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[48].VTX_PCBData_1"); 
            newItems[49] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[49].VTX_PCBData_1"); 
            newItems[50] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[50].VTX_PCBData_1"); 
            newItems[51] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[51].VTX_PCBData_1"); 
            newItems[52] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[52].VTX_PCBData_1"); 
            newItems[53] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[53].VTX_PCBData_1"); 
            newItems[54] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[54].VTX_PCBData_1"); 
            newItems[55] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[55].VTX_PCBData_1"); 
            newItems[56] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[56].VTX_PCBData_1"); 
            newItems[57] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[57].VTX_PCBData_1"); 
            newItems[58] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[58].VTX_PCBData_1"); 
            newItems[59] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[59].VTX_PCBData_1"); 
            newItems[60] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[60].VTX_PCBData_1"); 
            newItems[61] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[61].VTX_PCBData_1"); 
            newItems[62] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[62].VTX_PCBData_1"); 
            newItems[63] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PCBData_1[63].VTX_PCBData_1"); 
            // A new array is built on every call, so a caller that changes the returned array
            // leaves later calls unaffected. Display order comes from each item's display order
            // property, not from the slot index.
            return newItems;
        }
    }
}
