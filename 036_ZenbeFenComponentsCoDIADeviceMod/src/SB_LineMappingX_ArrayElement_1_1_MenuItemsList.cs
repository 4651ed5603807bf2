/*
 * Builds a fixed menu list of 250 parameter entries for one array-shaped item, one entry per
 * element, by passing a path string to each ParameterMenuListItem constructor. The class keeps no
 * fields, so nothing is shared between calls and GetList needs no earlier setup or call order.
 * Each path has the form "SB_LineMappingX_1[i].SB_LineMappingX_1", with i running from 0 to 249 in
 * ascending order, so an entry's position in the returned array equals the index inside its path
 * string.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Qualifiers;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	/// <summary>
	/// Has no access modifier, so as a top-level type it is internal and can only be reached from
	/// this assembly. Callers work with it through the IEDDMenuItemsListProvider interface it
	/// implements, and it has no constructor logic or state of its own.
	/// </summary>
	class SB_LineMappingX_ArrayElement_1_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Takes no input and has no branches, so every call returns the same content: 250 items,
		/// never empty and never null. For example, element 42 of the result was built from
		/// "SB_LineMappingX_1[42].SB_LineMappingX_1", and the last element, at position 249, was
		/// built from "SB_LineMappingX_1[249].SB_LineMappingX_1". Each call creates a new array and
		/// new item objects, so a caller that reorders or replaces entries in one result does not
		/// change what later calls return.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The array length comes only from the number of initializer entries, so adding or
			// removing an element means adding or deleting a line, keeping the index in the string
			// in step with its position. The comma after the last entry is allowed by C# and does
			// not add an empty element. Any gap or duplicate in the indices would go straight into
			// the returned list, because no check or loop here produces or verifies them.
			return new MenuListItem[]
			{
                   new ParameterMenuListItem("SB_LineMappingX_1[0].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[1].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[2].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[3].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[4].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[5].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[6].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[7].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[8].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[9].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[10].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[11].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[12].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[13].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[14].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[15].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[16].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[17].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[18].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[19].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[20].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[21].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[22].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[23].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[24].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[25].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[26].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[27].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[28].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[29].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[30].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[31].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[32].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[33].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[34].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[35].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[36].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[37].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[38].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[39].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[40].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[41].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[42].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[43].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[44].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[45].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[46].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[47].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[48].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[49].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[50].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[51].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[52].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[53].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[54].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[55].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[56].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[57].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[58].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[59].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[60].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[61].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[62].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[63].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[64].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[65].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[66].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[67].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[68].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[69].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[70].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[71].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[72].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[73].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[74].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[75].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[76].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[77].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[78].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[79].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[80].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[81].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[82].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[83].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[84].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[85].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[86].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[87].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[88].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[89].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[90].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[91].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[92].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[93].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[94].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[95].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[96].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[97].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[98].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[99].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[100].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[101].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[102].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[103].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[104].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[105].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[106].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[107].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[108].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[109].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[110].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[111].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[112].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[113].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[114].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[115].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[116].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[117].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[118].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[119].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[120].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[121].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[122].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[123].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[124].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[125].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[126].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[127].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[128].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[129].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[130].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[131].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[132].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[133].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[134].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[135].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[136].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[137].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[138].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[139].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[140].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[141].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[142].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[143].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[144].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[145].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[146].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[147].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[148].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[149].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[150].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[151].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[152].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[153].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[154].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[155].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[156].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[157].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[158].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[159].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[160].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[161].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[162].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[163].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[164].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[165].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[166].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[167].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[168].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[169].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[170].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[171].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[172].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[173].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[174].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[175].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[176].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[177].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[178].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[179].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[180].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[181].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[182].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[183].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[184].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[185].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[186].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[187].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[188].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[189].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[190].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[191].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[192].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[193].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[194].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[195].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[196].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[197].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[198].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[199].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[200].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[201].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[202].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[203].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[204].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[205].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[206].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[207].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[208].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[209].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[210].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[211].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[212].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[213].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[214].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[215].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[216].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[217].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[218].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[219].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[220].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[221].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[222].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[223].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[224].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[225].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[226].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[227].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[228].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[229].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[230].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[231].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[232].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[233].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[234].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[235].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[236].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[237].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[238].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[239].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[240].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[241].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[242].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[243].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[244].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[245].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[246].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[247].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[248].SB_LineMappingX_1")  , 

                   new ParameterMenuListItem("SB_LineMappingX_1[249].SB_LineMappingX_1")  , 

			};
		}
	}
}
