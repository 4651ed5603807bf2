using CoDIA.BasicDataTypes.Interface;
using CoDIA.Extension.DataTypes.Interface;

// Copied from part 036 (Download_Dataset_Linearisation_MenuItemsList.cs): menu item lists internal there, which this part names and no reference can serve.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Supplies the parameters that make up the linearisation download dataset: units and table
    /// type, the 32 Y and 32 X table points, the scale and tank geometry values, and the active
    /// table selector.
    /// </summary>
    class Download_Dataset_Linearisation_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
        
            // The size of 76 is 4 leading parameters, plus 32 Y points, plus 32 X points, plus 8
            // trailing parameters; adding or removing an entry means changing this size to match.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[76];
    
            // The length unit is listed ahead of the level and table values, which appear to be
            // expressed in it.
            MenuListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Length_1");
            MenuListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_LevelWithConversion_1");
            MenuListItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CustomUnit_1");
            // The table type is listed ahead of the table points it governs.
            MenuListItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CstLinType_1");
            // Each table point is addressed as element [n] of its array, with the member carrying
            // the array's own name; indices run from 0 to 31 without gaps.
            MenuListItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[0].LE_CT_Y_Point_1");
            MenuListItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[1].LE_CT_Y_Point_1");
            MenuListItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[2].LE_CT_Y_Point_1");
            MenuListItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[3].LE_CT_Y_Point_1");
            MenuListItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[4].LE_CT_Y_Point_1");
            MenuListItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[5].LE_CT_Y_Point_1");
            MenuListItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[6].LE_CT_Y_Point_1");
            MenuListItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[7].LE_CT_Y_Point_1");
            MenuListItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[8].LE_CT_Y_Point_1");
            MenuListItems[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[9].LE_CT_Y_Point_1");
            MenuListItems[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[10].LE_CT_Y_Point_1");
            MenuListItems[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[11].LE_CT_Y_Point_1");
            MenuListItems[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[12].LE_CT_Y_Point_1");
            MenuListItems[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[13].LE_CT_Y_Point_1");
            MenuListItems[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[14].LE_CT_Y_Point_1");
            MenuListItems[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[15].LE_CT_Y_Point_1");
            MenuListItems[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[16].LE_CT_Y_Point_1");
            MenuListItems[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[17].LE_CT_Y_Point_1");
            MenuListItems[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[18].LE_CT_Y_Point_1");
            MenuListItems[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[19].LE_CT_Y_Point_1");
            MenuListItems[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[20].LE_CT_Y_Point_1");
            MenuListItems[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[21].LE_CT_Y_Point_1");
            MenuListItems[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[22].LE_CT_Y_Point_1");
            MenuListItems[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[23].LE_CT_Y_Point_1");
            MenuListItems[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[24].LE_CT_Y_Point_1");
            MenuListItems[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[25].LE_CT_Y_Point_1");
            MenuListItems[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[26].LE_CT_Y_Point_1");
            MenuListItems[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[27].LE_CT_Y_Point_1");
            MenuListItems[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[28].LE_CT_Y_Point_1");
            MenuListItems[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[29].LE_CT_Y_Point_1");
            MenuListItems[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[30].LE_CT_Y_Point_1");
            MenuListItems[35] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[31].LE_CT_Y_Point_1");
            // The X points fill indices 36 to 67, so X point n sits at list index n + 36; for
            // example X point 0 sits at index 36 and X point 31 at index 67.
            MenuListItems[36] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[0].LE_CT_X_Point_1");
            MenuListItems[37] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[1].LE_CT_X_Point_1");
            MenuListItems[38] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[2].LE_CT_X_Point_1");
            MenuListItems[39] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[3].LE_CT_X_Point_1");
            MenuListItems[40] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[4].LE_CT_X_Point_1");
            MenuListItems[41] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[5].LE_CT_X_Point_1");
            MenuListItems[42] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[6].LE_CT_X_Point_1");
            MenuListItems[43] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[7].LE_CT_X_Point_1");
            MenuListItems[44] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[8].LE_CT_X_Point_1");
            MenuListItems[45] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[9].LE_CT_X_Point_1");
            MenuListItems[46] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[10].LE_CT_X_Point_1");
            MenuListItems[47] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[11].LE_CT_X_Point_1");
            MenuListItems[48] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[12].LE_CT_X_Point_1");
            MenuListItems[49] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[13].LE_CT_X_Point_1");
            MenuListItems[50] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[14].LE_CT_X_Point_1");
            MenuListItems[51] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[15].LE_CT_X_Point_1");
            MenuListItems[52] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[16].LE_CT_X_Point_1");
            MenuListItems[53] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[17].LE_CT_X_Point_1");
            MenuListItems[54] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[18].LE_CT_X_Point_1");
            MenuListItems[55] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[19].LE_CT_X_Point_1");
            MenuListItems[56] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[20].LE_CT_X_Point_1");
            MenuListItems[57] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[21].LE_CT_X_Point_1");
            MenuListItems[58] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[22].LE_CT_X_Point_1");
            MenuListItems[59] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[23].LE_CT_X_Point_1");
            MenuListItems[60] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[24].LE_CT_X_Point_1");
            MenuListItems[61] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[25].LE_CT_X_Point_1");
            MenuListItems[62] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[26].LE_CT_X_Point_1");
            MenuListItems[63] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[27].LE_CT_X_Point_1");
            MenuListItems[64] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[28].LE_CT_X_Point_1");
            MenuListItems[65] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[29].LE_CT_X_Point_1");
            MenuListItems[66] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[30].LE_CT_X_Point_1");
            MenuListItems[67] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[31].LE_CT_X_Point_1");
            // The scale and geometry entries follow the table; their positions shift if the table
            // blocks change length.
            MenuListItems[68] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_MaximumScale_1");
            MenuListItems[69] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_FullScale_1");
            MenuListItems[70] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_EmptyScale_1");
            MenuListItems[71] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_IntMedHeight_1");
            MenuListItems[72] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Diameter_1");
            MenuListItems[73] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CustomUnitText_1");
            // The active table selector is listed after all the points.
            MenuListItems[74] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_ActTable_1");
            // The decimal places setting is the last entry in each of the three dataset lists.
            MenuListItems[75] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_DecimalPlacesLength_1");
            return MenuListItems;
            
        }
    }
}
