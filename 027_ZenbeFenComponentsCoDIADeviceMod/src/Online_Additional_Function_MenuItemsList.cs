/*
 * Builds a fresh flat array of 110 entries on every call, each a ParameterMenuListItem holding one
 * name string. The array has three blocks in fixed order: ten single parameter names, then fifty
 * indexed SMS_ProfileDensity_1 elements, then fifty indexed SMS_ProfileDensityPosition_1 elements.
 * Nothing is kept between calls, so each caller gets its own array, and changing it does not
 * affect later calls. The position of each name in the array is the order in which it is returned.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Implements IEDDMenuItemsListProvider through the single GetList method shown, with no fields
	/// or constructor logic, so any two instances return equal lists.
	/// </summary>
	class Online_Additional_Function_MenuItemsList : IEDDMenuItemsListProvider {	
		/// <summary>
		/// Fills every slot by an explicit literal index instead of a loop. Because indices 0
		/// through 109 are each assigned exactly once, the returned array has no null slots.
		/// </summary>
		public MenuListItem[] GetList() {
			// The length 110 must equal the number of assignments below: 10 single names plus 50
			// density elements plus 50 position elements. Adding an entry without raising this
			// length throws IndexOutOfRangeException at the new index. Raising the length without
			// filling the new slot leaves that slot null in the returned array.
			MenuListItem[] itemsMListItem = new MenuListItem[110];
			
			// Indices 0 to 9 hold plain parameter names with no element subscript, and their
			// relative order is kept in the returned array.
			itemsMListItem[0] = new ParameterMenuListItem("SMS_DensityMeasurementMode_1");
			itemsMListItem[1] = new ParameterMenuListItem("HO_LongTag_1");
			// Each name string is passed unchanged to the constructor. Because the indices are
			// literals, moving a line in the source does not reorder the array; only changing its
			// index number does.
			itemsMListItem[2] = new ParameterMenuListItem("SMS_ManualProfileLevel_1");
			itemsMListItem[3] = new ParameterMenuListItem("SMS_ProfileDensityInterval_1");
			itemsMListItem[4] = new ParameterMenuListItem("SMS_ProfileDensityOffset_1");
			itemsMListItem[5] = new ParameterMenuListItem("SMS_ProfileDensityOffsetDistance_1");
			// Indices 6 to 9 use the STD_ and SPV_ prefixes instead of SMS_ or HO_, but they are
			// built as plain ParameterMenuListItem entries like the names before them.
			itemsMListItem[6] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
			itemsMListItem[7] = new ParameterMenuListItem("STD_ENPDeviceName_1");
			itemsMListItem[8] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
			itemsMListItem[9] = new ParameterMenuListItem("SPV_OperationHours_1");
			// From here to index 59, each name has the form
			// SMS_ProfileDensity_1[n].SMS_ProfileDensity_1, where the subscript n equals the array
			// index minus 10. For example, slot 10 holds element [0], slot 35 holds element [25]
			// and slot 59 holds element [49], which gives 50 elements numbered 0 to 49.
			itemsMListItem[10] = new ParameterMenuListItem("SMS_ProfileDensity_1[0].SMS_ProfileDensity_1");
			itemsMListItem[11] = new ParameterMenuListItem("SMS_ProfileDensity_1[1].SMS_ProfileDensity_1");
			itemsMListItem[12] = new ParameterMenuListItem("SMS_ProfileDensity_1[2].SMS_ProfileDensity_1");
			itemsMListItem[13] = new ParameterMenuListItem("SMS_ProfileDensity_1[3].SMS_ProfileDensity_1");
			itemsMListItem[14] = new ParameterMenuListItem("SMS_ProfileDensity_1[4].SMS_ProfileDensity_1");
			itemsMListItem[15] = new ParameterMenuListItem("SMS_ProfileDensity_1[5].SMS_ProfileDensity_1");
			itemsMListItem[16] = new ParameterMenuListItem("SMS_ProfileDensity_1[6].SMS_ProfileDensity_1");
			itemsMListItem[17] = new ParameterMenuListItem("SMS_ProfileDensity_1[7].SMS_ProfileDensity_1");
			itemsMListItem[18] = new ParameterMenuListItem("SMS_ProfileDensity_1[8].SMS_ProfileDensity_1");
			itemsMListItem[19] = new ParameterMenuListItem("SMS_ProfileDensity_1[9].SMS_ProfileDensity_1");
			itemsMListItem[20] = new ParameterMenuListItem("SMS_ProfileDensity_1[10].SMS_ProfileDensity_1");
			itemsMListItem[21] = new ParameterMenuListItem("SMS_ProfileDensity_1[11].SMS_ProfileDensity_1");
			itemsMListItem[22] = new ParameterMenuListItem("SMS_ProfileDensity_1[12].SMS_ProfileDensity_1");
			itemsMListItem[23] = new ParameterMenuListItem("SMS_ProfileDensity_1[13].SMS_ProfileDensity_1");
			itemsMListItem[24] = new ParameterMenuListItem("SMS_ProfileDensity_1[14].SMS_ProfileDensity_1");
			itemsMListItem[25] = new ParameterMenuListItem("SMS_ProfileDensity_1[15].SMS_ProfileDensity_1");
			itemsMListItem[26] = new ParameterMenuListItem("SMS_ProfileDensity_1[16].SMS_ProfileDensity_1");
			itemsMListItem[27] = new ParameterMenuListItem("SMS_ProfileDensity_1[17].SMS_ProfileDensity_1");
			itemsMListItem[28] = new ParameterMenuListItem("SMS_ProfileDensity_1[18].SMS_ProfileDensity_1");
			itemsMListItem[29] = new ParameterMenuListItem("SMS_ProfileDensity_1[19].SMS_ProfileDensity_1");
			itemsMListItem[30] = new ParameterMenuListItem("SMS_ProfileDensity_1[20].SMS_ProfileDensity_1");
			itemsMListItem[31] = new ParameterMenuListItem("SMS_ProfileDensity_1[21].SMS_ProfileDensity_1");
			itemsMListItem[32] = new ParameterMenuListItem("SMS_ProfileDensity_1[22].SMS_ProfileDensity_1");
			itemsMListItem[33] = new ParameterMenuListItem("SMS_ProfileDensity_1[23].SMS_ProfileDensity_1");
			itemsMListItem[34] = new ParameterMenuListItem("SMS_ProfileDensity_1[24].SMS_ProfileDensity_1");
			itemsMListItem[35] = new ParameterMenuListItem("SMS_ProfileDensity_1[25].SMS_ProfileDensity_1");
			itemsMListItem[36] = new ParameterMenuListItem("SMS_ProfileDensity_1[26].SMS_ProfileDensity_1");
			itemsMListItem[37] = new ParameterMenuListItem("SMS_ProfileDensity_1[27].SMS_ProfileDensity_1");
			itemsMListItem[38] = new ParameterMenuListItem("SMS_ProfileDensity_1[28].SMS_ProfileDensity_1");
			itemsMListItem[39] = new ParameterMenuListItem("SMS_ProfileDensity_1[29].SMS_ProfileDensity_1");
			itemsMListItem[40] = new ParameterMenuListItem("SMS_ProfileDensity_1[30].SMS_ProfileDensity_1");
			itemsMListItem[41] = new ParameterMenuListItem("SMS_ProfileDensity_1[31].SMS_ProfileDensity_1");
			itemsMListItem[42] = new ParameterMenuListItem("SMS_ProfileDensity_1[32].SMS_ProfileDensity_1");
			itemsMListItem[43] = new ParameterMenuListItem("SMS_ProfileDensity_1[33].SMS_ProfileDensity_1");
			itemsMListItem[44] = new ParameterMenuListItem("SMS_ProfileDensity_1[34].SMS_ProfileDensity_1");
			itemsMListItem[45] = new ParameterMenuListItem("SMS_ProfileDensity_1[35].SMS_ProfileDensity_1");
			itemsMListItem[46] = new ParameterMenuListItem("SMS_ProfileDensity_1[36].SMS_ProfileDensity_1");
			itemsMListItem[47] = new ParameterMenuListItem("SMS_ProfileDensity_1[37].SMS_ProfileDensity_1");
			itemsMListItem[48] = new ParameterMenuListItem("SMS_ProfileDensity_1[38].SMS_ProfileDensity_1");
			// This is the last density element, [49], and the next slot starts the position block.
			// Inserting a further density element here would shift every position entry up by one
			// index and require a length of 111. Each string repeats the base name after the dot,
			// so renaming the base name means editing both parts in all 50 strings.
			itemsMListItem[49] = new ParameterMenuListItem("SMS_ProfileDensity_1[39].SMS_ProfileDensity_1");
			itemsMListItem[50] = new ParameterMenuListItem("SMS_ProfileDensity_1[40].SMS_ProfileDensity_1");
			itemsMListItem[51] = new ParameterMenuListItem("SMS_ProfileDensity_1[41].SMS_ProfileDensity_1");
			itemsMListItem[52] = new ParameterMenuListItem("SMS_ProfileDensity_1[42].SMS_ProfileDensity_1");
			itemsMListItem[53] = new ParameterMenuListItem("SMS_ProfileDensity_1[43].SMS_ProfileDensity_1");
			itemsMListItem[54] = new ParameterMenuListItem("SMS_ProfileDensity_1[44].SMS_ProfileDensity_1");
			itemsMListItem[55] = new ParameterMenuListItem("SMS_ProfileDensity_1[45].SMS_ProfileDensity_1");
			itemsMListItem[56] = new ParameterMenuListItem("SMS_ProfileDensity_1[46].SMS_ProfileDensity_1");
			itemsMListItem[57] = new ParameterMenuListItem("SMS_ProfileDensity_1[47].SMS_ProfileDensity_1");
			itemsMListItem[58] = new ParameterMenuListItem("SMS_ProfileDensity_1[48].SMS_ProfileDensity_1");
			itemsMListItem[59] = new ParameterMenuListItem("SMS_ProfileDensity_1[49].SMS_ProfileDensity_1");
			// From here to index 109, the names follow the form
			// SMS_ProfileDensityPosition_1[n].SMS_ProfileDensityPosition_1, with n equal to the
			// array index minus 60. For example, slot 60 holds [0], slot 85 holds [25] and slot
			// 109 holds [49]. The position block therefore uses the same 50 subscripts, 0 to 49,
			// as the density block. Density element n sits at slot 10 + n and position element n
			// at slot 60 + n, so matching subscripts are always 50 slots apart.
			itemsMListItem[60] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[0].SMS_ProfileDensityPosition_1");
			itemsMListItem[61] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[1].SMS_ProfileDensityPosition_1");
			itemsMListItem[62] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[2].SMS_ProfileDensityPosition_1");
			itemsMListItem[63] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[3].SMS_ProfileDensityPosition_1");
			itemsMListItem[64] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[4].SMS_ProfileDensityPosition_1");
			itemsMListItem[65] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[5].SMS_ProfileDensityPosition_1");
			itemsMListItem[66] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[6].SMS_ProfileDensityPosition_1");
			itemsMListItem[67] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[7].SMS_ProfileDensityPosition_1");
			itemsMListItem[68] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[8].SMS_ProfileDensityPosition_1");
			itemsMListItem[69] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[9].SMS_ProfileDensityPosition_1");
			itemsMListItem[70] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[10].SMS_ProfileDensityPosition_1");
			itemsMListItem[71] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[11].SMS_ProfileDensityPosition_1");
			itemsMListItem[72] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[12].SMS_ProfileDensityPosition_1");
			itemsMListItem[73] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[13].SMS_ProfileDensityPosition_1");
			itemsMListItem[74] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[14].SMS_ProfileDensityPosition_1");
			itemsMListItem[75] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[15].SMS_ProfileDensityPosition_1");
			itemsMListItem[76] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[16].SMS_ProfileDensityPosition_1");
			itemsMListItem[77] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[17].SMS_ProfileDensityPosition_1");
			itemsMListItem[78] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[18].SMS_ProfileDensityPosition_1");
			itemsMListItem[79] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[19].SMS_ProfileDensityPosition_1");
			itemsMListItem[80] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[20].SMS_ProfileDensityPosition_1");
			itemsMListItem[81] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[21].SMS_ProfileDensityPosition_1");
			itemsMListItem[82] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[22].SMS_ProfileDensityPosition_1");
			itemsMListItem[83] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[23].SMS_ProfileDensityPosition_1");
			itemsMListItem[84] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[24].SMS_ProfileDensityPosition_1");
			itemsMListItem[85] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[25].SMS_ProfileDensityPosition_1");
			itemsMListItem[86] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[26].SMS_ProfileDensityPosition_1");
			itemsMListItem[87] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[27].SMS_ProfileDensityPosition_1");
			itemsMListItem[88] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[28].SMS_ProfileDensityPosition_1");
			itemsMListItem[89] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[29].SMS_ProfileDensityPosition_1");
			itemsMListItem[90] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[30].SMS_ProfileDensityPosition_1");
			itemsMListItem[91] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[31].SMS_ProfileDensityPosition_1");
			itemsMListItem[92] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[32].SMS_ProfileDensityPosition_1");
			itemsMListItem[93] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[33].SMS_ProfileDensityPosition_1");
			itemsMListItem[94] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[34].SMS_ProfileDensityPosition_1");
			itemsMListItem[95] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[35].SMS_ProfileDensityPosition_1");
			itemsMListItem[96] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[36].SMS_ProfileDensityPosition_1");
			itemsMListItem[97] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[37].SMS_ProfileDensityPosition_1");
			itemsMListItem[98] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[38].SMS_ProfileDensityPosition_1");
			itemsMListItem[99] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[39].SMS_ProfileDensityPosition_1");
			itemsMListItem[100] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[40].SMS_ProfileDensityPosition_1");
			itemsMListItem[101] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[41].SMS_ProfileDensityPosition_1");
			itemsMListItem[102] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[42].SMS_ProfileDensityPosition_1");
			itemsMListItem[103] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[43].SMS_ProfileDensityPosition_1");
			itemsMListItem[104] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[44].SMS_ProfileDensityPosition_1");
			itemsMListItem[105] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[45].SMS_ProfileDensityPosition_1");
			itemsMListItem[106] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[46].SMS_ProfileDensityPosition_1");
			itemsMListItem[107] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[47].SMS_ProfileDensityPosition_1");
			itemsMListItem[108] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[48].SMS_ProfileDensityPosition_1");
			// Index 109 is the last valid slot of the 110-element array and closes the position
			// block at subscript [49].
			itemsMListItem[109] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[49].SMS_ProfileDensityPosition_1");
			
			// Returns the newly built array directly, with nothing cached, so repeated calls
			// allocate and fill all 110 items again.
			return itemsMListItem;
		}
	}
}
