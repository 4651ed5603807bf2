/*
 * Builds a fixed list of 250 menu entries, each a ParameterMenuListItem whose path names one
 * element of the SMR_LineMappingX_1 array by index, and returns it through the
 * IEDDMenuItemsListProvider interface. GetList is the only method and the class holds no fields,
 * so every call produces the same sequence. Entry i of the returned array carries the path with i
 * in square brackets, from 0 up to 249. Because of that, an item's position in the array and the
 * index it names line up without any lookup or mapping table.
 */
#region Using Directives


using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Analysis;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjects;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Declared without an access modifier, so the class is internal to its assembly. It has no
    /// fields and only the default constructor, so instances carry no state and any two instances
    /// return equal lists.
    /// </summary>
    class SMR_LineMappingX_ArrayElement_1_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        #region Public Methods

        /// <summary>
        /// Takes no arguments and reads nothing outside its own literals, so its output never
        /// varies between calls. It allocates a new array and new items on each call and does not
        /// cache them. A caller that reorders, replaces or clears slots in the result changes only
        /// its own copy, and the next call rebuilds the full list from scratch.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length 250 must equal the number of assignments below. An index of 250 or higher
            // would throw IndexOutOfRangeException when reached, and a slot left unassigned would
            // stay null in the returned array. As written, slots 0 through 249 are each set
            // exactly once, so no element is null and the length is exactly 250.
            MenuListItem[] menuListItem = new MenuListItem[250];

            // Each path has the same shape: the array name, the element index in square brackets,
            // a dot, and then a member name that repeats the array name. Here slot 0 gets index 0,
            // and in every following line the bracketed number equals the slot it is stored in.
            // The index lives inside a string literal, so the compiler cannot catch a slot and an
            // index that disagree; edits must keep both in step by hand.
            menuListItem[0] = new ParameterMenuListItem(@"SMR_LineMappingX_1[0].SMR_LineMappingX_1");
            // The verbatim @ prefix has no effect on these literals, since none contains a
            // backslash or a quote. Each ParameterMenuListItem is stored into a MenuListItem slot,
            // so it must be assignable to that element type for this to compile.
            menuListItem[1] = new ParameterMenuListItem(@"SMR_LineMappingX_1[1].SMR_LineMappingX_1");
            menuListItem[2] = new ParameterMenuListItem(@"SMR_LineMappingX_1[2].SMR_LineMappingX_1");
            menuListItem[3] = new ParameterMenuListItem(@"SMR_LineMappingX_1[3].SMR_LineMappingX_1");
            menuListItem[4] = new ParameterMenuListItem(@"SMR_LineMappingX_1[4].SMR_LineMappingX_1");
            menuListItem[5] = new ParameterMenuListItem(@"SMR_LineMappingX_1[5].SMR_LineMappingX_1");
            menuListItem[6] = new ParameterMenuListItem(@"SMR_LineMappingX_1[6].SMR_LineMappingX_1");
            menuListItem[7] = new ParameterMenuListItem(@"SMR_LineMappingX_1[7].SMR_LineMappingX_1");
            menuListItem[8] = new ParameterMenuListItem(@"SMR_LineMappingX_1[8].SMR_LineMappingX_1");
            menuListItem[9] = new ParameterMenuListItem(@"SMR_LineMappingX_1[9].SMR_LineMappingX_1");
            // Slot 10 is the first whose index takes two digits. Indexes are written in plain
            // decimal with no leading zeros, so the path grows by one character here and again at
            // slot 100. An ordinal text sort of these paths would therefore put [10] before [2],
            // unlike the array order.
            menuListItem[10] = new ParameterMenuListItem(@"SMR_LineMappingX_1[10].SMR_LineMappingX_1");
            menuListItem[11] = new ParameterMenuListItem(@"SMR_LineMappingX_1[11].SMR_LineMappingX_1");
            menuListItem[12] = new ParameterMenuListItem(@"SMR_LineMappingX_1[12].SMR_LineMappingX_1");
            menuListItem[13] = new ParameterMenuListItem(@"SMR_LineMappingX_1[13].SMR_LineMappingX_1");
            menuListItem[14] = new ParameterMenuListItem(@"SMR_LineMappingX_1[14].SMR_LineMappingX_1");
            menuListItem[15] = new ParameterMenuListItem(@"SMR_LineMappingX_1[15].SMR_LineMappingX_1");
            menuListItem[16] = new ParameterMenuListItem(@"SMR_LineMappingX_1[16].SMR_LineMappingX_1");
            menuListItem[17] = new ParameterMenuListItem(@"SMR_LineMappingX_1[17].SMR_LineMappingX_1");
            menuListItem[18] = new ParameterMenuListItem(@"SMR_LineMappingX_1[18].SMR_LineMappingX_1");
            menuListItem[19] = new ParameterMenuListItem(@"SMR_LineMappingX_1[19].SMR_LineMappingX_1");
            menuListItem[20] = new ParameterMenuListItem(@"SMR_LineMappingX_1[20].SMR_LineMappingX_1");
            menuListItem[21] = new ParameterMenuListItem(@"SMR_LineMappingX_1[21].SMR_LineMappingX_1");
            menuListItem[22] = new ParameterMenuListItem(@"SMR_LineMappingX_1[22].SMR_LineMappingX_1");
            menuListItem[23] = new ParameterMenuListItem(@"SMR_LineMappingX_1[23].SMR_LineMappingX_1");
            menuListItem[24] = new ParameterMenuListItem(@"SMR_LineMappingX_1[24].SMR_LineMappingX_1");
            menuListItem[25] = new ParameterMenuListItem(@"SMR_LineMappingX_1[25].SMR_LineMappingX_1");
            menuListItem[26] = new ParameterMenuListItem(@"SMR_LineMappingX_1[26].SMR_LineMappingX_1");
            menuListItem[27] = new ParameterMenuListItem(@"SMR_LineMappingX_1[27].SMR_LineMappingX_1");
            menuListItem[28] = new ParameterMenuListItem(@"SMR_LineMappingX_1[28].SMR_LineMappingX_1");
            menuListItem[29] = new ParameterMenuListItem(@"SMR_LineMappingX_1[29].SMR_LineMappingX_1");
            menuListItem[30] = new ParameterMenuListItem(@"SMR_LineMappingX_1[30].SMR_LineMappingX_1");
            menuListItem[31] = new ParameterMenuListItem(@"SMR_LineMappingX_1[31].SMR_LineMappingX_1");
            menuListItem[32] = new ParameterMenuListItem(@"SMR_LineMappingX_1[32].SMR_LineMappingX_1");
            menuListItem[33] = new ParameterMenuListItem(@"SMR_LineMappingX_1[33].SMR_LineMappingX_1");
            menuListItem[34] = new ParameterMenuListItem(@"SMR_LineMappingX_1[34].SMR_LineMappingX_1");
            menuListItem[35] = new ParameterMenuListItem(@"SMR_LineMappingX_1[35].SMR_LineMappingX_1");
            menuListItem[36] = new ParameterMenuListItem(@"SMR_LineMappingX_1[36].SMR_LineMappingX_1");
            menuListItem[37] = new ParameterMenuListItem(@"SMR_LineMappingX_1[37].SMR_LineMappingX_1");
            menuListItem[38] = new ParameterMenuListItem(@"SMR_LineMappingX_1[38].SMR_LineMappingX_1");
            menuListItem[39] = new ParameterMenuListItem(@"SMR_LineMappingX_1[39].SMR_LineMappingX_1");
            menuListItem[40] = new ParameterMenuListItem(@"SMR_LineMappingX_1[40].SMR_LineMappingX_1");
            menuListItem[41] = new ParameterMenuListItem(@"SMR_LineMappingX_1[41].SMR_LineMappingX_1");
            menuListItem[42] = new ParameterMenuListItem(@"SMR_LineMappingX_1[42].SMR_LineMappingX_1");
            menuListItem[43] = new ParameterMenuListItem(@"SMR_LineMappingX_1[43].SMR_LineMappingX_1");
            menuListItem[44] = new ParameterMenuListItem(@"SMR_LineMappingX_1[44].SMR_LineMappingX_1");
            menuListItem[45] = new ParameterMenuListItem(@"SMR_LineMappingX_1[45].SMR_LineMappingX_1");
            menuListItem[46] = new ParameterMenuListItem(@"SMR_LineMappingX_1[46].SMR_LineMappingX_1");
            menuListItem[47] = new ParameterMenuListItem(@"SMR_LineMappingX_1[47].SMR_LineMappingX_1");
            menuListItem[48] = new ParameterMenuListItem(@"SMR_LineMappingX_1[48].SMR_LineMappingX_1");
            menuListItem[49] = new ParameterMenuListItem(@"SMR_LineMappingX_1[49].SMR_LineMappingX_1");
            // The sequence has no gaps, skips or duplicates, so element k of the returned array
            // (counting from zero) names element k. For example, a caller reading result[50] gets
            // the path containing [50].
            menuListItem[50] = new ParameterMenuListItem(@"SMR_LineMappingX_1[50].SMR_LineMappingX_1");
            menuListItem[51] = new ParameterMenuListItem(@"SMR_LineMappingX_1[51].SMR_LineMappingX_1");
            menuListItem[52] = new ParameterMenuListItem(@"SMR_LineMappingX_1[52].SMR_LineMappingX_1");
            menuListItem[53] = new ParameterMenuListItem(@"SMR_LineMappingX_1[53].SMR_LineMappingX_1");
            menuListItem[54] = new ParameterMenuListItem(@"SMR_LineMappingX_1[54].SMR_LineMappingX_1");
            menuListItem[55] = new ParameterMenuListItem(@"SMR_LineMappingX_1[55].SMR_LineMappingX_1");
            menuListItem[56] = new ParameterMenuListItem(@"SMR_LineMappingX_1[56].SMR_LineMappingX_1");
            menuListItem[57] = new ParameterMenuListItem(@"SMR_LineMappingX_1[57].SMR_LineMappingX_1");
            menuListItem[58] = new ParameterMenuListItem(@"SMR_LineMappingX_1[58].SMR_LineMappingX_1");
            menuListItem[59] = new ParameterMenuListItem(@"SMR_LineMappingX_1[59].SMR_LineMappingX_1");
            menuListItem[60] = new ParameterMenuListItem(@"SMR_LineMappingX_1[60].SMR_LineMappingX_1");
            menuListItem[61] = new ParameterMenuListItem(@"SMR_LineMappingX_1[61].SMR_LineMappingX_1");
            menuListItem[62] = new ParameterMenuListItem(@"SMR_LineMappingX_1[62].SMR_LineMappingX_1");
            menuListItem[63] = new ParameterMenuListItem(@"SMR_LineMappingX_1[63].SMR_LineMappingX_1");
            menuListItem[64] = new ParameterMenuListItem(@"SMR_LineMappingX_1[64].SMR_LineMappingX_1");
            menuListItem[65] = new ParameterMenuListItem(@"SMR_LineMappingX_1[65].SMR_LineMappingX_1");
            menuListItem[66] = new ParameterMenuListItem(@"SMR_LineMappingX_1[66].SMR_LineMappingX_1");
            menuListItem[67] = new ParameterMenuListItem(@"SMR_LineMappingX_1[67].SMR_LineMappingX_1");
            menuListItem[68] = new ParameterMenuListItem(@"SMR_LineMappingX_1[68].SMR_LineMappingX_1");
            menuListItem[69] = new ParameterMenuListItem(@"SMR_LineMappingX_1[69].SMR_LineMappingX_1");
            menuListItem[70] = new ParameterMenuListItem(@"SMR_LineMappingX_1[70].SMR_LineMappingX_1");
            menuListItem[71] = new ParameterMenuListItem(@"SMR_LineMappingX_1[71].SMR_LineMappingX_1");
            menuListItem[72] = new ParameterMenuListItem(@"SMR_LineMappingX_1[72].SMR_LineMappingX_1");
            menuListItem[73] = new ParameterMenuListItem(@"SMR_LineMappingX_1[73].SMR_LineMappingX_1");
            menuListItem[74] = new ParameterMenuListItem(@"SMR_LineMappingX_1[74].SMR_LineMappingX_1");
            menuListItem[75] = new ParameterMenuListItem(@"SMR_LineMappingX_1[75].SMR_LineMappingX_1");
            menuListItem[76] = new ParameterMenuListItem(@"SMR_LineMappingX_1[76].SMR_LineMappingX_1");
            menuListItem[77] = new ParameterMenuListItem(@"SMR_LineMappingX_1[77].SMR_LineMappingX_1");
            menuListItem[78] = new ParameterMenuListItem(@"SMR_LineMappingX_1[78].SMR_LineMappingX_1");
            menuListItem[79] = new ParameterMenuListItem(@"SMR_LineMappingX_1[79].SMR_LineMappingX_1");
            menuListItem[80] = new ParameterMenuListItem(@"SMR_LineMappingX_1[80].SMR_LineMappingX_1");
            menuListItem[81] = new ParameterMenuListItem(@"SMR_LineMappingX_1[81].SMR_LineMappingX_1");
            menuListItem[82] = new ParameterMenuListItem(@"SMR_LineMappingX_1[82].SMR_LineMappingX_1");
            menuListItem[83] = new ParameterMenuListItem(@"SMR_LineMappingX_1[83].SMR_LineMappingX_1");
            menuListItem[84] = new ParameterMenuListItem(@"SMR_LineMappingX_1[84].SMR_LineMappingX_1");
            menuListItem[85] = new ParameterMenuListItem(@"SMR_LineMappingX_1[85].SMR_LineMappingX_1");
            menuListItem[86] = new ParameterMenuListItem(@"SMR_LineMappingX_1[86].SMR_LineMappingX_1");
            menuListItem[87] = new ParameterMenuListItem(@"SMR_LineMappingX_1[87].SMR_LineMappingX_1");
            menuListItem[88] = new ParameterMenuListItem(@"SMR_LineMappingX_1[88].SMR_LineMappingX_1");
            menuListItem[89] = new ParameterMenuListItem(@"SMR_LineMappingX_1[89].SMR_LineMappingX_1");
            menuListItem[90] = new ParameterMenuListItem(@"SMR_LineMappingX_1[90].SMR_LineMappingX_1");
            menuListItem[91] = new ParameterMenuListItem(@"SMR_LineMappingX_1[91].SMR_LineMappingX_1");
            menuListItem[92] = new ParameterMenuListItem(@"SMR_LineMappingX_1[92].SMR_LineMappingX_1");
            menuListItem[93] = new ParameterMenuListItem(@"SMR_LineMappingX_1[93].SMR_LineMappingX_1");
            menuListItem[94] = new ParameterMenuListItem(@"SMR_LineMappingX_1[94].SMR_LineMappingX_1");
            menuListItem[95] = new ParameterMenuListItem(@"SMR_LineMappingX_1[95].SMR_LineMappingX_1");
            menuListItem[96] = new ParameterMenuListItem(@"SMR_LineMappingX_1[96].SMR_LineMappingX_1");
            menuListItem[97] = new ParameterMenuListItem(@"SMR_LineMappingX_1[97].SMR_LineMappingX_1");
            menuListItem[98] = new ParameterMenuListItem(@"SMR_LineMappingX_1[98].SMR_LineMappingX_1");
            // Slot 99 is the last two-digit index. The next line begins the three-digit run that
            // continues to the end of the array.
            menuListItem[99] = new ParameterMenuListItem(@"SMR_LineMappingX_1[99].SMR_LineMappingX_1");
            // From slot 100 on, the bracketed index has three digits, such as [100] here. These
            // paths are one character longer than those of slots 10 through 99.
            menuListItem[100] = new ParameterMenuListItem(@"SMR_LineMappingX_1[100].SMR_LineMappingX_1");
            menuListItem[101] = new ParameterMenuListItem(@"SMR_LineMappingX_1[101].SMR_LineMappingX_1");
            menuListItem[102] = new ParameterMenuListItem(@"SMR_LineMappingX_1[102].SMR_LineMappingX_1");
            menuListItem[103] = new ParameterMenuListItem(@"SMR_LineMappingX_1[103].SMR_LineMappingX_1");
            menuListItem[104] = new ParameterMenuListItem(@"SMR_LineMappingX_1[104].SMR_LineMappingX_1");
            menuListItem[105] = new ParameterMenuListItem(@"SMR_LineMappingX_1[105].SMR_LineMappingX_1");
            menuListItem[106] = new ParameterMenuListItem(@"SMR_LineMappingX_1[106].SMR_LineMappingX_1");
            menuListItem[107] = new ParameterMenuListItem(@"SMR_LineMappingX_1[107].SMR_LineMappingX_1");
            menuListItem[108] = new ParameterMenuListItem(@"SMR_LineMappingX_1[108].SMR_LineMappingX_1");
            menuListItem[109] = new ParameterMenuListItem(@"SMR_LineMappingX_1[109].SMR_LineMappingX_1");
            menuListItem[110] = new ParameterMenuListItem(@"SMR_LineMappingX_1[110].SMR_LineMappingX_1");
            menuListItem[111] = new ParameterMenuListItem(@"SMR_LineMappingX_1[111].SMR_LineMappingX_1");
            menuListItem[112] = new ParameterMenuListItem(@"SMR_LineMappingX_1[112].SMR_LineMappingX_1");
            menuListItem[113] = new ParameterMenuListItem(@"SMR_LineMappingX_1[113].SMR_LineMappingX_1");
            menuListItem[114] = new ParameterMenuListItem(@"SMR_LineMappingX_1[114].SMR_LineMappingX_1");
            menuListItem[115] = new ParameterMenuListItem(@"SMR_LineMappingX_1[115].SMR_LineMappingX_1");
            menuListItem[116] = new ParameterMenuListItem(@"SMR_LineMappingX_1[116].SMR_LineMappingX_1");
            menuListItem[117] = new ParameterMenuListItem(@"SMR_LineMappingX_1[117].SMR_LineMappingX_1");
            menuListItem[118] = new ParameterMenuListItem(@"SMR_LineMappingX_1[118].SMR_LineMappingX_1");
            menuListItem[119] = new ParameterMenuListItem(@"SMR_LineMappingX_1[119].SMR_LineMappingX_1");
            menuListItem[120] = new ParameterMenuListItem(@"SMR_LineMappingX_1[120].SMR_LineMappingX_1");
            menuListItem[121] = new ParameterMenuListItem(@"SMR_LineMappingX_1[121].SMR_LineMappingX_1");
            menuListItem[122] = new ParameterMenuListItem(@"SMR_LineMappingX_1[122].SMR_LineMappingX_1");
            menuListItem[123] = new ParameterMenuListItem(@"SMR_LineMappingX_1[123].SMR_LineMappingX_1");
            menuListItem[124] = new ParameterMenuListItem(@"SMR_LineMappingX_1[124].SMR_LineMappingX_1");
            // Slot 125 begins the second half of the 250 entries. Nothing sets it apart from the
            // first half, since each entry is built the same way from a literal path.
            menuListItem[125] = new ParameterMenuListItem(@"SMR_LineMappingX_1[125].SMR_LineMappingX_1");
            menuListItem[126] = new ParameterMenuListItem(@"SMR_LineMappingX_1[126].SMR_LineMappingX_1");
            menuListItem[127] = new ParameterMenuListItem(@"SMR_LineMappingX_1[127].SMR_LineMappingX_1");
            menuListItem[128] = new ParameterMenuListItem(@"SMR_LineMappingX_1[128].SMR_LineMappingX_1");
            menuListItem[129] = new ParameterMenuListItem(@"SMR_LineMappingX_1[129].SMR_LineMappingX_1");
            menuListItem[130] = new ParameterMenuListItem(@"SMR_LineMappingX_1[130].SMR_LineMappingX_1");
            menuListItem[131] = new ParameterMenuListItem(@"SMR_LineMappingX_1[131].SMR_LineMappingX_1");
            menuListItem[132] = new ParameterMenuListItem(@"SMR_LineMappingX_1[132].SMR_LineMappingX_1");
            menuListItem[133] = new ParameterMenuListItem(@"SMR_LineMappingX_1[133].SMR_LineMappingX_1");
            menuListItem[134] = new ParameterMenuListItem(@"SMR_LineMappingX_1[134].SMR_LineMappingX_1");
            menuListItem[135] = new ParameterMenuListItem(@"SMR_LineMappingX_1[135].SMR_LineMappingX_1");
            menuListItem[136] = new ParameterMenuListItem(@"SMR_LineMappingX_1[136].SMR_LineMappingX_1");
            menuListItem[137] = new ParameterMenuListItem(@"SMR_LineMappingX_1[137].SMR_LineMappingX_1");
            menuListItem[138] = new ParameterMenuListItem(@"SMR_LineMappingX_1[138].SMR_LineMappingX_1");
            menuListItem[139] = new ParameterMenuListItem(@"SMR_LineMappingX_1[139].SMR_LineMappingX_1");
            menuListItem[140] = new ParameterMenuListItem(@"SMR_LineMappingX_1[140].SMR_LineMappingX_1");
            menuListItem[141] = new ParameterMenuListItem(@"SMR_LineMappingX_1[141].SMR_LineMappingX_1");
            menuListItem[142] = new ParameterMenuListItem(@"SMR_LineMappingX_1[142].SMR_LineMappingX_1");
            menuListItem[143] = new ParameterMenuListItem(@"SMR_LineMappingX_1[143].SMR_LineMappingX_1");
            menuListItem[144] = new ParameterMenuListItem(@"SMR_LineMappingX_1[144].SMR_LineMappingX_1");
            menuListItem[145] = new ParameterMenuListItem(@"SMR_LineMappingX_1[145].SMR_LineMappingX_1");
            menuListItem[146] = new ParameterMenuListItem(@"SMR_LineMappingX_1[146].SMR_LineMappingX_1");
            menuListItem[147] = new ParameterMenuListItem(@"SMR_LineMappingX_1[147].SMR_LineMappingX_1");
            menuListItem[148] = new ParameterMenuListItem(@"SMR_LineMappingX_1[148].SMR_LineMappingX_1");
            menuListItem[149] = new ParameterMenuListItem(@"SMR_LineMappingX_1[149].SMR_LineMappingX_1");
            menuListItem[150] = new ParameterMenuListItem(@"SMR_LineMappingX_1[150].SMR_LineMappingX_1");
            menuListItem[151] = new ParameterMenuListItem(@"SMR_LineMappingX_1[151].SMR_LineMappingX_1");
            menuListItem[152] = new ParameterMenuListItem(@"SMR_LineMappingX_1[152].SMR_LineMappingX_1");
            menuListItem[153] = new ParameterMenuListItem(@"SMR_LineMappingX_1[153].SMR_LineMappingX_1");
            menuListItem[154] = new ParameterMenuListItem(@"SMR_LineMappingX_1[154].SMR_LineMappingX_1");
            menuListItem[155] = new ParameterMenuListItem(@"SMR_LineMappingX_1[155].SMR_LineMappingX_1");
            menuListItem[156] = new ParameterMenuListItem(@"SMR_LineMappingX_1[156].SMR_LineMappingX_1");
            menuListItem[157] = new ParameterMenuListItem(@"SMR_LineMappingX_1[157].SMR_LineMappingX_1");
            menuListItem[158] = new ParameterMenuListItem(@"SMR_LineMappingX_1[158].SMR_LineMappingX_1");
            menuListItem[159] = new ParameterMenuListItem(@"SMR_LineMappingX_1[159].SMR_LineMappingX_1");
            menuListItem[160] = new ParameterMenuListItem(@"SMR_LineMappingX_1[160].SMR_LineMappingX_1");
            menuListItem[161] = new ParameterMenuListItem(@"SMR_LineMappingX_1[161].SMR_LineMappingX_1");
            menuListItem[162] = new ParameterMenuListItem(@"SMR_LineMappingX_1[162].SMR_LineMappingX_1");
            menuListItem[163] = new ParameterMenuListItem(@"SMR_LineMappingX_1[163].SMR_LineMappingX_1");
            menuListItem[164] = new ParameterMenuListItem(@"SMR_LineMappingX_1[164].SMR_LineMappingX_1");
            menuListItem[165] = new ParameterMenuListItem(@"SMR_LineMappingX_1[165].SMR_LineMappingX_1");
            menuListItem[166] = new ParameterMenuListItem(@"SMR_LineMappingX_1[166].SMR_LineMappingX_1");
            menuListItem[167] = new ParameterMenuListItem(@"SMR_LineMappingX_1[167].SMR_LineMappingX_1");
            menuListItem[168] = new ParameterMenuListItem(@"SMR_LineMappingX_1[168].SMR_LineMappingX_1");
            menuListItem[169] = new ParameterMenuListItem(@"SMR_LineMappingX_1[169].SMR_LineMappingX_1");
            menuListItem[170] = new ParameterMenuListItem(@"SMR_LineMappingX_1[170].SMR_LineMappingX_1");
            menuListItem[171] = new ParameterMenuListItem(@"SMR_LineMappingX_1[171].SMR_LineMappingX_1");
            menuListItem[172] = new ParameterMenuListItem(@"SMR_LineMappingX_1[172].SMR_LineMappingX_1");
            menuListItem[173] = new ParameterMenuListItem(@"SMR_LineMappingX_1[173].SMR_LineMappingX_1");
            menuListItem[174] = new ParameterMenuListItem(@"SMR_LineMappingX_1[174].SMR_LineMappingX_1");
            menuListItem[175] = new ParameterMenuListItem(@"SMR_LineMappingX_1[175].SMR_LineMappingX_1");
            menuListItem[176] = new ParameterMenuListItem(@"SMR_LineMappingX_1[176].SMR_LineMappingX_1");
            menuListItem[177] = new ParameterMenuListItem(@"SMR_LineMappingX_1[177].SMR_LineMappingX_1");
            menuListItem[178] = new ParameterMenuListItem(@"SMR_LineMappingX_1[178].SMR_LineMappingX_1");
            menuListItem[179] = new ParameterMenuListItem(@"SMR_LineMappingX_1[179].SMR_LineMappingX_1");
            menuListItem[180] = new ParameterMenuListItem(@"SMR_LineMappingX_1[180].SMR_LineMappingX_1");
            menuListItem[181] = new ParameterMenuListItem(@"SMR_LineMappingX_1[181].SMR_LineMappingX_1");
            menuListItem[182] = new ParameterMenuListItem(@"SMR_LineMappingX_1[182].SMR_LineMappingX_1");
            menuListItem[183] = new ParameterMenuListItem(@"SMR_LineMappingX_1[183].SMR_LineMappingX_1");
            menuListItem[184] = new ParameterMenuListItem(@"SMR_LineMappingX_1[184].SMR_LineMappingX_1");
            menuListItem[185] = new ParameterMenuListItem(@"SMR_LineMappingX_1[185].SMR_LineMappingX_1");
            menuListItem[186] = new ParameterMenuListItem(@"SMR_LineMappingX_1[186].SMR_LineMappingX_1");
            menuListItem[187] = new ParameterMenuListItem(@"SMR_LineMappingX_1[187].SMR_LineMappingX_1");
            menuListItem[188] = new ParameterMenuListItem(@"SMR_LineMappingX_1[188].SMR_LineMappingX_1");
            menuListItem[189] = new ParameterMenuListItem(@"SMR_LineMappingX_1[189].SMR_LineMappingX_1");
            menuListItem[190] = new ParameterMenuListItem(@"SMR_LineMappingX_1[190].SMR_LineMappingX_1");
            menuListItem[191] = new ParameterMenuListItem(@"SMR_LineMappingX_1[191].SMR_LineMappingX_1");
            menuListItem[192] = new ParameterMenuListItem(@"SMR_LineMappingX_1[192].SMR_LineMappingX_1");
            menuListItem[193] = new ParameterMenuListItem(@"SMR_LineMappingX_1[193].SMR_LineMappingX_1");
            menuListItem[194] = new ParameterMenuListItem(@"SMR_LineMappingX_1[194].SMR_LineMappingX_1");
            menuListItem[195] = new ParameterMenuListItem(@"SMR_LineMappingX_1[195].SMR_LineMappingX_1");
            menuListItem[196] = new ParameterMenuListItem(@"SMR_LineMappingX_1[196].SMR_LineMappingX_1");
            menuListItem[197] = new ParameterMenuListItem(@"SMR_LineMappingX_1[197].SMR_LineMappingX_1");
            menuListItem[198] = new ParameterMenuListItem(@"SMR_LineMappingX_1[198].SMR_LineMappingX_1");
            // Adding or removing entries means changing the allocation size together with these
            // lines. Keeping each bracket index equal to its slot number preserves the
            // position-to-index rule that holds for all 250 entries.
            menuListItem[199] = new ParameterMenuListItem(@"SMR_LineMappingX_1[199].SMR_LineMappingX_1");
            menuListItem[200] = new ParameterMenuListItem(@"SMR_LineMappingX_1[200].SMR_LineMappingX_1");
            menuListItem[201] = new ParameterMenuListItem(@"SMR_LineMappingX_1[201].SMR_LineMappingX_1");
            menuListItem[202] = new ParameterMenuListItem(@"SMR_LineMappingX_1[202].SMR_LineMappingX_1");
            menuListItem[203] = new ParameterMenuListItem(@"SMR_LineMappingX_1[203].SMR_LineMappingX_1");
            menuListItem[204] = new ParameterMenuListItem(@"SMR_LineMappingX_1[204].SMR_LineMappingX_1");
            menuListItem[205] = new ParameterMenuListItem(@"SMR_LineMappingX_1[205].SMR_LineMappingX_1");
            menuListItem[206] = new ParameterMenuListItem(@"SMR_LineMappingX_1[206].SMR_LineMappingX_1");
            menuListItem[207] = new ParameterMenuListItem(@"SMR_LineMappingX_1[207].SMR_LineMappingX_1");
            menuListItem[208] = new ParameterMenuListItem(@"SMR_LineMappingX_1[208].SMR_LineMappingX_1");
            menuListItem[209] = new ParameterMenuListItem(@"SMR_LineMappingX_1[209].SMR_LineMappingX_1");
            menuListItem[210] = new ParameterMenuListItem(@"SMR_LineMappingX_1[210].SMR_LineMappingX_1");
            menuListItem[211] = new ParameterMenuListItem(@"SMR_LineMappingX_1[211].SMR_LineMappingX_1");
            menuListItem[212] = new ParameterMenuListItem(@"SMR_LineMappingX_1[212].SMR_LineMappingX_1");
            menuListItem[213] = new ParameterMenuListItem(@"SMR_LineMappingX_1[213].SMR_LineMappingX_1");
            menuListItem[214] = new ParameterMenuListItem(@"SMR_LineMappingX_1[214].SMR_LineMappingX_1");
            menuListItem[215] = new ParameterMenuListItem(@"SMR_LineMappingX_1[215].SMR_LineMappingX_1");
            menuListItem[216] = new ParameterMenuListItem(@"SMR_LineMappingX_1[216].SMR_LineMappingX_1");
            menuListItem[217] = new ParameterMenuListItem(@"SMR_LineMappingX_1[217].SMR_LineMappingX_1");
            menuListItem[218] = new ParameterMenuListItem(@"SMR_LineMappingX_1[218].SMR_LineMappingX_1");
            menuListItem[219] = new ParameterMenuListItem(@"SMR_LineMappingX_1[219].SMR_LineMappingX_1");
            menuListItem[220] = new ParameterMenuListItem(@"SMR_LineMappingX_1[220].SMR_LineMappingX_1");
            menuListItem[221] = new ParameterMenuListItem(@"SMR_LineMappingX_1[221].SMR_LineMappingX_1");
            menuListItem[222] = new ParameterMenuListItem(@"SMR_LineMappingX_1[222].SMR_LineMappingX_1");
            menuListItem[223] = new ParameterMenuListItem(@"SMR_LineMappingX_1[223].SMR_LineMappingX_1");
            menuListItem[224] = new ParameterMenuListItem(@"SMR_LineMappingX_1[224].SMR_LineMappingX_1");
            menuListItem[225] = new ParameterMenuListItem(@"SMR_LineMappingX_1[225].SMR_LineMappingX_1");
            menuListItem[226] = new ParameterMenuListItem(@"SMR_LineMappingX_1[226].SMR_LineMappingX_1");
            menuListItem[227] = new ParameterMenuListItem(@"SMR_LineMappingX_1[227].SMR_LineMappingX_1");
            menuListItem[228] = new ParameterMenuListItem(@"SMR_LineMappingX_1[228].SMR_LineMappingX_1");
            menuListItem[229] = new ParameterMenuListItem(@"SMR_LineMappingX_1[229].SMR_LineMappingX_1");
            menuListItem[230] = new ParameterMenuListItem(@"SMR_LineMappingX_1[230].SMR_LineMappingX_1");
            menuListItem[231] = new ParameterMenuListItem(@"SMR_LineMappingX_1[231].SMR_LineMappingX_1");
            menuListItem[232] = new ParameterMenuListItem(@"SMR_LineMappingX_1[232].SMR_LineMappingX_1");
            menuListItem[233] = new ParameterMenuListItem(@"SMR_LineMappingX_1[233].SMR_LineMappingX_1");
            menuListItem[234] = new ParameterMenuListItem(@"SMR_LineMappingX_1[234].SMR_LineMappingX_1");
            menuListItem[235] = new ParameterMenuListItem(@"SMR_LineMappingX_1[235].SMR_LineMappingX_1");
            menuListItem[236] = new ParameterMenuListItem(@"SMR_LineMappingX_1[236].SMR_LineMappingX_1");
            menuListItem[237] = new ParameterMenuListItem(@"SMR_LineMappingX_1[237].SMR_LineMappingX_1");
            menuListItem[238] = new ParameterMenuListItem(@"SMR_LineMappingX_1[238].SMR_LineMappingX_1");
            menuListItem[239] = new ParameterMenuListItem(@"SMR_LineMappingX_1[239].SMR_LineMappingX_1");
            menuListItem[240] = new ParameterMenuListItem(@"SMR_LineMappingX_1[240].SMR_LineMappingX_1");
            menuListItem[241] = new ParameterMenuListItem(@"SMR_LineMappingX_1[241].SMR_LineMappingX_1");
            menuListItem[242] = new ParameterMenuListItem(@"SMR_LineMappingX_1[242].SMR_LineMappingX_1");
            menuListItem[243] = new ParameterMenuListItem(@"SMR_LineMappingX_1[243].SMR_LineMappingX_1");
            menuListItem[244] = new ParameterMenuListItem(@"SMR_LineMappingX_1[244].SMR_LineMappingX_1");
            menuListItem[245] = new ParameterMenuListItem(@"SMR_LineMappingX_1[245].SMR_LineMappingX_1");
            menuListItem[246] = new ParameterMenuListItem(@"SMR_LineMappingX_1[246].SMR_LineMappingX_1");
            menuListItem[247] = new ParameterMenuListItem(@"SMR_LineMappingX_1[247].SMR_LineMappingX_1");
            menuListItem[248] = new ParameterMenuListItem(@"SMR_LineMappingX_1[248].SMR_LineMappingX_1");
            // Slot 249 is the last valid index of a 250-element array, so this is the final entry.
            // Its path ends the run at [249], one below the array length.
            menuListItem[249] = new ParameterMenuListItem(@"SMR_LineMappingX_1[249].SMR_LineMappingX_1");

            // Returns the array as the MenuListItem[] built above, without copying it. Callers
            // receive 250 non-null items in ascending index order, matching the slot-equals-index
            // rule traced from slot 0 to slot 249.
            return menuListItem;
        }

        #endregion

        #endregion
    }
}
