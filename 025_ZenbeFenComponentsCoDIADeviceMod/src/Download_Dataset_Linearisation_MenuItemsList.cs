/*
 * Supplies a fixed, ordered list of named parameter entries through the IEDDMenuItemsListProvider
 * interface, with no state and no inputs. GetList is the only member. It allocates a 76-slot
 * array, fills it slot by slot with ParameterMenuListItem objects built from identifier strings,
 * and returns it. Most of the list is two 32-element indexed series, LE_CT_Y_Point_1 followed by
 * LE_CT_X_Point_1, with scalar parameters before and after them. Nothing is cached, so every call
 * yields a new array and new item objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

/// <summary>
/// The class holds no fields, so all instances behave the same and repeated GetList calls share no
/// state with one another.
/// </summary>
internal class Download_Dataset_Linearisation_MenuItemsList : IEDDMenuItemsListProvider
    {
	#region IEDDMenuItemsListProvider Members

	/// <summary>
	/// The result is built with explicit index assignments rather than a loop. Each identifier's
	/// position in the returned array is therefore exactly the index written beside it, and that is
	/// the order the caller receives.
	/// </summary>
	public MenuListItem[] GetList()
		{
		// The length 76 is the sum of the sections below: 4 leading scalars, 32 Y entries, 32 X
		// entries and 8 trailing scalars (4 + 32 + 32 + 8 = 76). Adding an entry means raising
		// this size too, or the new assignment throws IndexOutOfRangeException. Removing one
		// without shrinking the size leaves a null slot at the end of the returned array.
		MenuListItem[] Download_Dataset_Linearisation_MenuItemsList = new MenuListItem[76];
		// Slots 0 to 3 are single parameters. Each list builds its own strings, so a renamed
		// parameter such as SU_Length_1, which also opens the other two lists, has to be changed
		// in every list by hand.
		Download_Dataset_Linearisation_MenuItemsList[0] = new ParameterMenuListItem("SU_Length_1");
		Download_Dataset_Linearisation_MenuItemsList[1] = new ParameterMenuListItem("SU_LevelWithConversion_1");
		Download_Dataset_Linearisation_MenuItemsList[2] = new ParameterMenuListItem("LE_CustomUnit_1");
		Download_Dataset_Linearisation_MenuItemsList[3] = new ParameterMenuListItem("LE_CstLinType_1");
		// Y series: element k of LE_CT_Y_Point_1 sits at slot 4 + k, so element 0 is at slot 4 and
		// element 31 at slot 35. Each identifier is written as the array element followed by the
		// member name, for example LE_CT_Y_Point_1[20].LE_CT_Y_Point_1 at slot 24.
		Download_Dataset_Linearisation_MenuItemsList[4] = new ParameterMenuListItem("LE_CT_Y_Point_1[0].LE_CT_Y_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[5] = new ParameterMenuListItem("LE_CT_Y_Point_1[1].LE_CT_Y_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[6] = new ParameterMenuListItem("LE_CT_Y_Point_1[2].LE_CT_Y_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[7] = new ParameterMenuListItem("LE_CT_Y_Point_1[3].LE_CT_Y_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[8] = new ParameterMenuListItem("LE_CT_Y_Point_1[4].LE_CT_Y_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[9] = new ParameterMenuListItem("LE_CT_Y_Point_1[5].LE_CT_Y_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[10] = new ParameterMenuListItem("LE_CT_Y_Point_1[6].LE_CT_Y_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[11] = new ParameterMenuListItem("LE_CT_Y_Point_1[7].LE_CT_Y_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[12] = new ParameterMenuListItem("LE_CT_Y_Point_1[8].LE_CT_Y_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[13] = new ParameterMenuListItem("LE_CT_Y_Point_1[9].LE_CT_Y_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[14] = new ParameterMenuListItem("LE_CT_Y_Point_1[10].LE_CT_Y_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[15] = new ParameterMenuListItem("LE_CT_Y_Point_1[11].LE_CT_Y_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[16] = new ParameterMenuListItem("LE_CT_Y_Point_1[12].LE_CT_Y_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[17] = new ParameterMenuListItem("LE_CT_Y_Point_1[13].LE_CT_Y_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[18] = new ParameterMenuListItem("LE_CT_Y_Point_1[14].LE_CT_Y_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[19] = new ParameterMenuListItem("LE_CT_Y_Point_1[15].LE_CT_Y_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[20] = new ParameterMenuListItem("LE_CT_Y_Point_1[16].LE_CT_Y_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[21] = new ParameterMenuListItem("LE_CT_Y_Point_1[17].LE_CT_Y_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[22] = new ParameterMenuListItem("LE_CT_Y_Point_1[18].LE_CT_Y_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[23] = new ParameterMenuListItem("LE_CT_Y_Point_1[19].LE_CT_Y_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[24] = new ParameterMenuListItem("LE_CT_Y_Point_1[20].LE_CT_Y_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[25] = new ParameterMenuListItem("LE_CT_Y_Point_1[21].LE_CT_Y_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[26] = new ParameterMenuListItem("LE_CT_Y_Point_1[22].LE_CT_Y_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[27] = new ParameterMenuListItem("LE_CT_Y_Point_1[23].LE_CT_Y_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[28] = new ParameterMenuListItem("LE_CT_Y_Point_1[24].LE_CT_Y_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[29] = new ParameterMenuListItem("LE_CT_Y_Point_1[25].LE_CT_Y_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[30] = new ParameterMenuListItem("LE_CT_Y_Point_1[26].LE_CT_Y_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[31] = new ParameterMenuListItem("LE_CT_Y_Point_1[27].LE_CT_Y_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[32] = new ParameterMenuListItem("LE_CT_Y_Point_1[28].LE_CT_Y_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[33] = new ParameterMenuListItem("LE_CT_Y_Point_1[29].LE_CT_Y_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[34] = new ParameterMenuListItem("LE_CT_Y_Point_1[30].LE_CT_Y_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[35] = new ParameterMenuListItem("LE_CT_Y_Point_1[31].LE_CT_Y_Point_1");
		// The X series starts right after the Y series: element k of LE_CT_X_Point_1 sits at slot
		// 36 + k, for example element 5 at slot 41 and element 31 at slot 67. Both series cover
		// indices 0 through 31, so Y and X elements with the same index are exactly 32 slots
		// apart.
		Download_Dataset_Linearisation_MenuItemsList[36] = new ParameterMenuListItem("LE_CT_X_Point_1[0].LE_CT_X_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[37] = new ParameterMenuListItem("LE_CT_X_Point_1[1].LE_CT_X_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[38] = new ParameterMenuListItem("LE_CT_X_Point_1[2].LE_CT_X_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[39] = new ParameterMenuListItem("LE_CT_X_Point_1[3].LE_CT_X_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[40] = new ParameterMenuListItem("LE_CT_X_Point_1[4].LE_CT_X_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[41] = new ParameterMenuListItem("LE_CT_X_Point_1[5].LE_CT_X_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[42] = new ParameterMenuListItem("LE_CT_X_Point_1[6].LE_CT_X_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[43] = new ParameterMenuListItem("LE_CT_X_Point_1[7].LE_CT_X_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[44] = new ParameterMenuListItem("LE_CT_X_Point_1[8].LE_CT_X_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[45] = new ParameterMenuListItem("LE_CT_X_Point_1[9].LE_CT_X_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[46] = new ParameterMenuListItem("LE_CT_X_Point_1[10].LE_CT_X_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[47] = new ParameterMenuListItem("LE_CT_X_Point_1[11].LE_CT_X_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[48] = new ParameterMenuListItem("LE_CT_X_Point_1[12].LE_CT_X_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[49] = new ParameterMenuListItem("LE_CT_X_Point_1[13].LE_CT_X_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[50] = new ParameterMenuListItem("LE_CT_X_Point_1[14].LE_CT_X_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[51] = new ParameterMenuListItem("LE_CT_X_Point_1[15].LE_CT_X_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[52] = new ParameterMenuListItem("LE_CT_X_Point_1[16].LE_CT_X_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[53] = new ParameterMenuListItem("LE_CT_X_Point_1[17].LE_CT_X_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[54] = new ParameterMenuListItem("LE_CT_X_Point_1[18].LE_CT_X_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[55] = new ParameterMenuListItem("LE_CT_X_Point_1[19].LE_CT_X_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[56] = new ParameterMenuListItem("LE_CT_X_Point_1[20].LE_CT_X_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[57] = new ParameterMenuListItem("LE_CT_X_Point_1[21].LE_CT_X_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[58] = new ParameterMenuListItem("LE_CT_X_Point_1[22].LE_CT_X_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[59] = new ParameterMenuListItem("LE_CT_X_Point_1[23].LE_CT_X_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[60] = new ParameterMenuListItem("LE_CT_X_Point_1[24].LE_CT_X_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[61] = new ParameterMenuListItem("LE_CT_X_Point_1[25].LE_CT_X_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[62] = new ParameterMenuListItem("LE_CT_X_Point_1[26].LE_CT_X_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[63] = new ParameterMenuListItem("LE_CT_X_Point_1[27].LE_CT_X_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[64] = new ParameterMenuListItem("LE_CT_X_Point_1[28].LE_CT_X_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[65] = new ParameterMenuListItem("LE_CT_X_Point_1[29].LE_CT_X_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[66] = new ParameterMenuListItem("LE_CT_X_Point_1[30].LE_CT_X_Point_1");
		Download_Dataset_Linearisation_MenuItemsList[67] = new ParameterMenuListItem("LE_CT_X_Point_1[31].LE_CT_X_Point_1");
		// Slots 68 to 75 are the trailing scalars. SU_DecimalPlacesLength_1 at slot 75 fills the
		// final slot of the array and, as in the other two lists, is the last parameter entry.
		Download_Dataset_Linearisation_MenuItemsList[68] = new ParameterMenuListItem("LE_MaximumScale_1");
		Download_Dataset_Linearisation_MenuItemsList[69] = new ParameterMenuListItem("LE_FullScale_1");
		Download_Dataset_Linearisation_MenuItemsList[70] = new ParameterMenuListItem("LE_EmptyScale_1");
		Download_Dataset_Linearisation_MenuItemsList[71] = new ParameterMenuListItem("LE_IntMedHeight_1");
		Download_Dataset_Linearisation_MenuItemsList[72] = new ParameterMenuListItem("LE_Diameter_1");
		Download_Dataset_Linearisation_MenuItemsList[73] = new ParameterMenuListItem("LE_CustomUnitText_1");
		Download_Dataset_Linearisation_MenuItemsList[74] = new ParameterMenuListItem("LE_CT_ActTable_1");
		Download_Dataset_Linearisation_MenuItemsList[75] = new ParameterMenuListItem("SU_DecimalPlacesLength_1");
		// The array itself is returned. It is created on each call, so a caller that edits it does
		// not change what later calls return.
		return Download_Dataset_Linearisation_MenuItemsList;
		}
#endregion
    }
}
