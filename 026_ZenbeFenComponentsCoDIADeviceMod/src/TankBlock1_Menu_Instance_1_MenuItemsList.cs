/*
 * Builds the ordered list of 122 parameter menu entries for this TankBlock1 menu instance, as the
 * implementation of IEDDMenuItemsListProvider. GetList is the only member and keeps no state. On
 * each call it allocates a new MenuListItem array and fills every slot with a
 * ParameterMenuListItem made from an identifier string. It then returns that array. The slot index
 * of each identifier fixes its position in the result. Every identifier starts with TB1_ and ends
 * with _1.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Menu Items List Provider
    /// </summary>
    internal class TankBlock1_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the list of menu items.
        /// </summary>
        /// <returns>Menu items list</returns>
        public MenuListItem[] GetList()
        {
            // The length 122 must equal the highest index assigned below plus one. An index at or
            // above 122 throws IndexOutOfRangeException at run time. A length larger than the
            // assignments leaves trailing null slots in the returned array. The blocks add up as 8
            // pressure entries, 24 indexed TempElements entries, 61 single entries from 32 to 92,
            // 24 indexed PositionElements entries and 5 final entries: 8+24+61+24+5 = 122.
            // Inserting or removing an entry therefore means changing this length and renumbering
            // every later index.
            var menuItemsList = new MenuListItem[122];
            // Slots 0 to 7 form two groups of four, P2 and then P3, each in the order
            // ManualPressure, a distance or position entry, Offset, Abs_Rel. The matching P1 group
            // sits much later at 70 to 73, so the list is not ordered by pressure number.
            menuItemsList[0] = new ParameterMenuListItem("TB1_P2ManualPressure_1");
            menuItemsList[1] = new ParameterMenuListItem("TB1_P12Distance_1");
            menuItemsList[2] = new ParameterMenuListItem("TB1_P2Offset_1");
            menuItemsList[3] = new ParameterMenuListItem("TB1_P2Abs_Rel_1");
            menuItemsList[4] = new ParameterMenuListItem("TB1_P3ManualPressure_1");
            menuItemsList[5] = new ParameterMenuListItem("TB1_P3Position_1");
            menuItemsList[6] = new ParameterMenuListItem("TB1_P3Offset_1");
            menuItemsList[7] = new ParameterMenuListItem("TB1_P3Abs_Rel_1");
            // Slots 8 to 31 hold 24 identifiers in an indexed form: the element name, a bracketed
            // index from 0 to 23, a dot and the same name again. The slot number is the bracketed
            // index plus 8; for example, slot 20 carries index 12. The strings are passed exactly
            // as written, with no loop generating them, so each bracket has to be edited by hand.
            menuItemsList[8] = new ParameterMenuListItem("TB1_TempElements_1[0].TB1_TempElements_1");
            menuItemsList[9] = new ParameterMenuListItem("TB1_TempElements_1[1].TB1_TempElements_1");
            menuItemsList[10] = new ParameterMenuListItem("TB1_TempElements_1[2].TB1_TempElements_1");
            menuItemsList[11] = new ParameterMenuListItem("TB1_TempElements_1[3].TB1_TempElements_1");
            menuItemsList[12] = new ParameterMenuListItem("TB1_TempElements_1[4].TB1_TempElements_1");
            menuItemsList[13] = new ParameterMenuListItem("TB1_TempElements_1[5].TB1_TempElements_1");
            menuItemsList[14] = new ParameterMenuListItem("TB1_TempElements_1[6].TB1_TempElements_1");
            menuItemsList[15] = new ParameterMenuListItem("TB1_TempElements_1[7].TB1_TempElements_1");
            menuItemsList[16] = new ParameterMenuListItem("TB1_TempElements_1[8].TB1_TempElements_1");
            menuItemsList[17] = new ParameterMenuListItem("TB1_TempElements_1[9].TB1_TempElements_1");
            menuItemsList[18] = new ParameterMenuListItem("TB1_TempElements_1[10].TB1_TempElements_1");
            menuItemsList[19] = new ParameterMenuListItem("TB1_TempElements_1[11].TB1_TempElements_1");
            menuItemsList[20] = new ParameterMenuListItem("TB1_TempElements_1[12].TB1_TempElements_1");
            menuItemsList[21] = new ParameterMenuListItem("TB1_TempElements_1[13].TB1_TempElements_1");
            menuItemsList[22] = new ParameterMenuListItem("TB1_TempElements_1[14].TB1_TempElements_1");
            menuItemsList[23] = new ParameterMenuListItem("TB1_TempElements_1[15].TB1_TempElements_1");
            menuItemsList[24] = new ParameterMenuListItem("TB1_TempElements_1[16].TB1_TempElements_1");
            menuItemsList[25] = new ParameterMenuListItem("TB1_TempElements_1[17].TB1_TempElements_1");
            menuItemsList[26] = new ParameterMenuListItem("TB1_TempElements_1[18].TB1_TempElements_1");
            menuItemsList[27] = new ParameterMenuListItem("TB1_TempElements_1[19].TB1_TempElements_1");
            menuItemsList[28] = new ParameterMenuListItem("TB1_TempElements_1[20].TB1_TempElements_1");
            menuItemsList[29] = new ParameterMenuListItem("TB1_TempElements_1[21].TB1_TempElements_1");
            menuItemsList[30] = new ParameterMenuListItem("TB1_TempElements_1[22].TB1_TempElements_1");
            menuItemsList[31] = new ParameterMenuListItem("TB1_TempElements_1[23].TB1_TempElements_1");
            // From here to slot 92, each slot holds one plain identifier with no bracketed index.
            // These 61 entries mix names ending in Value, names beginning with Manual, and
            // InputSelector names. Their order follows the assigned indices rather than any
            // grouping by name.
            menuItemsList[32] = new ParameterMenuListItem("TB1_MiddleDensityValue_1");
            menuItemsList[33] = new ParameterMenuListItem("TB1_ManualWaterLevel_1");
            menuItemsList[34] = new ParameterMenuListItem("TB1_ManualVaporTemp_1");
            menuItemsList[35] = new ParameterMenuListItem("TB1_ManualAirTemp_1");
            menuItemsList[36] = new ParameterMenuListItem("TB1_AmbientPressure_1");
            menuItemsList[37] = new ParameterMenuListItem("TB1_UpperDensityValue_1");
            menuItemsList[38] = new ParameterMenuListItem("TB1_LocalGravity_1");
            menuItemsList[39] = new ParameterMenuListItem("TB1_AirDensity_1");
            menuItemsList[40] = new ParameterMenuListItem("TB1_VaporDensity_1");
            // The four GP names come first, then the four GP values. GPn's name is at slot 40+n
            // and its value at slot 44+n; for example, GP3Name is at 43 and GP3Value at 47.
            menuItemsList[41] = new ParameterMenuListItem("TB1_GP1Name_1");
            menuItemsList[42] = new ParameterMenuListItem("TB1_GP2Name_1");
            menuItemsList[43] = new ParameterMenuListItem("TB1_GP3Name_1");
            menuItemsList[44] = new ParameterMenuListItem("TB1_GP4Name_1");
            menuItemsList[45] = new ParameterMenuListItem("TB1_GP1Value_1");
            menuItemsList[46] = new ParameterMenuListItem("TB1_GP2Value_1");
            menuItemsList[47] = new ParameterMenuListItem("TB1_GP3Value_1");
            menuItemsList[48] = new ParameterMenuListItem("TB1_GP4Value_1");
            menuItemsList[49] = new ParameterMenuListItem("TB1_LowerDensityValue_1");
            menuItemsList[50] = new ParameterMenuListItem("TB1_WaterLevelValue_1");
            menuItemsList[51] = new ParameterMenuListItem("TB1_LiquidTempValue_1");
            menuItemsList[52] = new ParameterMenuListItem("TB1_VaporTempValue_1");
            menuItemsList[53] = new ParameterMenuListItem("TB1_AirTempValue_1");
            menuItemsList[54] = new ParameterMenuListItem("TB1_P1Value_1");
            menuItemsList[55] = new ParameterMenuListItem("TB1_P2Value_1");
            menuItemsList[56] = new ParameterMenuListItem("TB1_P3Value_1");
            // Slots 57 to 67 hold eleven InputSelector identifiers: GP1 to GP4 at 57 to 60, then
            // WaterLevel, LiquidTemp, VaporTemp and AirTemp, then P1 to P3 at 65 to 67. More
            // InputSelector entries follow at 75 to 79, at 84 to 88 and at 118.
            menuItemsList[57] = new ParameterMenuListItem("TB1_GP1InputSelector_1");
            menuItemsList[58] = new ParameterMenuListItem("TB1_GP2InputSelector_1");
            menuItemsList[59] = new ParameterMenuListItem("TB1_GP3InputSelector_1");
            menuItemsList[60] = new ParameterMenuListItem("TB1_GP4InputSelector_1");
            menuItemsList[61] = new ParameterMenuListItem("TB1_WaterLevelInputSelector_1");
            menuItemsList[62] = new ParameterMenuListItem("TB1_LiquidTempInputSelector_1");
            menuItemsList[63] = new ParameterMenuListItem("TB1_VaporTempInputSelector_1");
            menuItemsList[64] = new ParameterMenuListItem("TB1_AirTempInputSelector_1");
            menuItemsList[65] = new ParameterMenuListItem("TB1_P1InputSelector_1");
            menuItemsList[66] = new ParameterMenuListItem("TB1_P2InputSelector_1");
            menuItemsList[67] = new ParameterMenuListItem("TB1_P3InputSelector_1");
            menuItemsList[68] = new ParameterMenuListItem("TB1_ManualUpperDensity_1");
            menuItemsList[69] = new ParameterMenuListItem("TB1_ManualMiddleDensity_1");
            menuItemsList[70] = new ParameterMenuListItem("TB1_P1ManualPressure_1");
            menuItemsList[71] = new ParameterMenuListItem("TB1_P1Position_1");
            menuItemsList[72] = new ParameterMenuListItem("TB1_P1Offset_1");
            menuItemsList[73] = new ParameterMenuListItem("TB1_P1Abs_Rel_1");
            menuItemsList[74] = new ParameterMenuListItem("TB1_ManualLowerDensity_1");
            menuItemsList[75] = new ParameterMenuListItem("TB1_UpperDensityInputSelector_1");
            menuItemsList[76] = new ParameterMenuListItem("TB1_MiddleDensityInputSelector_1");
            menuItemsList[77] = new ParameterMenuListItem("TB1_LowerDensityInputSelector_1");
            menuItemsList[78] = new ParameterMenuListItem("TB1_ServoCommandInputSelector_1");
            menuItemsList[79] = new ParameterMenuListItem("TB1_ServoStatusInputSelector_1");
            menuItemsList[80] = new ParameterMenuListItem("TB1_ManualAverageDensity_1");
            menuItemsList[81] = new ParameterMenuListItem("TB1_ManualUpperInterface_1");
            menuItemsList[82] = new ParameterMenuListItem("TB1_ManualLowerInterface_1");
            menuItemsList[83] = new ParameterMenuListItem("TB1_ManualBottomLevel_1");
            menuItemsList[84] = new ParameterMenuListItem("TB1_AverageDensityInputSelector_1");
            menuItemsList[85] = new ParameterMenuListItem("TB1_UpperInterfaceInputSelector_1");
            menuItemsList[86] = new ParameterMenuListItem("TB1_LowerInterfaceInputSelector_1");
            menuItemsList[87] = new ParameterMenuListItem("TB1_BottomLevelInputSelector_1");
            menuItemsList[88] = new ParameterMenuListItem("TB1_DisplacerPositionInputSelector_1");
            menuItemsList[89] = new ParameterMenuListItem("TB1_UpperInterfaceValue_1");
            menuItemsList[90] = new ParameterMenuListItem("TB1_LowerInterfaceValue_1");
            menuItemsList[91] = new ParameterMenuListItem("TB1_BottomLevelValue_1");
            menuItemsList[92] = new ParameterMenuListItem("TB1_DisplacerPositionValue_1");
            // Slots 93 to 116 repeat the indexed pattern for PositionElements with indices 0 to
            // 23. Here the slot number is the bracketed index plus 93; for example, slot 105
            // carries index 12.
            menuItemsList[93] = new ParameterMenuListItem("TB1_PositionElements_1[0].TB1_PositionElements_1");
            menuItemsList[94] = new ParameterMenuListItem("TB1_PositionElements_1[1].TB1_PositionElements_1");
            menuItemsList[95] = new ParameterMenuListItem("TB1_PositionElements_1[2].TB1_PositionElements_1");
            menuItemsList[96] = new ParameterMenuListItem("TB1_PositionElements_1[3].TB1_PositionElements_1");
            menuItemsList[97] = new ParameterMenuListItem("TB1_PositionElements_1[4].TB1_PositionElements_1");
            menuItemsList[98] = new ParameterMenuListItem("TB1_PositionElements_1[5].TB1_PositionElements_1");
            menuItemsList[99] = new ParameterMenuListItem("TB1_PositionElements_1[6].TB1_PositionElements_1");
            menuItemsList[100] = new ParameterMenuListItem("TB1_PositionElements_1[7].TB1_PositionElements_1");
            menuItemsList[101] = new ParameterMenuListItem("TB1_PositionElements_1[8].TB1_PositionElements_1");
            menuItemsList[102] = new ParameterMenuListItem("TB1_PositionElements_1[9].TB1_PositionElements_1");
            menuItemsList[103] = new ParameterMenuListItem("TB1_PositionElements_1[10].TB1_PositionElements_1");
            menuItemsList[104] = new ParameterMenuListItem("TB1_PositionElements_1[11].TB1_PositionElements_1");
            menuItemsList[105] = new ParameterMenuListItem("TB1_PositionElements_1[12].TB1_PositionElements_1");
            menuItemsList[106] = new ParameterMenuListItem("TB1_PositionElements_1[13].TB1_PositionElements_1");
            menuItemsList[107] = new ParameterMenuListItem("TB1_PositionElements_1[14].TB1_PositionElements_1");
            menuItemsList[108] = new ParameterMenuListItem("TB1_PositionElements_1[15].TB1_PositionElements_1");
            menuItemsList[109] = new ParameterMenuListItem("TB1_PositionElements_1[16].TB1_PositionElements_1");
            menuItemsList[110] = new ParameterMenuListItem("TB1_PositionElements_1[17].TB1_PositionElements_1");
            menuItemsList[111] = new ParameterMenuListItem("TB1_PositionElements_1[18].TB1_PositionElements_1");
            menuItemsList[112] = new ParameterMenuListItem("TB1_PositionElements_1[19].TB1_PositionElements_1");
            menuItemsList[113] = new ParameterMenuListItem("TB1_PositionElements_1[20].TB1_PositionElements_1");
            menuItemsList[114] = new ParameterMenuListItem("TB1_PositionElements_1[21].TB1_PositionElements_1");
            menuItemsList[115] = new ParameterMenuListItem("TB1_PositionElements_1[22].TB1_PositionElements_1");
            menuItemsList[116] = new ParameterMenuListItem("TB1_PositionElements_1[23].TB1_PositionElements_1");
            // The last five slots, 117 to 121, add single identifiers after the second indexed
            // run. Slot 121 is the final valid index for a length of 122, so an entry at 122 also
            // needs the length raised to 123.
            menuItemsList[117] = new ParameterMenuListItem("TB1_ManualDensity_1");
            menuItemsList[118] = new ParameterMenuListItem("TB1_DistanceInputSelector_1");
            menuItemsList[119] = new ParameterMenuListItem("TB1_ServoBalanceFlagSelector_1");
            menuItemsList[120] = new ParameterMenuListItem("TB1_OneTimeCmdStatusSelector_1");
            menuItemsList[121] = new ParameterMenuListItem("TB1_ManualLiquidTemp_1");
            // The caller gets the array itself. Because both the array and its items are created
            // fresh on each call, changes a caller makes do not carry into the next GetList
            // result.
            return menuItemsList;
        }
    } // EndClass
} // EndNamespace
