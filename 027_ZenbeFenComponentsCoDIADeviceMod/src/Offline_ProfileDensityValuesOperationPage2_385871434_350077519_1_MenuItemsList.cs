/*
 * Returns fifty parameter entries, one for each element 0 to 49 of an indexed profile density
 * position parameter, as a new array on each GetList call. Each name string has the form
 * "SMS_ProfileDensityPosition_1[i].SMS_ProfileDensityPosition_1", and slot i of the returned array
 * holds the entry whose bracketed subscript is also i. Only single-argument ParameterMenuListItem
 * entries appear, with no submenus, breaks or images.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    
    
    internal class Offline_ProfileDensityValuesOperationPage2_385871434_350077519_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList;
            // The size of 50 equals the number of referenced elements, and subscripts 0 to 49 map
            // one to one onto array slots, so this count and the highest subscript below must
            // change together. If an entry for subscript 50 were added without raising this size,
            // the write would throw IndexOutOfRangeException. If the size grew alone, the extra
            // slots would be returned as null.
            itemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[50];
            // The constructor receives the name as one literal string. The bracketed subscript and
            // the trailing dotted member are fixed text rather than computed values, so the only
            // difference between the fifty lines is the subscript.
            itemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[0].SMS_ProfileDensityPosition_1");
            itemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[1].SMS_ProfileDensityPosition_1");
            itemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[2].SMS_ProfileDensityPosition_1");
            itemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[3].SMS_ProfileDensityPosition_1");
            itemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[4].SMS_ProfileDensityPosition_1");
            itemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[5].SMS_ProfileDensityPosition_1");
            itemsList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[6].SMS_ProfileDensityPosition_1");
            itemsList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[7].SMS_ProfileDensityPosition_1");
            itemsList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[8].SMS_ProfileDensityPosition_1");
            // For example, slot 9 gets subscript [9], and the next line moves to two-digit
            // subscripts. The strings are not zero-padded, so "[10]" is one character longer than
            // "[9]".
            itemsList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[9].SMS_ProfileDensityPosition_1");
            itemsList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[10].SMS_ProfileDensityPosition_1");
            itemsList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[11].SMS_ProfileDensityPosition_1");
            itemsList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[12].SMS_ProfileDensityPosition_1");
            itemsList[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[13].SMS_ProfileDensityPosition_1");
            itemsList[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[14].SMS_ProfileDensityPosition_1");
            itemsList[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[15].SMS_ProfileDensityPosition_1");
            itemsList[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[16].SMS_ProfileDensityPosition_1");
            itemsList[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[17].SMS_ProfileDensityPosition_1");
            itemsList[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[18].SMS_ProfileDensityPosition_1");
            itemsList[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[19].SMS_ProfileDensityPosition_1");
            itemsList[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[20].SMS_ProfileDensityPosition_1");
            itemsList[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[21].SMS_ProfileDensityPosition_1");
            itemsList[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[22].SMS_ProfileDensityPosition_1");
            itemsList[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[23].SMS_ProfileDensityPosition_1");
            // At the halfway point, slot 24 holds subscript 24, and the remaining 25 entries in
            // slots 25 to 49 bring the count to the array size of 50.
            itemsList[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[24].SMS_ProfileDensityPosition_1");
            itemsList[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[25].SMS_ProfileDensityPosition_1");
            itemsList[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[26].SMS_ProfileDensityPosition_1");
            itemsList[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[27].SMS_ProfileDensityPosition_1");
            itemsList[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[28].SMS_ProfileDensityPosition_1");
            itemsList[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[29].SMS_ProfileDensityPosition_1");
            itemsList[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[30].SMS_ProfileDensityPosition_1");
            itemsList[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[31].SMS_ProfileDensityPosition_1");
            // Entries ascend by subscript only because they are assigned in that order. Nothing
            // reorders them, so the caller receives element 32 directly after element 31.
            itemsList[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[32].SMS_ProfileDensityPosition_1");
            itemsList[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[33].SMS_ProfileDensityPosition_1");
            itemsList[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[34].SMS_ProfileDensityPosition_1");
            itemsList[35] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[35].SMS_ProfileDensityPosition_1");
            itemsList[36] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[36].SMS_ProfileDensityPosition_1");
            itemsList[37] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[37].SMS_ProfileDensityPosition_1");
            itemsList[38] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[38].SMS_ProfileDensityPosition_1");
            itemsList[39] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[39].SMS_ProfileDensityPosition_1");
            // The pattern holds unchanged into the forties. Slot 40 references element [40] with
            // the same trailing member name as every other line.
            itemsList[40] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[40].SMS_ProfileDensityPosition_1");
            itemsList[41] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[41].SMS_ProfileDensityPosition_1");
            itemsList[42] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[42].SMS_ProfileDensityPosition_1");
            itemsList[43] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[43].SMS_ProfileDensityPosition_1");
            itemsList[44] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[44].SMS_ProfileDensityPosition_1");
            itemsList[45] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[45].SMS_ProfileDensityPosition_1");
            itemsList[46] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[46].SMS_ProfileDensityPosition_1");
            itemsList[47] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[47].SMS_ProfileDensityPosition_1");
            itemsList[48] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[48].SMS_ProfileDensityPosition_1");
            // The last slot, 49, holds the last subscript, 49. After this line every slot from 0
            // to 49 is filled, so the returned array contains no null entries.
            itemsList[49] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityPosition_1[49].SMS_ProfileDensityPosition_1");
            return itemsList;
        }
    }
}
