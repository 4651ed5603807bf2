/*
 * Builds a fixed menu list of 250 parameter entries, one for each element of the array-indexed
 * path SMR_LineMappingY_1, and hands it out through the IEDDMenuItemsListProvider contract.
 * GetList is the only member. It allocates the array, fills every slot in ascending index order
 * with a ParameterMenuListItem whose path string carries the same index in brackets, and then
 * returns the array. No state is kept between calls, so no call order is required, and each call
 * yields a new array of new item objects. A consumer of the provider receives the entries in array
 * order, from index 0 to 249.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Declared without an access modifier, so the class is internal to its assembly. It has no
	/// fields and only the implicit parameterless constructor, so every instance behaves the same
	/// and any code in the assembly can create one when it needs the list. It fulfils
	/// IEDDMenuItemsListProvider through GetList. An implicitly implemented interface member has to
	/// be public, which is why GetList carries that modifier while the class does not.
	/// </summary>
	class SMR_LineMappingY_ArrayElement_1_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The return type is written with the global:: alias so that name lookup starts at the
		/// root namespace. Inside ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x, an
		/// unanchored CoDIA.Extension... could first bind to the enclosing
		/// ZenbeFen.Components.CoDIA namespace and fail to resolve. The anchored form names the
		/// same MenuListItem type that the using directive brings in, so the array built below
		/// matches the signature. The method takes no arguments and reads nothing outside itself,
		/// so its result depends only on the code in its body.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The length 250 must equal the number of assignments that follow, because slots 0
			// through 249 are each filled exactly once. Array elements start as null. If the size
			// were raised to 251 without a matching line, items[250] would be returned as null. If
			// an assignment to index 250 were added without raising the size, the call would throw
			// IndexOutOfRangeException before returning anything. The element type is the base
			// type MenuListItem, and each ParameterMenuListItem stored into it must be assignable
			// to that type for these lines to compile.
			MenuListItem[] items = new MenuListItem[250];
			// Every entry follows one pattern: slot i receives a ParameterMenuListItem built from
			// the string SMR_LineMappingY_1[i].SMR_LineMappingY_1, with the same i in the brackets
			// as in the array index. Here i is 0, so the list starts with
			// SMR_LineMappingY_1[0].SMR_LineMappingY_1. The text is passed exactly as written, so
			// its spelling, case and bracket form must stay as they are for anything that later
			// reads the string.
			items[0] = new ParameterMenuListItem("SMR_LineMappingY_1[0].SMR_LineMappingY_1");
			// Slot 1 repeats the pattern with index 1. The list is ordered purely by array
			// position, so swapping two of these lines would swap the two entries in the returned
			// array. The bracketed numbers would then no longer agree with their slots.
			items[1] = new ParameterMenuListItem("SMR_LineMappingY_1[1].SMR_LineMappingY_1");
			items[2] = new ParameterMenuListItem("SMR_LineMappingY_1[2].SMR_LineMappingY_1");
			items[3] = new ParameterMenuListItem("SMR_LineMappingY_1[3].SMR_LineMappingY_1");
			items[4] = new ParameterMenuListItem("SMR_LineMappingY_1[4].SMR_LineMappingY_1");
			items[5] = new ParameterMenuListItem("SMR_LineMappingY_1[5].SMR_LineMappingY_1");
			items[6] = new ParameterMenuListItem("SMR_LineMappingY_1[6].SMR_LineMappingY_1");
			items[7] = new ParameterMenuListItem("SMR_LineMappingY_1[7].SMR_LineMappingY_1");
			items[8] = new ParameterMenuListItem("SMR_LineMappingY_1[8].SMR_LineMappingY_1");
			items[9] = new ParameterMenuListItem("SMR_LineMappingY_1[9].SMR_LineMappingY_1");
			// From index 10 on, the bracket holds two digits, as in
			// SMR_LineMappingY_1[10].SMR_LineMappingY_1. The digits are written plainly, with no
			// padding, sign or separator inside the brackets.
			items[10] = new ParameterMenuListItem("SMR_LineMappingY_1[10].SMR_LineMappingY_1");
			items[11] = new ParameterMenuListItem("SMR_LineMappingY_1[11].SMR_LineMappingY_1");
			items[12] = new ParameterMenuListItem("SMR_LineMappingY_1[12].SMR_LineMappingY_1");
			items[13] = new ParameterMenuListItem("SMR_LineMappingY_1[13].SMR_LineMappingY_1");
			items[14] = new ParameterMenuListItem("SMR_LineMappingY_1[14].SMR_LineMappingY_1");
			items[15] = new ParameterMenuListItem("SMR_LineMappingY_1[15].SMR_LineMappingY_1");
			items[16] = new ParameterMenuListItem("SMR_LineMappingY_1[16].SMR_LineMappingY_1");
			items[17] = new ParameterMenuListItem("SMR_LineMappingY_1[17].SMR_LineMappingY_1");
			items[18] = new ParameterMenuListItem("SMR_LineMappingY_1[18].SMR_LineMappingY_1");
			items[19] = new ParameterMenuListItem("SMR_LineMappingY_1[19].SMR_LineMappingY_1");
			items[20] = new ParameterMenuListItem("SMR_LineMappingY_1[20].SMR_LineMappingY_1");
			items[21] = new ParameterMenuListItem("SMR_LineMappingY_1[21].SMR_LineMappingY_1");
			items[22] = new ParameterMenuListItem("SMR_LineMappingY_1[22].SMR_LineMappingY_1");
			items[23] = new ParameterMenuListItem("SMR_LineMappingY_1[23].SMR_LineMappingY_1");
			items[24] = new ParameterMenuListItem("SMR_LineMappingY_1[24].SMR_LineMappingY_1");
			items[25] = new ParameterMenuListItem("SMR_LineMappingY_1[25].SMR_LineMappingY_1");
			items[26] = new ParameterMenuListItem("SMR_LineMappingY_1[26].SMR_LineMappingY_1");
			items[27] = new ParameterMenuListItem("SMR_LineMappingY_1[27].SMR_LineMappingY_1");
			items[28] = new ParameterMenuListItem("SMR_LineMappingY_1[28].SMR_LineMappingY_1");
			items[29] = new ParameterMenuListItem("SMR_LineMappingY_1[29].SMR_LineMappingY_1");
			items[30] = new ParameterMenuListItem("SMR_LineMappingY_1[30].SMR_LineMappingY_1");
			items[31] = new ParameterMenuListItem("SMR_LineMappingY_1[31].SMR_LineMappingY_1");
			items[32] = new ParameterMenuListItem("SMR_LineMappingY_1[32].SMR_LineMappingY_1");
			items[33] = new ParameterMenuListItem("SMR_LineMappingY_1[33].SMR_LineMappingY_1");
			items[34] = new ParameterMenuListItem("SMR_LineMappingY_1[34].SMR_LineMappingY_1");
			items[35] = new ParameterMenuListItem("SMR_LineMappingY_1[35].SMR_LineMappingY_1");
			items[36] = new ParameterMenuListItem("SMR_LineMappingY_1[36].SMR_LineMappingY_1");
			items[37] = new ParameterMenuListItem("SMR_LineMappingY_1[37].SMR_LineMappingY_1");
			items[38] = new ParameterMenuListItem("SMR_LineMappingY_1[38].SMR_LineMappingY_1");
			items[39] = new ParameterMenuListItem("SMR_LineMappingY_1[39].SMR_LineMappingY_1");
			items[40] = new ParameterMenuListItem("SMR_LineMappingY_1[40].SMR_LineMappingY_1");
			items[41] = new ParameterMenuListItem("SMR_LineMappingY_1[41].SMR_LineMappingY_1");
			items[42] = new ParameterMenuListItem("SMR_LineMappingY_1[42].SMR_LineMappingY_1");
			items[43] = new ParameterMenuListItem("SMR_LineMappingY_1[43].SMR_LineMappingY_1");
			items[44] = new ParameterMenuListItem("SMR_LineMappingY_1[44].SMR_LineMappingY_1");
			items[45] = new ParameterMenuListItem("SMR_LineMappingY_1[45].SMR_LineMappingY_1");
			items[46] = new ParameterMenuListItem("SMR_LineMappingY_1[46].SMR_LineMappingY_1");
			items[47] = new ParameterMenuListItem("SMR_LineMappingY_1[47].SMR_LineMappingY_1");
			items[48] = new ParameterMenuListItem("SMR_LineMappingY_1[48].SMR_LineMappingY_1");
			items[49] = new ParameterMenuListItem("SMR_LineMappingY_1[49].SMR_LineMappingY_1");
			// To find the entry for a given index n, look for the assignment to items[n]. That
			// line holds the literal with [n], so the slot and the bracketed number can be checked
			// against each other line by line; here both are 50.
			items[50] = new ParameterMenuListItem("SMR_LineMappingY_1[50].SMR_LineMappingY_1");
			items[51] = new ParameterMenuListItem("SMR_LineMappingY_1[51].SMR_LineMappingY_1");
			items[52] = new ParameterMenuListItem("SMR_LineMappingY_1[52].SMR_LineMappingY_1");
			items[53] = new ParameterMenuListItem("SMR_LineMappingY_1[53].SMR_LineMappingY_1");
			items[54] = new ParameterMenuListItem("SMR_LineMappingY_1[54].SMR_LineMappingY_1");
			items[55] = new ParameterMenuListItem("SMR_LineMappingY_1[55].SMR_LineMappingY_1");
			items[56] = new ParameterMenuListItem("SMR_LineMappingY_1[56].SMR_LineMappingY_1");
			items[57] = new ParameterMenuListItem("SMR_LineMappingY_1[57].SMR_LineMappingY_1");
			items[58] = new ParameterMenuListItem("SMR_LineMappingY_1[58].SMR_LineMappingY_1");
			items[59] = new ParameterMenuListItem("SMR_LineMappingY_1[59].SMR_LineMappingY_1");
			items[60] = new ParameterMenuListItem("SMR_LineMappingY_1[60].SMR_LineMappingY_1");
			items[61] = new ParameterMenuListItem("SMR_LineMappingY_1[61].SMR_LineMappingY_1");
			items[62] = new ParameterMenuListItem("SMR_LineMappingY_1[62].SMR_LineMappingY_1");
			items[63] = new ParameterMenuListItem("SMR_LineMappingY_1[63].SMR_LineMappingY_1");
			items[64] = new ParameterMenuListItem("SMR_LineMappingY_1[64].SMR_LineMappingY_1");
			items[65] = new ParameterMenuListItem("SMR_LineMappingY_1[65].SMR_LineMappingY_1");
			items[66] = new ParameterMenuListItem("SMR_LineMappingY_1[66].SMR_LineMappingY_1");
			items[67] = new ParameterMenuListItem("SMR_LineMappingY_1[67].SMR_LineMappingY_1");
			items[68] = new ParameterMenuListItem("SMR_LineMappingY_1[68].SMR_LineMappingY_1");
			items[69] = new ParameterMenuListItem("SMR_LineMappingY_1[69].SMR_LineMappingY_1");
			items[70] = new ParameterMenuListItem("SMR_LineMappingY_1[70].SMR_LineMappingY_1");
			items[71] = new ParameterMenuListItem("SMR_LineMappingY_1[71].SMR_LineMappingY_1");
			items[72] = new ParameterMenuListItem("SMR_LineMappingY_1[72].SMR_LineMappingY_1");
			items[73] = new ParameterMenuListItem("SMR_LineMappingY_1[73].SMR_LineMappingY_1");
			items[74] = new ParameterMenuListItem("SMR_LineMappingY_1[74].SMR_LineMappingY_1");
			items[75] = new ParameterMenuListItem("SMR_LineMappingY_1[75].SMR_LineMappingY_1");
			items[76] = new ParameterMenuListItem("SMR_LineMappingY_1[76].SMR_LineMappingY_1");
			items[77] = new ParameterMenuListItem("SMR_LineMappingY_1[77].SMR_LineMappingY_1");
			items[78] = new ParameterMenuListItem("SMR_LineMappingY_1[78].SMR_LineMappingY_1");
			items[79] = new ParameterMenuListItem("SMR_LineMappingY_1[79].SMR_LineMappingY_1");
			items[80] = new ParameterMenuListItem("SMR_LineMappingY_1[80].SMR_LineMappingY_1");
			items[81] = new ParameterMenuListItem("SMR_LineMappingY_1[81].SMR_LineMappingY_1");
			items[82] = new ParameterMenuListItem("SMR_LineMappingY_1[82].SMR_LineMappingY_1");
			items[83] = new ParameterMenuListItem("SMR_LineMappingY_1[83].SMR_LineMappingY_1");
			items[84] = new ParameterMenuListItem("SMR_LineMappingY_1[84].SMR_LineMappingY_1");
			items[85] = new ParameterMenuListItem("SMR_LineMappingY_1[85].SMR_LineMappingY_1");
			items[86] = new ParameterMenuListItem("SMR_LineMappingY_1[86].SMR_LineMappingY_1");
			items[87] = new ParameterMenuListItem("SMR_LineMappingY_1[87].SMR_LineMappingY_1");
			items[88] = new ParameterMenuListItem("SMR_LineMappingY_1[88].SMR_LineMappingY_1");
			items[89] = new ParameterMenuListItem("SMR_LineMappingY_1[89].SMR_LineMappingY_1");
			items[90] = new ParameterMenuListItem("SMR_LineMappingY_1[90].SMR_LineMappingY_1");
			items[91] = new ParameterMenuListItem("SMR_LineMappingY_1[91].SMR_LineMappingY_1");
			items[92] = new ParameterMenuListItem("SMR_LineMappingY_1[92].SMR_LineMappingY_1");
			items[93] = new ParameterMenuListItem("SMR_LineMappingY_1[93].SMR_LineMappingY_1");
			items[94] = new ParameterMenuListItem("SMR_LineMappingY_1[94].SMR_LineMappingY_1");
			items[95] = new ParameterMenuListItem("SMR_LineMappingY_1[95].SMR_LineMappingY_1");
			items[96] = new ParameterMenuListItem("SMR_LineMappingY_1[96].SMR_LineMappingY_1");
			items[97] = new ParameterMenuListItem("SMR_LineMappingY_1[97].SMR_LineMappingY_1");
			items[98] = new ParameterMenuListItem("SMR_LineMappingY_1[98].SMR_LineMappingY_1");
			items[99] = new ParameterMenuListItem("SMR_LineMappingY_1[99].SMR_LineMappingY_1");
			// From index 100 on, the bracket holds three digits. Nothing else in the string
			// changes: the name after the dot is the same SMR_LineMappingY_1 for every entry and
			// does not vary with the index.
			items[100] = new ParameterMenuListItem("SMR_LineMappingY_1[100].SMR_LineMappingY_1");
			items[101] = new ParameterMenuListItem("SMR_LineMappingY_1[101].SMR_LineMappingY_1");
			items[102] = new ParameterMenuListItem("SMR_LineMappingY_1[102].SMR_LineMappingY_1");
			items[103] = new ParameterMenuListItem("SMR_LineMappingY_1[103].SMR_LineMappingY_1");
			items[104] = new ParameterMenuListItem("SMR_LineMappingY_1[104].SMR_LineMappingY_1");
			items[105] = new ParameterMenuListItem("SMR_LineMappingY_1[105].SMR_LineMappingY_1");
			items[106] = new ParameterMenuListItem("SMR_LineMappingY_1[106].SMR_LineMappingY_1");
			items[107] = new ParameterMenuListItem("SMR_LineMappingY_1[107].SMR_LineMappingY_1");
			items[108] = new ParameterMenuListItem("SMR_LineMappingY_1[108].SMR_LineMappingY_1");
			items[109] = new ParameterMenuListItem("SMR_LineMappingY_1[109].SMR_LineMappingY_1");
			items[110] = new ParameterMenuListItem("SMR_LineMappingY_1[110].SMR_LineMappingY_1");
			items[111] = new ParameterMenuListItem("SMR_LineMappingY_1[111].SMR_LineMappingY_1");
			items[112] = new ParameterMenuListItem("SMR_LineMappingY_1[112].SMR_LineMappingY_1");
			items[113] = new ParameterMenuListItem("SMR_LineMappingY_1[113].SMR_LineMappingY_1");
			items[114] = new ParameterMenuListItem("SMR_LineMappingY_1[114].SMR_LineMappingY_1");
			items[115] = new ParameterMenuListItem("SMR_LineMappingY_1[115].SMR_LineMappingY_1");
			items[116] = new ParameterMenuListItem("SMR_LineMappingY_1[116].SMR_LineMappingY_1");
			items[117] = new ParameterMenuListItem("SMR_LineMappingY_1[117].SMR_LineMappingY_1");
			items[118] = new ParameterMenuListItem("SMR_LineMappingY_1[118].SMR_LineMappingY_1");
			items[119] = new ParameterMenuListItem("SMR_LineMappingY_1[119].SMR_LineMappingY_1");
			items[120] = new ParameterMenuListItem("SMR_LineMappingY_1[120].SMR_LineMappingY_1");
			items[121] = new ParameterMenuListItem("SMR_LineMappingY_1[121].SMR_LineMappingY_1");
			items[122] = new ParameterMenuListItem("SMR_LineMappingY_1[122].SMR_LineMappingY_1");
			items[123] = new ParameterMenuListItem("SMR_LineMappingY_1[123].SMR_LineMappingY_1");
			items[124] = new ParameterMenuListItem("SMR_LineMappingY_1[124].SMR_LineMappingY_1");
			items[125] = new ParameterMenuListItem("SMR_LineMappingY_1[125].SMR_LineMappingY_1");
			items[126] = new ParameterMenuListItem("SMR_LineMappingY_1[126].SMR_LineMappingY_1");
			items[127] = new ParameterMenuListItem("SMR_LineMappingY_1[127].SMR_LineMappingY_1");
			items[128] = new ParameterMenuListItem("SMR_LineMappingY_1[128].SMR_LineMappingY_1");
			items[129] = new ParameterMenuListItem("SMR_LineMappingY_1[129].SMR_LineMappingY_1");
			items[130] = new ParameterMenuListItem("SMR_LineMappingY_1[130].SMR_LineMappingY_1");
			items[131] = new ParameterMenuListItem("SMR_LineMappingY_1[131].SMR_LineMappingY_1");
			items[132] = new ParameterMenuListItem("SMR_LineMappingY_1[132].SMR_LineMappingY_1");
			items[133] = new ParameterMenuListItem("SMR_LineMappingY_1[133].SMR_LineMappingY_1");
			items[134] = new ParameterMenuListItem("SMR_LineMappingY_1[134].SMR_LineMappingY_1");
			items[135] = new ParameterMenuListItem("SMR_LineMappingY_1[135].SMR_LineMappingY_1");
			items[136] = new ParameterMenuListItem("SMR_LineMappingY_1[136].SMR_LineMappingY_1");
			items[137] = new ParameterMenuListItem("SMR_LineMappingY_1[137].SMR_LineMappingY_1");
			items[138] = new ParameterMenuListItem("SMR_LineMappingY_1[138].SMR_LineMappingY_1");
			items[139] = new ParameterMenuListItem("SMR_LineMappingY_1[139].SMR_LineMappingY_1");
			items[140] = new ParameterMenuListItem("SMR_LineMappingY_1[140].SMR_LineMappingY_1");
			items[141] = new ParameterMenuListItem("SMR_LineMappingY_1[141].SMR_LineMappingY_1");
			items[142] = new ParameterMenuListItem("SMR_LineMappingY_1[142].SMR_LineMappingY_1");
			items[143] = new ParameterMenuListItem("SMR_LineMappingY_1[143].SMR_LineMappingY_1");
			items[144] = new ParameterMenuListItem("SMR_LineMappingY_1[144].SMR_LineMappingY_1");
			items[145] = new ParameterMenuListItem("SMR_LineMappingY_1[145].SMR_LineMappingY_1");
			items[146] = new ParameterMenuListItem("SMR_LineMappingY_1[146].SMR_LineMappingY_1");
			items[147] = new ParameterMenuListItem("SMR_LineMappingY_1[147].SMR_LineMappingY_1");
			items[148] = new ParameterMenuListItem("SMR_LineMappingY_1[148].SMR_LineMappingY_1");
			items[149] = new ParameterMenuListItem("SMR_LineMappingY_1[149].SMR_LineMappingY_1");
			// Each line constructs its own object, so the 250 entries are distinct references. A
			// later call to GetList produces another 250 distinct references rather than reusing
			// these.
			items[150] = new ParameterMenuListItem("SMR_LineMappingY_1[150].SMR_LineMappingY_1");
			items[151] = new ParameterMenuListItem("SMR_LineMappingY_1[151].SMR_LineMappingY_1");
			items[152] = new ParameterMenuListItem("SMR_LineMappingY_1[152].SMR_LineMappingY_1");
			items[153] = new ParameterMenuListItem("SMR_LineMappingY_1[153].SMR_LineMappingY_1");
			items[154] = new ParameterMenuListItem("SMR_LineMappingY_1[154].SMR_LineMappingY_1");
			items[155] = new ParameterMenuListItem("SMR_LineMappingY_1[155].SMR_LineMappingY_1");
			items[156] = new ParameterMenuListItem("SMR_LineMappingY_1[156].SMR_LineMappingY_1");
			items[157] = new ParameterMenuListItem("SMR_LineMappingY_1[157].SMR_LineMappingY_1");
			items[158] = new ParameterMenuListItem("SMR_LineMappingY_1[158].SMR_LineMappingY_1");
			items[159] = new ParameterMenuListItem("SMR_LineMappingY_1[159].SMR_LineMappingY_1");
			items[160] = new ParameterMenuListItem("SMR_LineMappingY_1[160].SMR_LineMappingY_1");
			items[161] = new ParameterMenuListItem("SMR_LineMappingY_1[161].SMR_LineMappingY_1");
			items[162] = new ParameterMenuListItem("SMR_LineMappingY_1[162].SMR_LineMappingY_1");
			items[163] = new ParameterMenuListItem("SMR_LineMappingY_1[163].SMR_LineMappingY_1");
			items[164] = new ParameterMenuListItem("SMR_LineMappingY_1[164].SMR_LineMappingY_1");
			items[165] = new ParameterMenuListItem("SMR_LineMappingY_1[165].SMR_LineMappingY_1");
			items[166] = new ParameterMenuListItem("SMR_LineMappingY_1[166].SMR_LineMappingY_1");
			items[167] = new ParameterMenuListItem("SMR_LineMappingY_1[167].SMR_LineMappingY_1");
			items[168] = new ParameterMenuListItem("SMR_LineMappingY_1[168].SMR_LineMappingY_1");
			items[169] = new ParameterMenuListItem("SMR_LineMappingY_1[169].SMR_LineMappingY_1");
			items[170] = new ParameterMenuListItem("SMR_LineMappingY_1[170].SMR_LineMappingY_1");
			items[171] = new ParameterMenuListItem("SMR_LineMappingY_1[171].SMR_LineMappingY_1");
			items[172] = new ParameterMenuListItem("SMR_LineMappingY_1[172].SMR_LineMappingY_1");
			items[173] = new ParameterMenuListItem("SMR_LineMappingY_1[173].SMR_LineMappingY_1");
			items[174] = new ParameterMenuListItem("SMR_LineMappingY_1[174].SMR_LineMappingY_1");
			// The path texts are string literals, which the runtime interns. Repeated calls
			// therefore pass the same string instances to the constructors, and only the array and
			// the item objects are newly allocated. Together that makes at least 251 allocations
			// per call.
			items[175] = new ParameterMenuListItem("SMR_LineMappingY_1[175].SMR_LineMappingY_1");
			items[176] = new ParameterMenuListItem("SMR_LineMappingY_1[176].SMR_LineMappingY_1");
			items[177] = new ParameterMenuListItem("SMR_LineMappingY_1[177].SMR_LineMappingY_1");
			items[178] = new ParameterMenuListItem("SMR_LineMappingY_1[178].SMR_LineMappingY_1");
			items[179] = new ParameterMenuListItem("SMR_LineMappingY_1[179].SMR_LineMappingY_1");
			items[180] = new ParameterMenuListItem("SMR_LineMappingY_1[180].SMR_LineMappingY_1");
			items[181] = new ParameterMenuListItem("SMR_LineMappingY_1[181].SMR_LineMappingY_1");
			items[182] = new ParameterMenuListItem("SMR_LineMappingY_1[182].SMR_LineMappingY_1");
			items[183] = new ParameterMenuListItem("SMR_LineMappingY_1[183].SMR_LineMappingY_1");
			items[184] = new ParameterMenuListItem("SMR_LineMappingY_1[184].SMR_LineMappingY_1");
			items[185] = new ParameterMenuListItem("SMR_LineMappingY_1[185].SMR_LineMappingY_1");
			items[186] = new ParameterMenuListItem("SMR_LineMappingY_1[186].SMR_LineMappingY_1");
			items[187] = new ParameterMenuListItem("SMR_LineMappingY_1[187].SMR_LineMappingY_1");
			items[188] = new ParameterMenuListItem("SMR_LineMappingY_1[188].SMR_LineMappingY_1");
			items[189] = new ParameterMenuListItem("SMR_LineMappingY_1[189].SMR_LineMappingY_1");
			items[190] = new ParameterMenuListItem("SMR_LineMappingY_1[190].SMR_LineMappingY_1");
			items[191] = new ParameterMenuListItem("SMR_LineMappingY_1[191].SMR_LineMappingY_1");
			items[192] = new ParameterMenuListItem("SMR_LineMappingY_1[192].SMR_LineMappingY_1");
			items[193] = new ParameterMenuListItem("SMR_LineMappingY_1[193].SMR_LineMappingY_1");
			items[194] = new ParameterMenuListItem("SMR_LineMappingY_1[194].SMR_LineMappingY_1");
			items[195] = new ParameterMenuListItem("SMR_LineMappingY_1[195].SMR_LineMappingY_1");
			items[196] = new ParameterMenuListItem("SMR_LineMappingY_1[196].SMR_LineMappingY_1");
			items[197] = new ParameterMenuListItem("SMR_LineMappingY_1[197].SMR_LineMappingY_1");
			items[198] = new ParameterMenuListItem("SMR_LineMappingY_1[198].SMR_LineMappingY_1");
			items[199] = new ParameterMenuListItem("SMR_LineMappingY_1[199].SMR_LineMappingY_1");
			// As a worked check near the end, index 200 stores
			// SMR_LineMappingY_1[200].SMR_LineMappingY_1 in items[200]. Counting from zero, that
			// is the 201st element of the returned array, because index n sits at position n + 1.
			items[200] = new ParameterMenuListItem("SMR_LineMappingY_1[200].SMR_LineMappingY_1");
			items[201] = new ParameterMenuListItem("SMR_LineMappingY_1[201].SMR_LineMappingY_1");
			items[202] = new ParameterMenuListItem("SMR_LineMappingY_1[202].SMR_LineMappingY_1");
			items[203] = new ParameterMenuListItem("SMR_LineMappingY_1[203].SMR_LineMappingY_1");
			items[204] = new ParameterMenuListItem("SMR_LineMappingY_1[204].SMR_LineMappingY_1");
			items[205] = new ParameterMenuListItem("SMR_LineMappingY_1[205].SMR_LineMappingY_1");
			items[206] = new ParameterMenuListItem("SMR_LineMappingY_1[206].SMR_LineMappingY_1");
			items[207] = new ParameterMenuListItem("SMR_LineMappingY_1[207].SMR_LineMappingY_1");
			items[208] = new ParameterMenuListItem("SMR_LineMappingY_1[208].SMR_LineMappingY_1");
			items[209] = new ParameterMenuListItem("SMR_LineMappingY_1[209].SMR_LineMappingY_1");
			items[210] = new ParameterMenuListItem("SMR_LineMappingY_1[210].SMR_LineMappingY_1");
			items[211] = new ParameterMenuListItem("SMR_LineMappingY_1[211].SMR_LineMappingY_1");
			items[212] = new ParameterMenuListItem("SMR_LineMappingY_1[212].SMR_LineMappingY_1");
			items[213] = new ParameterMenuListItem("SMR_LineMappingY_1[213].SMR_LineMappingY_1");
			items[214] = new ParameterMenuListItem("SMR_LineMappingY_1[214].SMR_LineMappingY_1");
			items[215] = new ParameterMenuListItem("SMR_LineMappingY_1[215].SMR_LineMappingY_1");
			items[216] = new ParameterMenuListItem("SMR_LineMappingY_1[216].SMR_LineMappingY_1");
			items[217] = new ParameterMenuListItem("SMR_LineMappingY_1[217].SMR_LineMappingY_1");
			items[218] = new ParameterMenuListItem("SMR_LineMappingY_1[218].SMR_LineMappingY_1");
			items[219] = new ParameterMenuListItem("SMR_LineMappingY_1[219].SMR_LineMappingY_1");
			items[220] = new ParameterMenuListItem("SMR_LineMappingY_1[220].SMR_LineMappingY_1");
			items[221] = new ParameterMenuListItem("SMR_LineMappingY_1[221].SMR_LineMappingY_1");
			items[222] = new ParameterMenuListItem("SMR_LineMappingY_1[222].SMR_LineMappingY_1");
			items[223] = new ParameterMenuListItem("SMR_LineMappingY_1[223].SMR_LineMappingY_1");
			items[224] = new ParameterMenuListItem("SMR_LineMappingY_1[224].SMR_LineMappingY_1");
			// Nothing between the allocation and the return can branch or skip a slot, because the
			// method is a straight run of assignments. It can end without returning only if a
			// ParameterMenuListItem constructor throws or an index falls outside the array.
			items[225] = new ParameterMenuListItem("SMR_LineMappingY_1[225].SMR_LineMappingY_1");
			items[226] = new ParameterMenuListItem("SMR_LineMappingY_1[226].SMR_LineMappingY_1");
			items[227] = new ParameterMenuListItem("SMR_LineMappingY_1[227].SMR_LineMappingY_1");
			items[228] = new ParameterMenuListItem("SMR_LineMappingY_1[228].SMR_LineMappingY_1");
			items[229] = new ParameterMenuListItem("SMR_LineMappingY_1[229].SMR_LineMappingY_1");
			items[230] = new ParameterMenuListItem("SMR_LineMappingY_1[230].SMR_LineMappingY_1");
			items[231] = new ParameterMenuListItem("SMR_LineMappingY_1[231].SMR_LineMappingY_1");
			items[232] = new ParameterMenuListItem("SMR_LineMappingY_1[232].SMR_LineMappingY_1");
			items[233] = new ParameterMenuListItem("SMR_LineMappingY_1[233].SMR_LineMappingY_1");
			items[234] = new ParameterMenuListItem("SMR_LineMappingY_1[234].SMR_LineMappingY_1");
			items[235] = new ParameterMenuListItem("SMR_LineMappingY_1[235].SMR_LineMappingY_1");
			items[236] = new ParameterMenuListItem("SMR_LineMappingY_1[236].SMR_LineMappingY_1");
			items[237] = new ParameterMenuListItem("SMR_LineMappingY_1[237].SMR_LineMappingY_1");
			items[238] = new ParameterMenuListItem("SMR_LineMappingY_1[238].SMR_LineMappingY_1");
			items[239] = new ParameterMenuListItem("SMR_LineMappingY_1[239].SMR_LineMappingY_1");
			items[240] = new ParameterMenuListItem("SMR_LineMappingY_1[240].SMR_LineMappingY_1");
			items[241] = new ParameterMenuListItem("SMR_LineMappingY_1[241].SMR_LineMappingY_1");
			items[242] = new ParameterMenuListItem("SMR_LineMappingY_1[242].SMR_LineMappingY_1");
			items[243] = new ParameterMenuListItem("SMR_LineMappingY_1[243].SMR_LineMappingY_1");
			items[244] = new ParameterMenuListItem("SMR_LineMappingY_1[244].SMR_LineMappingY_1");
			items[245] = new ParameterMenuListItem("SMR_LineMappingY_1[245].SMR_LineMappingY_1");
			items[246] = new ParameterMenuListItem("SMR_LineMappingY_1[246].SMR_LineMappingY_1");
			items[247] = new ParameterMenuListItem("SMR_LineMappingY_1[247].SMR_LineMappingY_1");
			items[248] = new ParameterMenuListItem("SMR_LineMappingY_1[248].SMR_LineMappingY_1");
			// Index 249 is the last valid slot of an array of length 250, so this assignment
			// completes the list with no null entries left. Any entry added after it needs the
			// array length above raised to match, and its string should carry the new index, 250,
			// in the same bracket form.
			items[249] = new ParameterMenuListItem("SMR_LineMappingY_1[249].SMR_LineMappingY_1");
			// The filled array itself is returned, not a copy, so a caller that edits or reorders
			// it changes only its own result. Because GetList builds a new array on every call,
			// the next call again yields all 250 entries in index order, whatever earlier callers
			// did with theirs.
			return items;
		}
	}


}
