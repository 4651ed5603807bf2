/*
 * Supplies a fixed list of 128 parameter menu entries through IEDDMenuItemsListProvider. GetList
 * allocates a new array on each call and fills it in three blocks. Slots 0–31 reference the 32
 * elements of LE_CT_Y_Point_1, and slots 32–63 reference the 32 elements of LE_CT_X_Point_1. Slots
 * 64–127 each name one single parameter. Every entry is a ParameterMenuListItem built from an
 * identifier string, and the filled array is returned as is. No state is kept between calls.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// GENERATED CODE: PLEASE DO NOT CHANGE
    /// </summary>
	internal class Level_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the whole list from scratch each time, so every caller gets its own array and its
		/// own item objects. Changing one result leaves the next call's result untouched.
		/// </summary>
		public MenuListItem[] GetList ()
        {
            // The size breaks down as 32 Y entries + 32 X entries + 64 single parameters = 128.
            // The size and the literal indices below must agree. With a smaller size, the first
            // out-of-range assignment throws IndexOutOfRangeException. With a larger size, the
            // extra trailing slots stay null in the returned array.
            MenuListItem[] menuItems = new MenuListItem[128];
			// Element references take the form base[index].member, where the part after the dot
			// repeats the base name. In this block the bracketed index equals the array slot, so
			// slot 5 holds LE_CT_Y_Point_1[5]. The Y block runs from 0 through 31 and ends just
			// before the X block begins.
			menuItems[0] = new ParameterMenuListItem("LE_CT_Y_Point_1[0].LE_CT_Y_Point_1");
			menuItems[1] = new ParameterMenuListItem("LE_CT_Y_Point_1[1].LE_CT_Y_Point_1");
			menuItems[2] = new ParameterMenuListItem("LE_CT_Y_Point_1[2].LE_CT_Y_Point_1");
			menuItems[3] = new ParameterMenuListItem("LE_CT_Y_Point_1[3].LE_CT_Y_Point_1");
			menuItems[4] = new ParameterMenuListItem("LE_CT_Y_Point_1[4].LE_CT_Y_Point_1");
			menuItems[5] = new ParameterMenuListItem("LE_CT_Y_Point_1[5].LE_CT_Y_Point_1");
			menuItems[6] = new ParameterMenuListItem("LE_CT_Y_Point_1[6].LE_CT_Y_Point_1");
			menuItems[7] = new ParameterMenuListItem("LE_CT_Y_Point_1[7].LE_CT_Y_Point_1");
			menuItems[8] = new ParameterMenuListItem("LE_CT_Y_Point_1[8].LE_CT_Y_Point_1");
			menuItems[9] = new ParameterMenuListItem("LE_CT_Y_Point_1[9].LE_CT_Y_Point_1");
			menuItems[10] = new ParameterMenuListItem("LE_CT_Y_Point_1[10].LE_CT_Y_Point_1");
			menuItems[11] = new ParameterMenuListItem("LE_CT_Y_Point_1[11].LE_CT_Y_Point_1");
			menuItems[12] = new ParameterMenuListItem("LE_CT_Y_Point_1[12].LE_CT_Y_Point_1");
			menuItems[13] = new ParameterMenuListItem("LE_CT_Y_Point_1[13].LE_CT_Y_Point_1");
			menuItems[14] = new ParameterMenuListItem("LE_CT_Y_Point_1[14].LE_CT_Y_Point_1");
			menuItems[15] = new ParameterMenuListItem("LE_CT_Y_Point_1[15].LE_CT_Y_Point_1");
			menuItems[16] = new ParameterMenuListItem("LE_CT_Y_Point_1[16].LE_CT_Y_Point_1");
			menuItems[17] = new ParameterMenuListItem("LE_CT_Y_Point_1[17].LE_CT_Y_Point_1");
			menuItems[18] = new ParameterMenuListItem("LE_CT_Y_Point_1[18].LE_CT_Y_Point_1");
			menuItems[19] = new ParameterMenuListItem("LE_CT_Y_Point_1[19].LE_CT_Y_Point_1");
			menuItems[20] = new ParameterMenuListItem("LE_CT_Y_Point_1[20].LE_CT_Y_Point_1");
			menuItems[21] = new ParameterMenuListItem("LE_CT_Y_Point_1[21].LE_CT_Y_Point_1");
			menuItems[22] = new ParameterMenuListItem("LE_CT_Y_Point_1[22].LE_CT_Y_Point_1");
			menuItems[23] = new ParameterMenuListItem("LE_CT_Y_Point_1[23].LE_CT_Y_Point_1");
			menuItems[24] = new ParameterMenuListItem("LE_CT_Y_Point_1[24].LE_CT_Y_Point_1");
			menuItems[25] = new ParameterMenuListItem("LE_CT_Y_Point_1[25].LE_CT_Y_Point_1");
			menuItems[26] = new ParameterMenuListItem("LE_CT_Y_Point_1[26].LE_CT_Y_Point_1");
			menuItems[27] = new ParameterMenuListItem("LE_CT_Y_Point_1[27].LE_CT_Y_Point_1");
			menuItems[28] = new ParameterMenuListItem("LE_CT_Y_Point_1[28].LE_CT_Y_Point_1");
			menuItems[29] = new ParameterMenuListItem("LE_CT_Y_Point_1[29].LE_CT_Y_Point_1");
			menuItems[30] = new ParameterMenuListItem("LE_CT_Y_Point_1[30].LE_CT_Y_Point_1");
			menuItems[31] = new ParameterMenuListItem("LE_CT_Y_Point_1[31].LE_CT_Y_Point_1");
			// The X block is offset by 32, so the bracketed element index is the array slot minus
			// 32. For example, slot 32 holds LE_CT_X_Point_1[0] and slot 63 holds element 31.
			// Lengthening either point block shifts every later slot, so the X offset and all the
			// single-parameter indices would have to move together.
			menuItems[32] = new ParameterMenuListItem("LE_CT_X_Point_1[0].LE_CT_X_Point_1");
			menuItems[33] = new ParameterMenuListItem("LE_CT_X_Point_1[1].LE_CT_X_Point_1");
			menuItems[34] = new ParameterMenuListItem("LE_CT_X_Point_1[2].LE_CT_X_Point_1");
			menuItems[35] = new ParameterMenuListItem("LE_CT_X_Point_1[3].LE_CT_X_Point_1");
			menuItems[36] = new ParameterMenuListItem("LE_CT_X_Point_1[4].LE_CT_X_Point_1");
			menuItems[37] = new ParameterMenuListItem("LE_CT_X_Point_1[5].LE_CT_X_Point_1");
			menuItems[38] = new ParameterMenuListItem("LE_CT_X_Point_1[6].LE_CT_X_Point_1");
			menuItems[39] = new ParameterMenuListItem("LE_CT_X_Point_1[7].LE_CT_X_Point_1");
			menuItems[40] = new ParameterMenuListItem("LE_CT_X_Point_1[8].LE_CT_X_Point_1");
			menuItems[41] = new ParameterMenuListItem("LE_CT_X_Point_1[9].LE_CT_X_Point_1");
			menuItems[42] = new ParameterMenuListItem("LE_CT_X_Point_1[10].LE_CT_X_Point_1");
			menuItems[43] = new ParameterMenuListItem("LE_CT_X_Point_1[11].LE_CT_X_Point_1");
			menuItems[44] = new ParameterMenuListItem("LE_CT_X_Point_1[12].LE_CT_X_Point_1");
			menuItems[45] = new ParameterMenuListItem("LE_CT_X_Point_1[13].LE_CT_X_Point_1");
			menuItems[46] = new ParameterMenuListItem("LE_CT_X_Point_1[14].LE_CT_X_Point_1");
			menuItems[47] = new ParameterMenuListItem("LE_CT_X_Point_1[15].LE_CT_X_Point_1");
			menuItems[48] = new ParameterMenuListItem("LE_CT_X_Point_1[16].LE_CT_X_Point_1");
			menuItems[49] = new ParameterMenuListItem("LE_CT_X_Point_1[17].LE_CT_X_Point_1");
			menuItems[50] = new ParameterMenuListItem("LE_CT_X_Point_1[18].LE_CT_X_Point_1");
			menuItems[51] = new ParameterMenuListItem("LE_CT_X_Point_1[19].LE_CT_X_Point_1");
			menuItems[52] = new ParameterMenuListItem("LE_CT_X_Point_1[20].LE_CT_X_Point_1");
			menuItems[53] = new ParameterMenuListItem("LE_CT_X_Point_1[21].LE_CT_X_Point_1");
			menuItems[54] = new ParameterMenuListItem("LE_CT_X_Point_1[22].LE_CT_X_Point_1");
			menuItems[55] = new ParameterMenuListItem("LE_CT_X_Point_1[23].LE_CT_X_Point_1");
			menuItems[56] = new ParameterMenuListItem("LE_CT_X_Point_1[24].LE_CT_X_Point_1");
			menuItems[57] = new ParameterMenuListItem("LE_CT_X_Point_1[25].LE_CT_X_Point_1");
			menuItems[58] = new ParameterMenuListItem("LE_CT_X_Point_1[26].LE_CT_X_Point_1");
			menuItems[59] = new ParameterMenuListItem("LE_CT_X_Point_1[27].LE_CT_X_Point_1");
			menuItems[60] = new ParameterMenuListItem("LE_CT_X_Point_1[28].LE_CT_X_Point_1");
			menuItems[61] = new ParameterMenuListItem("LE_CT_X_Point_1[29].LE_CT_X_Point_1");
			menuItems[62] = new ParameterMenuListItem("LE_CT_X_Point_1[30].LE_CT_X_Point_1");
			menuItems[63] = new ParameterMenuListItem("LE_CT_X_Point_1[31].LE_CT_X_Point_1");
			// From here on, each slot names one parameter directly, with no bracketed element
			// index. These 64 entries follow no single sort order; for example, slot 72
			// (LE_PrimBinInSel1_1) falls between two LE_Scnd entries. A name's position therefore
			// comes only from its literal index.
			menuItems[64] = new ParameterMenuListItem("LE_UpPhCstOut_Val_1");
			menuItems[65] = new ParameterMenuListItem("LE_SimulatValue_1");
			menuItems[66] = new ParameterMenuListItem("LE_SimulatMode_1");
			menuItems[67] = new ParameterMenuListItem("LE_ScndVmaxFill_1");
			menuItems[68] = new ParameterMenuListItem("LE_ScndVmaxEmpty_1");
			menuItems[69] = new ParameterMenuListItem("LE_ScndMinLev_Val_1");
			menuItems[70] = new ParameterMenuListItem("LE_ScndMaxLev_Val_1");
			menuItems[71] = new ParameterMenuListItem("LE_ScndMaxFS_Val_1");
			menuItems[72] = new ParameterMenuListItem("LE_PrimBinInSel1_1");
			menuItems[73] = new ParameterMenuListItem("LE_ScndMaxES_Val_1");
			menuItems[74] = new ParameterMenuListItem("LE_PrimBinInSel2_1");
			menuItems[75] = new ParameterMenuListItem("LE_ScndLevOut_Val_1");
			menuItems[76] = new ParameterMenuListItem("LE_ScndBinInValue2_1");
			menuItems[77] = new ParameterMenuListItem("LE_ScndBinInValue1_1");
			menuItems[78] = new ParameterMenuListItem("LE_ScndBinInToDo2_1");
			menuItems[79] = new ParameterMenuListItem("LE_ScndBinInToDo1_1");
			menuItems[80] = new ParameterMenuListItem("LE_ResetDragInd_1");
			menuItems[81] = new ParameterMenuListItem("LE_RampSpeed_1");
			menuItems[82] = new ParameterMenuListItem("LE_PrimVmaxFill_1");
			menuItems[83] = new ParameterMenuListItem("LE_PrimVmaxEmpty_1");
			menuItems[84] = new ParameterMenuListItem("LE_PrimMinLev_Val_1");
			menuItems[85] = new ParameterMenuListItem("LE_PrimMaxLev_Val_1");
			menuItems[86] = new ParameterMenuListItem("LE_PrimMaxFS_Val_1");
			menuItems[87] = new ParameterMenuListItem("LE_ScndBinInSel1_1");
			menuItems[88] = new ParameterMenuListItem("LE_PrimMaxES_Val_1");
			menuItems[89] = new ParameterMenuListItem("LE_ScndBinInSel2_1");
			menuItems[90] = new ParameterMenuListItem("LE_PrimLevOut_Val_1");
			menuItems[91] = new ParameterMenuListItem("LE_PrimCstOut_Val_1");
			menuItems[92] = new ParameterMenuListItem("LE_PrimBinInValue2_1");
			menuItems[93] = new ParameterMenuListItem("LE_PrimBinInValue1_1");
			menuItems[94] = new ParameterMenuListItem("LE_PrimBinInToDo2_1");
			menuItems[95] = new ParameterMenuListItem("LE_PrimBinInToDo1_1");
			menuItems[96] = new ParameterMenuListItem("LE_OutputMode_1");
			menuItems[97] = new ParameterMenuListItem("LE_OnErrVal_1");
			menuItems[98] = new ParameterMenuListItem("LE_MaximumScale_1");
			menuItems[99] = new ParameterMenuListItem("LE_LimitLo_1");
			menuItems[100] = new ParameterMenuListItem("LE_LimitHi_1");
			menuItems[101] = new ParameterMenuListItem("LE_LimiterMode_1");
			menuItems[102] = new ParameterMenuListItem("LE_FullScale_1");
			menuItems[103] = new ParameterMenuListItem("LE_EmptyScale_1");
			// Entries ending in _TSString are placed apart from their _Val counterparts.
			// LE_PrimMaxLev_TSString_1 sits at slot 104, while LE_PrimMaxLev_Val_1 is at slot 85.
			// Keeping a pair adjacent would mean renumbering the slots between them.
			menuItems[104] = new ParameterMenuListItem("LE_PrimMaxLev_TSString_1");
			menuItems[105] = new ParameterMenuListItem("LE_LevCorrOffs_1");
			menuItems[106] = new ParameterMenuListItem("LE_IntMedHeight_1");
			menuItems[107] = new ParameterMenuListItem("LE_InpCorrOffs_1");
			menuItems[108] = new ParameterMenuListItem("LE_FullFactor_1");
			menuItems[109] = new ParameterMenuListItem("LE_Full_1");
			menuItems[110] = new ParameterMenuListItem("LE_ErrorMode_1");
			menuItems[111] = new ParameterMenuListItem("LE_Empty_1");
			menuItems[112] = new ParameterMenuListItem("LE_Diameter_1");
			menuItems[113] = new ParameterMenuListItem("LE_CustomUnitText_1");
			menuItems[114] = new ParameterMenuListItem("LE_CustomUnit_1");
			// These three LE_CT_ single entries sit at slots 115–117 in the single block. They are
			// not placed next to the point arrays in slots 0–63, so the CT prefix alone does not
			// decide placement.
			menuItems[115] = new ParameterMenuListItem("LE_CT_SelPoint_1");
			menuItems[116] = new ParameterMenuListItem("LE_CT_EditMode_1");
			menuItems[117] = new ParameterMenuListItem("LE_CT_ActTable_1");
			menuItems[118] = new ParameterMenuListItem("LE_CstLinType_1");
			menuItems[119] = new ParameterMenuListItem("LE_CalPointLo_1");
			menuItems[120] = new ParameterMenuListItem("LE_CalPointHi_1");
			menuItems[121] = new ParameterMenuListItem("LE_EldeNoLo_1");
			menuItems[122] = new ParameterMenuListItem("LE_EldeNoHi_1");
			// This is the second _TSString entry in the tail; its _Val counterpart,
			// LE_PrimMinLev_Val_1, is at slot 84.
			menuItems[123] = new ParameterMenuListItem("LE_PrimMinLev_TSString_1");
			menuItems[124] = new ParameterMenuListItem("LE_ScndCstOut_Val_1");
			menuItems[125] = new ParameterMenuListItem("LE_ScndMinLev_TSString_1");
			menuItems[126] = new ParameterMenuListItem("LE_ScndMaxLev_TSString_1");
			// Slot 127 is the last valid index of the 128-element array. Any entry added after it
			// needs the array size raised first.
			menuItems[127] = new ParameterMenuListItem("LE_SemiautomaticXValue_1");
			// Every slot from 0 to 127 is assigned above, so the caller receives no null entries.
			return menuItems;
        }
    }
}
