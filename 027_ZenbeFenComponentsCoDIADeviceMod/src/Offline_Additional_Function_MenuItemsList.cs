/*
 * Builds a fixed, hard-coded list of 110 menu entries, each a ParameterMenuListItem constructed
 * from a single reference string. The class exposes the list through GetList, its implementation
 * of IEDDMenuItemsListProvider, and keeps no fields, so every call starts from nothing and returns
 * a newly allocated array. The entries fall into three runs: ten individually named references in
 * slots 0 to 9, then fifty indexed references into SMS_ProfileDensity_1 in slots 10 to 59, then
 * fifty indexed references into SMS_ProfileDensityPosition_1 in slots 60 to 109. The slot order is
 * the only ordering information the caller receives.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.BasicDataTypes.Interfaces.EDD.Properties;
	using global::CoDIA.Extension.EDDDataTypes.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.AttributeTypes;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.Interfaces.Services.TagBasedAccessServices;
	using global::CoDIA.Extension.Interfaces.Services.TagBasedAccessServices.Parameter;
	using global::CoDIA.Extension.Interfaces.Services.TagBasedAccessServices.Parameter.Attribute;
	using global::CoDIA.Extension.Interfaces.Services.TagBasedAccessServices.Parameter.BitEnumeration;
	using global::CoDIA.Extension.Interfaces.Services.TagBasedAccessServices.Parameter.Enumeration;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Infrastructure;
	
	/// <summary>
	/// Stateless provider: with no fields and no constructor logic, an instance can be created and
	/// reused freely, and GetList gives the same contents on every call. Nothing here reads the
	/// device or checks that the referenced names exist; each string goes to the
	/// ParameterMenuListItem constructor exactly as written, so a misspelled reference is not
	/// caught in this class.
	/// </summary>
	internal class Offline_Additional_Function_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new array on each call, filled with new item objects, so a caller that
		/// reorders or overwrites entries in the returned array does not affect later calls. The
		/// array is never empty or partly filled in normal execution: all 110 slots are assigned
		/// before the return, and no branch or loop can skip one.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length 110 must equal the number of assignments below, counted as 10 single
			// entries plus 50 plus 50. Adding an entry without raising this number throws
			// IndexOutOfRangeException when that assignment runs, since C# arrays do not grow;
			// removing an entry without lowering it leaves a null element at the end of the
			// returned array, which every caller would then have to tolerate.
			MenuListItem[] MenuListItemArray = new MenuListItem[110];
			// Slots 0 to 9 hold one reference each, in the order shown; these names carry no index
			// and are not part of the two indexed runs that follow.
			MenuListItemArray[0] = new ParameterMenuListItem("SMS_DensityMeasurementMode_1");
			// HO_LongTag_1 sits at slot 1, between SMS entries, so this group is not sorted by
			// name or prefix and its sequence is taken as written rather than derived.
			MenuListItemArray[1] = new ParameterMenuListItem("HO_LongTag_1");
			MenuListItemArray[2] = new ParameterMenuListItem("SMS_ManualProfileLevel_1");
			MenuListItemArray[3] = new ParameterMenuListItem("SMS_ProfileDensityInterval_1");
			MenuListItemArray[4] = new ParameterMenuListItem("SMS_ProfileDensityOffset_1");
			MenuListItemArray[5] = new ParameterMenuListItem("SMS_ProfileDensityOffsetDistance_1");
			// Slots 6 to 8 share the STD_ENP prefix and stay together, between the SMS entries
			// above and the single SPV entry at slot 9.
			MenuListItemArray[6] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
			MenuListItemArray[7] = new ParameterMenuListItem("STD_ENPDeviceName_1");
			MenuListItemArray[8] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
			MenuListItemArray[9] = new ParameterMenuListItem("SPV_OperationHours_1");
			// First of fifty entries for SMS_ProfileDensity_1: each string names element [k]
			// followed by the member SMS_ProfileDensity_1, and slot 10 + k holds element k. For
			// example element [0] sits at slot 10, element [25] at slot 35 and element [49] at
			// slot 59. Inserting anything into slots 0 to 9 shifts this whole run and the one
			// after it by the same amount.
			MenuListItemArray[10] = new ParameterMenuListItem("SMS_ProfileDensity_1[0].SMS_ProfileDensity_1");
			MenuListItemArray[11] = new ParameterMenuListItem("SMS_ProfileDensity_1[1].SMS_ProfileDensity_1");
			MenuListItemArray[12] = new ParameterMenuListItem("SMS_ProfileDensity_1[2].SMS_ProfileDensity_1");
			MenuListItemArray[13] = new ParameterMenuListItem("SMS_ProfileDensity_1[3].SMS_ProfileDensity_1");
			MenuListItemArray[14] = new ParameterMenuListItem("SMS_ProfileDensity_1[4].SMS_ProfileDensity_1");
			MenuListItemArray[15] = new ParameterMenuListItem("SMS_ProfileDensity_1[5].SMS_ProfileDensity_1");
			MenuListItemArray[16] = new ParameterMenuListItem("SMS_ProfileDensity_1[6].SMS_ProfileDensity_1");
			MenuListItemArray[17] = new ParameterMenuListItem("SMS_ProfileDensity_1[7].SMS_ProfileDensity_1");
			MenuListItemArray[18] = new ParameterMenuListItem("SMS_ProfileDensity_1[8].SMS_ProfileDensity_1");
			MenuListItemArray[19] = new ParameterMenuListItem("SMS_ProfileDensity_1[9].SMS_ProfileDensity_1");
			MenuListItemArray[20] = new ParameterMenuListItem("SMS_ProfileDensity_1[10].SMS_ProfileDensity_1");
			MenuListItemArray[21] = new ParameterMenuListItem("SMS_ProfileDensity_1[11].SMS_ProfileDensity_1");
			MenuListItemArray[22] = new ParameterMenuListItem("SMS_ProfileDensity_1[12].SMS_ProfileDensity_1");
			MenuListItemArray[23] = new ParameterMenuListItem("SMS_ProfileDensity_1[13].SMS_ProfileDensity_1");
			MenuListItemArray[24] = new ParameterMenuListItem("SMS_ProfileDensity_1[14].SMS_ProfileDensity_1");
			MenuListItemArray[25] = new ParameterMenuListItem("SMS_ProfileDensity_1[15].SMS_ProfileDensity_1");
			MenuListItemArray[26] = new ParameterMenuListItem("SMS_ProfileDensity_1[16].SMS_ProfileDensity_1");
			MenuListItemArray[27] = new ParameterMenuListItem("SMS_ProfileDensity_1[17].SMS_ProfileDensity_1");
			MenuListItemArray[28] = new ParameterMenuListItem("SMS_ProfileDensity_1[18].SMS_ProfileDensity_1");
			MenuListItemArray[29] = new ParameterMenuListItem("SMS_ProfileDensity_1[19].SMS_ProfileDensity_1");
			MenuListItemArray[30] = new ParameterMenuListItem("SMS_ProfileDensity_1[20].SMS_ProfileDensity_1");
			MenuListItemArray[31] = new ParameterMenuListItem("SMS_ProfileDensity_1[21].SMS_ProfileDensity_1");
			MenuListItemArray[32] = new ParameterMenuListItem("SMS_ProfileDensity_1[22].SMS_ProfileDensity_1");
			MenuListItemArray[33] = new ParameterMenuListItem("SMS_ProfileDensity_1[23].SMS_ProfileDensity_1");
			MenuListItemArray[34] = new ParameterMenuListItem("SMS_ProfileDensity_1[24].SMS_ProfileDensity_1");
			MenuListItemArray[35] = new ParameterMenuListItem("SMS_ProfileDensity_1[25].SMS_ProfileDensity_1");
			MenuListItemArray[36] = new ParameterMenuListItem("SMS_ProfileDensity_1[26].SMS_ProfileDensity_1");
			MenuListItemArray[37] = new ParameterMenuListItem("SMS_ProfileDensity_1[27].SMS_ProfileDensity_1");
			MenuListItemArray[38] = new ParameterMenuListItem("SMS_ProfileDensity_1[28].SMS_ProfileDensity_1");
			MenuListItemArray[39] = new ParameterMenuListItem("SMS_ProfileDensity_1[29].SMS_ProfileDensity_1");
			MenuListItemArray[40] = new ParameterMenuListItem("SMS_ProfileDensity_1[30].SMS_ProfileDensity_1");
			MenuListItemArray[41] = new ParameterMenuListItem("SMS_ProfileDensity_1[31].SMS_ProfileDensity_1");
			MenuListItemArray[42] = new ParameterMenuListItem("SMS_ProfileDensity_1[32].SMS_ProfileDensity_1");
			MenuListItemArray[43] = new ParameterMenuListItem("SMS_ProfileDensity_1[33].SMS_ProfileDensity_1");
			MenuListItemArray[44] = new ParameterMenuListItem("SMS_ProfileDensity_1[34].SMS_ProfileDensity_1");
			MenuListItemArray[45] = new ParameterMenuListItem("SMS_ProfileDensity_1[35].SMS_ProfileDensity_1");
			MenuListItemArray[46] = new ParameterMenuListItem("SMS_ProfileDensity_1[36].SMS_ProfileDensity_1");
			MenuListItemArray[47] = new ParameterMenuListItem("SMS_ProfileDensity_1[37].SMS_ProfileDensity_1");
			MenuListItemArray[48] = new ParameterMenuListItem("SMS_ProfileDensity_1[38].SMS_ProfileDensity_1");
			MenuListItemArray[49] = new ParameterMenuListItem("SMS_ProfileDensity_1[39].SMS_ProfileDensity_1");
			MenuListItemArray[50] = new ParameterMenuListItem("SMS_ProfileDensity_1[40].SMS_ProfileDensity_1");
			MenuListItemArray[51] = new ParameterMenuListItem("SMS_ProfileDensity_1[41].SMS_ProfileDensity_1");
			MenuListItemArray[52] = new ParameterMenuListItem("SMS_ProfileDensity_1[42].SMS_ProfileDensity_1");
			MenuListItemArray[53] = new ParameterMenuListItem("SMS_ProfileDensity_1[43].SMS_ProfileDensity_1");
			MenuListItemArray[54] = new ParameterMenuListItem("SMS_ProfileDensity_1[44].SMS_ProfileDensity_1");
			MenuListItemArray[55] = new ParameterMenuListItem("SMS_ProfileDensity_1[45].SMS_ProfileDensity_1");
			MenuListItemArray[56] = new ParameterMenuListItem("SMS_ProfileDensity_1[46].SMS_ProfileDensity_1");
			MenuListItemArray[57] = new ParameterMenuListItem("SMS_ProfileDensity_1[47].SMS_ProfileDensity_1");
			MenuListItemArray[58] = new ParameterMenuListItem("SMS_ProfileDensity_1[48].SMS_ProfileDensity_1");
			// Last element of the first run, index 49, at slot 10 + 49 = 59; the run covers
			// indices 0 through 49 with none skipped or repeated.
			MenuListItemArray[59] = new ParameterMenuListItem("SMS_ProfileDensity_1[49].SMS_ProfileDensity_1");
			// Second run of fifty entries, for SMS_ProfileDensityPosition_1, with the same
			// bracket-then-member pattern; here slot 60 + k holds element k, so element [0] is at
			// slot 60 and element [25] at slot 85. Because both runs have fifty entries in the
			// same index order, slot s in 10 to 59 and slot s + 50 refer to the same index k of
			// the two arrays, for instance slots 35 and 85 both use k = 25. Changing the length of
			// one run without the other breaks that fixed offset of 50.
			MenuListItemArray[60] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[0].SMS_ProfileDensityPosition_1");
			MenuListItemArray[61] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[1].SMS_ProfileDensityPosition_1");
			MenuListItemArray[62] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[2].SMS_ProfileDensityPosition_1");
			MenuListItemArray[63] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[3].SMS_ProfileDensityPosition_1");
			MenuListItemArray[64] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[4].SMS_ProfileDensityPosition_1");
			MenuListItemArray[65] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[5].SMS_ProfileDensityPosition_1");
			MenuListItemArray[66] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[6].SMS_ProfileDensityPosition_1");
			MenuListItemArray[67] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[7].SMS_ProfileDensityPosition_1");
			MenuListItemArray[68] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[8].SMS_ProfileDensityPosition_1");
			MenuListItemArray[69] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[9].SMS_ProfileDensityPosition_1");
			MenuListItemArray[70] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[10].SMS_ProfileDensityPosition_1");
			MenuListItemArray[71] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[11].SMS_ProfileDensityPosition_1");
			MenuListItemArray[72] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[12].SMS_ProfileDensityPosition_1");
			MenuListItemArray[73] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[13].SMS_ProfileDensityPosition_1");
			MenuListItemArray[74] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[14].SMS_ProfileDensityPosition_1");
			MenuListItemArray[75] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[15].SMS_ProfileDensityPosition_1");
			MenuListItemArray[76] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[16].SMS_ProfileDensityPosition_1");
			MenuListItemArray[77] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[17].SMS_ProfileDensityPosition_1");
			MenuListItemArray[78] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[18].SMS_ProfileDensityPosition_1");
			MenuListItemArray[79] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[19].SMS_ProfileDensityPosition_1");
			MenuListItemArray[80] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[20].SMS_ProfileDensityPosition_1");
			MenuListItemArray[81] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[21].SMS_ProfileDensityPosition_1");
			MenuListItemArray[82] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[22].SMS_ProfileDensityPosition_1");
			MenuListItemArray[83] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[23].SMS_ProfileDensityPosition_1");
			MenuListItemArray[84] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[24].SMS_ProfileDensityPosition_1");
			MenuListItemArray[85] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[25].SMS_ProfileDensityPosition_1");
			MenuListItemArray[86] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[26].SMS_ProfileDensityPosition_1");
			MenuListItemArray[87] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[27].SMS_ProfileDensityPosition_1");
			MenuListItemArray[88] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[28].SMS_ProfileDensityPosition_1");
			MenuListItemArray[89] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[29].SMS_ProfileDensityPosition_1");
			MenuListItemArray[90] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[30].SMS_ProfileDensityPosition_1");
			MenuListItemArray[91] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[31].SMS_ProfileDensityPosition_1");
			MenuListItemArray[92] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[32].SMS_ProfileDensityPosition_1");
			MenuListItemArray[93] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[33].SMS_ProfileDensityPosition_1");
			MenuListItemArray[94] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[34].SMS_ProfileDensityPosition_1");
			MenuListItemArray[95] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[35].SMS_ProfileDensityPosition_1");
			MenuListItemArray[96] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[36].SMS_ProfileDensityPosition_1");
			MenuListItemArray[97] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[37].SMS_ProfileDensityPosition_1");
			MenuListItemArray[98] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[38].SMS_ProfileDensityPosition_1");
			MenuListItemArray[99] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[39].SMS_ProfileDensityPosition_1");
			MenuListItemArray[100] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[40].SMS_ProfileDensityPosition_1");
			MenuListItemArray[101] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[41].SMS_ProfileDensityPosition_1");
			MenuListItemArray[102] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[42].SMS_ProfileDensityPosition_1");
			MenuListItemArray[103] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[43].SMS_ProfileDensityPosition_1");
			MenuListItemArray[104] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[44].SMS_ProfileDensityPosition_1");
			MenuListItemArray[105] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[45].SMS_ProfileDensityPosition_1");
			MenuListItemArray[106] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[46].SMS_ProfileDensityPosition_1");
			MenuListItemArray[107] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[47].SMS_ProfileDensityPosition_1");
			MenuListItemArray[108] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[48].SMS_ProfileDensityPosition_1");
			// Final element, index 49, at slot 60 + 49 = 109, the last valid index of a
			// 110-element array; an element [50] would need slot 110 and a longer array.
			MenuListItemArray[109] = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[49].SMS_ProfileDensityPosition_1");
			// At this point every slot from 0 to 109 has been assigned exactly once, so the
			// returned array contains no null entries.
			return MenuListItemArray;
		}
	}
}
