/*
 * Builds a fixed list of 250 parameter menu entries, one for each index 0 through 249 of
 * SB_LineMappingY_1, and hands it out through the IEDDMenuItemsListProvider contract. Its one
 * method, GetList, allocates an array and fills every slot with a ParameterMenuListItem whose path
 * string contains that slot's own index, then returns the array. The class holds no fields, so no
 * state is shared between calls and nothing has to be called first. Each call yields a fresh array
 * in ascending index order.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider, with GetList as its only member. The class is declared
    /// directly inside a namespace without an access modifier, which makes it internal, so other
    /// assemblies cannot name the type. It has no fields and no declared constructor, so the
    /// implicit parameterless constructor is its only constructor and every instance behaves the
    /// same as any other.
    /// </summary>
    class SB_LineMappingY_ArrayElement_1_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a newly allocated array on each call rather than a cached one. A caller that
        /// reorders, removes or replaces entries in the result therefore does not change what the
        /// next call returns. The result is never null, and because all 250 slots are assigned
        /// below before the return, it holds no null elements. Its Length is 250, and element i
        /// carries the path built with index i.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length 250 must match the assignments that follow, which run from index 0 to
            // 249. If it is shrunk, for example to 200, the write to items[200] throws
            // IndexOutOfRangeException at runtime, because the compiler does not check constant
            // indexes against the array size. If it is grown, for example to 260, items[250] to
            // items[259] keep their default null value, and callers that iterate the whole array
            // would then meet those nulls.
            MenuListItem[] items = new MenuListItem[250];

            	// Each entry passes a path of the form SB_LineMappingY_1[i].SB_LineMappingY_1 to
            	// the ParameterMenuListItem constructor, where i equals the array slot being
            	// written. For slot 0 the path is SB_LineMappingY_1[0].SB_LineMappingY_1, and for
            	// slot 37 it is SB_LineMappingY_1[37].SB_LineMappingY_1. The order of these lines
            	// sets the order of the returned list, so entries appear by ascending index. Any
            	// new or edited line must keep the slot number and the bracket number equal.
            	items[0] = new ParameterMenuListItem("SB_LineMappingY_1[0].SB_LineMappingY_1");
	items[1] = new ParameterMenuListItem("SB_LineMappingY_1[1].SB_LineMappingY_1");
	items[2] = new ParameterMenuListItem("SB_LineMappingY_1[2].SB_LineMappingY_1");
	items[3] = new ParameterMenuListItem("SB_LineMappingY_1[3].SB_LineMappingY_1");
	items[4] = new ParameterMenuListItem("SB_LineMappingY_1[4].SB_LineMappingY_1");
	items[5] = new ParameterMenuListItem("SB_LineMappingY_1[5].SB_LineMappingY_1");
	items[6] = new ParameterMenuListItem("SB_LineMappingY_1[6].SB_LineMappingY_1");
	items[7] = new ParameterMenuListItem("SB_LineMappingY_1[7].SB_LineMappingY_1");
	items[8] = new ParameterMenuListItem("SB_LineMappingY_1[8].SB_LineMappingY_1");
	items[9] = new ParameterMenuListItem("SB_LineMappingY_1[9].SB_LineMappingY_1");
	// At slot 10 the bracketed index gets two digits. The strings are not zero-padded, so the path
	// reads [10] and not [010], and anything that matches these paths by their text sees the
	// unpadded form.
	items[10] = new ParameterMenuListItem("SB_LineMappingY_1[10].SB_LineMappingY_1");
	items[11] = new ParameterMenuListItem("SB_LineMappingY_1[11].SB_LineMappingY_1");
	items[12] = new ParameterMenuListItem("SB_LineMappingY_1[12].SB_LineMappingY_1");
	items[13] = new ParameterMenuListItem("SB_LineMappingY_1[13].SB_LineMappingY_1");
	items[14] = new ParameterMenuListItem("SB_LineMappingY_1[14].SB_LineMappingY_1");
	items[15] = new ParameterMenuListItem("SB_LineMappingY_1[15].SB_LineMappingY_1");
	items[16] = new ParameterMenuListItem("SB_LineMappingY_1[16].SB_LineMappingY_1");
	items[17] = new ParameterMenuListItem("SB_LineMappingY_1[17].SB_LineMappingY_1");
	items[18] = new ParameterMenuListItem("SB_LineMappingY_1[18].SB_LineMappingY_1");
	items[19] = new ParameterMenuListItem("SB_LineMappingY_1[19].SB_LineMappingY_1");
	items[20] = new ParameterMenuListItem("SB_LineMappingY_1[20].SB_LineMappingY_1");
	items[21] = new ParameterMenuListItem("SB_LineMappingY_1[21].SB_LineMappingY_1");
	items[22] = new ParameterMenuListItem("SB_LineMappingY_1[22].SB_LineMappingY_1");
	items[23] = new ParameterMenuListItem("SB_LineMappingY_1[23].SB_LineMappingY_1");
	items[24] = new ParameterMenuListItem("SB_LineMappingY_1[24].SB_LineMappingY_1");
	items[25] = new ParameterMenuListItem("SB_LineMappingY_1[25].SB_LineMappingY_1");
	items[26] = new ParameterMenuListItem("SB_LineMappingY_1[26].SB_LineMappingY_1");
	items[27] = new ParameterMenuListItem("SB_LineMappingY_1[27].SB_LineMappingY_1");
	items[28] = new ParameterMenuListItem("SB_LineMappingY_1[28].SB_LineMappingY_1");
	items[29] = new ParameterMenuListItem("SB_LineMappingY_1[29].SB_LineMappingY_1");
	items[30] = new ParameterMenuListItem("SB_LineMappingY_1[30].SB_LineMappingY_1");
	items[31] = new ParameterMenuListItem("SB_LineMappingY_1[31].SB_LineMappingY_1");
	items[32] = new ParameterMenuListItem("SB_LineMappingY_1[32].SB_LineMappingY_1");
	items[33] = new ParameterMenuListItem("SB_LineMappingY_1[33].SB_LineMappingY_1");
	items[34] = new ParameterMenuListItem("SB_LineMappingY_1[34].SB_LineMappingY_1");
	items[35] = new ParameterMenuListItem("SB_LineMappingY_1[35].SB_LineMappingY_1");
	items[36] = new ParameterMenuListItem("SB_LineMappingY_1[36].SB_LineMappingY_1");
	items[37] = new ParameterMenuListItem("SB_LineMappingY_1[37].SB_LineMappingY_1");
	items[38] = new ParameterMenuListItem("SB_LineMappingY_1[38].SB_LineMappingY_1");
	items[39] = new ParameterMenuListItem("SB_LineMappingY_1[39].SB_LineMappingY_1");
	items[40] = new ParameterMenuListItem("SB_LineMappingY_1[40].SB_LineMappingY_1");
	items[41] = new ParameterMenuListItem("SB_LineMappingY_1[41].SB_LineMappingY_1");
	items[42] = new ParameterMenuListItem("SB_LineMappingY_1[42].SB_LineMappingY_1");
	items[43] = new ParameterMenuListItem("SB_LineMappingY_1[43].SB_LineMappingY_1");
	items[44] = new ParameterMenuListItem("SB_LineMappingY_1[44].SB_LineMappingY_1");
	items[45] = new ParameterMenuListItem("SB_LineMappingY_1[45].SB_LineMappingY_1");
	items[46] = new ParameterMenuListItem("SB_LineMappingY_1[46].SB_LineMappingY_1");
	items[47] = new ParameterMenuListItem("SB_LineMappingY_1[47].SB_LineMappingY_1");
	items[48] = new ParameterMenuListItem("SB_LineMappingY_1[48].SB_LineMappingY_1");
	items[49] = new ParameterMenuListItem("SB_LineMappingY_1[49].SB_LineMappingY_1");
	// The assignments are plain constant-index writes with no loop, so each one stands on its own.
	// Removing a single line, say the one for slot 50, does not shift later entries down. It
	// leaves items[50] null while the returned Length stays 250.
	items[50] = new ParameterMenuListItem("SB_LineMappingY_1[50].SB_LineMappingY_1");
	items[51] = new ParameterMenuListItem("SB_LineMappingY_1[51].SB_LineMappingY_1");
	items[52] = new ParameterMenuListItem("SB_LineMappingY_1[52].SB_LineMappingY_1");
	items[53] = new ParameterMenuListItem("SB_LineMappingY_1[53].SB_LineMappingY_1");
	items[54] = new ParameterMenuListItem("SB_LineMappingY_1[54].SB_LineMappingY_1");
	items[55] = new ParameterMenuListItem("SB_LineMappingY_1[55].SB_LineMappingY_1");
	items[56] = new ParameterMenuListItem("SB_LineMappingY_1[56].SB_LineMappingY_1");
	items[57] = new ParameterMenuListItem("SB_LineMappingY_1[57].SB_LineMappingY_1");
	items[58] = new ParameterMenuListItem("SB_LineMappingY_1[58].SB_LineMappingY_1");
	items[59] = new ParameterMenuListItem("SB_LineMappingY_1[59].SB_LineMappingY_1");
	items[60] = new ParameterMenuListItem("SB_LineMappingY_1[60].SB_LineMappingY_1");
	items[61] = new ParameterMenuListItem("SB_LineMappingY_1[61].SB_LineMappingY_1");
	items[62] = new ParameterMenuListItem("SB_LineMappingY_1[62].SB_LineMappingY_1");
	items[63] = new ParameterMenuListItem("SB_LineMappingY_1[63].SB_LineMappingY_1");
	items[64] = new ParameterMenuListItem("SB_LineMappingY_1[64].SB_LineMappingY_1");
	items[65] = new ParameterMenuListItem("SB_LineMappingY_1[65].SB_LineMappingY_1");
	items[66] = new ParameterMenuListItem("SB_LineMappingY_1[66].SB_LineMappingY_1");
	items[67] = new ParameterMenuListItem("SB_LineMappingY_1[67].SB_LineMappingY_1");
	items[68] = new ParameterMenuListItem("SB_LineMappingY_1[68].SB_LineMappingY_1");
	items[69] = new ParameterMenuListItem("SB_LineMappingY_1[69].SB_LineMappingY_1");
	items[70] = new ParameterMenuListItem("SB_LineMappingY_1[70].SB_LineMappingY_1");
	items[71] = new ParameterMenuListItem("SB_LineMappingY_1[71].SB_LineMappingY_1");
	items[72] = new ParameterMenuListItem("SB_LineMappingY_1[72].SB_LineMappingY_1");
	items[73] = new ParameterMenuListItem("SB_LineMappingY_1[73].SB_LineMappingY_1");
	items[74] = new ParameterMenuListItem("SB_LineMappingY_1[74].SB_LineMappingY_1");
	items[75] = new ParameterMenuListItem("SB_LineMappingY_1[75].SB_LineMappingY_1");
	items[76] = new ParameterMenuListItem("SB_LineMappingY_1[76].SB_LineMappingY_1");
	items[77] = new ParameterMenuListItem("SB_LineMappingY_1[77].SB_LineMappingY_1");
	items[78] = new ParameterMenuListItem("SB_LineMappingY_1[78].SB_LineMappingY_1");
	items[79] = new ParameterMenuListItem("SB_LineMappingY_1[79].SB_LineMappingY_1");
	// The paths are string literals, so the runtime interns them and no formatting or
	// concatenation happens when GetList runs. A typo in one path compiles without complaint and
	// shows up only where that path is later used.
	items[80] = new ParameterMenuListItem("SB_LineMappingY_1[80].SB_LineMappingY_1");
	items[81] = new ParameterMenuListItem("SB_LineMappingY_1[81].SB_LineMappingY_1");
	items[82] = new ParameterMenuListItem("SB_LineMappingY_1[82].SB_LineMappingY_1");
	items[83] = new ParameterMenuListItem("SB_LineMappingY_1[83].SB_LineMappingY_1");
	items[84] = new ParameterMenuListItem("SB_LineMappingY_1[84].SB_LineMappingY_1");
	items[85] = new ParameterMenuListItem("SB_LineMappingY_1[85].SB_LineMappingY_1");
	items[86] = new ParameterMenuListItem("SB_LineMappingY_1[86].SB_LineMappingY_1");
	items[87] = new ParameterMenuListItem("SB_LineMappingY_1[87].SB_LineMappingY_1");
	items[88] = new ParameterMenuListItem("SB_LineMappingY_1[88].SB_LineMappingY_1");
	items[89] = new ParameterMenuListItem("SB_LineMappingY_1[89].SB_LineMappingY_1");
	items[90] = new ParameterMenuListItem("SB_LineMappingY_1[90].SB_LineMappingY_1");
	items[91] = new ParameterMenuListItem("SB_LineMappingY_1[91].SB_LineMappingY_1");
	items[92] = new ParameterMenuListItem("SB_LineMappingY_1[92].SB_LineMappingY_1");
	items[93] = new ParameterMenuListItem("SB_LineMappingY_1[93].SB_LineMappingY_1");
	items[94] = new ParameterMenuListItem("SB_LineMappingY_1[94].SB_LineMappingY_1");
	items[95] = new ParameterMenuListItem("SB_LineMappingY_1[95].SB_LineMappingY_1");
	items[96] = new ParameterMenuListItem("SB_LineMappingY_1[96].SB_LineMappingY_1");
	items[97] = new ParameterMenuListItem("SB_LineMappingY_1[97].SB_LineMappingY_1");
	items[98] = new ParameterMenuListItem("SB_LineMappingY_1[98].SB_LineMappingY_1");
	items[99] = new ParameterMenuListItem("SB_LineMappingY_1[99].SB_LineMappingY_1");
	// From slot 100 on, the index has three digits and is still written unpadded, as in
	// SB_LineMappingY_1[100].SB_LineMappingY_1. If a slot number is duplicated by mistake, such as
	// writing items[100] twice, the second write replaces the first and the slot that was meant is
	// left null. The slot and the path number must therefore be edited together.
	items[100] = new ParameterMenuListItem("SB_LineMappingY_1[100].SB_LineMappingY_1");
	items[101] = new ParameterMenuListItem("SB_LineMappingY_1[101].SB_LineMappingY_1");
	items[102] = new ParameterMenuListItem("SB_LineMappingY_1[102].SB_LineMappingY_1");
	items[103] = new ParameterMenuListItem("SB_LineMappingY_1[103].SB_LineMappingY_1");
	items[104] = new ParameterMenuListItem("SB_LineMappingY_1[104].SB_LineMappingY_1");
	items[105] = new ParameterMenuListItem("SB_LineMappingY_1[105].SB_LineMappingY_1");
	items[106] = new ParameterMenuListItem("SB_LineMappingY_1[106].SB_LineMappingY_1");
	items[107] = new ParameterMenuListItem("SB_LineMappingY_1[107].SB_LineMappingY_1");
	items[108] = new ParameterMenuListItem("SB_LineMappingY_1[108].SB_LineMappingY_1");
	items[109] = new ParameterMenuListItem("SB_LineMappingY_1[109].SB_LineMappingY_1");
	items[110] = new ParameterMenuListItem("SB_LineMappingY_1[110].SB_LineMappingY_1");
	items[111] = new ParameterMenuListItem("SB_LineMappingY_1[111].SB_LineMappingY_1");
	items[112] = new ParameterMenuListItem("SB_LineMappingY_1[112].SB_LineMappingY_1");
	items[113] = new ParameterMenuListItem("SB_LineMappingY_1[113].SB_LineMappingY_1");
	items[114] = new ParameterMenuListItem("SB_LineMappingY_1[114].SB_LineMappingY_1");
	items[115] = new ParameterMenuListItem("SB_LineMappingY_1[115].SB_LineMappingY_1");
	items[116] = new ParameterMenuListItem("SB_LineMappingY_1[116].SB_LineMappingY_1");
	items[117] = new ParameterMenuListItem("SB_LineMappingY_1[117].SB_LineMappingY_1");
	items[118] = new ParameterMenuListItem("SB_LineMappingY_1[118].SB_LineMappingY_1");
	items[119] = new ParameterMenuListItem("SB_LineMappingY_1[119].SB_LineMappingY_1");
	items[120] = new ParameterMenuListItem("SB_LineMappingY_1[120].SB_LineMappingY_1");
	items[121] = new ParameterMenuListItem("SB_LineMappingY_1[121].SB_LineMappingY_1");
	items[122] = new ParameterMenuListItem("SB_LineMappingY_1[122].SB_LineMappingY_1");
	items[123] = new ParameterMenuListItem("SB_LineMappingY_1[123].SB_LineMappingY_1");
	items[124] = new ParameterMenuListItem("SB_LineMappingY_1[124].SB_LineMappingY_1");
	items[125] = new ParameterMenuListItem("SB_LineMappingY_1[125].SB_LineMappingY_1");
	items[126] = new ParameterMenuListItem("SB_LineMappingY_1[126].SB_LineMappingY_1");
	items[127] = new ParameterMenuListItem("SB_LineMappingY_1[127].SB_LineMappingY_1");
	items[128] = new ParameterMenuListItem("SB_LineMappingY_1[128].SB_LineMappingY_1");
	items[129] = new ParameterMenuListItem("SB_LineMappingY_1[129].SB_LineMappingY_1");
	items[130] = new ParameterMenuListItem("SB_LineMappingY_1[130].SB_LineMappingY_1");
	items[131] = new ParameterMenuListItem("SB_LineMappingY_1[131].SB_LineMappingY_1");
	items[132] = new ParameterMenuListItem("SB_LineMappingY_1[132].SB_LineMappingY_1");
	items[133] = new ParameterMenuListItem("SB_LineMappingY_1[133].SB_LineMappingY_1");
	items[134] = new ParameterMenuListItem("SB_LineMappingY_1[134].SB_LineMappingY_1");
	items[135] = new ParameterMenuListItem("SB_LineMappingY_1[135].SB_LineMappingY_1");
	items[136] = new ParameterMenuListItem("SB_LineMappingY_1[136].SB_LineMappingY_1");
	items[137] = new ParameterMenuListItem("SB_LineMappingY_1[137].SB_LineMappingY_1");
	items[138] = new ParameterMenuListItem("SB_LineMappingY_1[138].SB_LineMappingY_1");
	items[139] = new ParameterMenuListItem("SB_LineMappingY_1[139].SB_LineMappingY_1");
	items[140] = new ParameterMenuListItem("SB_LineMappingY_1[140].SB_LineMappingY_1");
	items[141] = new ParameterMenuListItem("SB_LineMappingY_1[141].SB_LineMappingY_1");
	items[142] = new ParameterMenuListItem("SB_LineMappingY_1[142].SB_LineMappingY_1");
	items[143] = new ParameterMenuListItem("SB_LineMappingY_1[143].SB_LineMappingY_1");
	items[144] = new ParameterMenuListItem("SB_LineMappingY_1[144].SB_LineMappingY_1");
	items[145] = new ParameterMenuListItem("SB_LineMappingY_1[145].SB_LineMappingY_1");
	items[146] = new ParameterMenuListItem("SB_LineMappingY_1[146].SB_LineMappingY_1");
	items[147] = new ParameterMenuListItem("SB_LineMappingY_1[147].SB_LineMappingY_1");
	items[148] = new ParameterMenuListItem("SB_LineMappingY_1[148].SB_LineMappingY_1");
	items[149] = new ParameterMenuListItem("SB_LineMappingY_1[149].SB_LineMappingY_1");
	// Every entry is a ParameterMenuListItem stored in an array typed as MenuListItem, so callers
	// receive the entries through that base type. Changing one line to construct a different
	// MenuListItem subtype would compile without touching the array declaration.
	items[150] = new ParameterMenuListItem("SB_LineMappingY_1[150].SB_LineMappingY_1");
	items[151] = new ParameterMenuListItem("SB_LineMappingY_1[151].SB_LineMappingY_1");
	items[152] = new ParameterMenuListItem("SB_LineMappingY_1[152].SB_LineMappingY_1");
	items[153] = new ParameterMenuListItem("SB_LineMappingY_1[153].SB_LineMappingY_1");
	items[154] = new ParameterMenuListItem("SB_LineMappingY_1[154].SB_LineMappingY_1");
	items[155] = new ParameterMenuListItem("SB_LineMappingY_1[155].SB_LineMappingY_1");
	items[156] = new ParameterMenuListItem("SB_LineMappingY_1[156].SB_LineMappingY_1");
	items[157] = new ParameterMenuListItem("SB_LineMappingY_1[157].SB_LineMappingY_1");
	items[158] = new ParameterMenuListItem("SB_LineMappingY_1[158].SB_LineMappingY_1");
	items[159] = new ParameterMenuListItem("SB_LineMappingY_1[159].SB_LineMappingY_1");
	items[160] = new ParameterMenuListItem("SB_LineMappingY_1[160].SB_LineMappingY_1");
	items[161] = new ParameterMenuListItem("SB_LineMappingY_1[161].SB_LineMappingY_1");
	items[162] = new ParameterMenuListItem("SB_LineMappingY_1[162].SB_LineMappingY_1");
	items[163] = new ParameterMenuListItem("SB_LineMappingY_1[163].SB_LineMappingY_1");
	items[164] = new ParameterMenuListItem("SB_LineMappingY_1[164].SB_LineMappingY_1");
	items[165] = new ParameterMenuListItem("SB_LineMappingY_1[165].SB_LineMappingY_1");
	items[166] = new ParameterMenuListItem("SB_LineMappingY_1[166].SB_LineMappingY_1");
	items[167] = new ParameterMenuListItem("SB_LineMappingY_1[167].SB_LineMappingY_1");
	items[168] = new ParameterMenuListItem("SB_LineMappingY_1[168].SB_LineMappingY_1");
	items[169] = new ParameterMenuListItem("SB_LineMappingY_1[169].SB_LineMappingY_1");
	items[170] = new ParameterMenuListItem("SB_LineMappingY_1[170].SB_LineMappingY_1");
	items[171] = new ParameterMenuListItem("SB_LineMappingY_1[171].SB_LineMappingY_1");
	items[172] = new ParameterMenuListItem("SB_LineMappingY_1[172].SB_LineMappingY_1");
	items[173] = new ParameterMenuListItem("SB_LineMappingY_1[173].SB_LineMappingY_1");
	items[174] = new ParameterMenuListItem("SB_LineMappingY_1[174].SB_LineMappingY_1");
	items[175] = new ParameterMenuListItem("SB_LineMappingY_1[175].SB_LineMappingY_1");
	items[176] = new ParameterMenuListItem("SB_LineMappingY_1[176].SB_LineMappingY_1");
	items[177] = new ParameterMenuListItem("SB_LineMappingY_1[177].SB_LineMappingY_1");
	items[178] = new ParameterMenuListItem("SB_LineMappingY_1[178].SB_LineMappingY_1");
	items[179] = new ParameterMenuListItem("SB_LineMappingY_1[179].SB_LineMappingY_1");
	// Nothing in the method reads device data, arguments or other input. The list is the same 250
	// paths whatever the state of the program, so whether each listed parameter exists or is valid
	// is not checked here.
	items[180] = new ParameterMenuListItem("SB_LineMappingY_1[180].SB_LineMappingY_1");
	items[181] = new ParameterMenuListItem("SB_LineMappingY_1[181].SB_LineMappingY_1");
	items[182] = new ParameterMenuListItem("SB_LineMappingY_1[182].SB_LineMappingY_1");
	items[183] = new ParameterMenuListItem("SB_LineMappingY_1[183].SB_LineMappingY_1");
	items[184] = new ParameterMenuListItem("SB_LineMappingY_1[184].SB_LineMappingY_1");
	items[185] = new ParameterMenuListItem("SB_LineMappingY_1[185].SB_LineMappingY_1");
	items[186] = new ParameterMenuListItem("SB_LineMappingY_1[186].SB_LineMappingY_1");
	items[187] = new ParameterMenuListItem("SB_LineMappingY_1[187].SB_LineMappingY_1");
	items[188] = new ParameterMenuListItem("SB_LineMappingY_1[188].SB_LineMappingY_1");
	items[189] = new ParameterMenuListItem("SB_LineMappingY_1[189].SB_LineMappingY_1");
	items[190] = new ParameterMenuListItem("SB_LineMappingY_1[190].SB_LineMappingY_1");
	items[191] = new ParameterMenuListItem("SB_LineMappingY_1[191].SB_LineMappingY_1");
	items[192] = new ParameterMenuListItem("SB_LineMappingY_1[192].SB_LineMappingY_1");
	items[193] = new ParameterMenuListItem("SB_LineMappingY_1[193].SB_LineMappingY_1");
	items[194] = new ParameterMenuListItem("SB_LineMappingY_1[194].SB_LineMappingY_1");
	items[195] = new ParameterMenuListItem("SB_LineMappingY_1[195].SB_LineMappingY_1");
	items[196] = new ParameterMenuListItem("SB_LineMappingY_1[196].SB_LineMappingY_1");
	items[197] = new ParameterMenuListItem("SB_LineMappingY_1[197].SB_LineMappingY_1");
	items[198] = new ParameterMenuListItem("SB_LineMappingY_1[198].SB_LineMappingY_1");
	items[199] = new ParameterMenuListItem("SB_LineMappingY_1[199].SB_LineMappingY_1");
	// Each call constructs all 250 ParameterMenuListItem objects anew, so the cost of GetList
	// grows with the number of lines here. A caller that invokes it repeatedly receives distinct
	// instances each time, and a reference comparison between results of separate calls will not
	// match, even for the same index.
	items[200] = new ParameterMenuListItem("SB_LineMappingY_1[200].SB_LineMappingY_1");
	items[201] = new ParameterMenuListItem("SB_LineMappingY_1[201].SB_LineMappingY_1");
	items[202] = new ParameterMenuListItem("SB_LineMappingY_1[202].SB_LineMappingY_1");
	items[203] = new ParameterMenuListItem("SB_LineMappingY_1[203].SB_LineMappingY_1");
	items[204] = new ParameterMenuListItem("SB_LineMappingY_1[204].SB_LineMappingY_1");
	items[205] = new ParameterMenuListItem("SB_LineMappingY_1[205].SB_LineMappingY_1");
	items[206] = new ParameterMenuListItem("SB_LineMappingY_1[206].SB_LineMappingY_1");
	items[207] = new ParameterMenuListItem("SB_LineMappingY_1[207].SB_LineMappingY_1");
	items[208] = new ParameterMenuListItem("SB_LineMappingY_1[208].SB_LineMappingY_1");
	items[209] = new ParameterMenuListItem("SB_LineMappingY_1[209].SB_LineMappingY_1");
	items[210] = new ParameterMenuListItem("SB_LineMappingY_1[210].SB_LineMappingY_1");
	items[211] = new ParameterMenuListItem("SB_LineMappingY_1[211].SB_LineMappingY_1");
	items[212] = new ParameterMenuListItem("SB_LineMappingY_1[212].SB_LineMappingY_1");
	items[213] = new ParameterMenuListItem("SB_LineMappingY_1[213].SB_LineMappingY_1");
	items[214] = new ParameterMenuListItem("SB_LineMappingY_1[214].SB_LineMappingY_1");
	items[215] = new ParameterMenuListItem("SB_LineMappingY_1[215].SB_LineMappingY_1");
	items[216] = new ParameterMenuListItem("SB_LineMappingY_1[216].SB_LineMappingY_1");
	items[217] = new ParameterMenuListItem("SB_LineMappingY_1[217].SB_LineMappingY_1");
	items[218] = new ParameterMenuListItem("SB_LineMappingY_1[218].SB_LineMappingY_1");
	items[219] = new ParameterMenuListItem("SB_LineMappingY_1[219].SB_LineMappingY_1");
	items[220] = new ParameterMenuListItem("SB_LineMappingY_1[220].SB_LineMappingY_1");
	items[221] = new ParameterMenuListItem("SB_LineMappingY_1[221].SB_LineMappingY_1");
	items[222] = new ParameterMenuListItem("SB_LineMappingY_1[222].SB_LineMappingY_1");
	items[223] = new ParameterMenuListItem("SB_LineMappingY_1[223].SB_LineMappingY_1");
	items[224] = new ParameterMenuListItem("SB_LineMappingY_1[224].SB_LineMappingY_1");
	items[225] = new ParameterMenuListItem("SB_LineMappingY_1[225].SB_LineMappingY_1");
	items[226] = new ParameterMenuListItem("SB_LineMappingY_1[226].SB_LineMappingY_1");
	items[227] = new ParameterMenuListItem("SB_LineMappingY_1[227].SB_LineMappingY_1");
	items[228] = new ParameterMenuListItem("SB_LineMappingY_1[228].SB_LineMappingY_1");
	items[229] = new ParameterMenuListItem("SB_LineMappingY_1[229].SB_LineMappingY_1");
	items[230] = new ParameterMenuListItem("SB_LineMappingY_1[230].SB_LineMappingY_1");
	items[231] = new ParameterMenuListItem("SB_LineMappingY_1[231].SB_LineMappingY_1");
	items[232] = new ParameterMenuListItem("SB_LineMappingY_1[232].SB_LineMappingY_1");
	items[233] = new ParameterMenuListItem("SB_LineMappingY_1[233].SB_LineMappingY_1");
	items[234] = new ParameterMenuListItem("SB_LineMappingY_1[234].SB_LineMappingY_1");
	items[235] = new ParameterMenuListItem("SB_LineMappingY_1[235].SB_LineMappingY_1");
	items[236] = new ParameterMenuListItem("SB_LineMappingY_1[236].SB_LineMappingY_1");
	items[237] = new ParameterMenuListItem("SB_LineMappingY_1[237].SB_LineMappingY_1");
	items[238] = new ParameterMenuListItem("SB_LineMappingY_1[238].SB_LineMappingY_1");
	items[239] = new ParameterMenuListItem("SB_LineMappingY_1[239].SB_LineMappingY_1");
	items[240] = new ParameterMenuListItem("SB_LineMappingY_1[240].SB_LineMappingY_1");
	items[241] = new ParameterMenuListItem("SB_LineMappingY_1[241].SB_LineMappingY_1");
	items[242] = new ParameterMenuListItem("SB_LineMappingY_1[242].SB_LineMappingY_1");
	items[243] = new ParameterMenuListItem("SB_LineMappingY_1[243].SB_LineMappingY_1");
	items[244] = new ParameterMenuListItem("SB_LineMappingY_1[244].SB_LineMappingY_1");
	items[245] = new ParameterMenuListItem("SB_LineMappingY_1[245].SB_LineMappingY_1");
	items[246] = new ParameterMenuListItem("SB_LineMappingY_1[246].SB_LineMappingY_1");
	items[247] = new ParameterMenuListItem("SB_LineMappingY_1[247].SB_LineMappingY_1");
	items[248] = new ParameterMenuListItem("SB_LineMappingY_1[248].SB_LineMappingY_1");
	// The last assignment fills slot 249, the highest valid index for an array of length 250, and
	// after it every slot from 0 to 249 holds an entry. Adding an entry for index 250 needs both a
	// new line here and the array length at the top raised to 251, or the write throws.
	items[249] = new ParameterMenuListItem("SB_LineMappingY_1[249].SB_LineMappingY_1");


            // Returns the array itself, not a copy, and it is not stored anywhere else, so the
            // caller becomes its only holder. The list is fully built before this line, so a
            // caller never sees a partly filled array.
            return items;
        }
    }
}
