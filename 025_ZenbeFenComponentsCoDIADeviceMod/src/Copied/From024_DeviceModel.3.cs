// Copied from part 024 (src/DeviceModel.3.cs): Offline_Additional_Function_MenuItemsList stood nowhere in this part, and that part is not in the build.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Color = System.Drawing.Color;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
/// <summary>
/// Offline menu for the linearization table. It lists general level parameters first, then every X
/// point, then every Y point of the 32-entry table.
/// </summary>
internal class Offline_Additional_Function_MenuItemsList : IEDDMenuItemsListProvider
{
  public MenuListItem[] GetList()
  {
    // Size must equal the highest index used plus one: 8 single parameters, then 32 X points and
    // 32 Y points (8 + 32 + 32 = 72). A smaller size throws IndexOutOfRangeException, and a larger
    // one leaves trailing null slots in the returned array.
    MenuListItem[] MenuListItems = new MenuListItem[72];

    // Indices 0 to 7 hold single, non-table parameters. Their order here is the order shown on the
    // page.
    MenuListItems[0] = new ParameterMenuListItem("LE_CustomUnit_1");

    MenuListItems[1] = new ParameterMenuListItem("STD_ENPDeviceName_1");

    MenuListItems[2] = new ParameterMenuListItem("HO_LongTag_1");

    MenuListItems[3] = new ParameterMenuListItem("LE_CstLinType_1");

    MenuListItems[4] = new ParameterMenuListItem("LE_Empty_1");

    MenuListItems[5] = new ParameterMenuListItem("LE_Full_1");

    MenuListItems[6] = new ParameterMenuListItem("SU_Length_1");

    MenuListItems[7] = new ParameterMenuListItem("SU_LevelWithConversion_1");

    // X point k sits at index 8 + k, so [0] is at 8 and [31] is at 39. Inserting an item above
    // this shifts every table entry and the array size.
    MenuListItems[8] = new ParameterMenuListItem("LE_CT_X_Point_1[0].LE_CT_X_Point_1");

    MenuListItems[9] = new ParameterMenuListItem("LE_CT_X_Point_1[1].LE_CT_X_Point_1");

    MenuListItems[10] = new ParameterMenuListItem("LE_CT_X_Point_1[2].LE_CT_X_Point_1");

    MenuListItems[11] = new ParameterMenuListItem("LE_CT_X_Point_1[3].LE_CT_X_Point_1");

    MenuListItems[12] = new ParameterMenuListItem("LE_CT_X_Point_1[4].LE_CT_X_Point_1");

    MenuListItems[13] = new ParameterMenuListItem("LE_CT_X_Point_1[5].LE_CT_X_Point_1");

    MenuListItems[14] = new ParameterMenuListItem("LE_CT_X_Point_1[6].LE_CT_X_Point_1");

    MenuListItems[15] = new ParameterMenuListItem("LE_CT_X_Point_1[7].LE_CT_X_Point_1");

    MenuListItems[16] = new ParameterMenuListItem("LE_CT_X_Point_1[8].LE_CT_X_Point_1");

    MenuListItems[17] = new ParameterMenuListItem("LE_CT_X_Point_1[9].LE_CT_X_Point_1");

    MenuListItems[18] = new ParameterMenuListItem("LE_CT_X_Point_1[10].LE_CT_X_Point_1");

    MenuListItems[19] = new ParameterMenuListItem("LE_CT_X_Point_1[11].LE_CT_X_Point_1");

    MenuListItems[20] = new ParameterMenuListItem("LE_CT_X_Point_1[12].LE_CT_X_Point_1");

    MenuListItems[21] = new ParameterMenuListItem("LE_CT_X_Point_1[13].LE_CT_X_Point_1");

    MenuListItems[22] = new ParameterMenuListItem("LE_CT_X_Point_1[14].LE_CT_X_Point_1");

    MenuListItems[23] = new ParameterMenuListItem("LE_CT_X_Point_1[15].LE_CT_X_Point_1");

    MenuListItems[24] = new ParameterMenuListItem("LE_CT_X_Point_1[16].LE_CT_X_Point_1");

    MenuListItems[25] = new ParameterMenuListItem("LE_CT_X_Point_1[17].LE_CT_X_Point_1");

    MenuListItems[26] = new ParameterMenuListItem("LE_CT_X_Point_1[18].LE_CT_X_Point_1");

    MenuListItems[27] = new ParameterMenuListItem("LE_CT_X_Point_1[19].LE_CT_X_Point_1");

    MenuListItems[28] = new ParameterMenuListItem("LE_CT_X_Point_1[20].LE_CT_X_Point_1");

    MenuListItems[29] = new ParameterMenuListItem("LE_CT_X_Point_1[21].LE_CT_X_Point_1");

    MenuListItems[30] = new ParameterMenuListItem("LE_CT_X_Point_1[22].LE_CT_X_Point_1");

    MenuListItems[31] = new ParameterMenuListItem("LE_CT_X_Point_1[23].LE_CT_X_Point_1");

    MenuListItems[32] = new ParameterMenuListItem("LE_CT_X_Point_1[24].LE_CT_X_Point_1");

    MenuListItems[33] = new ParameterMenuListItem("LE_CT_X_Point_1[25].LE_CT_X_Point_1");

    MenuListItems[34] = new ParameterMenuListItem("LE_CT_X_Point_1[26].LE_CT_X_Point_1");

    MenuListItems[35] = new ParameterMenuListItem("LE_CT_X_Point_1[27].LE_CT_X_Point_1");

    MenuListItems[36] = new ParameterMenuListItem("LE_CT_X_Point_1[28].LE_CT_X_Point_1");

    MenuListItems[37] = new ParameterMenuListItem("LE_CT_X_Point_1[29].LE_CT_X_Point_1");

    MenuListItems[38] = new ParameterMenuListItem("LE_CT_X_Point_1[30].LE_CT_X_Point_1");

    MenuListItems[39] = new ParameterMenuListItem("LE_CT_X_Point_1[31].LE_CT_X_Point_1");

    // Y point k sits at index 40 + k, 32 slots after its matching X point at 8 + k. The two blocks
    // must keep the same length so the pairs stay aligned.
    MenuListItems[40] = new ParameterMenuListItem("LE_CT_Y_Point_1[0].LE_CT_Y_Point_1");

    MenuListItems[41] = new ParameterMenuListItem("LE_CT_Y_Point_1[1].LE_CT_Y_Point_1");

    MenuListItems[42] = new ParameterMenuListItem("LE_CT_Y_Point_1[2].LE_CT_Y_Point_1");

    MenuListItems[43] = new ParameterMenuListItem("LE_CT_Y_Point_1[3].LE_CT_Y_Point_1");

    MenuListItems[44] = new ParameterMenuListItem("LE_CT_Y_Point_1[4].LE_CT_Y_Point_1");

    MenuListItems[45] = new ParameterMenuListItem("LE_CT_Y_Point_1[5].LE_CT_Y_Point_1");

    MenuListItems[46] = new ParameterMenuListItem("LE_CT_Y_Point_1[6].LE_CT_Y_Point_1");

    MenuListItems[47] = new ParameterMenuListItem("LE_CT_Y_Point_1[7].LE_CT_Y_Point_1");

    MenuListItems[48] = new ParameterMenuListItem("LE_CT_Y_Point_1[8].LE_CT_Y_Point_1");

    MenuListItems[49] = new ParameterMenuListItem("LE_CT_Y_Point_1[9].LE_CT_Y_Point_1");

    MenuListItems[50] = new ParameterMenuListItem("LE_CT_Y_Point_1[10].LE_CT_Y_Point_1");

    MenuListItems[51] = new ParameterMenuListItem("LE_CT_Y_Point_1[11].LE_CT_Y_Point_1");

    MenuListItems[52] = new ParameterMenuListItem("LE_CT_Y_Point_1[12].LE_CT_Y_Point_1");

    MenuListItems[53] = new ParameterMenuListItem("LE_CT_Y_Point_1[13].LE_CT_Y_Point_1");

    MenuListItems[54] = new ParameterMenuListItem("LE_CT_Y_Point_1[14].LE_CT_Y_Point_1");

    MenuListItems[55] = new ParameterMenuListItem("LE_CT_Y_Point_1[15].LE_CT_Y_Point_1");

    MenuListItems[56] = new ParameterMenuListItem("LE_CT_Y_Point_1[16].LE_CT_Y_Point_1");

    MenuListItems[57] = new ParameterMenuListItem("LE_CT_Y_Point_1[17].LE_CT_Y_Point_1");

    MenuListItems[58] = new ParameterMenuListItem("LE_CT_Y_Point_1[18].LE_CT_Y_Point_1");

    MenuListItems[59] = new ParameterMenuListItem("LE_CT_Y_Point_1[19].LE_CT_Y_Point_1");

    MenuListItems[60] = new ParameterMenuListItem("LE_CT_Y_Point_1[20].LE_CT_Y_Point_1");

    MenuListItems[61] = new ParameterMenuListItem("LE_CT_Y_Point_1[21].LE_CT_Y_Point_1");

    MenuListItems[62] = new ParameterMenuListItem("LE_CT_Y_Point_1[22].LE_CT_Y_Point_1");

    MenuListItems[63] = new ParameterMenuListItem("LE_CT_Y_Point_1[23].LE_CT_Y_Point_1");

    MenuListItems[64] = new ParameterMenuListItem("LE_CT_Y_Point_1[24].LE_CT_Y_Point_1");

    MenuListItems[65] = new ParameterMenuListItem("LE_CT_Y_Point_1[25].LE_CT_Y_Point_1");

    MenuListItems[66] = new ParameterMenuListItem("LE_CT_Y_Point_1[26].LE_CT_Y_Point_1");

    MenuListItems[67] = new ParameterMenuListItem("LE_CT_Y_Point_1[27].LE_CT_Y_Point_1");

    MenuListItems[68] = new ParameterMenuListItem("LE_CT_Y_Point_1[28].LE_CT_Y_Point_1");

    MenuListItems[69] = new ParameterMenuListItem("LE_CT_Y_Point_1[29].LE_CT_Y_Point_1");

    MenuListItems[70] = new ParameterMenuListItem("LE_CT_Y_Point_1[30].LE_CT_Y_Point_1");

    MenuListItems[71] = new ParameterMenuListItem("LE_CT_Y_Point_1[31].LE_CT_Y_Point_1");

    return MenuListItems;
  }
}
}
