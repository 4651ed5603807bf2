/*
 * Builds a fixed, ordered array of parameter items and hands it out through GetList, the single
 * member required by IEDDMenuItemsListProvider. The array has five groups in a set order: one
 * scalar name, 250 indexed entries of the X array, 250 indexed entries of the Y array, and two
 * more scalar names. Every slot holds a new ParameterMenuListItem made from a literal string, so
 * the result depends on nothing but this code. The class keeps no state between calls. Each call
 * builds the whole array again, from slot 0 up to slot 502, and returns it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
  #region Using
  
  using global::CoDIA.Extension.Interfaces;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  
  using EDD = global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using CDB = global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
  
  #endregion Using
  
  
  /// <summary>
  /// The class has no fields and no explicit constructor, so every instance behaves the same and
  /// any number of them can exist side by side. Its only behaviour is GetList. Callers reach it
  /// through the IEDDMenuItemsListProvider interface rather than through the concrete type, which
  /// is internal to this assembly.
  /// </summary>
  internal class Download_Dataset_Mapping_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Takes no input and has no branches, loops or lookups. The result comes entirely from the 503
    /// assignments below, run top to bottom. Because a new array and new items are created on each
    /// call, a caller that reorders, replaces or nulls entries in the returned array changes only
    /// its own copy. The next call gets a fresh, complete list. No error paths appear here apart
    /// from whatever the item constructor itself might raise.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // The length is written out by hand and must match the assignments exactly. One count slot,
      // 250 X slots, 250 Y slots and two trailing scalar slots give 1 + 250 + 250 + 1 + 1 = 503,
      // so valid indexes run 0 to 502. If an assignment is added without raising this number, the
      // first write past 502 throws IndexOutOfRangeException. If the number is raised without
      // adding an assignment, the extra slots stay null in the returned array.
      MenuListItem[] menuListItemList = new MenuListItem[503];
      // Slot 0 takes a plain scalar name with no brackets, placed ahead of both indexed groups.
      // Every later group position depends on this single leading slot. Moving or removing it
      // shifts every X and Y entry down by one, and the size on the line above would then be one
      // too large.
      menuListItemList[0] = new ParameterMenuListItem("SB_LineMappingCount_1");
      // The X group starts here. It uses the form array name, bracketed zero-based index, a dot,
      // then a member name equal to the array name. Each X entry sits one slot above its own
      // index, so slot = index + 1. Index 0 lands in slot 1, and index 249 in slot 250. The string
      // is passed to the constructor unchanged, and nothing in this method checks that the name
      // exists.
      menuListItemList[1] = new ParameterMenuListItem("SB_LineMappingX_1[0].SB_LineMappingX_1");
      menuListItemList[2] = new ParameterMenuListItem("SB_LineMappingX_1[1].SB_LineMappingX_1");
      menuListItemList[3] = new ParameterMenuListItem("SB_LineMappingX_1[2].SB_LineMappingX_1");
      menuListItemList[4] = new ParameterMenuListItem("SB_LineMappingX_1[3].SB_LineMappingX_1");
      menuListItemList[5] = new ParameterMenuListItem("SB_LineMappingX_1[4].SB_LineMappingX_1");
      menuListItemList[6] = new ParameterMenuListItem("SB_LineMappingX_1[5].SB_LineMappingX_1");
      menuListItemList[7] = new ParameterMenuListItem("SB_LineMappingX_1[6].SB_LineMappingX_1");
      menuListItemList[8] = new ParameterMenuListItem("SB_LineMappingX_1[7].SB_LineMappingX_1");
      menuListItemList[9] = new ParameterMenuListItem("SB_LineMappingX_1[8].SB_LineMappingX_1");
      // Indexes are written in plain decimal with no zero padding, so "[9]" here is followed by
      // "[10]" on the next line with one more character. The array keeps true numeric order. Code
      // that sorts these names as text would place "[10]" through "[19]" ahead of "[2]" and break
      // the one-step pattern between slot and index.
      menuListItemList[10] = new ParameterMenuListItem("SB_LineMappingX_1[9].SB_LineMappingX_1");
      menuListItemList[11] = new ParameterMenuListItem("SB_LineMappingX_1[10].SB_LineMappingX_1");
      menuListItemList[12] = new ParameterMenuListItem("SB_LineMappingX_1[11].SB_LineMappingX_1");
      menuListItemList[13] = new ParameterMenuListItem("SB_LineMappingX_1[12].SB_LineMappingX_1");
      menuListItemList[14] = new ParameterMenuListItem("SB_LineMappingX_1[13].SB_LineMappingX_1");
      menuListItemList[15] = new ParameterMenuListItem("SB_LineMappingX_1[14].SB_LineMappingX_1");
      menuListItemList[16] = new ParameterMenuListItem("SB_LineMappingX_1[15].SB_LineMappingX_1");
      menuListItemList[17] = new ParameterMenuListItem("SB_LineMappingX_1[16].SB_LineMappingX_1");
      menuListItemList[18] = new ParameterMenuListItem("SB_LineMappingX_1[17].SB_LineMappingX_1");
      menuListItemList[19] = new ParameterMenuListItem("SB_LineMappingX_1[18].SB_LineMappingX_1");
      menuListItemList[20] = new ParameterMenuListItem("SB_LineMappingX_1[19].SB_LineMappingX_1");
      menuListItemList[21] = new ParameterMenuListItem("SB_LineMappingX_1[20].SB_LineMappingX_1");
      menuListItemList[22] = new ParameterMenuListItem("SB_LineMappingX_1[21].SB_LineMappingX_1");
      menuListItemList[23] = new ParameterMenuListItem("SB_LineMappingX_1[22].SB_LineMappingX_1");
      menuListItemList[24] = new ParameterMenuListItem("SB_LineMappingX_1[23].SB_LineMappingX_1");
      menuListItemList[25] = new ParameterMenuListItem("SB_LineMappingX_1[24].SB_LineMappingX_1");
      menuListItemList[26] = new ParameterMenuListItem("SB_LineMappingX_1[25].SB_LineMappingX_1");
      menuListItemList[27] = new ParameterMenuListItem("SB_LineMappingX_1[26].SB_LineMappingX_1");
      menuListItemList[28] = new ParameterMenuListItem("SB_LineMappingX_1[27].SB_LineMappingX_1");
      menuListItemList[29] = new ParameterMenuListItem("SB_LineMappingX_1[28].SB_LineMappingX_1");
      menuListItemList[30] = new ParameterMenuListItem("SB_LineMappingX_1[29].SB_LineMappingX_1");
      menuListItemList[31] = new ParameterMenuListItem("SB_LineMappingX_1[30].SB_LineMappingX_1");
      menuListItemList[32] = new ParameterMenuListItem("SB_LineMappingX_1[31].SB_LineMappingX_1");
      menuListItemList[33] = new ParameterMenuListItem("SB_LineMappingX_1[32].SB_LineMappingX_1");
      menuListItemList[34] = new ParameterMenuListItem("SB_LineMappingX_1[33].SB_LineMappingX_1");
      menuListItemList[35] = new ParameterMenuListItem("SB_LineMappingX_1[34].SB_LineMappingX_1");
      menuListItemList[36] = new ParameterMenuListItem("SB_LineMappingX_1[35].SB_LineMappingX_1");
      menuListItemList[37] = new ParameterMenuListItem("SB_LineMappingX_1[36].SB_LineMappingX_1");
      // Worked check of the X offset: slot 38 carries index 37, since 37 + 1 = 38. The matching Y
      // entry for index 37 sits 250 slots later, at slot 288. That fixed gap of 250 equals the X
      // group's length, so it holds only while X keeps exactly 250 entries.
      menuListItemList[38] = new ParameterMenuListItem("SB_LineMappingX_1[37].SB_LineMappingX_1");
      menuListItemList[39] = new ParameterMenuListItem("SB_LineMappingX_1[38].SB_LineMappingX_1");
      menuListItemList[40] = new ParameterMenuListItem("SB_LineMappingX_1[39].SB_LineMappingX_1");
      menuListItemList[41] = new ParameterMenuListItem("SB_LineMappingX_1[40].SB_LineMappingX_1");
      menuListItemList[42] = new ParameterMenuListItem("SB_LineMappingX_1[41].SB_LineMappingX_1");
      menuListItemList[43] = new ParameterMenuListItem("SB_LineMappingX_1[42].SB_LineMappingX_1");
      menuListItemList[44] = new ParameterMenuListItem("SB_LineMappingX_1[43].SB_LineMappingX_1");
      menuListItemList[45] = new ParameterMenuListItem("SB_LineMappingX_1[44].SB_LineMappingX_1");
      menuListItemList[46] = new ParameterMenuListItem("SB_LineMappingX_1[45].SB_LineMappingX_1");
      menuListItemList[47] = new ParameterMenuListItem("SB_LineMappingX_1[46].SB_LineMappingX_1");
      menuListItemList[48] = new ParameterMenuListItem("SB_LineMappingX_1[47].SB_LineMappingX_1");
      menuListItemList[49] = new ParameterMenuListItem("SB_LineMappingX_1[48].SB_LineMappingX_1");
      menuListItemList[50] = new ParameterMenuListItem("SB_LineMappingX_1[49].SB_LineMappingX_1");
      menuListItemList[51] = new ParameterMenuListItem("SB_LineMappingX_1[50].SB_LineMappingX_1");
      menuListItemList[52] = new ParameterMenuListItem("SB_LineMappingX_1[51].SB_LineMappingX_1");
      menuListItemList[53] = new ParameterMenuListItem("SB_LineMappingX_1[52].SB_LineMappingX_1");
      menuListItemList[54] = new ParameterMenuListItem("SB_LineMappingX_1[53].SB_LineMappingX_1");
      menuListItemList[55] = new ParameterMenuListItem("SB_LineMappingX_1[54].SB_LineMappingX_1");
      menuListItemList[56] = new ParameterMenuListItem("SB_LineMappingX_1[55].SB_LineMappingX_1");
      menuListItemList[57] = new ParameterMenuListItem("SB_LineMappingX_1[56].SB_LineMappingX_1");
      menuListItemList[58] = new ParameterMenuListItem("SB_LineMappingX_1[57].SB_LineMappingX_1");
      menuListItemList[59] = new ParameterMenuListItem("SB_LineMappingX_1[58].SB_LineMappingX_1");
      menuListItemList[60] = new ParameterMenuListItem("SB_LineMappingX_1[59].SB_LineMappingX_1");
      menuListItemList[61] = new ParameterMenuListItem("SB_LineMappingX_1[60].SB_LineMappingX_1");
      menuListItemList[62] = new ParameterMenuListItem("SB_LineMappingX_1[61].SB_LineMappingX_1");
      menuListItemList[63] = new ParameterMenuListItem("SB_LineMappingX_1[62].SB_LineMappingX_1");
      menuListItemList[64] = new ParameterMenuListItem("SB_LineMappingX_1[63].SB_LineMappingX_1");
      menuListItemList[65] = new ParameterMenuListItem("SB_LineMappingX_1[64].SB_LineMappingX_1");
      menuListItemList[66] = new ParameterMenuListItem("SB_LineMappingX_1[65].SB_LineMappingX_1");
      menuListItemList[67] = new ParameterMenuListItem("SB_LineMappingX_1[66].SB_LineMappingX_1");
      menuListItemList[68] = new ParameterMenuListItem("SB_LineMappingX_1[67].SB_LineMappingX_1");
      menuListItemList[69] = new ParameterMenuListItem("SB_LineMappingX_1[68].SB_LineMappingX_1");
      menuListItemList[70] = new ParameterMenuListItem("SB_LineMappingX_1[69].SB_LineMappingX_1");
      menuListItemList[71] = new ParameterMenuListItem("SB_LineMappingX_1[70].SB_LineMappingX_1");
      menuListItemList[72] = new ParameterMenuListItem("SB_LineMappingX_1[71].SB_LineMappingX_1");
      menuListItemList[73] = new ParameterMenuListItem("SB_LineMappingX_1[72].SB_LineMappingX_1");
      menuListItemList[74] = new ParameterMenuListItem("SB_LineMappingX_1[73].SB_LineMappingX_1");
      menuListItemList[75] = new ParameterMenuListItem("SB_LineMappingX_1[74].SB_LineMappingX_1");
      menuListItemList[76] = new ParameterMenuListItem("SB_LineMappingX_1[75].SB_LineMappingX_1");
      menuListItemList[77] = new ParameterMenuListItem("SB_LineMappingX_1[76].SB_LineMappingX_1");
      menuListItemList[78] = new ParameterMenuListItem("SB_LineMappingX_1[77].SB_LineMappingX_1");
      menuListItemList[79] = new ParameterMenuListItem("SB_LineMappingX_1[78].SB_LineMappingX_1");
      menuListItemList[80] = new ParameterMenuListItem("SB_LineMappingX_1[79].SB_LineMappingX_1");
      menuListItemList[81] = new ParameterMenuListItem("SB_LineMappingX_1[80].SB_LineMappingX_1");
      menuListItemList[82] = new ParameterMenuListItem("SB_LineMappingX_1[81].SB_LineMappingX_1");
      menuListItemList[83] = new ParameterMenuListItem("SB_LineMappingX_1[82].SB_LineMappingX_1");
      menuListItemList[84] = new ParameterMenuListItem("SB_LineMappingX_1[83].SB_LineMappingX_1");
      menuListItemList[85] = new ParameterMenuListItem("SB_LineMappingX_1[84].SB_LineMappingX_1");
      menuListItemList[86] = new ParameterMenuListItem("SB_LineMappingX_1[85].SB_LineMappingX_1");
      menuListItemList[87] = new ParameterMenuListItem("SB_LineMappingX_1[86].SB_LineMappingX_1");
      menuListItemList[88] = new ParameterMenuListItem("SB_LineMappingX_1[87].SB_LineMappingX_1");
      menuListItemList[89] = new ParameterMenuListItem("SB_LineMappingX_1[88].SB_LineMappingX_1");
      menuListItemList[90] = new ParameterMenuListItem("SB_LineMappingX_1[89].SB_LineMappingX_1");
      menuListItemList[91] = new ParameterMenuListItem("SB_LineMappingX_1[90].SB_LineMappingX_1");
      menuListItemList[92] = new ParameterMenuListItem("SB_LineMappingX_1[91].SB_LineMappingX_1");
      menuListItemList[93] = new ParameterMenuListItem("SB_LineMappingX_1[92].SB_LineMappingX_1");
      menuListItemList[94] = new ParameterMenuListItem("SB_LineMappingX_1[93].SB_LineMappingX_1");
      menuListItemList[95] = new ParameterMenuListItem("SB_LineMappingX_1[94].SB_LineMappingX_1");
      menuListItemList[96] = new ParameterMenuListItem("SB_LineMappingX_1[95].SB_LineMappingX_1");
      menuListItemList[97] = new ParameterMenuListItem("SB_LineMappingX_1[96].SB_LineMappingX_1");
      menuListItemList[98] = new ParameterMenuListItem("SB_LineMappingX_1[97].SB_LineMappingX_1");
      menuListItemList[99] = new ParameterMenuListItem("SB_LineMappingX_1[98].SB_LineMappingX_1");
      // Index 99 is the last two-digit X index. From the next line on, the bracketed number has
      // three digits, through index 249. The slot number stays exactly one higher throughout, for
      // example slot 101 for index 100. Any text-based parsing of these names must accept one to
      // three digits between the brackets.
      menuListItemList[100] = new ParameterMenuListItem("SB_LineMappingX_1[99].SB_LineMappingX_1");
      menuListItemList[101] = new ParameterMenuListItem("SB_LineMappingX_1[100].SB_LineMappingX_1");
      menuListItemList[102] = new ParameterMenuListItem("SB_LineMappingX_1[101].SB_LineMappingX_1");
      menuListItemList[103] = new ParameterMenuListItem("SB_LineMappingX_1[102].SB_LineMappingX_1");
      menuListItemList[104] = new ParameterMenuListItem("SB_LineMappingX_1[103].SB_LineMappingX_1");
      menuListItemList[105] = new ParameterMenuListItem("SB_LineMappingX_1[104].SB_LineMappingX_1");
      menuListItemList[106] = new ParameterMenuListItem("SB_LineMappingX_1[105].SB_LineMappingX_1");
      menuListItemList[107] = new ParameterMenuListItem("SB_LineMappingX_1[106].SB_LineMappingX_1");
      menuListItemList[108] = new ParameterMenuListItem("SB_LineMappingX_1[107].SB_LineMappingX_1");
      menuListItemList[109] = new ParameterMenuListItem("SB_LineMappingX_1[108].SB_LineMappingX_1");
      menuListItemList[110] = new ParameterMenuListItem("SB_LineMappingX_1[109].SB_LineMappingX_1");
      menuListItemList[111] = new ParameterMenuListItem("SB_LineMappingX_1[110].SB_LineMappingX_1");
      menuListItemList[112] = new ParameterMenuListItem("SB_LineMappingX_1[111].SB_LineMappingX_1");
      menuListItemList[113] = new ParameterMenuListItem("SB_LineMappingX_1[112].SB_LineMappingX_1");
      menuListItemList[114] = new ParameterMenuListItem("SB_LineMappingX_1[113].SB_LineMappingX_1");
      menuListItemList[115] = new ParameterMenuListItem("SB_LineMappingX_1[114].SB_LineMappingX_1");
      menuListItemList[116] = new ParameterMenuListItem("SB_LineMappingX_1[115].SB_LineMappingX_1");
      menuListItemList[117] = new ParameterMenuListItem("SB_LineMappingX_1[116].SB_LineMappingX_1");
      menuListItemList[118] = new ParameterMenuListItem("SB_LineMappingX_1[117].SB_LineMappingX_1");
      menuListItemList[119] = new ParameterMenuListItem("SB_LineMappingX_1[118].SB_LineMappingX_1");
      menuListItemList[120] = new ParameterMenuListItem("SB_LineMappingX_1[119].SB_LineMappingX_1");
      menuListItemList[121] = new ParameterMenuListItem("SB_LineMappingX_1[120].SB_LineMappingX_1");
      menuListItemList[122] = new ParameterMenuListItem("SB_LineMappingX_1[121].SB_LineMappingX_1");
      menuListItemList[123] = new ParameterMenuListItem("SB_LineMappingX_1[122].SB_LineMappingX_1");
      menuListItemList[124] = new ParameterMenuListItem("SB_LineMappingX_1[123].SB_LineMappingX_1");
      menuListItemList[125] = new ParameterMenuListItem("SB_LineMappingX_1[124].SB_LineMappingX_1");
      menuListItemList[126] = new ParameterMenuListItem("SB_LineMappingX_1[125].SB_LineMappingX_1");
      menuListItemList[127] = new ParameterMenuListItem("SB_LineMappingX_1[126].SB_LineMappingX_1");
      menuListItemList[128] = new ParameterMenuListItem("SB_LineMappingX_1[127].SB_LineMappingX_1");
      menuListItemList[129] = new ParameterMenuListItem("SB_LineMappingX_1[128].SB_LineMappingX_1");
      menuListItemList[130] = new ParameterMenuListItem("SB_LineMappingX_1[129].SB_LineMappingX_1");
      menuListItemList[131] = new ParameterMenuListItem("SB_LineMappingX_1[130].SB_LineMappingX_1");
      menuListItemList[132] = new ParameterMenuListItem("SB_LineMappingX_1[131].SB_LineMappingX_1");
      menuListItemList[133] = new ParameterMenuListItem("SB_LineMappingX_1[132].SB_LineMappingX_1");
      menuListItemList[134] = new ParameterMenuListItem("SB_LineMappingX_1[133].SB_LineMappingX_1");
      menuListItemList[135] = new ParameterMenuListItem("SB_LineMappingX_1[134].SB_LineMappingX_1");
      menuListItemList[136] = new ParameterMenuListItem("SB_LineMappingX_1[135].SB_LineMappingX_1");
      menuListItemList[137] = new ParameterMenuListItem("SB_LineMappingX_1[136].SB_LineMappingX_1");
      menuListItemList[138] = new ParameterMenuListItem("SB_LineMappingX_1[137].SB_LineMappingX_1");
      menuListItemList[139] = new ParameterMenuListItem("SB_LineMappingX_1[138].SB_LineMappingX_1");
      menuListItemList[140] = new ParameterMenuListItem("SB_LineMappingX_1[139].SB_LineMappingX_1");
      menuListItemList[141] = new ParameterMenuListItem("SB_LineMappingX_1[140].SB_LineMappingX_1");
      menuListItemList[142] = new ParameterMenuListItem("SB_LineMappingX_1[141].SB_LineMappingX_1");
      menuListItemList[143] = new ParameterMenuListItem("SB_LineMappingX_1[142].SB_LineMappingX_1");
      menuListItemList[144] = new ParameterMenuListItem("SB_LineMappingX_1[143].SB_LineMappingX_1");
      menuListItemList[145] = new ParameterMenuListItem("SB_LineMappingX_1[144].SB_LineMappingX_1");
      menuListItemList[146] = new ParameterMenuListItem("SB_LineMappingX_1[145].SB_LineMappingX_1");
      menuListItemList[147] = new ParameterMenuListItem("SB_LineMappingX_1[146].SB_LineMappingX_1");
      menuListItemList[148] = new ParameterMenuListItem("SB_LineMappingX_1[147].SB_LineMappingX_1");
      menuListItemList[149] = new ParameterMenuListItem("SB_LineMappingX_1[148].SB_LineMappingX_1");
      // Halfway through the X group: slot 150 holds index 149, and the 125 entries before and
      // after this point follow the same slot = index + 1 rule. There are no gaps and no repeats.
      // Each index from 0 to 249 appears exactly once in the X group, so a lookup by name finds at
      // most one X entry per index.
      menuListItemList[150] = new ParameterMenuListItem("SB_LineMappingX_1[149].SB_LineMappingX_1");
      menuListItemList[151] = new ParameterMenuListItem("SB_LineMappingX_1[150].SB_LineMappingX_1");
      menuListItemList[152] = new ParameterMenuListItem("SB_LineMappingX_1[151].SB_LineMappingX_1");
      menuListItemList[153] = new ParameterMenuListItem("SB_LineMappingX_1[152].SB_LineMappingX_1");
      menuListItemList[154] = new ParameterMenuListItem("SB_LineMappingX_1[153].SB_LineMappingX_1");
      menuListItemList[155] = new ParameterMenuListItem("SB_LineMappingX_1[154].SB_LineMappingX_1");
      menuListItemList[156] = new ParameterMenuListItem("SB_LineMappingX_1[155].SB_LineMappingX_1");
      menuListItemList[157] = new ParameterMenuListItem("SB_LineMappingX_1[156].SB_LineMappingX_1");
      menuListItemList[158] = new ParameterMenuListItem("SB_LineMappingX_1[157].SB_LineMappingX_1");
      menuListItemList[159] = new ParameterMenuListItem("SB_LineMappingX_1[158].SB_LineMappingX_1");
      menuListItemList[160] = new ParameterMenuListItem("SB_LineMappingX_1[159].SB_LineMappingX_1");
      menuListItemList[161] = new ParameterMenuListItem("SB_LineMappingX_1[160].SB_LineMappingX_1");
      menuListItemList[162] = new ParameterMenuListItem("SB_LineMappingX_1[161].SB_LineMappingX_1");
      menuListItemList[163] = new ParameterMenuListItem("SB_LineMappingX_1[162].SB_LineMappingX_1");
      menuListItemList[164] = new ParameterMenuListItem("SB_LineMappingX_1[163].SB_LineMappingX_1");
      menuListItemList[165] = new ParameterMenuListItem("SB_LineMappingX_1[164].SB_LineMappingX_1");
      menuListItemList[166] = new ParameterMenuListItem("SB_LineMappingX_1[165].SB_LineMappingX_1");
      menuListItemList[167] = new ParameterMenuListItem("SB_LineMappingX_1[166].SB_LineMappingX_1");
      menuListItemList[168] = new ParameterMenuListItem("SB_LineMappingX_1[167].SB_LineMappingX_1");
      menuListItemList[169] = new ParameterMenuListItem("SB_LineMappingX_1[168].SB_LineMappingX_1");
      menuListItemList[170] = new ParameterMenuListItem("SB_LineMappingX_1[169].SB_LineMappingX_1");
      menuListItemList[171] = new ParameterMenuListItem("SB_LineMappingX_1[170].SB_LineMappingX_1");
      menuListItemList[172] = new ParameterMenuListItem("SB_LineMappingX_1[171].SB_LineMappingX_1");
      menuListItemList[173] = new ParameterMenuListItem("SB_LineMappingX_1[172].SB_LineMappingX_1");
      menuListItemList[174] = new ParameterMenuListItem("SB_LineMappingX_1[173].SB_LineMappingX_1");
      menuListItemList[175] = new ParameterMenuListItem("SB_LineMappingX_1[174].SB_LineMappingX_1");
      menuListItemList[176] = new ParameterMenuListItem("SB_LineMappingX_1[175].SB_LineMappingX_1");
      menuListItemList[177] = new ParameterMenuListItem("SB_LineMappingX_1[176].SB_LineMappingX_1");
      menuListItemList[178] = new ParameterMenuListItem("SB_LineMappingX_1[177].SB_LineMappingX_1");
      menuListItemList[179] = new ParameterMenuListItem("SB_LineMappingX_1[178].SB_LineMappingX_1");
      menuListItemList[180] = new ParameterMenuListItem("SB_LineMappingX_1[179].SB_LineMappingX_1");
      menuListItemList[181] = new ParameterMenuListItem("SB_LineMappingX_1[180].SB_LineMappingX_1");
      menuListItemList[182] = new ParameterMenuListItem("SB_LineMappingX_1[181].SB_LineMappingX_1");
      menuListItemList[183] = new ParameterMenuListItem("SB_LineMappingX_1[182].SB_LineMappingX_1");
      menuListItemList[184] = new ParameterMenuListItem("SB_LineMappingX_1[183].SB_LineMappingX_1");
      menuListItemList[185] = new ParameterMenuListItem("SB_LineMappingX_1[184].SB_LineMappingX_1");
      menuListItemList[186] = new ParameterMenuListItem("SB_LineMappingX_1[185].SB_LineMappingX_1");
      menuListItemList[187] = new ParameterMenuListItem("SB_LineMappingX_1[186].SB_LineMappingX_1");
      menuListItemList[188] = new ParameterMenuListItem("SB_LineMappingX_1[187].SB_LineMappingX_1");
      menuListItemList[189] = new ParameterMenuListItem("SB_LineMappingX_1[188].SB_LineMappingX_1");
      menuListItemList[190] = new ParameterMenuListItem("SB_LineMappingX_1[189].SB_LineMappingX_1");
      menuListItemList[191] = new ParameterMenuListItem("SB_LineMappingX_1[190].SB_LineMappingX_1");
      menuListItemList[192] = new ParameterMenuListItem("SB_LineMappingX_1[191].SB_LineMappingX_1");
      menuListItemList[193] = new ParameterMenuListItem("SB_LineMappingX_1[192].SB_LineMappingX_1");
      menuListItemList[194] = new ParameterMenuListItem("SB_LineMappingX_1[193].SB_LineMappingX_1");
      menuListItemList[195] = new ParameterMenuListItem("SB_LineMappingX_1[194].SB_LineMappingX_1");
      menuListItemList[196] = new ParameterMenuListItem("SB_LineMappingX_1[195].SB_LineMappingX_1");
      menuListItemList[197] = new ParameterMenuListItem("SB_LineMappingX_1[196].SB_LineMappingX_1");
      menuListItemList[198] = new ParameterMenuListItem("SB_LineMappingX_1[197].SB_LineMappingX_1");
      menuListItemList[199] = new ParameterMenuListItem("SB_LineMappingX_1[198].SB_LineMappingX_1");
      // Slot 200 holds X index 199. Changing the length of the X group anywhere, for example
      // dropping the last 50 entries, would move the start of the Y group from slot 251 down to
      // 201. It would also move both trailing scalars by the same amount, and the array size would
      // have to drop from 503 to 453.
      menuListItemList[200] = new ParameterMenuListItem("SB_LineMappingX_1[199].SB_LineMappingX_1");
      menuListItemList[201] = new ParameterMenuListItem("SB_LineMappingX_1[200].SB_LineMappingX_1");
      menuListItemList[202] = new ParameterMenuListItem("SB_LineMappingX_1[201].SB_LineMappingX_1");
      menuListItemList[203] = new ParameterMenuListItem("SB_LineMappingX_1[202].SB_LineMappingX_1");
      menuListItemList[204] = new ParameterMenuListItem("SB_LineMappingX_1[203].SB_LineMappingX_1");
      menuListItemList[205] = new ParameterMenuListItem("SB_LineMappingX_1[204].SB_LineMappingX_1");
      menuListItemList[206] = new ParameterMenuListItem("SB_LineMappingX_1[205].SB_LineMappingX_1");
      menuListItemList[207] = new ParameterMenuListItem("SB_LineMappingX_1[206].SB_LineMappingX_1");
      menuListItemList[208] = new ParameterMenuListItem("SB_LineMappingX_1[207].SB_LineMappingX_1");
      menuListItemList[209] = new ParameterMenuListItem("SB_LineMappingX_1[208].SB_LineMappingX_1");
      menuListItemList[210] = new ParameterMenuListItem("SB_LineMappingX_1[209].SB_LineMappingX_1");
      menuListItemList[211] = new ParameterMenuListItem("SB_LineMappingX_1[210].SB_LineMappingX_1");
      menuListItemList[212] = new ParameterMenuListItem("SB_LineMappingX_1[211].SB_LineMappingX_1");
      menuListItemList[213] = new ParameterMenuListItem("SB_LineMappingX_1[212].SB_LineMappingX_1");
      menuListItemList[214] = new ParameterMenuListItem("SB_LineMappingX_1[213].SB_LineMappingX_1");
      menuListItemList[215] = new ParameterMenuListItem("SB_LineMappingX_1[214].SB_LineMappingX_1");
      menuListItemList[216] = new ParameterMenuListItem("SB_LineMappingX_1[215].SB_LineMappingX_1");
      menuListItemList[217] = new ParameterMenuListItem("SB_LineMappingX_1[216].SB_LineMappingX_1");
      menuListItemList[218] = new ParameterMenuListItem("SB_LineMappingX_1[217].SB_LineMappingX_1");
      menuListItemList[219] = new ParameterMenuListItem("SB_LineMappingX_1[218].SB_LineMappingX_1");
      menuListItemList[220] = new ParameterMenuListItem("SB_LineMappingX_1[219].SB_LineMappingX_1");
      menuListItemList[221] = new ParameterMenuListItem("SB_LineMappingX_1[220].SB_LineMappingX_1");
      menuListItemList[222] = new ParameterMenuListItem("SB_LineMappingX_1[221].SB_LineMappingX_1");
      menuListItemList[223] = new ParameterMenuListItem("SB_LineMappingX_1[222].SB_LineMappingX_1");
      menuListItemList[224] = new ParameterMenuListItem("SB_LineMappingX_1[223].SB_LineMappingX_1");
      menuListItemList[225] = new ParameterMenuListItem("SB_LineMappingX_1[224].SB_LineMappingX_1");
      menuListItemList[226] = new ParameterMenuListItem("SB_LineMappingX_1[225].SB_LineMappingX_1");
      menuListItemList[227] = new ParameterMenuListItem("SB_LineMappingX_1[226].SB_LineMappingX_1");
      menuListItemList[228] = new ParameterMenuListItem("SB_LineMappingX_1[227].SB_LineMappingX_1");
      menuListItemList[229] = new ParameterMenuListItem("SB_LineMappingX_1[228].SB_LineMappingX_1");
      menuListItemList[230] = new ParameterMenuListItem("SB_LineMappingX_1[229].SB_LineMappingX_1");
      menuListItemList[231] = new ParameterMenuListItem("SB_LineMappingX_1[230].SB_LineMappingX_1");
      menuListItemList[232] = new ParameterMenuListItem("SB_LineMappingX_1[231].SB_LineMappingX_1");
      menuListItemList[233] = new ParameterMenuListItem("SB_LineMappingX_1[232].SB_LineMappingX_1");
      menuListItemList[234] = new ParameterMenuListItem("SB_LineMappingX_1[233].SB_LineMappingX_1");
      menuListItemList[235] = new ParameterMenuListItem("SB_LineMappingX_1[234].SB_LineMappingX_1");
      menuListItemList[236] = new ParameterMenuListItem("SB_LineMappingX_1[235].SB_LineMappingX_1");
      menuListItemList[237] = new ParameterMenuListItem("SB_LineMappingX_1[236].SB_LineMappingX_1");
      menuListItemList[238] = new ParameterMenuListItem("SB_LineMappingX_1[237].SB_LineMappingX_1");
      menuListItemList[239] = new ParameterMenuListItem("SB_LineMappingX_1[238].SB_LineMappingX_1");
      menuListItemList[240] = new ParameterMenuListItem("SB_LineMappingX_1[239].SB_LineMappingX_1");
      menuListItemList[241] = new ParameterMenuListItem("SB_LineMappingX_1[240].SB_LineMappingX_1");
      menuListItemList[242] = new ParameterMenuListItem("SB_LineMappingX_1[241].SB_LineMappingX_1");
      menuListItemList[243] = new ParameterMenuListItem("SB_LineMappingX_1[242].SB_LineMappingX_1");
      menuListItemList[244] = new ParameterMenuListItem("SB_LineMappingX_1[243].SB_LineMappingX_1");
      menuListItemList[245] = new ParameterMenuListItem("SB_LineMappingX_1[244].SB_LineMappingX_1");
      menuListItemList[246] = new ParameterMenuListItem("SB_LineMappingX_1[245].SB_LineMappingX_1");
      menuListItemList[247] = new ParameterMenuListItem("SB_LineMappingX_1[246].SB_LineMappingX_1");
      menuListItemList[248] = new ParameterMenuListItem("SB_LineMappingX_1[247].SB_LineMappingX_1");
      menuListItemList[249] = new ParameterMenuListItem("SB_LineMappingX_1[248].SB_LineMappingX_1");
      // Last X entry: slot 250 holds index 249, closing a run of 250 consecutive slots (1 through
      // 250). If the X group grew to 251 entries, Y would start at slot 252 instead of 251, the
      // trailing scalars would move to 502 and 503, and the size would need to become 504 for the
      // final write to stay in bounds.
      menuListItemList[250] = new ParameterMenuListItem("SB_LineMappingX_1[249].SB_LineMappingX_1");
      // The Y group starts directly after the last X slot, with no separator entry. It has the
      // same name structure as X, with Y in both the array part and the member part. Its offset is
      // slot = index + 251, so index 0 sits in slot 251, and the X and Y entries for the same
      // index are always exactly 250 slots apart.
      menuListItemList[251] = new ParameterMenuListItem("SB_LineMappingY_1[0].SB_LineMappingY_1");
      menuListItemList[252] = new ParameterMenuListItem("SB_LineMappingY_1[1].SB_LineMappingY_1");
      menuListItemList[253] = new ParameterMenuListItem("SB_LineMappingY_1[2].SB_LineMappingY_1");
      menuListItemList[254] = new ParameterMenuListItem("SB_LineMappingY_1[3].SB_LineMappingY_1");
      menuListItemList[255] = new ParameterMenuListItem("SB_LineMappingY_1[4].SB_LineMappingY_1");
      menuListItemList[256] = new ParameterMenuListItem("SB_LineMappingY_1[5].SB_LineMappingY_1");
      menuListItemList[257] = new ParameterMenuListItem("SB_LineMappingY_1[6].SB_LineMappingY_1");
      menuListItemList[258] = new ParameterMenuListItem("SB_LineMappingY_1[7].SB_LineMappingY_1");
      menuListItemList[259] = new ParameterMenuListItem("SB_LineMappingY_1[8].SB_LineMappingY_1");
      menuListItemList[260] = new ParameterMenuListItem("SB_LineMappingY_1[9].SB_LineMappingY_1");
      // Ten entries into Y: slot 261 carries index 10, since 10 + 251 = 261. The two-digit indexes
      // begin here, mirroring the X group at slot 11. Entries for one index are not next to each
      // other; X index 10 and Y index 10 are separated by the rest of the X group and the start of
      // Y.
      menuListItemList[261] = new ParameterMenuListItem("SB_LineMappingY_1[10].SB_LineMappingY_1");
      menuListItemList[262] = new ParameterMenuListItem("SB_LineMappingY_1[11].SB_LineMappingY_1");
      menuListItemList[263] = new ParameterMenuListItem("SB_LineMappingY_1[12].SB_LineMappingY_1");
      menuListItemList[264] = new ParameterMenuListItem("SB_LineMappingY_1[13].SB_LineMappingY_1");
      menuListItemList[265] = new ParameterMenuListItem("SB_LineMappingY_1[14].SB_LineMappingY_1");
      menuListItemList[266] = new ParameterMenuListItem("SB_LineMappingY_1[15].SB_LineMappingY_1");
      menuListItemList[267] = new ParameterMenuListItem("SB_LineMappingY_1[16].SB_LineMappingY_1");
      menuListItemList[268] = new ParameterMenuListItem("SB_LineMappingY_1[17].SB_LineMappingY_1");
      menuListItemList[269] = new ParameterMenuListItem("SB_LineMappingY_1[18].SB_LineMappingY_1");
      menuListItemList[270] = new ParameterMenuListItem("SB_LineMappingY_1[19].SB_LineMappingY_1");
      menuListItemList[271] = new ParameterMenuListItem("SB_LineMappingY_1[20].SB_LineMappingY_1");
      menuListItemList[272] = new ParameterMenuListItem("SB_LineMappingY_1[21].SB_LineMappingY_1");
      menuListItemList[273] = new ParameterMenuListItem("SB_LineMappingY_1[22].SB_LineMappingY_1");
      menuListItemList[274] = new ParameterMenuListItem("SB_LineMappingY_1[23].SB_LineMappingY_1");
      menuListItemList[275] = new ParameterMenuListItem("SB_LineMappingY_1[24].SB_LineMappingY_1");
      menuListItemList[276] = new ParameterMenuListItem("SB_LineMappingY_1[25].SB_LineMappingY_1");
      menuListItemList[277] = new ParameterMenuListItem("SB_LineMappingY_1[26].SB_LineMappingY_1");
      menuListItemList[278] = new ParameterMenuListItem("SB_LineMappingY_1[27].SB_LineMappingY_1");
      menuListItemList[279] = new ParameterMenuListItem("SB_LineMappingY_1[28].SB_LineMappingY_1");
      menuListItemList[280] = new ParameterMenuListItem("SB_LineMappingY_1[29].SB_LineMappingY_1");
      menuListItemList[281] = new ParameterMenuListItem("SB_LineMappingY_1[30].SB_LineMappingY_1");
      menuListItemList[282] = new ParameterMenuListItem("SB_LineMappingY_1[31].SB_LineMappingY_1");
      menuListItemList[283] = new ParameterMenuListItem("SB_LineMappingY_1[32].SB_LineMappingY_1");
      menuListItemList[284] = new ParameterMenuListItem("SB_LineMappingY_1[33].SB_LineMappingY_1");
      menuListItemList[285] = new ParameterMenuListItem("SB_LineMappingY_1[34].SB_LineMappingY_1");
      menuListItemList[286] = new ParameterMenuListItem("SB_LineMappingY_1[35].SB_LineMappingY_1");
      menuListItemList[287] = new ParameterMenuListItem("SB_LineMappingY_1[36].SB_LineMappingY_1");
      // Counterpart to X index 37 at slot 38: Y index 37 is at slot 288, since 37 + 251 = 288. The
      // difference 288 - 38 = 250 confirms the fixed gap between the two groups. A consumer that
      // pairs X and Y by position in this array can use the rule x slot + 250 = y slot for indexes
      // 0 through 249.
      menuListItemList[288] = new ParameterMenuListItem("SB_LineMappingY_1[37].SB_LineMappingY_1");
      menuListItemList[289] = new ParameterMenuListItem("SB_LineMappingY_1[38].SB_LineMappingY_1");
      menuListItemList[290] = new ParameterMenuListItem("SB_LineMappingY_1[39].SB_LineMappingY_1");
      menuListItemList[291] = new ParameterMenuListItem("SB_LineMappingY_1[40].SB_LineMappingY_1");
      menuListItemList[292] = new ParameterMenuListItem("SB_LineMappingY_1[41].SB_LineMappingY_1");
      menuListItemList[293] = new ParameterMenuListItem("SB_LineMappingY_1[42].SB_LineMappingY_1");
      menuListItemList[294] = new ParameterMenuListItem("SB_LineMappingY_1[43].SB_LineMappingY_1");
      menuListItemList[295] = new ParameterMenuListItem("SB_LineMappingY_1[44].SB_LineMappingY_1");
      menuListItemList[296] = new ParameterMenuListItem("SB_LineMappingY_1[45].SB_LineMappingY_1");
      menuListItemList[297] = new ParameterMenuListItem("SB_LineMappingY_1[46].SB_LineMappingY_1");
      menuListItemList[298] = new ParameterMenuListItem("SB_LineMappingY_1[47].SB_LineMappingY_1");
      menuListItemList[299] = new ParameterMenuListItem("SB_LineMappingY_1[48].SB_LineMappingY_1");
      menuListItemList[300] = new ParameterMenuListItem("SB_LineMappingY_1[49].SB_LineMappingY_1");
      menuListItemList[301] = new ParameterMenuListItem("SB_LineMappingY_1[50].SB_LineMappingY_1");
      menuListItemList[302] = new ParameterMenuListItem("SB_LineMappingY_1[51].SB_LineMappingY_1");
      menuListItemList[303] = new ParameterMenuListItem("SB_LineMappingY_1[52].SB_LineMappingY_1");
      menuListItemList[304] = new ParameterMenuListItem("SB_LineMappingY_1[53].SB_LineMappingY_1");
      menuListItemList[305] = new ParameterMenuListItem("SB_LineMappingY_1[54].SB_LineMappingY_1");
      menuListItemList[306] = new ParameterMenuListItem("SB_LineMappingY_1[55].SB_LineMappingY_1");
      menuListItemList[307] = new ParameterMenuListItem("SB_LineMappingY_1[56].SB_LineMappingY_1");
      menuListItemList[308] = new ParameterMenuListItem("SB_LineMappingY_1[57].SB_LineMappingY_1");
      menuListItemList[309] = new ParameterMenuListItem("SB_LineMappingY_1[58].SB_LineMappingY_1");
      menuListItemList[310] = new ParameterMenuListItem("SB_LineMappingY_1[59].SB_LineMappingY_1");
      menuListItemList[311] = new ParameterMenuListItem("SB_LineMappingY_1[60].SB_LineMappingY_1");
      menuListItemList[312] = new ParameterMenuListItem("SB_LineMappingY_1[61].SB_LineMappingY_1");
      menuListItemList[313] = new ParameterMenuListItem("SB_LineMappingY_1[62].SB_LineMappingY_1");
      menuListItemList[314] = new ParameterMenuListItem("SB_LineMappingY_1[63].SB_LineMappingY_1");
      menuListItemList[315] = new ParameterMenuListItem("SB_LineMappingY_1[64].SB_LineMappingY_1");
      menuListItemList[316] = new ParameterMenuListItem("SB_LineMappingY_1[65].SB_LineMappingY_1");
      menuListItemList[317] = new ParameterMenuListItem("SB_LineMappingY_1[66].SB_LineMappingY_1");
      menuListItemList[318] = new ParameterMenuListItem("SB_LineMappingY_1[67].SB_LineMappingY_1");
      menuListItemList[319] = new ParameterMenuListItem("SB_LineMappingY_1[68].SB_LineMappingY_1");
      menuListItemList[320] = new ParameterMenuListItem("SB_LineMappingY_1[69].SB_LineMappingY_1");
      menuListItemList[321] = new ParameterMenuListItem("SB_LineMappingY_1[70].SB_LineMappingY_1");
      menuListItemList[322] = new ParameterMenuListItem("SB_LineMappingY_1[71].SB_LineMappingY_1");
      menuListItemList[323] = new ParameterMenuListItem("SB_LineMappingY_1[72].SB_LineMappingY_1");
      menuListItemList[324] = new ParameterMenuListItem("SB_LineMappingY_1[73].SB_LineMappingY_1");
      menuListItemList[325] = new ParameterMenuListItem("SB_LineMappingY_1[74].SB_LineMappingY_1");
      menuListItemList[326] = new ParameterMenuListItem("SB_LineMappingY_1[75].SB_LineMappingY_1");
      menuListItemList[327] = new ParameterMenuListItem("SB_LineMappingY_1[76].SB_LineMappingY_1");
      menuListItemList[328] = new ParameterMenuListItem("SB_LineMappingY_1[77].SB_LineMappingY_1");
      menuListItemList[329] = new ParameterMenuListItem("SB_LineMappingY_1[78].SB_LineMappingY_1");
      // Y index 99 at slot 350 is the last two-digit Y index. Slot 351 on the next line begins
      // three-digit indexes, with index 100, since 100 + 251 = 351. As in the X group, index width
      // changes but the slot arithmetic does not, and numeric order is kept rather than text
      // order.
      menuListItemList[330] = new ParameterMenuListItem("SB_LineMappingY_1[79].SB_LineMappingY_1");
      menuListItemList[331] = new ParameterMenuListItem("SB_LineMappingY_1[80].SB_LineMappingY_1");
      menuListItemList[332] = new ParameterMenuListItem("SB_LineMappingY_1[81].SB_LineMappingY_1");
      menuListItemList[333] = new ParameterMenuListItem("SB_LineMappingY_1[82].SB_LineMappingY_1");
      menuListItemList[334] = new ParameterMenuListItem("SB_LineMappingY_1[83].SB_LineMappingY_1");
      menuListItemList[335] = new ParameterMenuListItem("SB_LineMappingY_1[84].SB_LineMappingY_1");
      menuListItemList[336] = new ParameterMenuListItem("SB_LineMappingY_1[85].SB_LineMappingY_1");
      menuListItemList[337] = new ParameterMenuListItem("SB_LineMappingY_1[86].SB_LineMappingY_1");
      menuListItemList[338] = new ParameterMenuListItem("SB_LineMappingY_1[87].SB_LineMappingY_1");
      menuListItemList[339] = new ParameterMenuListItem("SB_LineMappingY_1[88].SB_LineMappingY_1");
      menuListItemList[340] = new ParameterMenuListItem("SB_LineMappingY_1[89].SB_LineMappingY_1");
      menuListItemList[341] = new ParameterMenuListItem("SB_LineMappingY_1[90].SB_LineMappingY_1");
      menuListItemList[342] = new ParameterMenuListItem("SB_LineMappingY_1[91].SB_LineMappingY_1");
      menuListItemList[343] = new ParameterMenuListItem("SB_LineMappingY_1[92].SB_LineMappingY_1");
      menuListItemList[344] = new ParameterMenuListItem("SB_LineMappingY_1[93].SB_LineMappingY_1");
      menuListItemList[345] = new ParameterMenuListItem("SB_LineMappingY_1[94].SB_LineMappingY_1");
      menuListItemList[346] = new ParameterMenuListItem("SB_LineMappingY_1[95].SB_LineMappingY_1");
      menuListItemList[347] = new ParameterMenuListItem("SB_LineMappingY_1[96].SB_LineMappingY_1");
      menuListItemList[348] = new ParameterMenuListItem("SB_LineMappingY_1[97].SB_LineMappingY_1");
      menuListItemList[349] = new ParameterMenuListItem("SB_LineMappingY_1[98].SB_LineMappingY_1");
      menuListItemList[350] = new ParameterMenuListItem("SB_LineMappingY_1[99].SB_LineMappingY_1");
      menuListItemList[351] = new ParameterMenuListItem("SB_LineMappingY_1[100].SB_LineMappingY_1");
      menuListItemList[352] = new ParameterMenuListItem("SB_LineMappingY_1[101].SB_LineMappingY_1");
      menuListItemList[353] = new ParameterMenuListItem("SB_LineMappingY_1[102].SB_LineMappingY_1");
      menuListItemList[354] = new ParameterMenuListItem("SB_LineMappingY_1[103].SB_LineMappingY_1");
      menuListItemList[355] = new ParameterMenuListItem("SB_LineMappingY_1[104].SB_LineMappingY_1");
      menuListItemList[356] = new ParameterMenuListItem("SB_LineMappingY_1[105].SB_LineMappingY_1");
      menuListItemList[357] = new ParameterMenuListItem("SB_LineMappingY_1[106].SB_LineMappingY_1");
      menuListItemList[358] = new ParameterMenuListItem("SB_LineMappingY_1[107].SB_LineMappingY_1");
      menuListItemList[359] = new ParameterMenuListItem("SB_LineMappingY_1[108].SB_LineMappingY_1");
      menuListItemList[360] = new ParameterMenuListItem("SB_LineMappingY_1[109].SB_LineMappingY_1");
      menuListItemList[361] = new ParameterMenuListItem("SB_LineMappingY_1[110].SB_LineMappingY_1");
      menuListItemList[362] = new ParameterMenuListItem("SB_LineMappingY_1[111].SB_LineMappingY_1");
      menuListItemList[363] = new ParameterMenuListItem("SB_LineMappingY_1[112].SB_LineMappingY_1");
      menuListItemList[364] = new ParameterMenuListItem("SB_LineMappingY_1[113].SB_LineMappingY_1");
      menuListItemList[365] = new ParameterMenuListItem("SB_LineMappingY_1[114].SB_LineMappingY_1");
      menuListItemList[366] = new ParameterMenuListItem("SB_LineMappingY_1[115].SB_LineMappingY_1");
      menuListItemList[367] = new ParameterMenuListItem("SB_LineMappingY_1[116].SB_LineMappingY_1");
      menuListItemList[368] = new ParameterMenuListItem("SB_LineMappingY_1[117].SB_LineMappingY_1");
      menuListItemList[369] = new ParameterMenuListItem("SB_LineMappingY_1[118].SB_LineMappingY_1");
      menuListItemList[370] = new ParameterMenuListItem("SB_LineMappingY_1[119].SB_LineMappingY_1");
      menuListItemList[371] = new ParameterMenuListItem("SB_LineMappingY_1[120].SB_LineMappingY_1");
      menuListItemList[372] = new ParameterMenuListItem("SB_LineMappingY_1[121].SB_LineMappingY_1");
      menuListItemList[373] = new ParameterMenuListItem("SB_LineMappingY_1[122].SB_LineMappingY_1");
      menuListItemList[374] = new ParameterMenuListItem("SB_LineMappingY_1[123].SB_LineMappingY_1");
      menuListItemList[375] = new ParameterMenuListItem("SB_LineMappingY_1[124].SB_LineMappingY_1");
      menuListItemList[376] = new ParameterMenuListItem("SB_LineMappingY_1[125].SB_LineMappingY_1");
      menuListItemList[377] = new ParameterMenuListItem("SB_LineMappingY_1[126].SB_LineMappingY_1");
      menuListItemList[378] = new ParameterMenuListItem("SB_LineMappingY_1[127].SB_LineMappingY_1");
      menuListItemList[379] = new ParameterMenuListItem("SB_LineMappingY_1[128].SB_LineMappingY_1");
      menuListItemList[380] = new ParameterMenuListItem("SB_LineMappingY_1[129].SB_LineMappingY_1");
      menuListItemList[381] = new ParameterMenuListItem("SB_LineMappingY_1[130].SB_LineMappingY_1");
      menuListItemList[382] = new ParameterMenuListItem("SB_LineMappingY_1[131].SB_LineMappingY_1");
      menuListItemList[383] = new ParameterMenuListItem("SB_LineMappingY_1[132].SB_LineMappingY_1");
      menuListItemList[384] = new ParameterMenuListItem("SB_LineMappingY_1[133].SB_LineMappingY_1");
      menuListItemList[385] = new ParameterMenuListItem("SB_LineMappingY_1[134].SB_LineMappingY_1");
      menuListItemList[386] = new ParameterMenuListItem("SB_LineMappingY_1[135].SB_LineMappingY_1");
      menuListItemList[387] = new ParameterMenuListItem("SB_LineMappingY_1[136].SB_LineMappingY_1");
      menuListItemList[388] = new ParameterMenuListItem("SB_LineMappingY_1[137].SB_LineMappingY_1");
      menuListItemList[389] = new ParameterMenuListItem("SB_LineMappingY_1[138].SB_LineMappingY_1");
      menuListItemList[390] = new ParameterMenuListItem("SB_LineMappingY_1[139].SB_LineMappingY_1");
      menuListItemList[391] = new ParameterMenuListItem("SB_LineMappingY_1[140].SB_LineMappingY_1");
      menuListItemList[392] = new ParameterMenuListItem("SB_LineMappingY_1[141].SB_LineMappingY_1");
      menuListItemList[393] = new ParameterMenuListItem("SB_LineMappingY_1[142].SB_LineMappingY_1");
      menuListItemList[394] = new ParameterMenuListItem("SB_LineMappingY_1[143].SB_LineMappingY_1");
      menuListItemList[395] = new ParameterMenuListItem("SB_LineMappingY_1[144].SB_LineMappingY_1");
      menuListItemList[396] = new ParameterMenuListItem("SB_LineMappingY_1[145].SB_LineMappingY_1");
      menuListItemList[397] = new ParameterMenuListItem("SB_LineMappingY_1[146].SB_LineMappingY_1");
      menuListItemList[398] = new ParameterMenuListItem("SB_LineMappingY_1[147].SB_LineMappingY_1");
      menuListItemList[399] = new ParameterMenuListItem("SB_LineMappingY_1[148].SB_LineMappingY_1");
      // Middle of the Y group: slot 420 holds index 169, since 169 + 251 = 420. The Y group uses
      // indexes 0 through 249, each exactly once, the same range as X. Both indexed groups
      // therefore describe arrays of equal length 250, and neither group has entries the other
      // lacks.
      menuListItemList[400] = new ParameterMenuListItem("SB_LineMappingY_1[149].SB_LineMappingY_1");
      menuListItemList[401] = new ParameterMenuListItem("SB_LineMappingY_1[150].SB_LineMappingY_1");
      menuListItemList[402] = new ParameterMenuListItem("SB_LineMappingY_1[151].SB_LineMappingY_1");
      menuListItemList[403] = new ParameterMenuListItem("SB_LineMappingY_1[152].SB_LineMappingY_1");
      menuListItemList[404] = new ParameterMenuListItem("SB_LineMappingY_1[153].SB_LineMappingY_1");
      menuListItemList[405] = new ParameterMenuListItem("SB_LineMappingY_1[154].SB_LineMappingY_1");
      menuListItemList[406] = new ParameterMenuListItem("SB_LineMappingY_1[155].SB_LineMappingY_1");
      menuListItemList[407] = new ParameterMenuListItem("SB_LineMappingY_1[156].SB_LineMappingY_1");
      menuListItemList[408] = new ParameterMenuListItem("SB_LineMappingY_1[157].SB_LineMappingY_1");
      menuListItemList[409] = new ParameterMenuListItem("SB_LineMappingY_1[158].SB_LineMappingY_1");
      menuListItemList[410] = new ParameterMenuListItem("SB_LineMappingY_1[159].SB_LineMappingY_1");
      menuListItemList[411] = new ParameterMenuListItem("SB_LineMappingY_1[160].SB_LineMappingY_1");
      menuListItemList[412] = new ParameterMenuListItem("SB_LineMappingY_1[161].SB_LineMappingY_1");
      menuListItemList[413] = new ParameterMenuListItem("SB_LineMappingY_1[162].SB_LineMappingY_1");
      menuListItemList[414] = new ParameterMenuListItem("SB_LineMappingY_1[163].SB_LineMappingY_1");
      menuListItemList[415] = new ParameterMenuListItem("SB_LineMappingY_1[164].SB_LineMappingY_1");
      menuListItemList[416] = new ParameterMenuListItem("SB_LineMappingY_1[165].SB_LineMappingY_1");
      menuListItemList[417] = new ParameterMenuListItem("SB_LineMappingY_1[166].SB_LineMappingY_1");
      menuListItemList[418] = new ParameterMenuListItem("SB_LineMappingY_1[167].SB_LineMappingY_1");
      menuListItemList[419] = new ParameterMenuListItem("SB_LineMappingY_1[168].SB_LineMappingY_1");
      menuListItemList[420] = new ParameterMenuListItem("SB_LineMappingY_1[169].SB_LineMappingY_1");
      menuListItemList[421] = new ParameterMenuListItem("SB_LineMappingY_1[170].SB_LineMappingY_1");
      menuListItemList[422] = new ParameterMenuListItem("SB_LineMappingY_1[171].SB_LineMappingY_1");
      menuListItemList[423] = new ParameterMenuListItem("SB_LineMappingY_1[172].SB_LineMappingY_1");
      menuListItemList[424] = new ParameterMenuListItem("SB_LineMappingY_1[173].SB_LineMappingY_1");
      menuListItemList[425] = new ParameterMenuListItem("SB_LineMappingY_1[174].SB_LineMappingY_1");
      menuListItemList[426] = new ParameterMenuListItem("SB_LineMappingY_1[175].SB_LineMappingY_1");
      menuListItemList[427] = new ParameterMenuListItem("SB_LineMappingY_1[176].SB_LineMappingY_1");
      menuListItemList[428] = new ParameterMenuListItem("SB_LineMappingY_1[177].SB_LineMappingY_1");
      menuListItemList[429] = new ParameterMenuListItem("SB_LineMappingY_1[178].SB_LineMappingY_1");
      menuListItemList[430] = new ParameterMenuListItem("SB_LineMappingY_1[179].SB_LineMappingY_1");
      menuListItemList[431] = new ParameterMenuListItem("SB_LineMappingY_1[180].SB_LineMappingY_1");
      menuListItemList[432] = new ParameterMenuListItem("SB_LineMappingY_1[181].SB_LineMappingY_1");
      menuListItemList[433] = new ParameterMenuListItem("SB_LineMappingY_1[182].SB_LineMappingY_1");
      menuListItemList[434] = new ParameterMenuListItem("SB_LineMappingY_1[183].SB_LineMappingY_1");
      menuListItemList[435] = new ParameterMenuListItem("SB_LineMappingY_1[184].SB_LineMappingY_1");
      menuListItemList[436] = new ParameterMenuListItem("SB_LineMappingY_1[185].SB_LineMappingY_1");
      menuListItemList[437] = new ParameterMenuListItem("SB_LineMappingY_1[186].SB_LineMappingY_1");
      menuListItemList[438] = new ParameterMenuListItem("SB_LineMappingY_1[187].SB_LineMappingY_1");
      menuListItemList[439] = new ParameterMenuListItem("SB_LineMappingY_1[188].SB_LineMappingY_1");
      menuListItemList[440] = new ParameterMenuListItem("SB_LineMappingY_1[189].SB_LineMappingY_1");
      menuListItemList[441] = new ParameterMenuListItem("SB_LineMappingY_1[190].SB_LineMappingY_1");
      menuListItemList[442] = new ParameterMenuListItem("SB_LineMappingY_1[191].SB_LineMappingY_1");
      menuListItemList[443] = new ParameterMenuListItem("SB_LineMappingY_1[192].SB_LineMappingY_1");
      menuListItemList[444] = new ParameterMenuListItem("SB_LineMappingY_1[193].SB_LineMappingY_1");
      menuListItemList[445] = new ParameterMenuListItem("SB_LineMappingY_1[194].SB_LineMappingY_1");
      menuListItemList[446] = new ParameterMenuListItem("SB_LineMappingY_1[195].SB_LineMappingY_1");
      menuListItemList[447] = new ParameterMenuListItem("SB_LineMappingY_1[196].SB_LineMappingY_1");
      menuListItemList[448] = new ParameterMenuListItem("SB_LineMappingY_1[197].SB_LineMappingY_1");
      menuListItemList[449] = new ParameterMenuListItem("SB_LineMappingY_1[198].SB_LineMappingY_1");
      // Slot 450 holds Y index 199. Fifty Y entries remain, in slots 451 to 500. Shortening only
      // the Y group would leave X unchanged but pull both trailing scalars earlier by the removed
      // count. For example, 200 Y entries would put the first trailing scalar at slot 451 and
      // shrink the array to 453.
      menuListItemList[450] = new ParameterMenuListItem("SB_LineMappingY_1[199].SB_LineMappingY_1");
      menuListItemList[451] = new ParameterMenuListItem("SB_LineMappingY_1[200].SB_LineMappingY_1");
      menuListItemList[452] = new ParameterMenuListItem("SB_LineMappingY_1[201].SB_LineMappingY_1");
      menuListItemList[453] = new ParameterMenuListItem("SB_LineMappingY_1[202].SB_LineMappingY_1");
      menuListItemList[454] = new ParameterMenuListItem("SB_LineMappingY_1[203].SB_LineMappingY_1");
      menuListItemList[455] = new ParameterMenuListItem("SB_LineMappingY_1[204].SB_LineMappingY_1");
      menuListItemList[456] = new ParameterMenuListItem("SB_LineMappingY_1[205].SB_LineMappingY_1");
      menuListItemList[457] = new ParameterMenuListItem("SB_LineMappingY_1[206].SB_LineMappingY_1");
      menuListItemList[458] = new ParameterMenuListItem("SB_LineMappingY_1[207].SB_LineMappingY_1");
      menuListItemList[459] = new ParameterMenuListItem("SB_LineMappingY_1[208].SB_LineMappingY_1");
      menuListItemList[460] = new ParameterMenuListItem("SB_LineMappingY_1[209].SB_LineMappingY_1");
      menuListItemList[461] = new ParameterMenuListItem("SB_LineMappingY_1[210].SB_LineMappingY_1");
      menuListItemList[462] = new ParameterMenuListItem("SB_LineMappingY_1[211].SB_LineMappingY_1");
      menuListItemList[463] = new ParameterMenuListItem("SB_LineMappingY_1[212].SB_LineMappingY_1");
      menuListItemList[464] = new ParameterMenuListItem("SB_LineMappingY_1[213].SB_LineMappingY_1");
      menuListItemList[465] = new ParameterMenuListItem("SB_LineMappingY_1[214].SB_LineMappingY_1");
      menuListItemList[466] = new ParameterMenuListItem("SB_LineMappingY_1[215].SB_LineMappingY_1");
      menuListItemList[467] = new ParameterMenuListItem("SB_LineMappingY_1[216].SB_LineMappingY_1");
      menuListItemList[468] = new ParameterMenuListItem("SB_LineMappingY_1[217].SB_LineMappingY_1");
      menuListItemList[469] = new ParameterMenuListItem("SB_LineMappingY_1[218].SB_LineMappingY_1");
      menuListItemList[470] = new ParameterMenuListItem("SB_LineMappingY_1[219].SB_LineMappingY_1");
      menuListItemList[471] = new ParameterMenuListItem("SB_LineMappingY_1[220].SB_LineMappingY_1");
      menuListItemList[472] = new ParameterMenuListItem("SB_LineMappingY_1[221].SB_LineMappingY_1");
      menuListItemList[473] = new ParameterMenuListItem("SB_LineMappingY_1[222].SB_LineMappingY_1");
      menuListItemList[474] = new ParameterMenuListItem("SB_LineMappingY_1[223].SB_LineMappingY_1");
      menuListItemList[475] = new ParameterMenuListItem("SB_LineMappingY_1[224].SB_LineMappingY_1");
      menuListItemList[476] = new ParameterMenuListItem("SB_LineMappingY_1[225].SB_LineMappingY_1");
      menuListItemList[477] = new ParameterMenuListItem("SB_LineMappingY_1[226].SB_LineMappingY_1");
      menuListItemList[478] = new ParameterMenuListItem("SB_LineMappingY_1[227].SB_LineMappingY_1");
      menuListItemList[479] = new ParameterMenuListItem("SB_LineMappingY_1[228].SB_LineMappingY_1");
      menuListItemList[480] = new ParameterMenuListItem("SB_LineMappingY_1[229].SB_LineMappingY_1");
      menuListItemList[481] = new ParameterMenuListItem("SB_LineMappingY_1[230].SB_LineMappingY_1");
      menuListItemList[482] = new ParameterMenuListItem("SB_LineMappingY_1[231].SB_LineMappingY_1");
      menuListItemList[483] = new ParameterMenuListItem("SB_LineMappingY_1[232].SB_LineMappingY_1");
      menuListItemList[484] = new ParameterMenuListItem("SB_LineMappingY_1[233].SB_LineMappingY_1");
      menuListItemList[485] = new ParameterMenuListItem("SB_LineMappingY_1[234].SB_LineMappingY_1");
      menuListItemList[486] = new ParameterMenuListItem("SB_LineMappingY_1[235].SB_LineMappingY_1");
      menuListItemList[487] = new ParameterMenuListItem("SB_LineMappingY_1[236].SB_LineMappingY_1");
      menuListItemList[488] = new ParameterMenuListItem("SB_LineMappingY_1[237].SB_LineMappingY_1");
      menuListItemList[489] = new ParameterMenuListItem("SB_LineMappingY_1[238].SB_LineMappingY_1");
      menuListItemList[490] = new ParameterMenuListItem("SB_LineMappingY_1[239].SB_LineMappingY_1");
      menuListItemList[491] = new ParameterMenuListItem("SB_LineMappingY_1[240].SB_LineMappingY_1");
      menuListItemList[492] = new ParameterMenuListItem("SB_LineMappingY_1[241].SB_LineMappingY_1");
      menuListItemList[493] = new ParameterMenuListItem("SB_LineMappingY_1[242].SB_LineMappingY_1");
      menuListItemList[494] = new ParameterMenuListItem("SB_LineMappingY_1[243].SB_LineMappingY_1");
      menuListItemList[495] = new ParameterMenuListItem("SB_LineMappingY_1[244].SB_LineMappingY_1");
      menuListItemList[496] = new ParameterMenuListItem("SB_LineMappingY_1[245].SB_LineMappingY_1");
      menuListItemList[497] = new ParameterMenuListItem("SB_LineMappingY_1[246].SB_LineMappingY_1");
      menuListItemList[498] = new ParameterMenuListItem("SB_LineMappingY_1[247].SB_LineMappingY_1");
      menuListItemList[499] = new ParameterMenuListItem("SB_LineMappingY_1[248].SB_LineMappingY_1");
      // Last Y entry: slot 500 holds index 249 (249 + 251 = 500). That completes 250 Y slots, 251
      // through 500. Together with the count slot and 250 X slots, this accounts for indexes 0 to
      // 500 with no holes, leaving exactly two slots for the trailing scalars.
      menuListItemList[500] = new ParameterMenuListItem("SB_LineMappingY_1[249].SB_LineMappingY_1");
      // The first trailing scalar uses a plain name with no brackets, like slot 0. Its slot is 1 +
      // 250 + 250 = 501. Because it follows both indexed groups, any change in the length of X or
      // Y moves it, while slot 0 stays fixed at the front.
      menuListItemList[501] = new ParameterMenuListItem("SB_LineMappingAccuracy_1");
      // The final assignment fills slot 502, the highest index of a 503-element array. Adding
      // another name after it requires raising the size to 504 first. Inserting a name anywhere
      // earlier shifts this entry and everything after the insertion point up by one.
      menuListItemList[502] = new ParameterMenuListItem("SB_MappingCurveLeftMargin_1");
      // Returns the array that was just filled. Every slot from 0 to 502 received an item, so no
      // entry is null when the list is complete. The caller owns this array outright, and nothing
      // is cached or shared with later calls.
      return menuListItemList;
    }
  }
}
