/*
 * Three providers each build a fixed, ordered array of menu entries, identifying device parameters
 * (and, in one list, submenus) by string. Each GetList call allocates a new array, fills every
 * slot by position and returns it, so no state is shared between calls or between the classes. The
 * lists overlap: each one starts with SU_Length_1 and also contains SU_DecimalPlacesLength_1. The
 * caller receives entries in exactly the slot order written here.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	/// <summary>
	/// Returns 76 parameter entries in four blocks: four leading settings (slots 0 to 3), 32
	/// Y-point table elements (4 to 35), 32 X-point table elements (36 to 67) and eight trailing
	/// settings (68 to 75), giving 4 + 32 + 32 + 8 = 76.
	/// </summary>
	internal class Download_Dataset_Linearisation_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array length must equal the highest slot index plus one. If an entry is added
			// without raising this count, the assignment throws IndexOutOfRangeException. If the
			// count is raised without a matching assignment, the returned array holds a null slot.
			MenuListItem[] menuItems = new MenuListItem[76];
			menuItems[0] = new ParameterMenuListItem(@"SU_Length_1");
			menuItems[1] = new ParameterMenuListItem(@"SU_LevelWithConversion_1");
			menuItems[2] = new ParameterMenuListItem(@"LE_CustomUnit_1");
			menuItems[3] = new ParameterMenuListItem(@"LE_CstLinType_1");
			// Table elements use the "name[index].name" path form, one entry per element. For the
			// Y table, slot = index + 4, so index 0 lands in slot 4 and index 31 lands in slot 35.
			menuItems[4] = new ParameterMenuListItem(@"LE_CT_Y_Point_1[0].LE_CT_Y_Point_1");
			menuItems[5] = new ParameterMenuListItem(@"LE_CT_Y_Point_1[1].LE_CT_Y_Point_1");
			menuItems[6] = new ParameterMenuListItem(@"LE_CT_Y_Point_1[2].LE_CT_Y_Point_1");
			menuItems[7] = new ParameterMenuListItem(@"LE_CT_Y_Point_1[3].LE_CT_Y_Point_1");
			menuItems[8] = new ParameterMenuListItem(@"LE_CT_Y_Point_1[4].LE_CT_Y_Point_1");
			menuItems[9] = new ParameterMenuListItem(@"LE_CT_Y_Point_1[5].LE_CT_Y_Point_1");
			menuItems[10] = new ParameterMenuListItem(@"LE_CT_Y_Point_1[6].LE_CT_Y_Point_1");
			menuItems[11] = new ParameterMenuListItem(@"LE_CT_Y_Point_1[7].LE_CT_Y_Point_1");
			menuItems[12] = new ParameterMenuListItem(@"LE_CT_Y_Point_1[8].LE_CT_Y_Point_1");
			menuItems[13] = new ParameterMenuListItem(@"LE_CT_Y_Point_1[9].LE_CT_Y_Point_1");
			menuItems[14] = new ParameterMenuListItem(@"LE_CT_Y_Point_1[10].LE_CT_Y_Point_1");
			menuItems[15] = new ParameterMenuListItem(@"LE_CT_Y_Point_1[11].LE_CT_Y_Point_1");
			menuItems[16] = new ParameterMenuListItem(@"LE_CT_Y_Point_1[12].LE_CT_Y_Point_1");
			menuItems[17] = new ParameterMenuListItem(@"LE_CT_Y_Point_1[13].LE_CT_Y_Point_1");
			menuItems[18] = new ParameterMenuListItem(@"LE_CT_Y_Point_1[14].LE_CT_Y_Point_1");
			menuItems[19] = new ParameterMenuListItem(@"LE_CT_Y_Point_1[15].LE_CT_Y_Point_1");
			menuItems[20] = new ParameterMenuListItem(@"LE_CT_Y_Point_1[16].LE_CT_Y_Point_1");
			menuItems[21] = new ParameterMenuListItem(@"LE_CT_Y_Point_1[17].LE_CT_Y_Point_1");
			menuItems[22] = new ParameterMenuListItem(@"LE_CT_Y_Point_1[18].LE_CT_Y_Point_1");
			menuItems[23] = new ParameterMenuListItem(@"LE_CT_Y_Point_1[19].LE_CT_Y_Point_1");
			menuItems[24] = new ParameterMenuListItem(@"LE_CT_Y_Point_1[20].LE_CT_Y_Point_1");
			menuItems[25] = new ParameterMenuListItem(@"LE_CT_Y_Point_1[21].LE_CT_Y_Point_1");
			menuItems[26] = new ParameterMenuListItem(@"LE_CT_Y_Point_1[22].LE_CT_Y_Point_1");
			menuItems[27] = new ParameterMenuListItem(@"LE_CT_Y_Point_1[23].LE_CT_Y_Point_1");
			menuItems[28] = new ParameterMenuListItem(@"LE_CT_Y_Point_1[24].LE_CT_Y_Point_1");
			menuItems[29] = new ParameterMenuListItem(@"LE_CT_Y_Point_1[25].LE_CT_Y_Point_1");
			menuItems[30] = new ParameterMenuListItem(@"LE_CT_Y_Point_1[26].LE_CT_Y_Point_1");
			menuItems[31] = new ParameterMenuListItem(@"LE_CT_Y_Point_1[27].LE_CT_Y_Point_1");
			menuItems[32] = new ParameterMenuListItem(@"LE_CT_Y_Point_1[28].LE_CT_Y_Point_1");
			menuItems[33] = new ParameterMenuListItem(@"LE_CT_Y_Point_1[29].LE_CT_Y_Point_1");
			menuItems[34] = new ParameterMenuListItem(@"LE_CT_Y_Point_1[30].LE_CT_Y_Point_1");
			menuItems[35] = new ParameterMenuListItem(@"LE_CT_Y_Point_1[31].LE_CT_Y_Point_1");
			// The X table follows directly after the Y table, at slot = index + 36. For example,
			// index 0 goes to slot 36 and index 31 goes to slot 67. Inserting an element in either
			// table shifts every later slot.
			menuItems[36] = new ParameterMenuListItem(@"LE_CT_X_Point_1[0].LE_CT_X_Point_1");
			menuItems[37] = new ParameterMenuListItem(@"LE_CT_X_Point_1[1].LE_CT_X_Point_1");
			menuItems[38] = new ParameterMenuListItem(@"LE_CT_X_Point_1[2].LE_CT_X_Point_1");
			menuItems[39] = new ParameterMenuListItem(@"LE_CT_X_Point_1[3].LE_CT_X_Point_1");
			menuItems[40] = new ParameterMenuListItem(@"LE_CT_X_Point_1[4].LE_CT_X_Point_1");
			menuItems[41] = new ParameterMenuListItem(@"LE_CT_X_Point_1[5].LE_CT_X_Point_1");
			menuItems[42] = new ParameterMenuListItem(@"LE_CT_X_Point_1[6].LE_CT_X_Point_1");
			menuItems[43] = new ParameterMenuListItem(@"LE_CT_X_Point_1[7].LE_CT_X_Point_1");
			menuItems[44] = new ParameterMenuListItem(@"LE_CT_X_Point_1[8].LE_CT_X_Point_1");
			menuItems[45] = new ParameterMenuListItem(@"LE_CT_X_Point_1[9].LE_CT_X_Point_1");
			menuItems[46] = new ParameterMenuListItem(@"LE_CT_X_Point_1[10].LE_CT_X_Point_1");
			menuItems[47] = new ParameterMenuListItem(@"LE_CT_X_Point_1[11].LE_CT_X_Point_1");
			menuItems[48] = new ParameterMenuListItem(@"LE_CT_X_Point_1[12].LE_CT_X_Point_1");
			menuItems[49] = new ParameterMenuListItem(@"LE_CT_X_Point_1[13].LE_CT_X_Point_1");
			menuItems[50] = new ParameterMenuListItem(@"LE_CT_X_Point_1[14].LE_CT_X_Point_1");
			menuItems[51] = new ParameterMenuListItem(@"LE_CT_X_Point_1[15].LE_CT_X_Point_1");
			menuItems[52] = new ParameterMenuListItem(@"LE_CT_X_Point_1[16].LE_CT_X_Point_1");
			menuItems[53] = new ParameterMenuListItem(@"LE_CT_X_Point_1[17].LE_CT_X_Point_1");
			menuItems[54] = new ParameterMenuListItem(@"LE_CT_X_Point_1[18].LE_CT_X_Point_1");
			menuItems[55] = new ParameterMenuListItem(@"LE_CT_X_Point_1[19].LE_CT_X_Point_1");
			menuItems[56] = new ParameterMenuListItem(@"LE_CT_X_Point_1[20].LE_CT_X_Point_1");
			menuItems[57] = new ParameterMenuListItem(@"LE_CT_X_Point_1[21].LE_CT_X_Point_1");
			menuItems[58] = new ParameterMenuListItem(@"LE_CT_X_Point_1[22].LE_CT_X_Point_1");
			menuItems[59] = new ParameterMenuListItem(@"LE_CT_X_Point_1[23].LE_CT_X_Point_1");
			menuItems[60] = new ParameterMenuListItem(@"LE_CT_X_Point_1[24].LE_CT_X_Point_1");
			menuItems[61] = new ParameterMenuListItem(@"LE_CT_X_Point_1[25].LE_CT_X_Point_1");
			menuItems[62] = new ParameterMenuListItem(@"LE_CT_X_Point_1[26].LE_CT_X_Point_1");
			menuItems[63] = new ParameterMenuListItem(@"LE_CT_X_Point_1[27].LE_CT_X_Point_1");
			menuItems[64] = new ParameterMenuListItem(@"LE_CT_X_Point_1[28].LE_CT_X_Point_1");
			menuItems[65] = new ParameterMenuListItem(@"LE_CT_X_Point_1[29].LE_CT_X_Point_1");
			menuItems[66] = new ParameterMenuListItem(@"LE_CT_X_Point_1[30].LE_CT_X_Point_1");
			menuItems[67] = new ParameterMenuListItem(@"LE_CT_X_Point_1[31].LE_CT_X_Point_1");
			// The trailing block starts at slot 68, immediately after the last X-table element.
			menuItems[68] = new ParameterMenuListItem(@"LE_MaximumScale_1");
			menuItems[69] = new ParameterMenuListItem(@"LE_FullScale_1");
			menuItems[70] = new ParameterMenuListItem(@"LE_EmptyScale_1");
			menuItems[71] = new ParameterMenuListItem(@"LE_IntMedHeight_1");
			menuItems[72] = new ParameterMenuListItem(@"LE_Diameter_1");
			menuItems[73] = new ParameterMenuListItem(@"LE_CustomUnitText_1");
			menuItems[74] = new ParameterMenuListItem(@"LE_CT_ActTable_1");
			// Slot 75 is the final index of the 76-element array, so every slot is filled before
			// the array is returned.
			menuItems[75] = new ParameterMenuListItem(@"SU_DecimalPlacesLength_1");
			return menuItems;
		}
	}

	/// <summary>
	/// Returns 18 parameter entries in slots 0 to 17. Unlike the linearisation list, it holds no
	/// table elements and contains only plain parameter identifiers.
	/// </summary>
	internal class Download_Dataset_MakeItRun_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length 18 matches the assignments for slots 0 through 17. The same rule applies
			// here: the count and the highest index must change together.
			MenuListItem[] menuItems = new MenuListItem[18];
			menuItems[0] = new ParameterMenuListItem(@"SU_Length_1");
			menuItems[1] = new ParameterMenuListItem(@"LE_CustomUnit_1");
			menuItems[2] = new ParameterMenuListItem(@"LE_CstLinType_1");
			menuItems[3] = new ParameterMenuListItem(@"LE_Full_1");
			menuItems[4] = new ParameterMenuListItem(@"LE_Empty_1");
			// Slots 5 to 8 form a contiguous run of DISP_ parameters, placed between the LE_
			// entries and the LE_ scale entries.
			menuItems[5] = new ParameterMenuListItem(@"DISP_AlternatingTime_1");
			menuItems[6] = new ParameterMenuListItem(@"DISP_BackLight_1");
			menuItems[7] = new ParameterMenuListItem(@"DISP_MainMeasFormat_1");
			menuItems[8] = new ParameterMenuListItem(@"DISP_PrivateCode_1");
			// LE_FullScale_1 and LE_EmptyScale_1 also appear in the linearisation list, at slots
			// 69 and 70 there. Positions differ between the lists, so each list must be edited
			// separately.
			menuItems[9] = new ParameterMenuListItem(@"LE_FullScale_1");
			menuItems[10] = new ParameterMenuListItem(@"LE_EmptyScale_1");
			menuItems[11] = new ParameterMenuListItem(@"LE_FullFactor_1");
			menuItems[12] = new ParameterMenuListItem(@"SB_TubeDiameter_1");
			menuItems[13] = new ParameterMenuListItem(@"SB_TankType_1");
			menuItems[14] = new ParameterMenuListItem(@"SB_BinType_1");
			menuItems[15] = new ParameterMenuListItem(@"SB_MediumGroup_1");
			menuItems[16] = new ParameterMenuListItem(@"SU_Level_1");
			menuItems[17] = new ParameterMenuListItem(@"SU_DecimalPlacesLength_1");
			return menuItems;
		}
	}

	/// <summary>
	/// Returns 12 entries that mix two item kinds: ten parameter entries in slots 0 to 9, followed
	/// by two menu entries in slots 10 and 11.
	/// </summary>
	internal class Download_Dataset_Mapping_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length 12 is the ten parameter entries plus the two menu entries.
			MenuListItem[] menuItems = new MenuListItem[12];
			menuItems[0] = new ParameterMenuListItem(@"SU_Length_1");
			menuItems[1] = new ParameterMenuListItem(@"SB_LineMappingCount_1");
			menuItems[2] = new ParameterMenuListItem(@"SB_MappingOn_1");
			menuItems[3] = new ParameterMenuListItem(@"SB_MappingOffset_1");
			menuItems[4] = new ParameterMenuListItem(@"SB_MappingWindowSize_1");
			menuItems[5] = new ParameterMenuListItem(@"SB_EndMappingAmplitude_1");
			menuItems[6] = new ParameterMenuListItem(@"SB_LineMappingAccuracy_1");
			menuItems[7] = new ParameterMenuListItem(@"SB_MappingCurveLeftMargin_1");
			menuItems[8] = new ParameterMenuListItem(@"SB_EndMappingSelector_1");
			menuItems[9] = new ParameterMenuListItem(@"SU_DecimalPlacesLength_1");
			// A MenuMenuListItem names a menu rather than a parameter. The mapping X and Y arrays
			// are therefore reached through these two entries, instead of being listed element by
			// element as the linearisation tables are.
			menuItems[10] = new MenuMenuListItem(@"SB_LineMappingX_ArrayElement_1_1_Menu");
			menuItems[11] = new MenuMenuListItem(@"SB_LineMappingY_ArrayElement_1_1_Menu");
			return menuItems;
		}
	}
}
