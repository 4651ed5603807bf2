using System.Drawing;
using System.Resources;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services.ContentProvider;
using CoDIA.Infrastructure.Images;
using CoDIA.Infrastructure.Units;

// Copied from part 036 (DeviceModel.PA_11_1558_0201_FMP5x_Menus.cs): menu item lists internal there, which this part names and no reference can serve.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	/// <summary>
	/// Flat list of the linearization parameters and the full 32-point X/Y table. Entries are
	/// referenced only by parameter name, so every string must match a parameter name exactly.
	/// </summary>
	internal class Offline_Additional_Function_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size 72 must equal the number of slots filled below: 8 single parameters, then
			// 32 X points and 32 Y points. A slot left unassigned stays null in the returned
			// array.
			MenuListItem[] results = new MenuListItem[72];
			results[0] = new ParameterMenuListItem("LE_CustomUnit_1");
			results[1] = new ParameterMenuListItem("STD_ENPDeviceName_1");
			results[2] = new ParameterMenuListItem("PHYS_TagDesc_1");
			results[3] = new ParameterMenuListItem("LE_CstLinType_1");
			results[4] = new ParameterMenuListItem("LE_Empty_1");
			results[5] = new ParameterMenuListItem("LE_Full_1");
			results[6] = new ParameterMenuListItem("SU_Length_1");
			results[7] = new ParameterMenuListItem("SU_LevelWithConversion_1");
			// X table points 0 to 31 fill slots 8 to 39 in index order. Each reference names the
			// array element by index and then the element's own member name.
			results[8] = new ParameterMenuListItem("LE_CT_X_Point_1[0].LE_CT_X_Point_1");
			results[9] = new ParameterMenuListItem("LE_CT_X_Point_1[1].LE_CT_X_Point_1");
			results[10] = new ParameterMenuListItem("LE_CT_X_Point_1[2].LE_CT_X_Point_1");
			results[11] = new ParameterMenuListItem("LE_CT_X_Point_1[3].LE_CT_X_Point_1");
			results[12] = new ParameterMenuListItem("LE_CT_X_Point_1[4].LE_CT_X_Point_1");
			results[13] = new ParameterMenuListItem("LE_CT_X_Point_1[5].LE_CT_X_Point_1");
			results[14] = new ParameterMenuListItem("LE_CT_X_Point_1[6].LE_CT_X_Point_1");
			results[15] = new ParameterMenuListItem("LE_CT_X_Point_1[7].LE_CT_X_Point_1");
			results[16] = new ParameterMenuListItem("LE_CT_X_Point_1[8].LE_CT_X_Point_1");
			results[17] = new ParameterMenuListItem("LE_CT_X_Point_1[9].LE_CT_X_Point_1");
			results[18] = new ParameterMenuListItem("LE_CT_X_Point_1[10].LE_CT_X_Point_1");
			results[19] = new ParameterMenuListItem("LE_CT_X_Point_1[11].LE_CT_X_Point_1");
			results[20] = new ParameterMenuListItem("LE_CT_X_Point_1[12].LE_CT_X_Point_1");
			results[21] = new ParameterMenuListItem("LE_CT_X_Point_1[13].LE_CT_X_Point_1");
			results[22] = new ParameterMenuListItem("LE_CT_X_Point_1[14].LE_CT_X_Point_1");
			results[23] = new ParameterMenuListItem("LE_CT_X_Point_1[15].LE_CT_X_Point_1");
			results[24] = new ParameterMenuListItem("LE_CT_X_Point_1[16].LE_CT_X_Point_1");
			results[25] = new ParameterMenuListItem("LE_CT_X_Point_1[17].LE_CT_X_Point_1");
			results[26] = new ParameterMenuListItem("LE_CT_X_Point_1[18].LE_CT_X_Point_1");
			results[27] = new ParameterMenuListItem("LE_CT_X_Point_1[19].LE_CT_X_Point_1");
			results[28] = new ParameterMenuListItem("LE_CT_X_Point_1[20].LE_CT_X_Point_1");
			results[29] = new ParameterMenuListItem("LE_CT_X_Point_1[21].LE_CT_X_Point_1");
			results[30] = new ParameterMenuListItem("LE_CT_X_Point_1[22].LE_CT_X_Point_1");
			results[31] = new ParameterMenuListItem("LE_CT_X_Point_1[23].LE_CT_X_Point_1");
			results[32] = new ParameterMenuListItem("LE_CT_X_Point_1[24].LE_CT_X_Point_1");
			results[33] = new ParameterMenuListItem("LE_CT_X_Point_1[25].LE_CT_X_Point_1");
			results[34] = new ParameterMenuListItem("LE_CT_X_Point_1[26].LE_CT_X_Point_1");
			results[35] = new ParameterMenuListItem("LE_CT_X_Point_1[27].LE_CT_X_Point_1");
			results[36] = new ParameterMenuListItem("LE_CT_X_Point_1[28].LE_CT_X_Point_1");
			results[37] = new ParameterMenuListItem("LE_CT_X_Point_1[29].LE_CT_X_Point_1");
			results[38] = new ParameterMenuListItem("LE_CT_X_Point_1[30].LE_CT_X_Point_1");
			results[39] = new ParameterMenuListItem("LE_CT_X_Point_1[31].LE_CT_X_Point_1");
			// Y table points fill slots 40 to 71, so Y point n sits at slot n + 40, exactly 32
			// slots after X point n at slot n + 8. For example, point 5 has X at slot 13 and Y at
			// slot 45. Adding or removing a table point means shifting both blocks and resizing
			// the array.
			results[40] = new ParameterMenuListItem("LE_CT_Y_Point_1[0].LE_CT_Y_Point_1");
			results[41] = new ParameterMenuListItem("LE_CT_Y_Point_1[1].LE_CT_Y_Point_1");
			results[42] = new ParameterMenuListItem("LE_CT_Y_Point_1[2].LE_CT_Y_Point_1");
			results[43] = new ParameterMenuListItem("LE_CT_Y_Point_1[3].LE_CT_Y_Point_1");
			results[44] = new ParameterMenuListItem("LE_CT_Y_Point_1[4].LE_CT_Y_Point_1");
			results[45] = new ParameterMenuListItem("LE_CT_Y_Point_1[5].LE_CT_Y_Point_1");
			results[46] = new ParameterMenuListItem("LE_CT_Y_Point_1[6].LE_CT_Y_Point_1");
			results[47] = new ParameterMenuListItem("LE_CT_Y_Point_1[7].LE_CT_Y_Point_1");
			results[48] = new ParameterMenuListItem("LE_CT_Y_Point_1[8].LE_CT_Y_Point_1");
			results[49] = new ParameterMenuListItem("LE_CT_Y_Point_1[9].LE_CT_Y_Point_1");
			results[50] = new ParameterMenuListItem("LE_CT_Y_Point_1[10].LE_CT_Y_Point_1");
			results[51] = new ParameterMenuListItem("LE_CT_Y_Point_1[11].LE_CT_Y_Point_1");
			results[52] = new ParameterMenuListItem("LE_CT_Y_Point_1[12].LE_CT_Y_Point_1");
			results[53] = new ParameterMenuListItem("LE_CT_Y_Point_1[13].LE_CT_Y_Point_1");
			results[54] = new ParameterMenuListItem("LE_CT_Y_Point_1[14].LE_CT_Y_Point_1");
			results[55] = new ParameterMenuListItem("LE_CT_Y_Point_1[15].LE_CT_Y_Point_1");
			results[56] = new ParameterMenuListItem("LE_CT_Y_Point_1[16].LE_CT_Y_Point_1");
			results[57] = new ParameterMenuListItem("LE_CT_Y_Point_1[17].LE_CT_Y_Point_1");
			results[58] = new ParameterMenuListItem("LE_CT_Y_Point_1[18].LE_CT_Y_Point_1");
			results[59] = new ParameterMenuListItem("LE_CT_Y_Point_1[19].LE_CT_Y_Point_1");
			results[60] = new ParameterMenuListItem("LE_CT_Y_Point_1[20].LE_CT_Y_Point_1");
			results[61] = new ParameterMenuListItem("LE_CT_Y_Point_1[21].LE_CT_Y_Point_1");
			results[62] = new ParameterMenuListItem("LE_CT_Y_Point_1[22].LE_CT_Y_Point_1");
			results[63] = new ParameterMenuListItem("LE_CT_Y_Point_1[23].LE_CT_Y_Point_1");
			results[64] = new ParameterMenuListItem("LE_CT_Y_Point_1[24].LE_CT_Y_Point_1");
			results[65] = new ParameterMenuListItem("LE_CT_Y_Point_1[25].LE_CT_Y_Point_1");
			results[66] = new ParameterMenuListItem("LE_CT_Y_Point_1[26].LE_CT_Y_Point_1");
			results[67] = new ParameterMenuListItem("LE_CT_Y_Point_1[27].LE_CT_Y_Point_1");
			results[68] = new ParameterMenuListItem("LE_CT_Y_Point_1[28].LE_CT_Y_Point_1");
			results[69] = new ParameterMenuListItem("LE_CT_Y_Point_1[29].LE_CT_Y_Point_1");
			results[70] = new ParameterMenuListItem("LE_CT_Y_Point_1[30].LE_CT_Y_Point_1");
			results[71] = new ParameterMenuListItem("LE_CT_Y_Point_1[31].LE_CT_Y_Point_1");
			return results;
		}
	}
}
