/*
 * Produces a fifty-entry list in which each slot k holds a parameter entry for element k of
 * SMS_ProfileDensityPosition_1, written as
 * SMS_ProfileDensityPosition_1[k].SMS_ProfileDensityPosition_1. The slot index and the bracketed
 * index agree on every line, so the returned order runs from element 0 to element 49 with no gaps
 * or repeats. Each GetList call allocates and fills a new array, and nothing is cached between
 * calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    using System.CodeDom.Compiler;
    using System.Resources;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.CodeProviders;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.Enum;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with GetList alone. It declares no fields, so an
    /// instance carries no state.
    /// </summary>
    internal class Online_ProfileDensityValuesOperationPage2_385871434_350077519_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Every entry uses the single-string ParameterMenuListItem constructor. None receives the
        /// leading 0 and attribute arguments seen on the CommissioningCheckSetup entries.
        /// </summary>
        public MenuListItem[] GetList() {
            // The length 50 is the highest index written, 49, plus one. Shrinking it to 49 makes
            // the list[49] assignment throw IndexOutOfRangeException, while growing it to 51
            // leaves list[50] null in the returned array.
            MenuListItem[] list = new MenuListItem[50];
            // The bracket holds the element number, and the part after the dot repeats the array's
            // own name. For slot 0 the element is [0].
            list[0] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[0].SMS_ProfileDensityPosition_1");
            list[1] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[1].SMS_ProfileDensityPosition_1");
            list[2] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[2].SMS_ProfileDensityPosition_1");
            list[3] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[3].SMS_ProfileDensityPosition_1");
            list[4] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[4].SMS_ProfileDensityPosition_1");
            list[5] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[5].SMS_ProfileDensityPosition_1");
            list[6] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[6].SMS_ProfileDensityPosition_1");
            list[7] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[7].SMS_ProfileDensityPosition_1");
            list[8] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[8].SMS_ProfileDensityPosition_1");
            list[9] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[9].SMS_ProfileDensityPosition_1");
            // From here on the index has two digits, for example list[10] refers to element [10].
            // Each string is written out in full, so the number in it is fixed text and not
            // computed from the slot.
            list[10] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[10].SMS_ProfileDensityPosition_1");
            list[11] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[11].SMS_ProfileDensityPosition_1");
            list[12] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[12].SMS_ProfileDensityPosition_1");
            list[13] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[13].SMS_ProfileDensityPosition_1");
            list[14] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[14].SMS_ProfileDensityPosition_1");
            list[15] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[15].SMS_ProfileDensityPosition_1");
            list[16] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[16].SMS_ProfileDensityPosition_1");
            list[17] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[17].SMS_ProfileDensityPosition_1");
            list[18] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[18].SMS_ProfileDensityPosition_1");
            list[19] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[19].SMS_ProfileDensityPosition_1");
            list[20] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[20].SMS_ProfileDensityPosition_1");
            list[21] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[21].SMS_ProfileDensityPosition_1");
            list[22] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[22].SMS_ProfileDensityPosition_1");
            list[23] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[23].SMS_ProfileDensityPosition_1");
            // Inserting an element in the middle, say before slot 24, would mean raising the array
            // length and shifting every later assignment and its bracketed index by one, since
            // both numbers are hard-coded on each line.
            list[24] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[24].SMS_ProfileDensityPosition_1");
            list[25] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[25].SMS_ProfileDensityPosition_1");
            list[26] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[26].SMS_ProfileDensityPosition_1");
            list[27] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[27].SMS_ProfileDensityPosition_1");
            list[28] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[28].SMS_ProfileDensityPosition_1");
            list[29] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[29].SMS_ProfileDensityPosition_1");
            list[30] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[30].SMS_ProfileDensityPosition_1");
            list[31] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[31].SMS_ProfileDensityPosition_1");
            list[32] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[32].SMS_ProfileDensityPosition_1");
            list[33] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[33].SMS_ProfileDensityPosition_1");
            list[34] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[34].SMS_ProfileDensityPosition_1");
            // Entries in the thirties and forties follow the same rule: list[35] names [35],
            // list[42] names [42], and so on.
            list[35] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[35].SMS_ProfileDensityPosition_1");
            list[36] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[36].SMS_ProfileDensityPosition_1");
            list[37] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[37].SMS_ProfileDensityPosition_1");
            list[38] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[38].SMS_ProfileDensityPosition_1");
            list[39] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[39].SMS_ProfileDensityPosition_1");
            list[40] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[40].SMS_ProfileDensityPosition_1");
            list[41] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[41].SMS_ProfileDensityPosition_1");
            list[42] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[42].SMS_ProfileDensityPosition_1");
            list[43] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[43].SMS_ProfileDensityPosition_1");
            list[44] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[44].SMS_ProfileDensityPosition_1");
            list[45] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[45].SMS_ProfileDensityPosition_1");
            list[46] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[46].SMS_ProfileDensityPosition_1");
            list[47] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[47].SMS_ProfileDensityPosition_1");
            list[48] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[48].SMS_ProfileDensityPosition_1");
            // The last slot, 49, names element [49]. No element numbered 50 or higher appears in
            // this list.
            list[49] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[49].SMS_ProfileDensityPosition_1");
            // The array is returned directly and not kept, so the caller may modify it without
            // affecting later results.
            return list;
        }
    }
}
