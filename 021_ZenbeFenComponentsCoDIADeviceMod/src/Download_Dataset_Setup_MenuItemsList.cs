/*
 * Builds the fixed list of parameters offered by the "Download_Dataset_Setup" menu. GetList fills
 * a 150-slot array with one ParameterMenuListItem per parameter name and returns it. The order of
 * the array is the order of the list. Most names are single parameters. Two runs of 32 entries
 * each name one element of an indexed parameter. Some names also appear in the dependency classes
 * of this namespace.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// Only GetList is needed from IEDDMenuItemsListProvider. The class holds no fields, so every
    /// call builds the same list from the literals below and no state is kept between calls.
    /// </summary>
    class Download_Dataset_Setup_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// A new array and new items are created on each call, so a caller that changes or reorders
        /// the returned array does not change what the next call returns. The result depends on
        /// nothing but the string literals, so two calls give equal lists in the same order.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size has to equal the number of assignments below, which is 150 with indexes 0
            // through 149. If an entry is added without raising this size, writing index 150
            // throws IndexOutOfRangeException. If an entry is removed without lowering it, the
            // freed slot stays null in the returned list.
            MenuListItem[] lstItems = new MenuListItem[150];
        {
// Each item is identified only by the parameter name passed in. The name has to match a parameter
// name exactly, including case and the _1 or _2 suffix. Nothing here checks that the name exists.
lstItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Length_1");
lstItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_LevelWithConversion_1");
lstItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CustomUnit_1");
lstItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_InputSelector_1");
lstItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_InputSelector_2");
lstItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CstLinType_1");
lstItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MeasurementMode_1");
lstItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Full_1");
lstItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Empty_1");
// CO_TauDamping_1 is the name that CO_TauDamping_1_OfflineDep writes in its comment for its local
// DataObject. The five CO_ names with suffix _1 at indexes 9 to 13 repeat with suffix _2 at 14 to
// 18, in the same order. So each _2 entry sits five slots after its _1 partner, for example
// CO_TauDamping_1 at 9 and CO_TauDamping_2 at 14.
lstItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_TauDamping_1");
lstItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeMode_1");
lstItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeValue_1");
lstItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FixedValue_1");
lstItems[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OperatingMode_1");
lstItems[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_TauDamping_2");
lstItems[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeMode_2");
lstItems[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeValue_2");
lstItems[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FixedValue_2");
lstItems[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OperatingMode_2");
// The DISP_ names fill indexes 19 to 36, which is 18 entries. They are not in name order.
// DISP_DecimalPlaces01_1 sits at 23, while 02, 03 and 04 come later at 34 to 36, after
// DISP_PrivateCode_1. Keep this order when editing, because it is the order the list shows.
lstItems[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_AlternatingTime_1");
lstItems[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_BackLight_1");
lstItems[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Contrast_1");
lstItems[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DampingTime_1");
lstItems[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces01_1");
lstItems[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_FreeText_1");
lstItems[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector01_1");
lstItems[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector02_1");
lstItems[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector03_1");
lstItems[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector04_1");
lstItems[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_MainMeasDesignation_1");
lstItems[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_MainMeasFormat_1");
lstItems[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_SeparationCharacter_1");
lstItems[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_VisuFormat_1");
lstItems[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_PrivateCode_1");
lstItems[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces02_1");
lstItems[35] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces03_1");
lstItems[36] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces04_1");
// HO_LongTag_1 is the only HO_ name in the list. The same name appears in the comment of
// HO_LongTag_1_OfflineDep for the string DataObject it copies from.
lstItems[37] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_LongTag_1");
// Indexes 38 to 69 hold the 32 elements [0] to [31] of LE_CT_Y_Point_1. Each is written as the
// array name, the element index in brackets, a dot and the array name again. The slot is 38 plus
// the element index, so [10] sits at 48 and [31] at 69. Changing the element count shifts every
// later index, and the array size above must change by the same amount.
lstItems[38] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[0].LE_CT_Y_Point_1");
lstItems[39] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[1].LE_CT_Y_Point_1");
lstItems[40] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[2].LE_CT_Y_Point_1");
lstItems[41] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[3].LE_CT_Y_Point_1");
lstItems[42] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[4].LE_CT_Y_Point_1");
lstItems[43] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[5].LE_CT_Y_Point_1");
lstItems[44] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[6].LE_CT_Y_Point_1");
lstItems[45] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[7].LE_CT_Y_Point_1");
lstItems[46] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[8].LE_CT_Y_Point_1");
lstItems[47] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[9].LE_CT_Y_Point_1");
lstItems[48] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[10].LE_CT_Y_Point_1");
lstItems[49] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[11].LE_CT_Y_Point_1");
lstItems[50] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[12].LE_CT_Y_Point_1");
lstItems[51] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[13].LE_CT_Y_Point_1");
lstItems[52] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[14].LE_CT_Y_Point_1");
lstItems[53] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[15].LE_CT_Y_Point_1");
lstItems[54] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[16].LE_CT_Y_Point_1");
lstItems[55] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[17].LE_CT_Y_Point_1");
lstItems[56] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[18].LE_CT_Y_Point_1");
lstItems[57] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[19].LE_CT_Y_Point_1");
lstItems[58] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[20].LE_CT_Y_Point_1");
lstItems[59] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[21].LE_CT_Y_Point_1");
lstItems[60] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[22].LE_CT_Y_Point_1");
lstItems[61] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[23].LE_CT_Y_Point_1");
lstItems[62] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[24].LE_CT_Y_Point_1");
lstItems[63] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[25].LE_CT_Y_Point_1");
lstItems[64] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[26].LE_CT_Y_Point_1");
lstItems[65] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[27].LE_CT_Y_Point_1");
lstItems[66] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[28].LE_CT_Y_Point_1");
lstItems[67] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[29].LE_CT_Y_Point_1");
lstItems[68] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[30].LE_CT_Y_Point_1");
lstItems[69] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[31].LE_CT_Y_Point_1");
// Indexes 70 to 101 hold elements [0] to [31] of LE_CT_X_Point_1, in the same form as the Y run
// just above. The slot is 70 plus the element index, for example [0] at 70 and [31] at 101. All Y
// elements come before any X element, not in interleaved pairs.
lstItems[70] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[0].LE_CT_X_Point_1");
lstItems[71] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[1].LE_CT_X_Point_1");
lstItems[72] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[2].LE_CT_X_Point_1");
lstItems[73] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[3].LE_CT_X_Point_1");
lstItems[74] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[4].LE_CT_X_Point_1");
lstItems[75] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[5].LE_CT_X_Point_1");
lstItems[76] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[6].LE_CT_X_Point_1");
lstItems[77] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[7].LE_CT_X_Point_1");
lstItems[78] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[8].LE_CT_X_Point_1");
lstItems[79] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[9].LE_CT_X_Point_1");
lstItems[80] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[10].LE_CT_X_Point_1");
lstItems[81] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[11].LE_CT_X_Point_1");
lstItems[82] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[12].LE_CT_X_Point_1");
lstItems[83] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[13].LE_CT_X_Point_1");
lstItems[84] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[14].LE_CT_X_Point_1");
lstItems[85] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[15].LE_CT_X_Point_1");
lstItems[86] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[16].LE_CT_X_Point_1");
lstItems[87] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[17].LE_CT_X_Point_1");
lstItems[88] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[18].LE_CT_X_Point_1");
lstItems[89] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[19].LE_CT_X_Point_1");
lstItems[90] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[20].LE_CT_X_Point_1");
lstItems[91] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[21].LE_CT_X_Point_1");
lstItems[92] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[22].LE_CT_X_Point_1");
lstItems[93] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[23].LE_CT_X_Point_1");
lstItems[94] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[24].LE_CT_X_Point_1");
lstItems[95] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[25].LE_CT_X_Point_1");
lstItems[96] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[26].LE_CT_X_Point_1");
lstItems[97] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[27].LE_CT_X_Point_1");
lstItems[98] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[28].LE_CT_X_Point_1");
lstItems[99] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[29].LE_CT_X_Point_1");
lstItems[100] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[30].LE_CT_X_Point_1");
lstItems[101] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[31].LE_CT_X_Point_1");
lstItems[102] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ScndVmaxFill_1");
lstItems[103] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ScndVmaxEmpty_1");
lstItems[104] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ScndBinInValue2_1");
lstItems[105] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ScndBinInValue1_1");
lstItems[106] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ScndBinInToDo2_1");
lstItems[107] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ScndBinInToDo1_1");
lstItems[108] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_RampSpeed_1");
lstItems[109] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimVmaxFill_1");
lstItems[110] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimVmaxEmpty_1");
lstItems[111] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimBinInValue2_1");
lstItems[112] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimBinInValue1_1");
lstItems[113] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimBinInToDo2_1");
lstItems[114] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimBinInToDo1_1");
lstItems[115] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_OutputMode_1");
lstItems[116] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_OnErrVal_1");
lstItems[117] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_MaximumScale_1");
lstItems[118] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LimitLo_1");
lstItems[119] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LimitHi_1");
lstItems[120] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LimiterMode_1");
lstItems[121] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_FullScale_1");
lstItems[122] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_EmptyScale_1");
lstItems[123] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LevCorrOffs_1");
lstItems[124] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_IntMedHeight_1");
lstItems[125] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_InpCorrOffs_1");
lstItems[126] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ErrorMode_1");
lstItems[127] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Diameter_1");
lstItems[128] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CustomUnitText_1");
lstItems[129] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_ActTable_1");
lstItems[130] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CalPointLo_1");
lstItems[131] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CalPointHi_1");
lstItems[132] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_EldeNoLo_1");
lstItems[133] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_EldeNoHi_1");
// Indexes 134 to 147 hold 14 SB_ names. SB_MeasurementMode_1 is the exception and sits at index 6
// near the start.
lstItems[134] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_UpperMediumFixDC_1");
lstItems[135] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ProcessProperty_1");
lstItems[136] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MediumType_1");
lstItems[137] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_LowerMediumFixDC_1");
lstItems[138] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TubeDiameter_1");
lstItems[139] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TankFullnessProperty_1");
lstItems[140] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_HighBlockDistance_1");
lstItems[141] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_InterfaceMeasuringMode_1");
lstItems[142] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TankType_1");
lstItems[143] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_BinType_1");
lstItems[144] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SpecialProcessCondition_1");
lstItems[145] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DeviceCalibrationChanged_1");
lstItems[146] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EchoHoldDelay_1");
lstItems[147] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MediumGroup_1");
// SU_Level_1 and SU_DecimalPlacesLength_1 close the list. The other two SU_ names, SU_Length_1 and
// SU_LevelWithConversion_1, open it at 0 and 1, so the SU_ names are split between both ends.
// SU_Length_1 is also looked up by name in SB_PresentProbeLengthDrag_1_OfflineDep, where its
// enumerated value is passed to Convert_MM_To_Unit.
lstItems[148] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Level_1");
// This is the last slot, 149, which is one less than the array size of 150. A new entry appended
// after it would go at 150 and needs the size raised to 151.
lstItems[149] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_DecimalPlacesLength_1");
        }

            // Every index from 0 to 149 is assigned once above, so the returned array has no null
            // entries and holds exactly 150 items.
            return lstItems;
        }

        #endregion
    }
}
