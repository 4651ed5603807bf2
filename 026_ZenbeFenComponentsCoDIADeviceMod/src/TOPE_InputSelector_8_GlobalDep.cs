/*
 * Decides on each DoCalculate pass whether the enumerated parameter in DataObject applies, whether
 * the device may write it, and which of its enumeration items are valid choices. It reads 110
 * argument objects from _arguments by position and gates everything on a block-tag value of 8 or
 * more. Write access comes from one status bit, and validity for items 0–7, 40–64, 72–286 and
 * 291–323 comes from comparisons against the other arguments. No state survives between calls: an
 * applicable pass rewrites all those items, while a not-applicable pass only sets IsNotApplicable.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using System.Diagnostics;
    using System.ComponentModel;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.DataTypes.Frameworks.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    // -------------------------------------------------------------------------------------------
    // Global dependency for 
    //                         parameter: TOPE_InputSelector_8 
    // -------------------------------------------------------------------------------------------
    public partial class TOPE_InputSelector_8_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Works in three stages on the argument values of this pass: applicability from the block
        /// tag, device write access from the status word, and validity of individual enumeration
        /// items. Each validity rule assigns in both of its branches, so every item it touches ends
        /// in a definite state regardless of what an earlier pass set. Items 8–39, 65–71 and
        /// 287–290 are never set by this method.
        /// </summary>
        public override void DoCalculate( CalcInfo  calcInfo)
        {
            //define needed arguments
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            // Index 0 is the block tag that gates the whole calculation. The `as` casts here and
            // above never throw: an object of another type at an index leaves its local null, and
            // the first .Value read on that local then throws NullReferenceException. dataObject
            // is likewise null if DataObject is not an EDDEnumerated16DataObject.
            EDDU32DataObject AIFB_BLOCK_TAG_DIP = _arguments[0] as EDDU32DataObject;
            // Index 1 is read only by the rules for items 262–265, and only once the entry at
            // index 20 equals 1783 or 1785. It is then compared with 32850, 32949, 33101 and 1119,
            // one value per item.
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle_AVAILABLE = _arguments[1] as EDDEnumerated16DataObject;
            // Index 2 plays the same part for items 269–272 that index 1 plays for items 262–265,
            // paired with the entry at index 21 instead of index 20.
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_TYPE = _arguments[2] as EDDEnumerated16DataObject;
            // Indices 3 to 17 hold fifteen values, and each one switches a block of six items when
            // it equals 33138. Index 3+k drives items 94+11k through 99+11k, so this index (k = 0)
            // drives items 94–99.
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_2 = _arguments[3] as EDDEnumerated16DataObject;
            // Index 4 (k = 1) drives items 105–110 with the same 33138 test.
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_3 = _arguments[4] as EDDEnumerated16DataObject;
            // Index 5 (k = 2) drives items 116–121.
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_4 = _arguments[5] as EDDEnumerated16DataObject;
            // Index 6 (k = 3) drives items 127–132.
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_5 = _arguments[6] as EDDEnumerated16DataObject;
            // Index 7 (k = 4) drives items 138–143.
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_6 = _arguments[7] as EDDEnumerated16DataObject;
            // Index 8 (k = 5) drives items 149–154.
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_7 = _arguments[8] as EDDEnumerated16DataObject;
            // Index 9 (k = 6) drives items 160–165. It is compared with the same 33138 as the
            // entries at indices 3–8.
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS = _arguments[9] as EDDEnumerated16DataObject;
            // Index 10 (k = 7) drives items 171–176.
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_2 = _arguments[10] as EDDEnumerated16DataObject;
            // Index 11 (k = 8) drives items 182–187.
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_3 = _arguments[11] as EDDEnumerated16DataObject;
            // Index 12 (k = 9) drives items 193–198.
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_4 = _arguments[12] as EDDEnumerated16DataObject;
            // Index 13 (k = 10) drives items 204–209.
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_5 = _arguments[13] as EDDEnumerated16DataObject;
            // Index 14 (k = 11) drives items 215–220.
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_6 = _arguments[14] as EDDEnumerated16DataObject;
            // Index 15 (k = 12) drives items 226–231.
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_7 = _arguments[15] as EDDEnumerated16DataObject;
            // Index 16 (k = 13) drives items 237–242.
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle_PROCESS_DESTINATION = _arguments[16] as EDDEnumerated16DataObject;
            // Index 17 (k = 14) drives items 248–253, the last of the fifteen six-item blocks.
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle_PROCESS_DESTINATION_2 = _arguments[17] as EDDEnumerated16DataObject;
            // Index 18 is a signed 32-bit value compared against 5 for items 0–7, 56–63, 92 and
            // 291. A negative value, 0 or 4 makes all eighteen of those items invalid, and 5 or
            // more makes all of them valid, so they always switch together.
            EDDI32DataObject AIFB_IN_SELECT_DIP_collEle_COMPONENT_TYPE = _arguments[18] as EDDI32DataObject;
            // Index 19 is an unsigned 8-bit count (0–255) that drives items 40–55 as a ladder of
            // thresholds. With a count of c, items 40 through 39+c are valid, capped at item 55.
            // Example: c = 3 makes items 40, 41 and 42 valid and items 43–55 invalid, and c = 0
            // makes all sixteen invalid.
            EDDU8DataObject AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED = _arguments[19] as EDDU8DataObject;
            // Indices 20–23 are the entries tested by the rules for items 259–265, 266–272,
            // 273–279 and 280–286. The values they are compared with are 1556, 1560, 1783, 1785
            // and 32778.
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1 = _arguments[20] as EDDEnumerated16DataObject;
            // Index 21 feeds items 266–272, mirroring what index 20 does for items 259–265.
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_2 = _arguments[21] as EDDEnumerated16DataObject;
            // Index 22 feeds items 273–279, together with index 108 for the last four of them.
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_3 = _arguments[22] as EDDEnumerated16DataObject;
            // Index 23 feeds items 280–286, together with index 109 for the last four of them.
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_4 = _arguments[23] as EDDEnumerated16DataObject;
            // Indices 24–38 (RESERVED_1_5 to RESERVED_1_19) are the entries that the log labels
            // call Density. Device n reads RESERVED_1_(4+n) for item 102+11(n−1), which is valid
            // unless the value is 1839. Example: device 1 reads RESERVED_1_5 for item 102.
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_5 = _arguments[24] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_6 = _arguments[25] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_7 = _arguments[26] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_8 = _arguments[27] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_9 = _arguments[28] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_10 = _arguments[29] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_11 = _arguments[30] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_12 = _arguments[31] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_13 = _arguments[32] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_14 = _arguments[33] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_15 = _arguments[34] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_16 = _arguments[35] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_17 = _arguments[36] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_18 = _arguments[37] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_19 = _arguments[38] as EDDEnumerated16DataObject;
            // Indices 39–53 (RESERVED_1_20 to RESERVED_1_34) are the Level entries. Device n reads
            // RESERVED_1_(19+n) for item 100+11(n−1). Example: device 9 reads RESERVED_1_28 for
            // item 188.
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_20 = _arguments[39] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_21 = _arguments[40] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_22 = _arguments[41] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_23 = _arguments[42] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_24 = _arguments[43] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_25 = _arguments[44] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_26 = _arguments[45] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_27 = _arguments[46] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_28 = _arguments[47] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_29 = _arguments[48] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_30 = _arguments[49] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_31 = _arguments[50] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_32 = _arguments[51] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_33 = _arguments[52] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_34 = _arguments[53] as EDDEnumerated16DataObject;
            // Indices 54–68 (RESERVED_1_35 to RESERVED_1_49) are the Pressure entries. Device n
            // reads RESERVED_1_(34+n) for item 101+11(n−1). Example: device 4 reads RESERVED_1_38
            // for item 134.
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_35 = _arguments[54] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_36 = _arguments[55] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_37 = _arguments[56] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_38 = _arguments[57] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_39 = _arguments[58] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_40 = _arguments[59] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_41 = _arguments[60] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_42 = _arguments[61] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_43 = _arguments[62] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_44 = _arguments[63] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_45 = _arguments[64] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_46 = _arguments[65] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_47 = _arguments[66] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_48 = _arguments[67] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_49 = _arguments[68] as EDDEnumerated16DataObject;
            // Indices 69–83 (RESERVED_1_50 to RESERVED_1_64) are the Temperature entries. Device n
            // reads RESERVED_1_(49+n) for item 103+11(n−1). Example: device 12 reads RESERVED_1_61
            // for item 224.
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_50 = _arguments[69] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_51 = _arguments[70] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_52 = _arguments[71] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_53 = _arguments[72] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_54 = _arguments[73] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_55 = _arguments[74] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_56 = _arguments[75] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_57 = _arguments[76] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_58 = _arguments[77] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_59 = _arguments[78] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_60 = _arguments[79] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_61 = _arguments[80] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_62 = _arguments[81] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_63 = _arguments[82] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_64 = _arguments[83] as EDDEnumerated16DataObject;
            // Indices 84–98 (RESERVED_1_65 to RESERVED_1_79) are the VaporTemp entries. Device n
            // reads RESERVED_1_(64+n) for item 104+11(n−1). Example: device 7 reads RESERVED_1_71
            // for item 170.
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_65 = _arguments[84] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_66 = _arguments[85] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_67 = _arguments[86] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_68 = _arguments[87] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_69 = _arguments[88] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_70 = _arguments[89] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_71 = _arguments[90] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_72 = _arguments[91] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_73 = _arguments[92] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_74 = _arguments[93] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_75 = _arguments[94] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_76 = _arguments[95] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_77 = _arguments[96] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_78 = _arguments[97] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_79 = _arguments[98] as EDDEnumerated16DataObject;
            // Index 99 takes part only in items 292–295. Those items need it to equal 1306 while
            // index 101 equals 2772.
            EDDEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_80 = _arguments[99] as EDDEnumerated16DataObject;
            // Index 100 is a bit-enumerated status word. Only its 0x200 bit is read, and only to
            // set IsDeviceWritable.
            EDDBitEnumerated16DataObject AIFB_IN_SELECT_DIP_collEle_STANDARD_STATUS_0 = _arguments[100] as EDDBitEnumerated16DataObject;
            // Index 101 selects among four slot groups by value: 2772 for items 292–295, 2773 for
            // 300–303, 2774 for 308–311 and 2775 for 316–319. Because it holds one value per pass,
            // at most one of those groups can be valid at a time.
            EDDEnumerated16DataObject AIO_IO_CHANNEL_1 = _arguments[101] as EDDEnumerated16DataObject;
            // Index 102 does the same with the same four values for the groups 296–299, 304–307,
            // 312–315 and 320–323.
            EDDEnumerated16DataObject AIO_IO_CHANNEL_1_2 = _arguments[102] as EDDEnumerated16DataObject;
            // Index 103 must equal 1306 for items 296–299 and is read nowhere else.
            EDDEnumerated16DataObject AIO_IO_CHANNEL_1_3 = _arguments[103] as EDDEnumerated16DataObject;
            // Indices 104–106 each supply the 1306 condition for a pair of slot groups: 104 for
            // items 300–307, 105 for 308–315 and 106 for 316–323. Each is shared by the index-101
            // group and the index-102 group that use the same slot value.
            EDDEnumerated16DataObject AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1 = _arguments[104] as EDDEnumerated16DataObject;
            // Index 105 must equal 1306 for items 308–315, paired with 2774 at index 101 or index
            // 102.
            EDDEnumerated16DataObject AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1_2 = _arguments[105] as EDDEnumerated16DataObject;
            // Index 106 must equal 1306 for items 316–323, paired with 2775 at index 101 or index
            // 102.
            EDDEnumerated16DataObject AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1_3 = _arguments[106] as EDDEnumerated16DataObject;
            // Index 107 is an 8-bit enumeration. The value 2 makes items 64, 74–91 and 93 valid,
            // the value 1 makes items 72 and 73 valid, and any other value, for example 0, leaves
            // all twenty-two invalid. The two sets can never be valid together.
            EDDEnumerated8DataObject HCF_HOME_TG_DEVICE_TOOL_GROUP = _arguments[107] as EDDEnumerated8DataObject;
            // Index 108 is compared with 32850, 32949, 33101 and 1119 for items 276–279, one value
            // each.
            EDDEnumerated16DataObject UDIP_TOPE_MAPPING_MODBUS_RTU_SLOT_DESCRIPTION = _arguments[108] as EDDEnumerated16DataObject;
            // Index 109 is the last position read, so _arguments must hold at least 110 entries.
            // It does for items 283–286 what index 108 does for items 276–279.
            EDDEnumerated16DataObject X950AIP_CONNECTION_DETAILS_MODBUS_CIP_SLOT1_1 = _arguments[109] as EDDEnumerated16DataObject;

            // -----------------------------------------------------
            // check if mandatory arguments are available
            // -----------------------------------------------------
            calcInfo.CheckArgument(AIFB_BLOCK_TAG_DIP);


            // -----------------------------------------------------
            // start of dependencies for parameter TOPE_InputSelector_8
            // -----------------------------------------------------
            if(AIFB_BLOCK_TAG_DIP.Value >= 8)
            {
                // Reached only when the block-tag value is at least 8; a tag of 7 or 0 goes to the
                // else branch at the end. The flag is cleared on every such pass, so a parameter
                // made not applicable on an earlier call becomes applicable again once the tag
                // reaches 8.
                dataObject.IsNotApplicable = false;
                // Several log messages below are identical, and some have an empty rule name. The
                // item index passed to SetItemValidity is the reliable way to tell the blocks
                // apart.
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start WriteProtection Dependency");
                // The status argument is checked before its bits are read on the next line.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_STANDARD_STATUS_0);
                // Only bit 0x200 (512) counts. Example: a status of 0x0241 gives 0x0241 & 0x200 =
                // 0x200, so the parameter becomes read-only, while 0x0041 gives 0 and it stays
                // writable. No other bit affects the outcome here.
                if((AIFB_IN_SELECT_DIP_collEle_STANDARD_STATUS_0.Value & 0x200) != 0x200)
                {
                    // Bit clear: the device may write the parameter.
                    dataObject.IsDeviceWritable = true;
                }
                else
                {
                    // Bit set: device writes are refused. Both branches assign, so the flag
                    // follows the present status word rather than a value left from a previous
                    // call.
                    dataObject.IsDeviceWritable = false;
                }

                 
                // check if mandatory attributes are available
                calcInfo.CheckAttribute(dataObject, "Handling");


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: ");
                // The Handling attribute check just above runs after write access is set and
                // before any item rule. Items 0–7 all use the same rule, written one call per
                // item, so they switch together: they are valid exactly when COMPONENT_TYPE is 5
                // or more.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_STANDARD_STATUS_0);
                // Example: a COMPONENT_TYPE of 5 or 9 passes and item 0 becomes valid, while 4, 0
                // or −1 fails and item 0 becomes invalid.
                if(AIFB_IN_SELECT_DIP_collEle_COMPONENT_TYPE.Value >= 5)
                {
                    dataObject.SetItemValidity(0, true);            }
                else
                {
                    // Without this branch, this method would no longer reset item 0 when
                    // COMPONENT_TYPE drops below 5.
                    dataObject.SetItemValidity(0, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_STANDARD_STATUS_0);
                // Item 1 repeats the item-0 test. Changing the threshold of 5 means changing every
                // one of the eighteen blocks that compare COMPONENT_TYPE, or the group falls out
                // of step.
                if(AIFB_IN_SELECT_DIP_collEle_COMPONENT_TYPE.Value >= 5)
                {
                    // COMPONENT_TYPE of 5 or more: item 1 valid.
                    dataObject.SetItemValidity(1, true);            }
                else
                {
                    dataObject.SetItemValidity(1, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_STANDARD_STATUS_0);
                // Item 2: a COMPONENT_TYPE of 7 makes this block and its neighbours all set valid,
                // and 3 makes them all set invalid.
                if(AIFB_IN_SELECT_DIP_collEle_COMPONENT_TYPE.Value >= 5)
                {
                    dataObject.SetItemValidity(2, true);            }
                else
                {
                    dataObject.SetItemValidity(2, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_STANDARD_STATUS_0);
                // Item 3 follows the same COMPONENT_TYPE threshold of 5.
                if(AIFB_IN_SELECT_DIP_collEle_COMPONENT_TYPE.Value >= 5)
                {
                    dataObject.SetItemValidity(3, true);            }
                else
                {
                    // Below 5, item 3 is marked invalid on this pass.
                    dataObject.SetItemValidity(3, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_STANDARD_STATUS_0);
                // Item 4 uses the same threshold. The boundary value 5 itself passes because the
                // comparison is >=.
                if(AIFB_IN_SELECT_DIP_collEle_COMPONENT_TYPE.Value >= 5)
                {
                    dataObject.SetItemValidity(4, true);            }
                else
                {
                    dataObject.SetItemValidity(4, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_STANDARD_STATUS_0);
                // Item 5: a COMPONENT_TYPE of 6 passes and 4 fails.
                if(AIFB_IN_SELECT_DIP_collEle_COMPONENT_TYPE.Value >= 5)
                {
                    dataObject.SetItemValidity(5, true);            }
                else
                {
                    dataObject.SetItemValidity(5, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_STANDARD_STATUS_0);
                // Item 6 uses the same test again.
                if(AIFB_IN_SELECT_DIP_collEle_COMPONENT_TYPE.Value >= 5)
                {
                    dataObject.SetItemValidity(6, true);            }
                else
                {
                    dataObject.SetItemValidity(6, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_STANDARD_STATUS_0);
                // Item 7 closes the first COMPONENT_TYPE group. Items 8–39 get no rule in this
                // method.
                if(AIFB_IN_SELECT_DIP_collEle_COMPONENT_TYPE.Value >= 5)
                {
                    dataObject.SetItemValidity(7, true);            }
                else
                {
                    // Below 5, item 7 is marked invalid, like items 0–6.
                    dataObject.SetItemValidity(7, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsElementsVisible");
                // From here to item 55 the checked argument is the temperature-element count,
                // which the next sixteen rules read.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED);
                // Item 40 is valid for any nonzero count: 1 or 200 passes, and 0 fails.
                if(AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED.Value > 0)
                {
                    dataObject.SetItemValidity(40, true);            }
                else
                {
                    // A count of 0 makes item 40 invalid, and through the later thresholds items
                    // 41–55 invalid as well.
                    dataObject.SetItemValidity(40, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsNumTempElements2");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED);
                // Because the count is unsigned, the combined test holds exactly when the count is
                // 2 or more. Example: a count of 2 makes item 41 valid, while a count of 1 makes
                // it invalid but leaves item 40 valid.
                if(AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED.Value > 0 && AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED.Value >= 2)
                {
                    // Count of at least 2: item 41 valid.
                    dataObject.SetItemValidity(41, true);            }
                else
                {
                    dataObject.SetItemValidity(41, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsNumTempElements3");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED);
                // Item 42 needs a count of 3 or more. A count of 3 is the smallest that makes
                // items 40–42 all valid.
                if(AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED.Value > 0 && AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED.Value >= 3)
                {
                    dataObject.SetItemValidity(42, true);            }
                else
                {
                    dataObject.SetItemValidity(42, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsNumTempElements4");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED);
                // Item 43 needs a count of 4 or more. Each following block raises the threshold by
                // one and the item index by one, so item 40+k needs a count of k+1.
                if(AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED.Value > 0 && AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED.Value >= 4)
                {
                    dataObject.SetItemValidity(43, true);            }
                else
                {
                    dataObject.SetItemValidity(43, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsNumTempElements5");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED);
                // Item 44 needs a count of 5 or more. Example: a count of 5 makes items 40–44
                // valid and items 45–55 invalid.
                if(AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED.Value > 0 && AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED.Value >= 5)
                {
                    dataObject.SetItemValidity(44, true);            }
                else
                {
                    dataObject.SetItemValidity(44, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsNumTempElements6");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED);
                // Item 45 needs a count of 6 or more.
                if(AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED.Value > 0 && AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED.Value >= 6)
                {
                    dataObject.SetItemValidity(45, true);            }
                else
                {
                    dataObject.SetItemValidity(45, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsNumTempElements7");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED);
                // Item 46 needs a count of 7 or more. A count of 6 stops the valid run at item 45.
                if(AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED.Value > 0 && AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED.Value >= 7)
                {
                    dataObject.SetItemValidity(46, true);            }
                else
                {
                    dataObject.SetItemValidity(46, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsNumTempElements8");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED);
                // Item 47 needs a count of 8 or more.
                if(AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED.Value > 0 && AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED.Value >= 8)
                {
                    dataObject.SetItemValidity(47, true);            }
                else
                {
                    dataObject.SetItemValidity(47, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsNumTempElements9");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED);
                // Item 48 needs a count of 9 or more.
                if(AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED.Value > 0 && AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED.Value >= 9)
                {
                    dataObject.SetItemValidity(48, true);            }
                else
                {
                    dataObject.SetItemValidity(48, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsNumTempElements10");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED);
                // Item 49 needs a count of 10 or more. Example: a count of 10 makes items 40–49
                // valid and items 50–55 invalid.
                if(AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED.Value > 0 && AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED.Value >= 10)
                {
                    dataObject.SetItemValidity(49, true);            }
                else
                {
                    dataObject.SetItemValidity(49, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsNumTempElements11");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED);
                // Item 50 needs a count of 11 or more.
                if(AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED.Value > 0 && AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED.Value >= 11)
                {
                    dataObject.SetItemValidity(50, true);            }
                else
                {
                    dataObject.SetItemValidity(50, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsNumTempElements12");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED);
                // Item 51 needs a count of 12 or more.
                if(AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED.Value > 0 && AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED.Value >= 12)
                {
                    dataObject.SetItemValidity(51, true);            }
                else
                {
                    dataObject.SetItemValidity(51, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsNumTempElements13");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED);
                // Item 52 needs a count of 13 or more.
                if(AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED.Value > 0 && AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED.Value >= 13)
                {
                    dataObject.SetItemValidity(52, true);            }
                else
                {
                    dataObject.SetItemValidity(52, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsNumTempElements14");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED);
                // Item 53 needs a count of 14 or more.
                if(AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED.Value > 0 && AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED.Value >= 14)
                {
                    dataObject.SetItemValidity(53, true);            }
                else
                {
                    dataObject.SetItemValidity(53, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsNumTempElements15");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED);
                // Item 54 needs a count of 15 or more.
                if(AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED.Value > 0 && AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED.Value >= 15)
                {
                    dataObject.SetItemValidity(54, true);            }
                else
                {
                    dataObject.SetItemValidity(54, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsNumTempElements16");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED);
                // Last rung: item 55 needs a count of 16 or more. Any count from 16 up to the
                // 8-bit maximum of 255 makes all sixteen items 40–55 valid.
                if(AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED.Value > 0 && AIFB_IN_SELECT_DIP_collEle_NUM_TEMP_ELEMENTS_USED.Value >= 16)
                {
                    dataObject.SetItemValidity(55, true);            }
                else
                {
                    // A count of 15 or less leaves item 55 invalid.
                    dataObject.SetItemValidity(55, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: ");
                // Items 56–63 return to the COMPONENT_TYPE threshold of 5 used for items 0–7, so
                // those sixteen items switch together.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_STANDARD_STATUS_0);
                // Example: a COMPONENT_TYPE of 5 makes item 56 valid along with items 0–7.
                if(AIFB_IN_SELECT_DIP_collEle_COMPONENT_TYPE.Value >= 5)
                {
                    dataObject.SetItemValidity(56, true);            }
                else
                {
                    dataObject.SetItemValidity(56, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: ");
                // Item 57 uses the same threshold of 5.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_STANDARD_STATUS_0);
                if(AIFB_IN_SELECT_DIP_collEle_COMPONENT_TYPE.Value >= 5)
                {
                    dataObject.SetItemValidity(57, true);            }
                else
                {
                    dataObject.SetItemValidity(57, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: ");
                // Item 58 uses the same threshold of 5.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_STANDARD_STATUS_0);
                if(AIFB_IN_SELECT_DIP_collEle_COMPONENT_TYPE.Value >= 5)
                {
                    dataObject.SetItemValidity(58, true);            }
                else
                {
                    dataObject.SetItemValidity(58, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: ");
                // Item 59 uses the same threshold of 5.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_STANDARD_STATUS_0);
                if(AIFB_IN_SELECT_DIP_collEle_COMPONENT_TYPE.Value >= 5)
                {
                    dataObject.SetItemValidity(59, true);            }
                else
                {
                    dataObject.SetItemValidity(59, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: ");
                // Item 60: a COMPONENT_TYPE of 4 makes it invalid, together with items 0–7.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_STANDARD_STATUS_0);
                if(AIFB_IN_SELECT_DIP_collEle_COMPONENT_TYPE.Value >= 5)
                {
                    dataObject.SetItemValidity(60, true);            }
                else
                {
                    dataObject.SetItemValidity(60, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: ");
                // Item 61 uses the same threshold of 5.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_STANDARD_STATUS_0);
                if(AIFB_IN_SELECT_DIP_collEle_COMPONENT_TYPE.Value >= 5)
                {
                    dataObject.SetItemValidity(61, true);            }
                else
                {
                    dataObject.SetItemValidity(61, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: ");
                // Item 62 uses the same threshold of 5.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_STANDARD_STATUS_0);
                if(AIFB_IN_SELECT_DIP_collEle_COMPONENT_TYPE.Value >= 5)
                {
                    dataObject.SetItemValidity(62, true);            }
                else
                {
                    dataObject.SetItemValidity(62, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: ");
                // Item 63 ends this COMPONENT_TYPE group.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_STANDARD_STATUS_0);
                if(AIFB_IN_SELECT_DIP_collEle_COMPONENT_TYPE.Value >= 5)
                {
                    dataObject.SetItemValidity(63, true);            }
                else
                {
                    dataObject.SetItemValidity(63, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                // The tool-group rules start here, and the value 2 is the only one that makes item
                // 64 valid.
                calcInfo.CheckArgument(HCF_HOME_TG_DEVICE_TOOL_GROUP);
                // Exact match only: tool group 2 passes, while 1, 0 or 3 fail.
                if(HCF_HOME_TG_DEVICE_TOOL_GROUP.Value == 2)
                {
                    dataObject.SetItemValidity(64, true);            }
                else
                {
                    // Any tool group other than 2 marks item 64 invalid. Items 65–71 come next but
                    // get no rule in this method.
                    dataObject.SetItemValidity(64, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsTGDeviceFMR");
                // Items 72 and 73 require tool group 1, the opposite case of the value-2 items.
                // Tool group 1 therefore makes 72–73 valid and 64, 74–91 and 93 invalid.
                calcInfo.CheckArgument(HCF_HOME_TG_DEVICE_TOOL_GROUP);
                // Example: tool group 1 makes item 72 valid, and 2 makes it invalid.
                if(HCF_HOME_TG_DEVICE_TOOL_GROUP.Value == 1)
                {
                    dataObject.SetItemValidity(72, true);            }
                else
                {
                    dataObject.SetItemValidity(72, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsTGDeviceFMR");
                // Item 73 uses the same value-1 test as item 72.
                calcInfo.CheckArgument(HCF_HOME_TG_DEVICE_TOOL_GROUP);
                if(HCF_HOME_TG_DEVICE_TOOL_GROUP.Value == 1)
                {
                    dataObject.SetItemValidity(73, true);            }
                else
                {
                    dataObject.SetItemValidity(73, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                // Items 74–91 are eighteen consecutive blocks with the same value-2 test as item
                // 64.
                calcInfo.CheckArgument(HCF_HOME_TG_DEVICE_TOOL_GROUP);
                // Example: tool group 2 makes item 74 valid, and 1 makes it invalid.
                if(HCF_HOME_TG_DEVICE_TOOL_GROUP.Value == 2)
                {
                    dataObject.SetItemValidity(74, true);            }
                else
                {
                    dataObject.SetItemValidity(74, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                // Item 75 uses the value-2 test.
                calcInfo.CheckArgument(HCF_HOME_TG_DEVICE_TOOL_GROUP);
                if(HCF_HOME_TG_DEVICE_TOOL_GROUP.Value == 2)
                {
                    dataObject.SetItemValidity(75, true);            }
                else
                {
                    dataObject.SetItemValidity(75, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                // Item 76 uses the value-2 test.
                calcInfo.CheckArgument(HCF_HOME_TG_DEVICE_TOOL_GROUP);
                if(HCF_HOME_TG_DEVICE_TOOL_GROUP.Value == 2)
                {
                    dataObject.SetItemValidity(76, true);            }
                else
                {
                    dataObject.SetItemValidity(76, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                // Item 77 uses the value-2 test.
                calcInfo.CheckArgument(HCF_HOME_TG_DEVICE_TOOL_GROUP);
                if(HCF_HOME_TG_DEVICE_TOOL_GROUP.Value == 2)
                {
                    dataObject.SetItemValidity(77, true);            }
                else
                {
                    dataObject.SetItemValidity(77, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                // Item 78 uses the value-2 test.
                calcInfo.CheckArgument(HCF_HOME_TG_DEVICE_TOOL_GROUP);
                if(HCF_HOME_TG_DEVICE_TOOL_GROUP.Value == 2)
                {
                    dataObject.SetItemValidity(78, true);            }
                else
                {
                    dataObject.SetItemValidity(78, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                // Item 79 uses the value-2 test.
                calcInfo.CheckArgument(HCF_HOME_TG_DEVICE_TOOL_GROUP);
                if(HCF_HOME_TG_DEVICE_TOOL_GROUP.Value == 2)
                {
                    dataObject.SetItemValidity(79, true);            }
                else
                {
                    dataObject.SetItemValidity(79, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                // Item 80 uses the value-2 test.
                calcInfo.CheckArgument(HCF_HOME_TG_DEVICE_TOOL_GROUP);
                if(HCF_HOME_TG_DEVICE_TOOL_GROUP.Value == 2)
                {
                    dataObject.SetItemValidity(80, true);            }
                else
                {
                    dataObject.SetItemValidity(80, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                // Item 81 uses the value-2 test.
                calcInfo.CheckArgument(HCF_HOME_TG_DEVICE_TOOL_GROUP);
                if(HCF_HOME_TG_DEVICE_TOOL_GROUP.Value == 2)
                {
                    dataObject.SetItemValidity(81, true);            }
                else
                {
                    dataObject.SetItemValidity(81, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                // Item 82 uses the value-2 test.
                calcInfo.CheckArgument(HCF_HOME_TG_DEVICE_TOOL_GROUP);
                if(HCF_HOME_TG_DEVICE_TOOL_GROUP.Value == 2)
                {
                    dataObject.SetItemValidity(82, true);            }
                else
                {
                    dataObject.SetItemValidity(82, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                // Item 83 uses the value-2 test.
                calcInfo.CheckArgument(HCF_HOME_TG_DEVICE_TOOL_GROUP);
                if(HCF_HOME_TG_DEVICE_TOOL_GROUP.Value == 2)
                {
                    dataObject.SetItemValidity(83, true);            }
                else
                {
                    dataObject.SetItemValidity(83, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                // Item 84 uses the value-2 test.
                calcInfo.CheckArgument(HCF_HOME_TG_DEVICE_TOOL_GROUP);
                if(HCF_HOME_TG_DEVICE_TOOL_GROUP.Value == 2)
                {
                    dataObject.SetItemValidity(84, true);            }
                else
                {
                    dataObject.SetItemValidity(84, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                // Item 85 uses the value-2 test.
                calcInfo.CheckArgument(HCF_HOME_TG_DEVICE_TOOL_GROUP);
                if(HCF_HOME_TG_DEVICE_TOOL_GROUP.Value == 2)
                {
                    dataObject.SetItemValidity(85, true);            }
                else
                {
                    dataObject.SetItemValidity(85, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                // Item 86 uses the value-2 test.
                calcInfo.CheckArgument(HCF_HOME_TG_DEVICE_TOOL_GROUP);
                if(HCF_HOME_TG_DEVICE_TOOL_GROUP.Value == 2)
                {
                    dataObject.SetItemValidity(86, true);            }
                else
                {
                    dataObject.SetItemValidity(86, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                // Item 87 uses the value-2 test.
                calcInfo.CheckArgument(HCF_HOME_TG_DEVICE_TOOL_GROUP);
                if(HCF_HOME_TG_DEVICE_TOOL_GROUP.Value == 2)
                {
                    dataObject.SetItemValidity(87, true);            }
                else
                {
                    dataObject.SetItemValidity(87, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                // Item 88 uses the value-2 test.
                calcInfo.CheckArgument(HCF_HOME_TG_DEVICE_TOOL_GROUP);
                if(HCF_HOME_TG_DEVICE_TOOL_GROUP.Value == 2)
                {
                    dataObject.SetItemValidity(88, true);            }
                else
                {
                    dataObject.SetItemValidity(88, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                // Item 89 uses the value-2 test.
                calcInfo.CheckArgument(HCF_HOME_TG_DEVICE_TOOL_GROUP);
                if(HCF_HOME_TG_DEVICE_TOOL_GROUP.Value == 2)
                {
                    dataObject.SetItemValidity(89, true);            }
                else
                {
                    dataObject.SetItemValidity(89, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                // Item 90 uses the value-2 test.
                calcInfo.CheckArgument(HCF_HOME_TG_DEVICE_TOOL_GROUP);
                if(HCF_HOME_TG_DEVICE_TOOL_GROUP.Value == 2)
                {
                    dataObject.SetItemValidity(90, true);            }
                else
                {
                    dataObject.SetItemValidity(90, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                // Item 91 is the last of the consecutive value-2 items.
                calcInfo.CheckArgument(HCF_HOME_TG_DEVICE_TOOL_GROUP);
                if(HCF_HOME_TG_DEVICE_TOOL_GROUP.Value == 2)
                {
                    dataObject.SetItemValidity(91, true);            }
                else
                {
                    dataObject.SetItemValidity(91, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: ");
                // Item 92 sits between the tool-group items but uses the COMPONENT_TYPE threshold
                // instead. Tool group 2 with a COMPONENT_TYPE of 3 makes items 91 and 93 valid but
                // item 92 invalid.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_STANDARD_STATUS_0);
                // A COMPONENT_TYPE of 5 or more makes item 92 valid whatever the tool group is.
                if(AIFB_IN_SELECT_DIP_collEle_COMPONENT_TYPE.Value >= 5)
                {
                    dataObject.SetItemValidity(92, true);            }
                else
                {
                    dataObject.SetItemValidity(92, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                // Item 93 is the last value-2 tool-group item, so every such item is set by this
                // point.
                calcInfo.CheckArgument(HCF_HOME_TG_DEVICE_TOOL_GROUP);
                if(HCF_HOME_TG_DEVICE_TOOL_GROUP.Value == 2)
                {
                    dataObject.SetItemValidity(93, true);            }
                else
                {
                    dataObject.SetItemValidity(93, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice1Enabled");
                // Device 1's six items 94–99 depend on index 3 alone, and each is valid only when
                // that value is exactly 33138.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_2);
                // Example: 33138 makes item 94 valid, while 33137 or 0 makes it invalid.
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_2.Value == 33138)
                {
                    dataObject.SetItemValidity(94, true);            }
                else
                {
                    dataObject.SetItemValidity(94, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice1Enabled");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_2);
                // Item 95 uses the same index-3 test.
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_2.Value == 33138)
                {
                    dataObject.SetItemValidity(95, true);            }
                else
                {
                    dataObject.SetItemValidity(95, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice1Enabled");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_2);
                // Item 96 uses the same index-3 test.
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_2.Value == 33138)
                {
                    dataObject.SetItemValidity(96, true);            }
                else
                {
                    dataObject.SetItemValidity(96, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice1Enabled");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_2);
                // Item 97 uses the same index-3 test.
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_2.Value == 33138)
                {
                    dataObject.SetItemValidity(97, true);            }
                else
                {
                    dataObject.SetItemValidity(97, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice1Enabled");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_2);
                // Item 98 uses the same index-3 test.
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_2.Value == 33138)
                {
                    dataObject.SetItemValidity(98, true);            }
                else
                {
                    dataObject.SetItemValidity(98, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice1Enabled");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_2);
                // Item 99 closes device 1's six-item block, so all six always agree.
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_2.Value == 33138)
                {
                    dataObject.SetItemValidity(99, true);            }
                else
                {
                    dataObject.SetItemValidity(99, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice1LevelEnabled");
                // Items 100–104 depend on their own entries, not on the 33138 test above. Example:
                // index 3 = 0 with RESERVED_1_20 = 5 leaves items 94–99 invalid yet makes item 100
                // valid.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_20);
                // The sense is inverted: any value except 1839 makes item 100 valid, including 0.
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_20.Value != 1839)
                {
                    dataObject.SetItemValidity(100, true);            }
                else
                {
                    dataObject.SetItemValidity(100, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice1PressureEnabled");
                // Item 101 reads RESERVED_1_35, fifteen positions after the level entry of the
                // same device.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_35);
                // Example: 1840 makes item 101 valid, and 1839 makes it invalid.
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_35.Value != 1839)
                {
                    dataObject.SetItemValidity(101, true);            }
                else
                {
                    dataObject.SetItemValidity(101, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice1DensityEnabled");
                // Item 102 reads RESERVED_1_5, the first of the density entries.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_5);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_5.Value != 1839)
                {
                    dataObject.SetItemValidity(102, true);            }
                else
                {
                    dataObject.SetItemValidity(102, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice1TemperatureEnabled");
                // Item 103 reads RESERVED_1_50, the first of the temperature entries.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_50);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_50.Value != 1839)
                {
                    dataObject.SetItemValidity(103, true);            }
                else
                {
                    dataObject.SetItemValidity(103, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice1VaporTempEnabled");
                // Item 104 reads RESERVED_1_65 and is the last of device 1's eleven items.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_65);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_65.Value != 1839)
                {
                    dataObject.SetItemValidity(104, true);            }
                else
                {
                    dataObject.SetItemValidity(104, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice2Enabled");
                // Device 2 starts item 105, eleven items after device 1. Index 4 must be exactly
                // 33138 for items 105–110.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_3);
                // Example: 33138 makes item 105 valid, and any other value, such as 1, makes it
                // invalid.
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_3.Value == 33138)
                {
                    dataObject.SetItemValidity(105, true);            }
                else
                {
                    dataObject.SetItemValidity(105, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice2Enabled");
                // Item 106 uses the index-4 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_3);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_3.Value == 33138)
                {
                    dataObject.SetItemValidity(106, true);            }
                else
                {
                    dataObject.SetItemValidity(106, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice2Enabled");
                // Item 107 uses the index-4 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_3);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_3.Value == 33138)
                {
                    dataObject.SetItemValidity(107, true);            }
                else
                {
                    dataObject.SetItemValidity(107, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice2Enabled");
                // Item 108 uses the index-4 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_3);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_3.Value == 33138)
                {
                    dataObject.SetItemValidity(108, true);            }
                else
                {
                    dataObject.SetItemValidity(108, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice2Enabled");
                // Item 109 uses the index-4 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_3);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_3.Value == 33138)
                {
                    dataObject.SetItemValidity(109, true);            }
                else
                {
                    dataObject.SetItemValidity(109, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice2Enabled");
                // Item 110 closes device 2's six-item block.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_3);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_3.Value == 33138)
                {
                    dataObject.SetItemValidity(110, true);            }
                else
                {
                    dataObject.SetItemValidity(110, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice2LevelEnabled");
                // Device 2's level entry is RESERVED_1_21 (19+2) for item 111, and it is
                // independent of the index-4 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_21);
                // Valid for anything but 1839: 0, 1838 or 5000 all pass.
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_21.Value != 1839)
                {
                    dataObject.SetItemValidity(111, true);            }
                else
                {
                    dataObject.SetItemValidity(111, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice2PressureEnabled");
                // Device 2's pressure entry is RESERVED_1_36 (34+2), for item 112.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_36);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_36.Value != 1839)
                {
                    dataObject.SetItemValidity(112, true);            }
                else
                {
                    dataObject.SetItemValidity(112, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice2DensityEnabled");
                // Device 2's density entry is RESERVED_1_6 (4+2), for item 113.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_6);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_6.Value != 1839)
                {
                    dataObject.SetItemValidity(113, true);            }
                else
                {
                    dataObject.SetItemValidity(113, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice2TemperatureEnabled");
                // Device 2's temperature entry is RESERVED_1_51 (49+2), for item 114.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_51);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_51.Value != 1839)
                {
                    dataObject.SetItemValidity(114, true);            }
                else
                {
                    dataObject.SetItemValidity(114, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice2VaporTempEnabled");
                // Device 2's vapor entry is RESERVED_1_66 (64+2), for item 115, the last of its
                // eleven items.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_66);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_66.Value != 1839)
                {
                    dataObject.SetItemValidity(115, true);            }
                else
                {
                    dataObject.SetItemValidity(115, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice3Enabled");
                // Device 3 covers items 116–126, and the first six follow index 5 equalling 33138.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_4);
                // Example: 33138 makes item 116 valid, and 33139 makes it invalid.
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_4.Value == 33138)
                {
                    dataObject.SetItemValidity(116, true);            }
                else
                {
                    dataObject.SetItemValidity(116, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice3Enabled");
                // Item 117 uses the index-5 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_4);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_4.Value == 33138)
                {
                    dataObject.SetItemValidity(117, true);            }
                else
                {
                    dataObject.SetItemValidity(117, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice3Enabled");
                // Item 118 uses the index-5 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_4);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_4.Value == 33138)
                {
                    dataObject.SetItemValidity(118, true);            }
                else
                {
                    dataObject.SetItemValidity(118, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice3Enabled");
                // Item 119 uses the index-5 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_4);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_4.Value == 33138)
                {
                    dataObject.SetItemValidity(119, true);            }
                else
                {
                    dataObject.SetItemValidity(119, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice3Enabled");
                // Item 120 uses the index-5 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_4);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_4.Value == 33138)
                {
                    dataObject.SetItemValidity(120, true);            }
                else
                {
                    dataObject.SetItemValidity(120, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice3Enabled");
                // Item 121 closes device 3's six-item block.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_4);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_4.Value == 33138)
                {
                    dataObject.SetItemValidity(121, true);            }
                else
                {
                    dataObject.SetItemValidity(121, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice3LevelEnabled");
                // Device 3's level entry is RESERVED_1_22, for item 122.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_22);
                // Only the exact value 1839 makes item 122 invalid.
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_22.Value != 1839)
                {
                    dataObject.SetItemValidity(122, true);            }
                else
                {
                    dataObject.SetItemValidity(122, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice3PressureEnabled");
                // Device 3's pressure entry is RESERVED_1_37, for item 123.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_37);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_37.Value != 1839)
                {
                    dataObject.SetItemValidity(123, true);            }
                else
                {
                    dataObject.SetItemValidity(123, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice3DensityEnabled");
                // Device 3's density entry is RESERVED_1_7, for item 124.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_7);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_7.Value != 1839)
                {
                    dataObject.SetItemValidity(124, true);            }
                else
                {
                    dataObject.SetItemValidity(124, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice3TemperatureEnabled");
                // Device 3's temperature entry is RESERVED_1_52, for item 125.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_52);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_52.Value != 1839)
                {
                    dataObject.SetItemValidity(125, true);            }
                else
                {
                    dataObject.SetItemValidity(125, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice3VaporTempEnabled");
                // Device 3's vapor entry is RESERVED_1_67, for item 126.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_67);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_67.Value != 1839)
                {
                    dataObject.SetItemValidity(126, true);            }
                else
                {
                    dataObject.SetItemValidity(126, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice4Enabled");
                // Device 4 covers items 127–137, and the first six follow index 6 equalling 33138.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_5);
                // Example: 33138 makes item 127 valid, and 0 makes it invalid.
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_5.Value == 33138)
                {
                    dataObject.SetItemValidity(127, true);            }
                else
                {
                    dataObject.SetItemValidity(127, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice4Enabled");
                // Item 128 uses the index-6 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_5);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_5.Value == 33138)
                {
                    dataObject.SetItemValidity(128, true);            }
                else
                {
                    dataObject.SetItemValidity(128, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice4Enabled");
                // Item 129 uses the index-6 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_5);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_5.Value == 33138)
                {
                    dataObject.SetItemValidity(129, true);            }
                else
                {
                    dataObject.SetItemValidity(129, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice4Enabled");
                // Item 130 uses the index-6 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_5);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_5.Value == 33138)
                {
                    dataObject.SetItemValidity(130, true);            }
                else
                {
                    dataObject.SetItemValidity(130, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice4Enabled");
                // Item 131 uses the index-6 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_5);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_5.Value == 33138)
                {
                    dataObject.SetItemValidity(131, true);            }
                else
                {
                    dataObject.SetItemValidity(131, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice4Enabled");
                // Item 132 closes device 4's six-item block.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_5);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_5.Value == 33138)
                {
                    dataObject.SetItemValidity(132, true);            }
                else
                {
                    dataObject.SetItemValidity(132, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice4LevelEnabled");
                // Device 4's level entry is RESERVED_1_23, for item 133.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_23);
                // Example: 1839 makes item 133 invalid, and 1 makes it valid.
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_23.Value != 1839)
                {
                    dataObject.SetItemValidity(133, true);            }
                else
                {
                    dataObject.SetItemValidity(133, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice4PressureEnabled");
                // Device 4's pressure entry is RESERVED_1_38, for item 134.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_38);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_38.Value != 1839)
                {
                    dataObject.SetItemValidity(134, true);            }
                else
                {
                    dataObject.SetItemValidity(134, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice4DensityEnabled");
                // Device 4's density entry is RESERVED_1_8, for item 135.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_8);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_8.Value != 1839)
                {
                    dataObject.SetItemValidity(135, true);            }
                else
                {
                    dataObject.SetItemValidity(135, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice4TemperatureEnabled");
                // Device 4's temperature entry is RESERVED_1_53, for item 136.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_53);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_53.Value != 1839)
                {
                    dataObject.SetItemValidity(136, true);            }
                else
                {
                    dataObject.SetItemValidity(136, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice4VaporTempEnabled");
                // Device 4's vapor entry is RESERVED_1_68, for item 137.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_68);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_68.Value != 1839)
                {
                    dataObject.SetItemValidity(137, true);            }
                else
                {
                    dataObject.SetItemValidity(137, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice5Enabled");
                // Device 5 covers items 138–148, and the first six follow index 7 equalling 33138.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_6);
                // Example: 33138 makes item 138 valid, and 12 makes it invalid.
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_6.Value == 33138)
                {
                    dataObject.SetItemValidity(138, true);            }
                else
                {
                    dataObject.SetItemValidity(138, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice5Enabled");
                // Item 139 uses the index-7 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_6);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_6.Value == 33138)
                {
                    dataObject.SetItemValidity(139, true);            }
                else
                {
                    dataObject.SetItemValidity(139, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice5Enabled");
                // Item 140 uses the index-7 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_6);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_6.Value == 33138)
                {
                    dataObject.SetItemValidity(140, true);            }
                else
                {
                    dataObject.SetItemValidity(140, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice5Enabled");
                // Item 141 uses the index-7 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_6);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_6.Value == 33138)
                {
                    dataObject.SetItemValidity(141, true);            }
                else
                {
                    dataObject.SetItemValidity(141, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice5Enabled");
                // Item 142 uses the index-7 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_6);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_6.Value == 33138)
                {
                    dataObject.SetItemValidity(142, true);            }
                else
                {
                    dataObject.SetItemValidity(142, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice5Enabled");
                // Item 143 closes device 5's six-item block.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_6);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_6.Value == 33138)
                {
                    dataObject.SetItemValidity(143, true);            }
                else
                {
                    dataObject.SetItemValidity(143, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice5LevelEnabled");
                // Device 5's level entry is RESERVED_1_24, for item 144.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_24);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_24.Value != 1839)
                {
                    dataObject.SetItemValidity(144, true);            }
                else
                {
                    dataObject.SetItemValidity(144, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice5PressureEnabled");
                // Device 5's pressure entry is RESERVED_1_39, for item 145.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_39);
                // Example: 1839 makes item 145 invalid, and every other value makes it valid.
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_39.Value != 1839)
                {
                    dataObject.SetItemValidity(145, true);            }
                else
                {
                    dataObject.SetItemValidity(145, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice5DensityEnabled");
                // Device 5's density entry is RESERVED_1_9, for item 146.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_9);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_9.Value != 1839)
                {
                    dataObject.SetItemValidity(146, true);            }
                else
                {
                    dataObject.SetItemValidity(146, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice5TemperatureEnabled");
                // Device 5's temperature entry is RESERVED_1_54, for item 147.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_54);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_54.Value != 1839)
                {
                    dataObject.SetItemValidity(147, true);            }
                else
                {
                    dataObject.SetItemValidity(147, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice5VaporTempEnabled");
                // Device 5's vapor entry is RESERVED_1_69, for item 148.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_69);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_69.Value != 1839)
                {
                    dataObject.SetItemValidity(148, true);            }
                else
                {
                    dataObject.SetItemValidity(148, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice6Enabled");
                // Device 6 covers items 149–159, and the first six follow index 8 equalling 33138.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_7);
                // Example: 33138 makes item 149 valid, and 33000 makes it invalid.
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_7.Value == 33138)
                {
                    dataObject.SetItemValidity(149, true);            }
                else
                {
                    dataObject.SetItemValidity(149, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice6Enabled");
                // Item 150 uses the index-8 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_7);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_7.Value == 33138)
                {
                    dataObject.SetItemValidity(150, true);            }
                else
                {
                    dataObject.SetItemValidity(150, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice6Enabled");
                // Item 151 uses the index-8 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_7);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_7.Value == 33138)
                {
                    dataObject.SetItemValidity(151, true);            }
                else
                {
                    dataObject.SetItemValidity(151, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice6Enabled");
                // Item 152 uses the index-8 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_7);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_7.Value == 33138)
                {
                    dataObject.SetItemValidity(152, true);            }
                else
                {
                    dataObject.SetItemValidity(152, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice6Enabled");
                // Item 153 uses the index-8 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_7);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_7.Value == 33138)
                {
                    dataObject.SetItemValidity(153, true);            }
                else
                {
                    dataObject.SetItemValidity(153, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice6Enabled");
                // Item 154 closes device 6's six-item block.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_7);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VAR_TYPE_7.Value == 33138)
                {
                    dataObject.SetItemValidity(154, true);            }
                else
                {
                    dataObject.SetItemValidity(154, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice6LevelEnabled");
                // Device 6's level entry is RESERVED_1_25, for item 155.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_25);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_25.Value != 1839)
                {
                    dataObject.SetItemValidity(155, true);            }
                else
                {
                    dataObject.SetItemValidity(155, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice6PressureEnabled");
                // Device 6's pressure entry is RESERVED_1_40, for item 156.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_40);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_40.Value != 1839)
                {
                    dataObject.SetItemValidity(156, true);            }
                else
                {
                    dataObject.SetItemValidity(156, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice6DensityEnabled");
                // Device 6's density entry is RESERVED_1_10, for item 157.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_10);
                // Example: 1838 makes item 157 valid, and 1839 makes it invalid.
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_10.Value != 1839)
                {
                    dataObject.SetItemValidity(157, true);            }
                else
                {
                    dataObject.SetItemValidity(157, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice6TemperatureEnabled");
                // Device 6's temperature entry is RESERVED_1_55, for item 158.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_55);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_55.Value != 1839)
                {
                    dataObject.SetItemValidity(158, true);            }
                else
                {
                    dataObject.SetItemValidity(158, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice6VaporTempEnabled");
                // Device 6's vapor entry is RESERVED_1_70, for item 159.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_70);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_70.Value != 1839)
                {
                    dataObject.SetItemValidity(159, true);            }
                else
                {
                    dataObject.SetItemValidity(159, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice7Enabled");
                // Device 7 covers items 160–170, and its six-item test reads index 9, the first of
                // the UNITS entries, against the same 33138.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS);
                // Example: 33138 makes item 160 valid, and 0 makes it invalid.
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS.Value == 33138)
                {
                    dataObject.SetItemValidity(160, true);            }
                else
                {
                    dataObject.SetItemValidity(160, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice7Enabled");
                // Item 161 uses the index-9 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS.Value == 33138)
                {
                    dataObject.SetItemValidity(161, true);            }
                else
                {
                    dataObject.SetItemValidity(161, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice7Enabled");
                // Item 162 uses the index-9 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS.Value == 33138)
                {
                    dataObject.SetItemValidity(162, true);            }
                else
                {
                    dataObject.SetItemValidity(162, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice7Enabled");
                // Item 163 uses the index-9 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS.Value == 33138)
                {
                    dataObject.SetItemValidity(163, true);            }
                else
                {
                    dataObject.SetItemValidity(163, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice7Enabled");
                // Item 164 uses the index-9 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS.Value == 33138)
                {
                    dataObject.SetItemValidity(164, true);            }
                else
                {
                    dataObject.SetItemValidity(164, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice7Enabled");
                // Item 165 closes device 7's six-item block.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS.Value == 33138)
                {
                    dataObject.SetItemValidity(165, true);            }
                else
                {
                    dataObject.SetItemValidity(165, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice7LevelEnabled");
                // Device 7's level entry is RESERVED_1_26, for item 166.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_26);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_26.Value != 1839)
                {
                    dataObject.SetItemValidity(166, true);            }
                else
                {
                    dataObject.SetItemValidity(166, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice7PressureEnabled");
                // Device 7's pressure entry is RESERVED_1_41, for item 167.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_41);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_41.Value != 1839)
                {
                    dataObject.SetItemValidity(167, true);            }
                else
                {
                    dataObject.SetItemValidity(167, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice7DensityEnabled");
                // Device 7's density entry is RESERVED_1_11, for item 168.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_11);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_11.Value != 1839)
                {
                    dataObject.SetItemValidity(168, true);            }
                else
                {
                    dataObject.SetItemValidity(168, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice7TemperatureEnabled");
                // Device 7's temperature entry is RESERVED_1_56, for item 169.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_56);
                // Example: 1839 makes item 169 invalid, and 0 makes it valid.
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_56.Value != 1839)
                {
                    dataObject.SetItemValidity(169, true);            }
                else
                {
                    dataObject.SetItemValidity(169, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice7VaporTempEnabled");
                // Device 7's vapor entry is RESERVED_1_71, for item 170.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_71);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_71.Value != 1839)
                {
                    dataObject.SetItemValidity(170, true);            }
                else
                {
                    dataObject.SetItemValidity(170, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice8Enabled");
                // Device 8 covers items 171–181, and its six-item test reads index 10.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_2);
                // Example: 33138 makes item 171 valid, and 33140 makes it invalid.
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_2.Value == 33138)
                {
                    dataObject.SetItemValidity(171, true);            }
                else
                {
                    dataObject.SetItemValidity(171, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice8Enabled");
                // Item 172 uses the index-10 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_2);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_2.Value == 33138)
                {
                    dataObject.SetItemValidity(172, true);            }
                else
                {
                    dataObject.SetItemValidity(172, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice8Enabled");
                // Item 173 uses the index-10 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_2);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_2.Value == 33138)
                {
                    dataObject.SetItemValidity(173, true);            }
                else
                {
                    dataObject.SetItemValidity(173, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice8Enabled");
                // Item 174 uses the index-10 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_2);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_2.Value == 33138)
                {
                    dataObject.SetItemValidity(174, true);            }
                else
                {
                    dataObject.SetItemValidity(174, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice8Enabled");
                // Item 175 uses the index-10 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_2);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_2.Value == 33138)
                {
                    dataObject.SetItemValidity(175, true);            }
                else
                {
                    dataObject.SetItemValidity(175, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice8Enabled");
                // Item 176 closes device 8's six-item block.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_2);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_2.Value == 33138)
                {
                    dataObject.SetItemValidity(176, true);            }
                else
                {
                    dataObject.SetItemValidity(176, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice8LevelEnabled");
                // Device 8's level entry is RESERVED_1_27, for item 177.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_27);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_27.Value != 1839)
                {
                    dataObject.SetItemValidity(177, true);            }
                else
                {
                    dataObject.SetItemValidity(177, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice8PressureEnabled");
                // Device 8's pressure entry is RESERVED_1_42, for item 178.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_42);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_42.Value != 1839)
                {
                    dataObject.SetItemValidity(178, true);            }
                else
                {
                    dataObject.SetItemValidity(178, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice8DensityEnabled");
                // Device 8's density entry is RESERVED_1_12, for item 179.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_12);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_12.Value != 1839)
                {
                    dataObject.SetItemValidity(179, true);            }
                else
                {
                    dataObject.SetItemValidity(179, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice8TemperatureEnabled");
                // Device 8's temperature entry is RESERVED_1_57, for item 180.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_57);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_57.Value != 1839)
                {
                    dataObject.SetItemValidity(180, true);            }
                else
                {
                    dataObject.SetItemValidity(180, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice8VaporTempEnabled");
                // Device 8's vapor entry is RESERVED_1_72, for item 181.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_72);
                // Example: 2000 makes item 181 valid, and 1839 makes it invalid.
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_72.Value != 1839)
                {
                    dataObject.SetItemValidity(181, true);            }
                else
                {
                    dataObject.SetItemValidity(181, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice9Enabled");
                // Device 9 covers items 182–192, and its six-item test reads index 11.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_3);
                // Example: 33138 makes item 182 valid, and 1 makes it invalid.
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_3.Value == 33138)
                {
                    dataObject.SetItemValidity(182, true);            }
                else
                {
                    dataObject.SetItemValidity(182, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice9Enabled");
                // Item 183 uses the index-11 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_3);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_3.Value == 33138)
                {
                    dataObject.SetItemValidity(183, true);            }
                else
                {
                    dataObject.SetItemValidity(183, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice9Enabled");
                // Item 184 uses the index-11 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_3);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_3.Value == 33138)
                {
                    dataObject.SetItemValidity(184, true);            }
                else
                {
                    dataObject.SetItemValidity(184, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice9Enabled");
                // Item 185 uses the index-11 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_3);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_3.Value == 33138)
                {
                    dataObject.SetItemValidity(185, true);            }
                else
                {
                    dataObject.SetItemValidity(185, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice9Enabled");
                // Item 186 uses the index-11 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_3);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_3.Value == 33138)
                {
                    dataObject.SetItemValidity(186, true);            }
                else
                {
                    dataObject.SetItemValidity(186, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice9Enabled");
                // Item 187 closes device 9's six-item block.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_3);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_3.Value == 33138)
                {
                    dataObject.SetItemValidity(187, true);            }
                else
                {
                    dataObject.SetItemValidity(187, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice9LevelEnabled");
                // Device 9's level entry is RESERVED_1_28, for item 188.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_28);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_28.Value != 1839)
                {
                    dataObject.SetItemValidity(188, true);            }
                else
                {
                    dataObject.SetItemValidity(188, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice9PressureEnabled");
                // Device 9's pressure entry is RESERVED_1_43, for item 189.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_43);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_43.Value != 1839)
                {
                    dataObject.SetItemValidity(189, true);            }
                else
                {
                    dataObject.SetItemValidity(189, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice9DensityEnabled");
                // Device 9's density entry is RESERVED_1_13, for item 190.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_13);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_13.Value != 1839)
                {
                    dataObject.SetItemValidity(190, true);            }
                else
                {
                    dataObject.SetItemValidity(190, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice9TemperatureEnabled");
                // Device 9's temperature entry is RESERVED_1_58, for item 191.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_58);
                // Example: 1839 makes item 191 invalid, and 1841 makes it valid.
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_58.Value != 1839)
                {
                    dataObject.SetItemValidity(191, true);            }
                else
                {
                    dataObject.SetItemValidity(191, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice9VaporTempEnabled");
                // Device 9's vapor entry is RESERVED_1_73, for item 192.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_73);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_73.Value != 1839)
                {
                    dataObject.SetItemValidity(192, true);            }
                else
                {
                    dataObject.SetItemValidity(192, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice10Enabled");
                // Device 10 covers items 193–203, and its six-item test reads index 12.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_4);
                // Example: 33138 makes item 193 valid, and 0 makes it invalid.
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_4.Value == 33138)
                {
                    dataObject.SetItemValidity(193, true);            }
                else
                {
                    dataObject.SetItemValidity(193, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice10Enabled");
                // Item 194 uses the index-12 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_4);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_4.Value == 33138)
                {
                    dataObject.SetItemValidity(194, true);            }
                else
                {
                    dataObject.SetItemValidity(194, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice10Enabled");
                // Item 195 uses the index-12 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_4);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_4.Value == 33138)
                {
                    dataObject.SetItemValidity(195, true);            }
                else
                {
                    dataObject.SetItemValidity(195, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice10Enabled");
                // Item 196 uses the index-12 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_4);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_4.Value == 33138)
                {
                    dataObject.SetItemValidity(196, true);            }
                else
                {
                    dataObject.SetItemValidity(196, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice10Enabled");
                // Item 197 uses the index-12 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_4);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_4.Value == 33138)
                {
                    dataObject.SetItemValidity(197, true);            }
                else
                {
                    dataObject.SetItemValidity(197, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice10Enabled");
                // Item 198 closes device 10's six-item block.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_4);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_4.Value == 33138)
                {
                    dataObject.SetItemValidity(198, true);            }
                else
                {
                    dataObject.SetItemValidity(198, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice10LevelEnabled");
                // Device 10's level entry is RESERVED_1_29, for item 199.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_29);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_29.Value != 1839)
                {
                    dataObject.SetItemValidity(199, true);            }
                else
                {
                    dataObject.SetItemValidity(199, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice10PressureEnabled");
                // Device 10's pressure entry is RESERVED_1_44, for item 200.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_44);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_44.Value != 1839)
                {
                    dataObject.SetItemValidity(200, true);            }
                else
                {
                    dataObject.SetItemValidity(200, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice10DensityEnabled");
                // Device 10's density entry is RESERVED_1_14, for item 201.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_14);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_14.Value != 1839)
                {
                    dataObject.SetItemValidity(201, true);            }
                else
                {
                    dataObject.SetItemValidity(201, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice10TemperatureEnabled");
                // Device 10's temperature entry is RESERVED_1_59, for item 202.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_59);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_59.Value != 1839)
                {
                    dataObject.SetItemValidity(202, true);            }
                else
                {
                    dataObject.SetItemValidity(202, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice10VaporTempEnabled");
                // Device 10's vapor entry is RESERVED_1_74, for item 203.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_74);
                // Example: 1839 makes item 203 invalid, and 7 makes it valid.
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_74.Value != 1839)
                {
                    dataObject.SetItemValidity(203, true);            }
                else
                {
                    dataObject.SetItemValidity(203, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice11Enabled");
                // Device 11 covers items 204–214, and its six-item test reads index 13.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_5);
                // Example: 33138 makes item 204 valid, and 33137 makes it invalid.
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_5.Value == 33138)
                {
                    dataObject.SetItemValidity(204, true);            }
                else
                {
                    dataObject.SetItemValidity(204, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice11Enabled");
                // Item 205 uses the index-13 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_5);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_5.Value == 33138)
                {
                    dataObject.SetItemValidity(205, true);            }
                else
                {
                    dataObject.SetItemValidity(205, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice11Enabled");
                // Item 206 uses the index-13 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_5);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_5.Value == 33138)
                {
                    dataObject.SetItemValidity(206, true);            }
                else
                {
                    dataObject.SetItemValidity(206, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice11Enabled");
                // Item 207 uses the index-13 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_5);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_5.Value == 33138)
                {
                    dataObject.SetItemValidity(207, true);            }
                else
                {
                    dataObject.SetItemValidity(207, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice11Enabled");
                // Item 208 uses the index-13 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_5);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_5.Value == 33138)
                {
                    dataObject.SetItemValidity(208, true);            }
                else
                {
                    dataObject.SetItemValidity(208, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice11Enabled");
                // Item 209 closes device 11's six-item block.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_5);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_5.Value == 33138)
                {
                    dataObject.SetItemValidity(209, true);            }
                else
                {
                    dataObject.SetItemValidity(209, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice11LevelEnabled");
                // Device 11's level entry is RESERVED_1_30, for item 210.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_30);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_30.Value != 1839)
                {
                    dataObject.SetItemValidity(210, true);            }
                else
                {
                    dataObject.SetItemValidity(210, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice11PressureEnabled");
                // Device 11's pressure entry is RESERVED_1_45, for item 211.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_45);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_45.Value != 1839)
                {
                    dataObject.SetItemValidity(211, true);            }
                else
                {
                    dataObject.SetItemValidity(211, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice11DensityEnabled");
                // Device 11's density entry is RESERVED_1_15, for item 212.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_15);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_15.Value != 1839)
                {
                    dataObject.SetItemValidity(212, true);            }
                else
                {
                    dataObject.SetItemValidity(212, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice11TemperatureEnabled");
                // Device 11's temperature entry is RESERVED_1_60, for item 213.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_60);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_60.Value != 1839)
                {
                    dataObject.SetItemValidity(213, true);            }
                else
                {
                    dataObject.SetItemValidity(213, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice11VaporTempEnabled");
                // Device 11's vapor entry is RESERVED_1_75, for item 214.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_75);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_75.Value != 1839)
                {
                    dataObject.SetItemValidity(214, true);            }
                else
                {
                    dataObject.SetItemValidity(214, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice12Enabled");
                // Device 12 covers items 215–225, and its six-item test reads index 14.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_6);
                // Example: 33138 makes item 215 valid, and 100 makes it invalid.
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_6.Value == 33138)
                {
                    dataObject.SetItemValidity(215, true);            }
                else
                {
                    dataObject.SetItemValidity(215, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice12Enabled");
                // Item 216 uses the index-14 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_6);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_6.Value == 33138)
                {
                    dataObject.SetItemValidity(216, true);            }
                else
                {
                    dataObject.SetItemValidity(216, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice12Enabled");
                // Item 217 uses the index-14 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_6);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_6.Value == 33138)
                {
                    dataObject.SetItemValidity(217, true);            }
                else
                {
                    dataObject.SetItemValidity(217, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice12Enabled");
                // Item 218 uses the index-14 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_6);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_6.Value == 33138)
                {
                    dataObject.SetItemValidity(218, true);            }
                else
                {
                    dataObject.SetItemValidity(218, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice12Enabled");
                // Item 219 uses the index-14 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_6);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_6.Value == 33138)
                {
                    dataObject.SetItemValidity(219, true);            }
                else
                {
                    dataObject.SetItemValidity(219, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice12Enabled");
                // Item 220 closes device 12's six-item block.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_6);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_6.Value == 33138)
                {
                    dataObject.SetItemValidity(220, true);            }
                else
                {
                    dataObject.SetItemValidity(220, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice12LevelEnabled");
                // Device 12's level entry is RESERVED_1_31, for item 221.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_31);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_31.Value != 1839)
                {
                    dataObject.SetItemValidity(221, true);            }
                else
                {
                    dataObject.SetItemValidity(221, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice12PressureEnabled");
                // Device 12's pressure entry is RESERVED_1_46, for item 222.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_46);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_46.Value != 1839)
                {
                    dataObject.SetItemValidity(222, true);            }
                else
                {
                    dataObject.SetItemValidity(222, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice12DensityEnabled");
                // Device 12's density entry is RESERVED_1_16, for item 223.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_16);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_16.Value != 1839)
                {
                    dataObject.SetItemValidity(223, true);            }
                else
                {
                    dataObject.SetItemValidity(223, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice12TemperatureEnabled");
                // Device 12's temperature entry is RESERVED_1_61, for item 224.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_61);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_61.Value != 1839)
                {
                    dataObject.SetItemValidity(224, true);            }
                else
                {
                    dataObject.SetItemValidity(224, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice12VaporTempEnabled");
                // Device 12's vapor entry is RESERVED_1_76, for item 225.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_76);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_76.Value != 1839)
                {
                    dataObject.SetItemValidity(225, true);            }
                else
                {
                    dataObject.SetItemValidity(225, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice13Enabled");
                // Device 13 covers items 226–236, and its six-item test reads index 15.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_7);
                // Example: 33138 makes item 226 valid, and 0 makes it invalid.
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_7.Value == 33138)
                {
                    dataObject.SetItemValidity(226, true);            }
                else
                {
                    dataObject.SetItemValidity(226, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice13Enabled");
                // Item 227 uses the index-15 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_7);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_7.Value == 33138)
                {
                    dataObject.SetItemValidity(227, true);            }
                else
                {
                    dataObject.SetItemValidity(227, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice13Enabled");
                // Item 228 uses the index-15 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_7);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_7.Value == 33138)
                {
                    dataObject.SetItemValidity(228, true);            }
                else
                {
                    dataObject.SetItemValidity(228, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice13Enabled");
                // Item 229 uses the index-15 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_7);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_7.Value == 33138)
                {
                    dataObject.SetItemValidity(229, true);            }
                else
                {
                    dataObject.SetItemValidity(229, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice13Enabled");
                // Item 230 uses the index-15 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_7);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_7.Value == 33138)
                {
                    dataObject.SetItemValidity(230, true);            }
                else
                {
                    dataObject.SetItemValidity(230, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice13Enabled");
                // Item 231 closes device 13's six-item block.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_7);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_UNITS_7.Value == 33138)
                {
                    dataObject.SetItemValidity(231, true);            }
                else
                {
                    dataObject.SetItemValidity(231, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice13LevelEnabled");
                // Device 13's level entry is RESERVED_1_32, for item 232.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_32);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_32.Value != 1839)
                {
                    dataObject.SetItemValidity(232, true);            }
                else
                {
                    dataObject.SetItemValidity(232, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice13PressureEnabled");
                // Device 13's pressure entry is RESERVED_1_47, for item 233.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_47);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_47.Value != 1839)
                {
                    dataObject.SetItemValidity(233, true);            }
                else
                {
                    dataObject.SetItemValidity(233, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice13DensityEnabled");
                // Device 13's density entry is RESERVED_1_17, for item 234.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_17);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_17.Value != 1839)
                {
                    dataObject.SetItemValidity(234, true);            }
                else
                {
                    dataObject.SetItemValidity(234, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice13TemperatureEnabled");
                // Device 13's temperature entry is RESERVED_1_62, for item 235.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_62);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_62.Value != 1839)
                {
                    dataObject.SetItemValidity(235, true);            }
                else
                {
                    dataObject.SetItemValidity(235, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice13VaporTempEnabled");
                // Device 13's vapor entry is RESERVED_1_77, for item 236.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_77);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_77.Value != 1839)
                {
                    dataObject.SetItemValidity(236, true);            }
                else
                {
                    dataObject.SetItemValidity(236, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice14Enabled");
                // Device 14 covers items 237–247, and its six-item test reads index 16, the first
                // DESTINATION entry, against 33138.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_DESTINATION);
                // Example: 33138 makes item 237 valid, and 2 makes it invalid.
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_DESTINATION.Value == 33138)
                {
                    dataObject.SetItemValidity(237, true);            }
                else
                {
                    dataObject.SetItemValidity(237, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice14Enabled");
                // Item 238 uses the index-16 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_DESTINATION);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_DESTINATION.Value == 33138)
                {
                    dataObject.SetItemValidity(238, true);            }
                else
                {
                    dataObject.SetItemValidity(238, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice14Enabled");
                // Item 239 uses the index-16 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_DESTINATION);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_DESTINATION.Value == 33138)
                {
                    dataObject.SetItemValidity(239, true);            }
                else
                {
                    dataObject.SetItemValidity(239, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice14Enabled");
                // Item 240 uses the index-16 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_DESTINATION);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_DESTINATION.Value == 33138)
                {
                    dataObject.SetItemValidity(240, true);            }
                else
                {
                    dataObject.SetItemValidity(240, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice14Enabled");
                // Item 241 uses the index-16 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_DESTINATION);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_DESTINATION.Value == 33138)
                {
                    dataObject.SetItemValidity(241, true);            }
                else
                {
                    dataObject.SetItemValidity(241, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice14Enabled");
                // Item 242 closes device 14's six-item block.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_DESTINATION);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_DESTINATION.Value == 33138)
                {
                    dataObject.SetItemValidity(242, true);            }
                else
                {
                    dataObject.SetItemValidity(242, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice14LevelEnabled");
                // Device 14's level entry is RESERVED_1_33, for item 243.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_33);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_33.Value != 1839)
                {
                    dataObject.SetItemValidity(243, true);            }
                else
                {
                    dataObject.SetItemValidity(243, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice14PressureEnabled");
                // Device 14's pressure entry is RESERVED_1_48, for item 244.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_48);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_48.Value != 1839)
                {
                    dataObject.SetItemValidity(244, true);            }
                else
                {
                    dataObject.SetItemValidity(244, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice14DensityEnabled");
                // Device 14's density entry is RESERVED_1_18, for item 245.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_18);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_18.Value != 1839)
                {
                    dataObject.SetItemValidity(245, true);            }
                else
                {
                    dataObject.SetItemValidity(245, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice14TemperatureEnabled");
                // Device 14's temperature entry is RESERVED_1_63, for item 246.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_63);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_63.Value != 1839)
                {
                    dataObject.SetItemValidity(246, true);            }
                else
                {
                    dataObject.SetItemValidity(246, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice14VaporTempEnabled");
                // Device 14's vapor entry is RESERVED_1_78, for item 247.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_78);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_78.Value != 1839)
                {
                    dataObject.SetItemValidity(247, true);            }
                else
                {
                    dataObject.SetItemValidity(247, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice15Enabled");
                // Device 15, the last device, covers items 248–258, and its six-item test reads
                // index 17.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_DESTINATION_2);
                // Example: 33138 makes item 248 valid, and 33138 at any other index leaves it
                // unaffected.
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_DESTINATION_2.Value == 33138)
                {
                    dataObject.SetItemValidity(248, true);            }
                else
                {
                    dataObject.SetItemValidity(248, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice15Enabled");
                // Item 249 uses the index-17 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_DESTINATION_2);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_DESTINATION_2.Value == 33138)
                {
                    dataObject.SetItemValidity(249, true);            }
                else
                {
                    dataObject.SetItemValidity(249, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice15Enabled");
                // Item 250 uses the index-17 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_DESTINATION_2);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_DESTINATION_2.Value == 33138)
                {
                    dataObject.SetItemValidity(250, true);            }
                else
                {
                    dataObject.SetItemValidity(250, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice15Enabled");
                // Item 251 uses the index-17 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_DESTINATION_2);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_DESTINATION_2.Value == 33138)
                {
                    dataObject.SetItemValidity(251, true);            }
                else
                {
                    dataObject.SetItemValidity(251, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice15Enabled");
                // Item 252 uses the index-17 test.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_DESTINATION_2);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_DESTINATION_2.Value == 33138)
                {
                    dataObject.SetItemValidity(252, true);            }
                else
                {
                    dataObject.SetItemValidity(252, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice15Enabled");
                // Item 253 closes device 15's six-item block.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_DESTINATION_2);
                if(AIFB_IN_SELECT_DIP_collEle_PROCESS_DESTINATION_2.Value == 33138)
                {
                    dataObject.SetItemValidity(253, true);            }
                else
                {
                    dataObject.SetItemValidity(253, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice15LevelEnabled");
                // Device 15's level entry is RESERVED_1_34, the last level entry, for item 254.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_34);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_34.Value != 1839)
                {
                    dataObject.SetItemValidity(254, true);            }
                else
                {
                    dataObject.SetItemValidity(254, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice15PressureEnabled");
                // Device 15's pressure entry is RESERVED_1_49, the last pressure entry, for item
                // 255.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_49);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_49.Value != 1839)
                {
                    dataObject.SetItemValidity(255, true);            }
                else
                {
                    dataObject.SetItemValidity(255, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice15DensityEnabled");
                // Device 15's density entry is RESERVED_1_19, the last density entry, for item
                // 256.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_19);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_19.Value != 1839)
                {
                    dataObject.SetItemValidity(256, true);            }
                else
                {
                    dataObject.SetItemValidity(256, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice15TemperatureEnabled");
                // Device 15's temperature entry is RESERVED_1_64, the last temperature entry, for
                // item 257.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_64);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_64.Value != 1839)
                {
                    dataObject.SetItemValidity(257, true);            }
                else
                {
                    dataObject.SetItemValidity(257, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsDevice15VaporTempEnabled");
                // Device 15's vapor entry is RESERVED_1_79, the last vapor entry, for item 258.
                // This ends the 165 per-device items 94–258.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_79);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_79.Value != 1839)
                {
                    dataObject.SetItemValidity(258, true);            }
                else
                {
                    dataObject.SetItemValidity(258, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
                // Items 259–261 test index 20 against two excluded values: they are valid unless
                // it is 1556 or 1560.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1);
                // Both inequalities must hold. Example: 1783 makes item 259 valid, while 1556 or
                // 1560 makes it invalid.
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1.Value != 1556 && AIFB_IN_SELECT_DIP_collEle2_RESERVED_1.Value != 1560)
                {
                    dataObject.SetItemValidity(259, true);            }
                else
                {
                    dataObject.SetItemValidity(259, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1);
                // Item 260 uses the same two-value exclusion on index 20.
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1.Value != 1556 && AIFB_IN_SELECT_DIP_collEle2_RESERVED_1.Value != 1560)
                {
                    dataObject.SetItemValidity(260, true);            }
                else
                {
                    dataObject.SetItemValidity(260, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1);
                // Item 261 ends the index-20 exclusion group.
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1.Value != 1556 && AIFB_IN_SELECT_DIP_collEle2_RESERVED_1.Value != 1560)
                {
                    dataObject.SetItemValidity(261, true);            }
                else
                {
                    dataObject.SetItemValidity(261, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsAnalogIO1InputDensity");
                // Items 262–265 share a two-level test: index 20 must be 1783 or 1785, and index 1
                // must match the single value assigned to each item.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1);
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_AVAILABLE);
                // When the outer test fails, for example with index 20 = 1556, control goes to the
                // outer else and item 262 becomes invalid whatever index 1 holds.
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1.Value == 1783 || AIFB_IN_SELECT_DIP_collEle2_RESERVED_1.Value == 1785)
                {
                    // Inner test for item 262: index 1 must be 32850.
                    if(AIFB_IN_SELECT_DIP_collEle_AVAILABLE.Value == 32850)
                    {
                        dataObject.SetItemValidity(262, true);
                    }else
                    {
                        // The outer test passed but index 1 differs, for example 32949: item 262
                        // is invalid while item 263 becomes valid.
                        dataObject.SetItemValidity(262, false);
                    }
                }else
                {
                    // Outer test failed, so item 262 is invalid.
                    dataObject.SetItemValidity(262, false);
                }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsAnalogIO1InputLevel");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1);
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_AVAILABLE);
                // Same outer gate on index 20 as for item 262. Example: index 20 = 1785 with index
                // 1 = 32949 makes item 263 valid, and items 259–261 are valid too because 1785 is
                // neither 1556 nor 1560.
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1.Value == 1783 || AIFB_IN_SELECT_DIP_collEle2_RESERVED_1.Value == 1785)
                {
                    // Item 263 needs index 1 to be 32949.
                    if(AIFB_IN_SELECT_DIP_collEle_AVAILABLE.Value == 32949)
                    {
                        dataObject.SetItemValidity(263, true);
                    }else
                    {
                        dataObject.SetItemValidity(263, false);
                    }
                }else
                {
                    // Outer test failed, so item 263 is invalid.
                    dataObject.SetItemValidity(263, false);
                }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsAnalogIO1InputTemp");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1);
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_AVAILABLE);
                // Item 264 uses the same gate. Because index 1 holds a single value, at most one
                // of items 262–265 is valid on any pass.
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1.Value == 1783 || AIFB_IN_SELECT_DIP_collEle2_RESERVED_1.Value == 1785)
                {
                    // Item 264 needs index 1 to be 33101.
                    if(AIFB_IN_SELECT_DIP_collEle_AVAILABLE.Value == 33101)
                    {
                        dataObject.SetItemValidity(264, true);
                    }else
                    {
                        dataObject.SetItemValidity(264, false);
                    }
                }else
                {
                    dataObject.SetItemValidity(264, false);
                }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsAnalogIO1InputPressure");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1);
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_AVAILABLE);
                // Item 265 uses the same gate on index 20.
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1.Value == 1783 || AIFB_IN_SELECT_DIP_collEle2_RESERVED_1.Value == 1785)
                {
                    // Item 265 needs index 1 to be 1119.
                    if(AIFB_IN_SELECT_DIP_collEle_AVAILABLE.Value == 1119)
                    {
                        dataObject.SetItemValidity(265, true);
                    }else
                    {
                        dataObject.SetItemValidity(265, false);
                    }
                }else
                {
                    // With index 20 outside 1783 and 1785, all four items 262–265 end up invalid.
                    dataObject.SetItemValidity(265, false);
                }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
                // Items 266–268 repeat the two-value exclusion of items 259–261, reading index 21.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_2);
                // Example: 0 makes item 266 valid, and 1560 makes it invalid.
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_2.Value != 1556 && AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_2.Value != 1560)
                {
                    dataObject.SetItemValidity(266, true);            }
                else
                {
                    dataObject.SetItemValidity(266, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_2);
                // Item 267 uses the same exclusion on index 21.
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_2.Value != 1556 && AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_2.Value != 1560)
                {
                    dataObject.SetItemValidity(267, true);            }
                else
                {
                    dataObject.SetItemValidity(267, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_2);
                // Item 268 ends the index-21 exclusion group.
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_2.Value != 1556 && AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_2.Value != 1560)
                {
                    dataObject.SetItemValidity(268, true);            }
                else
                {
                    dataObject.SetItemValidity(268, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsAnalogIO2InputDensity");
                // Items 269–272 mirror items 262–265, with index 21 as the gate and index 2 as the
                // compared value.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_2);
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_TYPE);
                // Example: index 21 = 1783 and index 2 = 32850 make item 269 valid, while index 21
                // = 1560 makes it invalid at once.
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_2.Value == 1783 || AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_2.Value == 1785)
                {
                    // Item 269 needs index 2 to be 32850.
                    if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_TYPE.Value == 32850)
                    {
                        dataObject.SetItemValidity(269, true);
                    }else
                    {
                        dataObject.SetItemValidity(269, false);
                    }
                }else
                {
                    // Outer test failed, so item 269 is invalid.
                    dataObject.SetItemValidity(269, false);
                }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsAnalogIO2InputLevel");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_2);
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_TYPE);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_2.Value == 1783 || AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_2.Value == 1785)
                {
                    // Item 270 needs index 2 to be 32949.
                    if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_TYPE.Value == 32949)
                    {
                        dataObject.SetItemValidity(270, true);
                    }else
                    {
                        dataObject.SetItemValidity(270, false);
                    }
                }else
                {
                    dataObject.SetItemValidity(270, false);
                }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsAnalogIO2InputTemp");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_2);
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_TYPE);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_2.Value == 1783 || AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_2.Value == 1785)
                {
                    // Item 271 needs index 2 to be 33101.
                    if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_TYPE.Value == 33101)
                    {
                        dataObject.SetItemValidity(271, true);
                    }else
                    {
                        dataObject.SetItemValidity(271, false);
                    }
                }else
                {
                    dataObject.SetItemValidity(271, false);
                }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsAnalogIO2InputPressure");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_2);
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_TYPE);
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_2.Value == 1783 || AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_2.Value == 1785)
                {
                    // Item 272 needs index 2 to be 1119. With index 2 holding one value, at most
                    // one of items 269–272 is valid.
                    if(AIFB_IN_SELECT_DIP_collEle_PROCESS_VARIABLE_TYPE.Value == 1119)
                    {
                        dataObject.SetItemValidity(272, true);
                    }else
                    {
                        dataObject.SetItemValidity(272, false);
                    }
                }else
                {
                    // Outer test failed, so item 272 is invalid.
                    dataObject.SetItemValidity(272, false);
                }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsAnalogIP1Available");
                // Items 273–275 exclude only 1556 on index 22; unlike the rules for indices 20 and
                // 21, 1560 passes here.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_3);
                // Example: 1560 makes item 273 valid, and 1556 makes it invalid.
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_3.Value != 1556)
                {
                    dataObject.SetItemValidity(273, true);            }
                else
                {
                    dataObject.SetItemValidity(273, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsAnalogIP1Available");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_3);
                // Item 274 uses the single-value exclusion on index 22.
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_3.Value != 1556)
                {
                    dataObject.SetItemValidity(274, true);            }
                else
                {
                    dataObject.SetItemValidity(274, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsAnalogIP1Available");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_3);
                // Item 275 ends the index-22 availability group.
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_3.Value != 1556)
                {
                    dataObject.SetItemValidity(275, true);            }
                else
                {
                    dataObject.SetItemValidity(275, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsAnalogIP1InputDensity");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_3);
                calcInfo.CheckArgument(UDIP_TOPE_MAPPING_MODBUS_RTU_SLOT_DESCRIPTION);
                // Item 276 needs both conditions: index 22 is not 1556 and index 108 is 32850.
                // Example: 0 with 32850 makes it valid, and 1556 with 32850 makes it invalid.
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_3.Value != 1556 && UDIP_TOPE_MAPPING_MODBUS_RTU_SLOT_DESCRIPTION.Value == 32850)
                {
                    dataObject.SetItemValidity(276, true);            }
                else
                {
                    dataObject.SetItemValidity(276, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsAnalogIP1InputLevel");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_3);
                calcInfo.CheckArgument(UDIP_TOPE_MAPPING_MODBUS_RTU_SLOT_DESCRIPTION);
                // Item 277 needs index 22 to equal 32778 exactly, not merely differ from 1556, and
                // index 108 to be 32949. Example: 0 with 32949 makes it invalid, and 32778 with
                // 32949 makes it valid.
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_3.Value == 32778 && UDIP_TOPE_MAPPING_MODBUS_RTU_SLOT_DESCRIPTION.Value == 32949)
                {
                    dataObject.SetItemValidity(277, true);            }
                else
                {
                    dataObject.SetItemValidity(277, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsAnalogIP1InputTemp");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_3);
                calcInfo.CheckArgument(UDIP_TOPE_MAPPING_MODBUS_RTU_SLOT_DESCRIPTION);
                // Item 278 needs index 22 not to be 1556 and index 108 to be 33101.
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_3.Value != 1556 && UDIP_TOPE_MAPPING_MODBUS_RTU_SLOT_DESCRIPTION.Value == 33101)
                {
                    dataObject.SetItemValidity(278, true);            }
                else
                {
                    dataObject.SetItemValidity(278, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsAnalogIP1InputPressure");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_3);
                calcInfo.CheckArgument(UDIP_TOPE_MAPPING_MODBUS_RTU_SLOT_DESCRIPTION);
                // Item 279 needs index 22 not to be 1556 and index 108 to be 1119. Since index 108
                // holds one value, at most one of items 276–279 is valid.
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_3.Value != 1556 && UDIP_TOPE_MAPPING_MODBUS_RTU_SLOT_DESCRIPTION.Value == 1119)
                {
                    dataObject.SetItemValidity(279, true);            }
                else
                {
                    dataObject.SetItemValidity(279, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsAnalogIP2Available");
                // Items 280–286 repeat the pattern of items 273–279 with index 23 and index 109.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_4);
                // Example: 1783 makes item 280 valid, and 1556 makes it invalid.
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_4.Value != 1556)
                {
                    dataObject.SetItemValidity(280, true);            }
                else
                {
                    dataObject.SetItemValidity(280, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsAnalogIP2Available");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_4);
                // Item 281 uses the exclusion on index 23.
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_4.Value != 1556)
                {
                    dataObject.SetItemValidity(281, true);            }
                else
                {
                    dataObject.SetItemValidity(281, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsAnalogIP2Available");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_4);
                // Item 282 ends the index-23 availability group.
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_4.Value != 1556)
                {
                    dataObject.SetItemValidity(282, true);            }
                else
                {
                    dataObject.SetItemValidity(282, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsAnalogIP2InputDensity");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_4);
                calcInfo.CheckArgument(X950AIP_CONNECTION_DETAILS_MODBUS_CIP_SLOT1_1);
                // Item 283 needs index 23 not to be 1556 and index 109 to be 32850.
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_4.Value != 1556 && X950AIP_CONNECTION_DETAILS_MODBUS_CIP_SLOT1_1.Value == 32850)
                {
                    dataObject.SetItemValidity(283, true);            }
                else
                {
                    dataObject.SetItemValidity(283, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsAnalogIP2InputLevel");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_4);
                calcInfo.CheckArgument(X950AIP_CONNECTION_DETAILS_MODBUS_CIP_SLOT1_1);
                // Item 284 needs index 23 to equal 32778 exactly and index 109 to be 32949,
                // matching the form of item 277.
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_4.Value == 32778 && X950AIP_CONNECTION_DETAILS_MODBUS_CIP_SLOT1_1.Value == 32949)
                {
                    dataObject.SetItemValidity(284, true);            }
                else
                {
                    dataObject.SetItemValidity(284, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsAnalogIP2InputTemp");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_4);
                calcInfo.CheckArgument(X950AIP_CONNECTION_DETAILS_MODBUS_CIP_SLOT1_1);
                // Item 285 needs index 23 not to be 1556 and index 109 to be 33101.
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_4.Value != 1556 && X950AIP_CONNECTION_DETAILS_MODBUS_CIP_SLOT1_1.Value == 33101)
                {
                    dataObject.SetItemValidity(285, true);            }
                else
                {
                    dataObject.SetItemValidity(285, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsAnalogIP2InputPressure");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_4);
                calcInfo.CheckArgument(X950AIP_CONNECTION_DETAILS_MODBUS_CIP_SLOT1_1);
                // Item 286 needs index 23 not to be 1556 and index 109 to be 1119.
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_4.Value != 1556 && X950AIP_CONNECTION_DETAILS_MODBUS_CIP_SLOT1_1.Value == 1119)
                {
                    dataObject.SetItemValidity(286, true);            }
                else
                {
                    dataObject.SetItemValidity(286, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: ");
                // Items 287–290 get no rule here. Item 291 returns to the COMPONENT_TYPE threshold
                // of 5.
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle_STANDARD_STATUS_0);
                // Example: a COMPONENT_TYPE of 5 makes item 291 valid along with items 0–7, 56–63
                // and 92.
                if(AIFB_IN_SELECT_DIP_collEle_COMPONENT_TYPE.Value >= 5)
                {
                    dataObject.SetItemValidity(291, true);            }
                else
                {
                    dataObject.SetItemValidity(291, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_80);
                calcInfo.CheckArgument(AIO_IO_CHANNEL_1);
                // The whole test holds only when RESERVED_1_80 is 1306 and AIO_IO_CHANNEL_1 is
                // 2772. Example: 1306 with 2773 makes items 292–295 invalid, though items 300–303
                // can then become valid if index 104 is 1306.
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_80.Value != 32852 && AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_80.Value == 1306 && AIO_IO_CHANNEL_1.Value == 2772)
                {
                    // Both values match, so item 292 is valid.
                    dataObject.SetItemValidity(292, true);            }
                else
                {
                    dataObject.SetItemValidity(292, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_80);
                calcInfo.CheckArgument(AIO_IO_CHANNEL_1);
                // Item 293 uses the same three-part test.
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_80.Value != 32852 && AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_80.Value == 1306 && AIO_IO_CHANNEL_1.Value == 2772)
                {
                    dataObject.SetItemValidity(293, true);            }
                else
                {
                    dataObject.SetItemValidity(293, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_80);
                calcInfo.CheckArgument(AIO_IO_CHANNEL_1);
                // Item 294 uses the same three-part test.
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_80.Value != 32852 && AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_80.Value == 1306 && AIO_IO_CHANNEL_1.Value == 2772)
                {
                    dataObject.SetItemValidity(294, true);            }
                else
                {
                    dataObject.SetItemValidity(294, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
                calcInfo.CheckArgument(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_80);
                calcInfo.CheckArgument(AIO_IO_CHANNEL_1);
                // Item 295 ends the first slot group on AIO_IO_CHANNEL_1.
                if(AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_80.Value != 32852 && AIFB_IN_SELECT_DIP_collEle2_RESERVED_1_80.Value == 1306 && AIO_IO_CHANNEL_1.Value == 2772)
                {
                    dataObject.SetItemValidity(295, true);            }
                else
                {
                    dataObject.SetItemValidity(295, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
                calcInfo.CheckArgument(AIO_IO_CHANNEL_1_2);
                calcInfo.CheckArgument(AIO_IO_CHANNEL_1_3);
                // Items 296–299 need index 102 to be 2772 and index 103 to be 1306; RESERVED_1_80
                // is not read for them.
                if(AIO_IO_CHANNEL_1_2.Value == 2772 && AIO_IO_CHANNEL_1_3.Value == 1306)
                {
                    // Example: 2772 with 1306 makes item 296 valid, and 2772 with 0 makes it
                    // invalid.
                    dataObject.SetItemValidity(296, true);            }
                else
                {
                    dataObject.SetItemValidity(296, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
                calcInfo.CheckArgument(AIO_IO_CHANNEL_1_2);
                calcInfo.CheckArgument(AIO_IO_CHANNEL_1_3);
                // Item 297 uses the same two-part test.
                if(AIO_IO_CHANNEL_1_2.Value == 2772 && AIO_IO_CHANNEL_1_3.Value == 1306)
                {
                    dataObject.SetItemValidity(297, true);            }
                else
                {
                    dataObject.SetItemValidity(297, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
                calcInfo.CheckArgument(AIO_IO_CHANNEL_1_2);
                calcInfo.CheckArgument(AIO_IO_CHANNEL_1_3);
                // Item 298 uses the same two-part test.
                if(AIO_IO_CHANNEL_1_2.Value == 2772 && AIO_IO_CHANNEL_1_3.Value == 1306)
                {
                    dataObject.SetItemValidity(298, true);            }
                else
                {
                    dataObject.SetItemValidity(298, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
                calcInfo.CheckArgument(AIO_IO_CHANNEL_1_2);
                calcInfo.CheckArgument(AIO_IO_CHANNEL_1_3);
                // Item 299 ends the first slot group on AIO_IO_CHANNEL_1_2.
                if(AIO_IO_CHANNEL_1_2.Value == 2772 && AIO_IO_CHANNEL_1_3.Value == 1306)
                {
                    dataObject.SetItemValidity(299, true);            }
                else
                {
                    dataObject.SetItemValidity(299, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
                calcInfo.CheckArgument(AIO_IO_CHANNEL_1);
                calcInfo.CheckArgument(AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1);
                // Items 300–303 need AIO_IO_CHANNEL_1 to be 2773 and index 104 to be 1306.
                if(AIO_IO_CHANNEL_1.Value == 2773 && AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1.Value == 1306)
                {
                    // Example: 2773 with 1306 makes item 300 valid, and 2772 with 1306 makes it
                    // invalid.
                    dataObject.SetItemValidity(300, true);            }
                else
                {
                    dataObject.SetItemValidity(300, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
                calcInfo.CheckArgument(AIO_IO_CHANNEL_1);
                calcInfo.CheckArgument(AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1);
                // Item 301 uses the 2773 and 1306 test.
                if(AIO_IO_CHANNEL_1.Value == 2773 && AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1.Value == 1306)
                {
                    dataObject.SetItemValidity(301, true);            }
                else
                {
                    dataObject.SetItemValidity(301, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
                calcInfo.CheckArgument(AIO_IO_CHANNEL_1);
                calcInfo.CheckArgument(AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1);
                // Item 302 uses the 2773 and 1306 test.
                if(AIO_IO_CHANNEL_1.Value == 2773 && AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1.Value == 1306)
                {
                    dataObject.SetItemValidity(302, true);            }
                else
                {
                    dataObject.SetItemValidity(302, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
                calcInfo.CheckArgument(AIO_IO_CHANNEL_1);
                calcInfo.CheckArgument(AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1);
                // Item 303 ends the 2773 group on AIO_IO_CHANNEL_1.
                if(AIO_IO_CHANNEL_1.Value == 2773 && AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1.Value == 1306)
                {
                    dataObject.SetItemValidity(303, true);            }
                else
                {
                    dataObject.SetItemValidity(303, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
                calcInfo.CheckArgument(AIO_IO_CHANNEL_1_2);
                calcInfo.CheckArgument(AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1);
                // Items 304–307 share index 104 with items 300–303. Example: index 101 = 2773,
                // index 102 = 2773 and index 104 = 1306 make both groups valid at once.
                if(AIO_IO_CHANNEL_1_2.Value == 2773 && AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1.Value == 1306)
                {
                    dataObject.SetItemValidity(304, true);            }
                else
                {
                    dataObject.SetItemValidity(304, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
                calcInfo.CheckArgument(AIO_IO_CHANNEL_1_2);
                calcInfo.CheckArgument(AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1);
                // Item 305 uses the 2773 test on index 102.
                if(AIO_IO_CHANNEL_1_2.Value == 2773 && AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1.Value == 1306)
                {
                    dataObject.SetItemValidity(305, true);            }
                else
                {
                    dataObject.SetItemValidity(305, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
                calcInfo.CheckArgument(AIO_IO_CHANNEL_1_2);
                calcInfo.CheckArgument(AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1);
                // Item 306 uses the 2773 test on index 102.
                if(AIO_IO_CHANNEL_1_2.Value == 2773 && AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1.Value == 1306)
                {
                    dataObject.SetItemValidity(306, true);            }
                else
                {
                    dataObject.SetItemValidity(306, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
                calcInfo.CheckArgument(AIO_IO_CHANNEL_1_2);
                calcInfo.CheckArgument(AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1);
                // Item 307 ends the 2773 group on AIO_IO_CHANNEL_1_2.
                if(AIO_IO_CHANNEL_1_2.Value == 2773 && AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1.Value == 1306)
                {
                    dataObject.SetItemValidity(307, true);            }
                else
                {
                    dataObject.SetItemValidity(307, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
                calcInfo.CheckArgument(AIO_IO_CHANNEL_1);
                calcInfo.CheckArgument(AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1_2);
                // Items 308–311 need AIO_IO_CHANNEL_1 to be 2774 and index 105 to be 1306.
                if(AIO_IO_CHANNEL_1.Value == 2774 && AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1_2.Value == 1306)
                {
                    // Example: 2774 with 1306 makes item 308 valid, and 2774 with 1305 makes it
                    // invalid.
                    dataObject.SetItemValidity(308, true);            }
                else
                {
                    dataObject.SetItemValidity(308, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
                calcInfo.CheckArgument(AIO_IO_CHANNEL_1);
                calcInfo.CheckArgument(AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1_2);
                // Item 309 uses the 2774 test.
                if(AIO_IO_CHANNEL_1.Value == 2774 && AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1_2.Value == 1306)
                {
                    dataObject.SetItemValidity(309, true);            }
                else
                {
                    dataObject.SetItemValidity(309, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
                calcInfo.CheckArgument(AIO_IO_CHANNEL_1);
                calcInfo.CheckArgument(AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1_2);
                // Item 310 uses the 2774 test.
                if(AIO_IO_CHANNEL_1.Value == 2774 && AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1_2.Value == 1306)
                {
                    dataObject.SetItemValidity(310, true);            }
                else
                {
                    dataObject.SetItemValidity(310, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
                calcInfo.CheckArgument(AIO_IO_CHANNEL_1);
                calcInfo.CheckArgument(AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1_2);
                // Item 311 ends the 2774 group on AIO_IO_CHANNEL_1.
                if(AIO_IO_CHANNEL_1.Value == 2774 && AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1_2.Value == 1306)
                {
                    dataObject.SetItemValidity(311, true);            }
                else
                {
                    dataObject.SetItemValidity(311, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
                calcInfo.CheckArgument(AIO_IO_CHANNEL_1_2);
                calcInfo.CheckArgument(AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1_2);
                // Items 312–315 need index 102 to be 2774 and share index 105 with items 308–311.
                if(AIO_IO_CHANNEL_1_2.Value == 2774 && AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1_2.Value == 1306)
                {
                    dataObject.SetItemValidity(312, true);            }
                else
                {
                    dataObject.SetItemValidity(312, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
                calcInfo.CheckArgument(AIO_IO_CHANNEL_1_2);
                calcInfo.CheckArgument(AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1_2);
                // Item 313 uses the 2774 test on index 102.
                if(AIO_IO_CHANNEL_1_2.Value == 2774 && AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1_2.Value == 1306)
                {
                    dataObject.SetItemValidity(313, true);            }
                else
                {
                    dataObject.SetItemValidity(313, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
                calcInfo.CheckArgument(AIO_IO_CHANNEL_1_2);
                calcInfo.CheckArgument(AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1_2);
                // Item 314 uses the 2774 test on index 102.
                if(AIO_IO_CHANNEL_1_2.Value == 2774 && AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1_2.Value == 1306)
                {
                    dataObject.SetItemValidity(314, true);            }
                else
                {
                    dataObject.SetItemValidity(314, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
                calcInfo.CheckArgument(AIO_IO_CHANNEL_1_2);
                calcInfo.CheckArgument(AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1_2);
                // Item 315 ends the 2774 group on AIO_IO_CHANNEL_1_2.
                if(AIO_IO_CHANNEL_1_2.Value == 2774 && AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1_2.Value == 1306)
                {
                    dataObject.SetItemValidity(315, true);            }
                else
                {
                    dataObject.SetItemValidity(315, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
                calcInfo.CheckArgument(AIO_IO_CHANNEL_1);
                calcInfo.CheckArgument(AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1_3);
                // Items 316–319 need AIO_IO_CHANNEL_1 to be 2775 and index 106 to be 1306.
                if(AIO_IO_CHANNEL_1.Value == 2775 && AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1_3.Value == 1306)
                {
                    // Example: 2775 with 1306 makes item 316 valid, and 2774 with 1306 makes it
                    // invalid.
                    dataObject.SetItemValidity(316, true);            }
                else
                {
                    dataObject.SetItemValidity(316, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
                calcInfo.CheckArgument(AIO_IO_CHANNEL_1);
                calcInfo.CheckArgument(AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1_3);
                // Item 317 uses the 2775 test.
                if(AIO_IO_CHANNEL_1.Value == 2775 && AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1_3.Value == 1306)
                {
                    dataObject.SetItemValidity(317, true);            }
                else
                {
                    dataObject.SetItemValidity(317, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
                calcInfo.CheckArgument(AIO_IO_CHANNEL_1);
                calcInfo.CheckArgument(AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1_3);
                // Item 318 uses the 2775 test.
                if(AIO_IO_CHANNEL_1.Value == 2775 && AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1_3.Value == 1306)
                {
                    dataObject.SetItemValidity(318, true);            }
                else
                {
                    dataObject.SetItemValidity(318, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
                calcInfo.CheckArgument(AIO_IO_CHANNEL_1);
                calcInfo.CheckArgument(AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1_3);
                // Item 319 ends the 2775 group on AIO_IO_CHANNEL_1.
                if(AIO_IO_CHANNEL_1.Value == 2775 && AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1_3.Value == 1306)
                {
                    dataObject.SetItemValidity(319, true);            }
                else
                {
                    dataObject.SetItemValidity(319, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
                calcInfo.CheckArgument(AIO_IO_CHANNEL_1_2);
                calcInfo.CheckArgument(AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1_3);
                // Items 320–323 need index 102 to be 2775 and share index 106 with items 316–319.
                if(AIO_IO_CHANNEL_1_2.Value == 2775 && AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1_3.Value == 1306)
                {
                    dataObject.SetItemValidity(320, true);            }
                else
                {
                    dataObject.SetItemValidity(320, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
                calcInfo.CheckArgument(AIO_IO_CHANNEL_1_2);
                calcInfo.CheckArgument(AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1_3);
                // Item 321 uses the 2775 test on index 102.
                if(AIO_IO_CHANNEL_1_2.Value == 2775 && AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1_3.Value == 1306)
                {
                    dataObject.SetItemValidity(321, true);            }
                else
                {
                    dataObject.SetItemValidity(321, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
                calcInfo.CheckArgument(AIO_IO_CHANNEL_1_2);
                calcInfo.CheckArgument(AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1_3);
                // Item 322 uses the 2775 test on index 102.
                if(AIO_IO_CHANNEL_1_2.Value == 2775 && AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1_3.Value == 1306)
                {
                    dataObject.SetItemValidity(322, true);            }
                else
                {
                    dataObject.SetItemValidity(322, false);            }


            // -----------------------------------------------------
                Log.Debug(this, "Parameter: TOPE_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
                calcInfo.CheckArgument(AIO_IO_CHANNEL_1_2);
                calcInfo.CheckArgument(AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1_3);
                // Item 323 is the highest item index this method sets.
                if(AIO_IO_CHANNEL_1_2.Value == 2775 && AIO_PROCESS_VARIABLE_MAPPING_ANALOG_1_3.Value == 1306)
                {
                    dataObject.SetItemValidity(323, true);            }
                else
                {
                    // After this last item the enumeration-list attribute is checked. That check
                    // runs only on the applicable path, once all item validity for the pass is
                    // set.
                    dataObject.SetItemValidity(323, false);            }

                // check if mandatory attributes are available
                calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
            }else
            {
                // Not-applicable path: only this flag changes. IsDeviceWritable and item validity
                // keep what this method last set on an applicable pass, and neither attribute
                // check runs.
                dataObject.IsNotApplicable = true;
            }

        }
    }
}
