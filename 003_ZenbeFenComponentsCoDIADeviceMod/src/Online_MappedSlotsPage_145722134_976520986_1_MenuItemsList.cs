/*
 * Returns thirty-two ParameterMenuListItem entries that all reference the same base string with a
 * bracketed index, from MB_MappedSlot_1[0].MB_MappedSlot_1 to MB_MappedSlot_1[31].MB_MappedSlot_1.
 * The array slot number and the bracketed index are kept equal throughout, so the returned order
 * runs from index 0 upward. GetList has no loop and no shared state: each call allocates a new
 * 32-element array and new items, and every reference is a literal string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE {
    internal class Online_MappedSlotsPage_145722134_976520986_1_MenuItemsList :  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Size 32 covers slots 0 through 31. If more indexes are added, this length must grow
            // with them; if it grows without matching assignments, the extra slots stay null in
            // the returned array.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[32];
            // Each reference string is the base, then the index in brackets, then a dot and the
            // base again; only the bracketed number changes from line to line.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[0].MB_MappedSlot_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[1].MB_MappedSlot_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[2].MB_MappedSlot_1");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[3].MB_MappedSlot_1");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[4].MB_MappedSlot_1");
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[5].MB_MappedSlot_1");
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[6].MB_MappedSlot_1");
            items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[7].MB_MappedSlot_1");
            // The compiler does not check these strings, so whoever edits these lines must keep
            // each bracketed number equal to its array slot.
            items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[8].MB_MappedSlot_1");
            items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[9].MB_MappedSlot_1");
            items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[10].MB_MappedSlot_1");
            items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[11].MB_MappedSlot_1");
            items[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[12].MB_MappedSlot_1");
            items[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[13].MB_MappedSlot_1");
            items[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[14].MB_MappedSlot_1");
            items[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[15].MB_MappedSlot_1");
            // Example: slot 16 holds the reference with [16], and the same rule holds for every
            // line down to slot 31.
            items[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[16].MB_MappedSlot_1");
            items[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[17].MB_MappedSlot_1");
            items[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[18].MB_MappedSlot_1");
            items[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[19].MB_MappedSlot_1");
            items[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[20].MB_MappedSlot_1");
            items[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[21].MB_MappedSlot_1");
            items[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[22].MB_MappedSlot_1");
            items[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[23].MB_MappedSlot_1");
            items[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[24].MB_MappedSlot_1");
            items[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[25].MB_MappedSlot_1");
            items[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[26].MB_MappedSlot_1");
            items[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[27].MB_MappedSlot_1");
            items[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[28].MB_MappedSlot_1");
            items[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[29].MB_MappedSlot_1");
            items[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[30].MB_MappedSlot_1");
            // The last slot, 31, equals the array length minus one; an assignment to items[32]
            // would throw IndexOutOfRangeException.
            items[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[31].MB_MappedSlot_1");
            // The array is returned as is, but GetList keeps no reference to it, so a caller's
            // changes cannot reach later calls.
            return items;
        }
    }
}
