/*
 * Recomputes settings for one instance whenever the enumerated value it is attached to changes.
 * Those settings are the type, limit value, DO, ROFF and SCYL entries, plus links held by other
 * entries. DoCalculate first runs the inherited calculation and binds 256 arguments by fixed
 * position. It returns at the first argument whose availability check fails. The own Value then
 * selects a branch: 0 clears this instance and every entry that points at it through the marker 73
 * plus LocalInstanceNumber. Values 1 to 172 look up a source in one of five ranges and write a
 * type code and limit value for the own instance. All writes are skipped while decorating and
 * during up/download or restore.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Device;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.DataObjects.Logika.BasicFunctions;
using CoDIA.Extension.Frameworks.DataObjects.Logika.ElementaryFunctions;
using CoDIA.Extension.Frameworks.DataObjects.Logika.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Logika.Types;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// A dependency whose whole behaviour lives in the DoCalculate override. It reads its arguments
    /// strictly by position, not by name. It writes only keys addressed by the attached object's
    /// LocalInstanceNumber or by positions that carry this instance's marker value.
    /// </summary>
    public class P_LMT_CH_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        /// <summary>
        /// Order of work: inherited calculation, typed views of the data object and of all
        /// arguments, state guards, availability checks for all 256 arguments, then the writes
        /// chosen by the own Value. No SetValue call happens before the checks are finished, so an
        /// early return at any check leaves every setting exactly as it was.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The inherited calculation runs before this override reads _arguments or calcInfo, so
            // this class extends the base behaviour rather than replacing it.
            base.DoCalculate(calcInfo);
            // The same DataObject is viewed twice. As DataObjectBase it supplies Decorating and
            // LocalInstanceNumber, and as EDDEnumerated8DataObject it supplies the Value that
            // selects a branch. An 'as' cast yields null on a type mismatch, so the attached
            // object has to satisfy both types for the reads below to succeed.
            DataObjectBase myDO = DataObject as DataObjectBase;
            // Its Value is read several times as the branch selector and is never written by this
            // method, so every branch decision within one call sees the same number.
            EDDEnumerated8DataObject MyRuleCalculationControl = DataObject as EDDEnumerated8DataObject;
            // Arguments are bound purely by index: positions 0 to 43 become P_LMT_CH_1 to
            // P_LMT_CH_44. Positions 0 to 255 must all exist. Inserting or reordering an argument
            // in the list shifts every later binding, and a binding with the wrong type yields
            // null through 'as' instead of throwing.
            EDDEnumerated8DataObject P_LMT_CH_1 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_CH_2 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_CH_3 = _arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_CH_4 = _arguments[3] as EDDEnumerated8DataObject;
            // From P_LMT_CH_5 onward these entries serve only the availability checks. P_LMT_CH_1
            // to P_LMT_CH_4 are the only ones whose Value is compared, in the closing block that
            // runs for selector 0.
            EDDEnumerated8DataObject P_LMT_CH_5 = _arguments[4] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_CH_6 = _arguments[5] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_CH_7 = _arguments[6] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_CH_8 = _arguments[7] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_CH_9 = _arguments[8] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_CH_10 = _arguments[9] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_CH_11 = _arguments[10] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_CH_12 = _arguments[11] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_CH_13 = _arguments[12] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_CH_14 = _arguments[13] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_CH_15 = _arguments[14] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_CH_16 = _arguments[15] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_CH_17 = _arguments[16] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_CH_18 = _arguments[17] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_CH_19 = _arguments[18] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_CH_20 = _arguments[19] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_CH_21 = _arguments[20] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_CH_22 = _arguments[21] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_CH_23 = _arguments[22] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_CH_24 = _arguments[23] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_CH_25 = _arguments[24] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_CH_26 = _arguments[25] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_CH_27 = _arguments[26] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_CH_28 = _arguments[27] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_CH_29 = _arguments[28] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_CH_30 = _arguments[29] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_CH_31 = _arguments[30] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_CH_32 = _arguments[31] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_CH_33 = _arguments[32] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_CH_34 = _arguments[33] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_CH_35 = _arguments[34] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_CH_36 = _arguments[35] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_CH_37 = _arguments[36] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_CH_38 = _arguments[37] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_CH_39 = _arguments[38] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_CH_40 = _arguments[39] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_CH_41 = _arguments[40] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_CH_42 = _arguments[41] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_CH_43 = _arguments[42] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_CH_44 = _arguments[43] as EDDEnumerated8DataObject;
            // Positions 44 to 63 hold the first twenty P_LMT_VAL entries as KFloat32DataObject.
            // Their values are not read anywhere in the method, but each must pass its
            // availability check before any write happens.
            KFloat32DataObject P_LMT_VAL_1 = _arguments[44] as KFloat32DataObject;
            KFloat32DataObject P_LMT_VAL_2 = _arguments[45] as KFloat32DataObject;
            KFloat32DataObject P_LMT_VAL_3 = _arguments[46] as KFloat32DataObject;
            KFloat32DataObject P_LMT_VAL_4 = _arguments[47] as KFloat32DataObject;
            KFloat32DataObject P_LMT_VAL_5 = _arguments[48] as KFloat32DataObject;
            KFloat32DataObject P_LMT_VAL_6 = _arguments[49] as KFloat32DataObject;
            KFloat32DataObject P_LMT_VAL_7 = _arguments[50] as KFloat32DataObject;
            KFloat32DataObject P_LMT_VAL_8 = _arguments[51] as KFloat32DataObject;
            KFloat32DataObject P_LMT_VAL_9 = _arguments[52] as KFloat32DataObject;
            KFloat32DataObject P_LMT_VAL_10 = _arguments[53] as KFloat32DataObject;
            KFloat32DataObject P_LMT_VAL_11 = _arguments[54] as KFloat32DataObject;
            KFloat32DataObject P_LMT_VAL_12 = _arguments[55] as KFloat32DataObject;
            KFloat32DataObject P_LMT_VAL_13 = _arguments[56] as KFloat32DataObject;
            KFloat32DataObject P_LMT_VAL_14 = _arguments[57] as KFloat32DataObject;
            KFloat32DataObject P_LMT_VAL_15 = _arguments[58] as KFloat32DataObject;
            KFloat32DataObject P_LMT_VAL_16 = _arguments[59] as KFloat32DataObject;
            KFloat32DataObject P_LMT_VAL_17 = _arguments[60] as KFloat32DataObject;
            KFloat32DataObject P_LMT_VAL_18 = _arguments[61] as KFloat32DataObject;
            KFloat32DataObject P_LMT_VAL_19 = _arguments[62] as KFloat32DataObject;
            KFloat32DataObject P_LMT_VAL_20 = _arguments[63] as KFloat32DataObject;
            // The P_LMT_VAL numbering continues across a type change. Entries 21 to 40, at
            // positions 64 to 83, are bound as EDDEnumerated8DataObject rather than
            // KFloat32DataObject. If the list delivers a float object here, only that entry's cast
            // comes back null.
            EDDEnumerated8DataObject P_LMT_VAL_21 = _arguments[64] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_VAL_22 = _arguments[65] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_VAL_23 = _arguments[66] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_VAL_24 = _arguments[67] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_VAL_25 = _arguments[68] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_VAL_26 = _arguments[69] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_VAL_27 = _arguments[70] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_VAL_28 = _arguments[71] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_VAL_29 = _arguments[72] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_VAL_30 = _arguments[73] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_VAL_31 = _arguments[74] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_VAL_32 = _arguments[75] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_VAL_33 = _arguments[76] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_VAL_34 = _arguments[77] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_VAL_35 = _arguments[78] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_VAL_36 = _arguments[79] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_VAL_37 = _arguments[80] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_VAL_38 = _arguments[81] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_VAL_39 = _arguments[82] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_VAL_40 = _arguments[83] as EDDEnumerated8DataObject;
            // Entries 41 to 60, at positions 84 to 103, switch back to KFloat32DataObject.
            // P_LMT_VAL therefore spans sixty positions in three blocks of twenty: float,
            // enumerated, float.
            KFloat32DataObject P_LMT_VAL_41 = _arguments[84] as KFloat32DataObject;
            KFloat32DataObject P_LMT_VAL_42 = _arguments[85] as KFloat32DataObject;
            KFloat32DataObject P_LMT_VAL_43 = _arguments[86] as KFloat32DataObject;
            KFloat32DataObject P_LMT_VAL_44 = _arguments[87] as KFloat32DataObject;
            KFloat32DataObject P_LMT_VAL_45 = _arguments[88] as KFloat32DataObject;
            KFloat32DataObject P_LMT_VAL_46 = _arguments[89] as KFloat32DataObject;
            KFloat32DataObject P_LMT_VAL_47 = _arguments[90] as KFloat32DataObject;
            KFloat32DataObject P_LMT_VAL_48 = _arguments[91] as KFloat32DataObject;
            KFloat32DataObject P_LMT_VAL_49 = _arguments[92] as KFloat32DataObject;
            KFloat32DataObject P_LMT_VAL_50 = _arguments[93] as KFloat32DataObject;
            KFloat32DataObject P_LMT_VAL_51 = _arguments[94] as KFloat32DataObject;
            KFloat32DataObject P_LMT_VAL_52 = _arguments[95] as KFloat32DataObject;
            KFloat32DataObject P_LMT_VAL_53 = _arguments[96] as KFloat32DataObject;
            KFloat32DataObject P_LMT_VAL_54 = _arguments[97] as KFloat32DataObject;
            KFloat32DataObject P_LMT_VAL_55 = _arguments[98] as KFloat32DataObject;
            KFloat32DataObject P_LMT_VAL_56 = _arguments[99] as KFloat32DataObject;
            KFloat32DataObject P_LMT_VAL_57 = _arguments[100] as KFloat32DataObject;
            KFloat32DataObject P_LMT_VAL_58 = _arguments[101] as KFloat32DataObject;
            KFloat32DataObject P_LMT_VAL_59 = _arguments[102] as KFloat32DataObject;
            KFloat32DataObject P_LMT_VAL_60 = _arguments[103] as KFloat32DataObject;
            // Positions 104 to 143 are forty P_LMT_TYP entries. The branches below set P_LMT_TYP
            // for the own instance through gs calls keyed by name, not through these objects,
            // which are only checked for availability.
            EDDEnumerated8DataObject P_LMT_TYP_1 = _arguments[104] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_TYP_2 = _arguments[105] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_TYP_3 = _arguments[106] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_TYP_4 = _arguments[107] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_TYP_5 = _arguments[108] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_TYP_6 = _arguments[109] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_TYP_7 = _arguments[110] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_TYP_8 = _arguments[111] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_TYP_9 = _arguments[112] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_TYP_10 = _arguments[113] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_TYP_11 = _arguments[114] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_TYP_12 = _arguments[115] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_TYP_13 = _arguments[116] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_TYP_14 = _arguments[117] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_TYP_15 = _arguments[118] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_TYP_16 = _arguments[119] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_TYP_17 = _arguments[120] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_TYP_18 = _arguments[121] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_TYP_19 = _arguments[122] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_TYP_20 = _arguments[123] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_TYP_21 = _arguments[124] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_TYP_22 = _arguments[125] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_TYP_23 = _arguments[126] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_TYP_24 = _arguments[127] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_TYP_25 = _arguments[128] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_TYP_26 = _arguments[129] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_TYP_27 = _arguments[130] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_TYP_28 = _arguments[131] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_TYP_29 = _arguments[132] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_TYP_30 = _arguments[133] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_TYP_31 = _arguments[134] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_TYP_32 = _arguments[135] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_TYP_33 = _arguments[136] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_TYP_34 = _arguments[137] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_TYP_35 = _arguments[138] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_TYP_36 = _arguments[139] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_TYP_37 = _arguments[140] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_TYP_38 = _arguments[141] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_TYP_39 = _arguments[142] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_TYP_40 = _arguments[143] as EDDEnumerated8DataObject;
            // Positions 144 to 163 are twenty P_LMT_SCYL entries, half as many as the TYP and DO
            // blocks. P_LMT_SCYL is written by key in the type-3 cases and in the clearing branch.
            KFloat32DataObject P_LMT_SCYL_1 = _arguments[144] as KFloat32DataObject;
            KFloat32DataObject P_LMT_SCYL_2 = _arguments[145] as KFloat32DataObject;
            KFloat32DataObject P_LMT_SCYL_3 = _arguments[146] as KFloat32DataObject;
            KFloat32DataObject P_LMT_SCYL_4 = _arguments[147] as KFloat32DataObject;
            KFloat32DataObject P_LMT_SCYL_5 = _arguments[148] as KFloat32DataObject;
            KFloat32DataObject P_LMT_SCYL_6 = _arguments[149] as KFloat32DataObject;
            KFloat32DataObject P_LMT_SCYL_7 = _arguments[150] as KFloat32DataObject;
            KFloat32DataObject P_LMT_SCYL_8 = _arguments[151] as KFloat32DataObject;
            KFloat32DataObject P_LMT_SCYL_9 = _arguments[152] as KFloat32DataObject;
            KFloat32DataObject P_LMT_SCYL_10 = _arguments[153] as KFloat32DataObject;
            KFloat32DataObject P_LMT_SCYL_11 = _arguments[154] as KFloat32DataObject;
            KFloat32DataObject P_LMT_SCYL_12 = _arguments[155] as KFloat32DataObject;
            KFloat32DataObject P_LMT_SCYL_13 = _arguments[156] as KFloat32DataObject;
            KFloat32DataObject P_LMT_SCYL_14 = _arguments[157] as KFloat32DataObject;
            KFloat32DataObject P_LMT_SCYL_15 = _arguments[158] as KFloat32DataObject;
            KFloat32DataObject P_LMT_SCYL_16 = _arguments[159] as KFloat32DataObject;
            KFloat32DataObject P_LMT_SCYL_17 = _arguments[160] as KFloat32DataObject;
            KFloat32DataObject P_LMT_SCYL_18 = _arguments[161] as KFloat32DataObject;
            KFloat32DataObject P_LMT_SCYL_19 = _arguments[162] as KFloat32DataObject;
            KFloat32DataObject P_LMT_SCYL_20 = _arguments[163] as KFloat32DataObject;
            // Positions 164 to 203 are forty P_LMT_DO entries. Among all branches, only the
            // clearing branch for selector 0 writes P_LMT_DO for the own instance.
            EDDEnumerated8DataObject P_LMT_DO_1 = _arguments[164] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_DO_2 = _arguments[165] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_DO_3 = _arguments[166] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_DO_4 = _arguments[167] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_DO_5 = _arguments[168] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_DO_6 = _arguments[169] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_DO_7 = _arguments[170] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_DO_8 = _arguments[171] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_DO_9 = _arguments[172] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_DO_10 = _arguments[173] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_DO_11 = _arguments[174] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_DO_12 = _arguments[175] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_DO_13 = _arguments[176] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_DO_14 = _arguments[177] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_DO_15 = _arguments[178] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_DO_16 = _arguments[179] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_DO_17 = _arguments[180] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_DO_18 = _arguments[181] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_DO_19 = _arguments[182] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_DO_20 = _arguments[183] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_DO_21 = _arguments[184] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_DO_22 = _arguments[185] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_DO_23 = _arguments[186] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_DO_24 = _arguments[187] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_DO_25 = _arguments[188] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_DO_26 = _arguments[189] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_DO_27 = _arguments[190] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_DO_28 = _arguments[191] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_DO_29 = _arguments[192] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_DO_30 = _arguments[193] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_DO_31 = _arguments[194] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_DO_32 = _arguments[195] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_DO_33 = _arguments[196] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_DO_34 = _arguments[197] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_DO_35 = _arguments[198] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_DO_36 = _arguments[199] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_DO_37 = _arguments[200] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_DO_38 = _arguments[201] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_DO_39 = _arguments[202] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_DO_40 = _arguments[203] as EDDEnumerated8DataObject;
            // Four P_LMT_ROFF entries sit at positions 204 to 207. P_LMT_ROFF_4 is the only one
            // whose Value is used: it is the second argument of LMT_TYP_ChoiceVisibility in every
            // branch that sets a type, whatever the own instance number is.
            EDDEnumerated8DataObject P_LMT_ROFF_1 = _arguments[204] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_ROFF_2 = _arguments[205] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_ROFF_3 = _arguments[206] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_ROFF_4 = _arguments[207] as EDDEnumerated8DataObject;
            // Position 208 is the single entry of the P_ABWRUB01 group and the only
            // KFloat64DataObject in the list. The groups numbered 02 to 04 that follow hold eleven
            // enumerated entries each.
            KFloat64DataObject P_ABWRUB01_MB_ACT = _arguments[208] as KFloat64DataObject;
            // The P_ABWRUB02 group occupies positions 209 to 219. Groups 03 (220 to 230) and 04
            // (231 to 241) repeat the same eleven suffixes in the same order, so a suffix's
            // position moves by eleven from one group to the next.
            EDDEnumerated8DataObject P_ABWRUB02_ACT = _arguments[209] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_ABWRUB02_MB_ACT = _arguments[210] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_ABWRUB02_AUS_ACT = _arguments[211] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_ABWRUB02_STOP = _arguments[212] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_ABWRUB02_MIN_ACT = _arguments[213] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_ABWRUB02_MAX_ACT = _arguments[214] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_ABWRUB02_CBIT16_ACT = _arguments[215] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_ABWRUB02_FLDCOD_ACT = _arguments[216] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_ABWRUB02_TCMSG_ACT = _arguments[217] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_ABWRUB02_WR_ACT = _arguments[218] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_ABWRUB02_RD_ACT = _arguments[219] as EDDEnumerated8DataObject;
            // P_ABWRUB03 starts eleven positions after P_ABWRUB02_ACT, with the same suffix order.
            EDDEnumerated8DataObject P_ABWRUB03_ACT = _arguments[220] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_ABWRUB03_MB_ACT = _arguments[221] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_ABWRUB03_AUS_ACT = _arguments[222] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_ABWRUB03_STOP = _arguments[223] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_ABWRUB03_MIN_ACT = _arguments[224] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_ABWRUB03_MAX_ACT = _arguments[225] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_ABWRUB03_CBIT16_ACT = _arguments[226] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_ABWRUB03_FLDCOD_ACT = _arguments[227] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_ABWRUB03_TCMSG_ACT = _arguments[228] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_ABWRUB03_WR_ACT = _arguments[229] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_ABWRUB03_RD_ACT = _arguments[230] as EDDEnumerated8DataObject;
            // P_ABWRUB04 starts eleven positions after P_ABWRUB03_ACT and ends at position 241.
            EDDEnumerated8DataObject P_ABWRUB04_ACT = _arguments[231] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_ABWRUB04_MB_ACT = _arguments[232] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_ABWRUB04_AUS_ACT = _arguments[233] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_ABWRUB04_STOP = _arguments[234] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_ABWRUB04_MIN_ACT = _arguments[235] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_ABWRUB04_MAX_ACT = _arguments[236] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_ABWRUB04_CBIT16_ACT = _arguments[237] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_ABWRUB04_FLDCOD_ACT = _arguments[238] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_ABWRUB04_TCMSG_ACT = _arguments[239] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_ABWRUB04_WR_ACT = _arguments[240] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_ABWRUB04_RD_ACT = _arguments[241] as EDDEnumerated8DataObject;
            // The last fourteen positions, 242 to 255, are P_AX_SIGNL entries. With them the list
            // reaches 256 arguments, all of which must be available before anything is written.
            EDDEnumerated8DataObject P_AX_SIGNL_1 = _arguments[242] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_AX_SIGNL_2 = _arguments[243] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_AX_SIGNL_3 = _arguments[244] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_AX_SIGNL_4 = _arguments[245] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_AX_SIGNL_5 = _arguments[246] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_AX_SIGNL_6 = _arguments[247] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_AX_SIGNL_7 = _arguments[248] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_AX_SIGNL_8 = _arguments[249] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_AX_SIGNL_9 = _arguments[250] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_AX_SIGNL_10 = _arguments[251] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_AX_SIGNL_11 = _arguments[252] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_AX_SIGNL_12 = _arguments[253] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_AX_SIGNL_13 = _arguments[254] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_AX_SIGNL_14 = _arguments[255] as EDDEnumerated8DataObject;

            // DataObject must be a DataObjectBase here; otherwise myDO is null and reading
            // Decorating throws a NullReferenceException. While Decorating is true, only the
            // inherited calculation and the casts above take effect.
            if (!(myDO as DataObjectBase).Decorating) 
            {
                // Writing is also skipped while IsUpOrDownloadActive or IsRestoreActive reports
                // true. Values put in place by those operations are therefore not replaced by the
                // defaults below during the same calculation.
                if (!IsUpOrDownloadActive()
                 && !IsRestoreActive())
                {
                    // CheckArgument is called for one argument at a time, and calcInfo.available
                    // is tested right after each call. The first unavailable argument ends
                    // DoCalculate before the next check and before any write. All 256 arguments
                    // are checked in index order, from P_LMT_CH_1 to P_AX_SIGNL_14. An argument
                    // added to the list without its own check here would not hold back the writes.
                    calcInfo.CheckArgument(P_LMT_CH_1);
                    if (!calcInfo.available)
                        return;
                    // Testing after every single call, rather than once at the end, means the
                    // remaining CheckArgument calls are never made once one argument is found
                    // unavailable.
                    calcInfo.CheckArgument(P_LMT_CH_2);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_CH_3);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_CH_4);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_CH_5);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_CH_6);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_CH_7);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_CH_8);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_CH_9);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_CH_10);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_CH_11);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_CH_12);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_CH_13);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_CH_14);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_CH_15);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_CH_16);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_CH_17);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_CH_18);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_CH_19);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_CH_20);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_CH_21);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_CH_22);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_CH_23);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_CH_24);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_CH_25);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_CH_26);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_CH_27);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_CH_28);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_CH_29);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_CH_30);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_CH_31);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_CH_32);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_CH_33);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_CH_34);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_CH_35);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_CH_36);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_CH_37);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_CH_38);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_CH_39);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_CH_40);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_CH_41);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_CH_42);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_CH_43);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_CH_44);
                    if (!calcInfo.available)
                        return;
                    // Checks for the sixty P_LMT_VAL entries follow, across all three typed
                    // blocks. Whatever CheckArgument receives for an entry whose cast produced
                    // null is decided inside CheckArgument.
                    calcInfo.CheckArgument(P_LMT_VAL_1);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_2);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_3);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_4);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_5);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_6);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_7);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_8);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_9);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_10);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_11);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_12);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_13);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_14);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_15);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_16);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_17);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_18);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_19);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_20);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_21);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_22);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_23);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_24);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_25);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_26);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_27);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_28);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_29);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_30);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_31);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_32);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_33);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_34);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_35);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_36);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_37);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_38);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_39);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_40);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_41);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_42);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_43);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_44);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_45);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_46);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_47);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_48);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_49);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_50);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_51);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_52);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_53);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_54);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_55);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_56);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_57);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_58);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_59);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_VAL_60);
                    if (!calcInfo.available)
                        return;
                    // Checks for the forty P_LMT_TYP entries. Even though the type is written by
                    // key further down, each of these entries still has to be available first.
                    calcInfo.CheckArgument(P_LMT_TYP_1);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_TYP_2);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_TYP_3);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_TYP_4);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_TYP_5);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_TYP_6);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_TYP_7);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_TYP_8);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_TYP_9);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_TYP_10);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_TYP_11);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_TYP_12);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_TYP_13);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_TYP_14);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_TYP_15);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_TYP_16);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_TYP_17);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_TYP_18);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_TYP_19);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_TYP_20);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_TYP_21);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_TYP_22);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_TYP_23);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_TYP_24);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_TYP_25);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_TYP_26);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_TYP_27);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_TYP_28);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_TYP_29);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_TYP_30);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_TYP_31);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_TYP_32);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_TYP_33);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_TYP_34);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_TYP_35);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_TYP_36);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_TYP_37);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_TYP_38);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_TYP_39);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_TYP_40);
                    if (!calcInfo.available)
                        return;
                    // Checks for the twenty P_LMT_SCYL entries, in the same one-by-one pattern.
                    calcInfo.CheckArgument(P_LMT_SCYL_1);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_SCYL_2);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_SCYL_3);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_SCYL_4);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_SCYL_5);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_SCYL_6);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_SCYL_7);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_SCYL_8);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_SCYL_9);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_SCYL_10);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_SCYL_11);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_SCYL_12);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_SCYL_13);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_SCYL_14);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_SCYL_15);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_SCYL_16);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_SCYL_17);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_SCYL_18);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_SCYL_19);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_SCYL_20);
                    if (!calcInfo.available)
                        return;
                    // Checks for the forty P_LMT_DO entries.
                    calcInfo.CheckArgument(P_LMT_DO_1);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_DO_2);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_DO_3);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_DO_4);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_DO_5);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_DO_6);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_DO_7);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_DO_8);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_DO_9);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_DO_10);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_DO_11);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_DO_12);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_DO_13);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_DO_14);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_DO_15);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_DO_16);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_DO_17);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_DO_18);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_DO_19);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_DO_20);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_DO_21);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_DO_22);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_DO_23);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_DO_24);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_DO_25);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_DO_26);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_DO_27);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_DO_28);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_DO_29);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_DO_30);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_DO_31);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_DO_32);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_DO_33);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_DO_34);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_DO_35);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_DO_36);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_DO_37);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_DO_38);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_DO_39);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_DO_40);
                    if (!calcInfo.available)
                        return;
                    // Checks for the four P_LMT_ROFF entries. P_LMT_ROFF_4, whose Value is passed
                    // to LMT_TYP_ChoiceVisibility later, is among them.
                    calcInfo.CheckArgument(P_LMT_ROFF_1);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_ROFF_2);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_ROFF_3);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_LMT_ROFF_4);
                    if (!calcInfo.available)
                        return;
                    // The single KFloat64DataObject argument is checked like all the enumerated
                    // ones. The checks then walk the three eleven-entry P_ABWRUB groups in order.
                    calcInfo.CheckArgument(P_ABWRUB01_MB_ACT);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_ABWRUB02_ACT);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_ABWRUB02_MB_ACT);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_ABWRUB02_AUS_ACT);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_ABWRUB02_STOP);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_ABWRUB02_MIN_ACT);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_ABWRUB02_MAX_ACT);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_ABWRUB02_CBIT16_ACT);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_ABWRUB02_FLDCOD_ACT);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_ABWRUB02_TCMSG_ACT);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_ABWRUB02_WR_ACT);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_ABWRUB02_RD_ACT);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_ABWRUB03_ACT);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_ABWRUB03_MB_ACT);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_ABWRUB03_AUS_ACT);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_ABWRUB03_STOP);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_ABWRUB03_MIN_ACT);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_ABWRUB03_MAX_ACT);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_ABWRUB03_CBIT16_ACT);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_ABWRUB03_FLDCOD_ACT);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_ABWRUB03_TCMSG_ACT);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_ABWRUB03_WR_ACT);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_ABWRUB03_RD_ACT);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_ABWRUB04_ACT);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_ABWRUB04_MB_ACT);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_ABWRUB04_AUS_ACT);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_ABWRUB04_STOP);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_ABWRUB04_MIN_ACT);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_ABWRUB04_MAX_ACT);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_ABWRUB04_CBIT16_ACT);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_ABWRUB04_FLDCOD_ACT);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_ABWRUB04_TCMSG_ACT);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_ABWRUB04_WR_ACT);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_ABWRUB04_RD_ACT);
                    if (!calcInfo.available)
                        return;
                    // The P_AX_SIGNL arguments are checked last. Once the final one passes, every
                    // argument bound above has been checked.
                    calcInfo.CheckArgument(P_AX_SIGNL_1);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_AX_SIGNL_2);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_AX_SIGNL_3);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_AX_SIGNL_4);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_AX_SIGNL_5);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_AX_SIGNL_6);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_AX_SIGNL_7);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_AX_SIGNL_8);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_AX_SIGNL_9);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_AX_SIGNL_10);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_AX_SIGNL_11);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_AX_SIGNL_12);
                    if (!calcInfo.available)
                        return;
                    calcInfo.CheckArgument(P_AX_SIGNL_13);
                    if (!calcInfo.available)
                        return;

                    // This is the last availability test; passing it means all 256 arguments are
                    // available and the writing part can run.
                    calcInfo.CheckArgument(P_AX_SIGNL_14);
                    if (!calcInfo.available)
                        return;

                    #region Debug
                    // Reached only when no decorating, transfer or restore state applies and every
                    // argument is available. The debug entry therefore marks each run that goes on
                    // to the branch writes.
                    Log.Debug(this, "P_LMT_CH / PostEditAction");

                    #endregion Debug

                    // idx is shared by the two clearing loops and by the range branches. In each
                    // range branch it becomes the zero-based position inside that range's source
                    // lists.
                    uint idx;

                    // Selector ranges are as follows. 0 clears. 1 to 20 use the P_AX lists at
                    // Value − 1, and 21 to 40 use the P_AV lists at Value − 21. 41 to 60 use
                    // P_D_SIGNAL at Value − 41, 61 to 72 use P_M_RESULT at Value − 61, and 73 to
                    // 172 need no lookup. Above 172 nothing in this chain is written. For example,
                    // Value 25 reads P_AV_SIGNL[4]. Each upper bound works only because the lower
                    // ranges were already taken by earlier branches.
                    if (MyRuleCalculationControl.Value == 0)
                    {
                        // Deaktivierung des Limite-CH + alle direkt vor- und nachgeschalteten Funktionen
                        gs.SetValue("P_LMT_TYP", (ushort)myDO.LocalInstanceNumber, (byte)0);
                        // Together with the P_LMT_TYP reset just above, this and the next two
                        // calls set TYP, DO, ROFF and SCYL of the own instance to 0. Unlike every
                        // other write in the method, the clearing writes are not gated by
                        // LMT_TYP_ChoiceVisibility.
                        gs.SetValue("P_LMT_DO", (ushort)myDO.LocalInstanceNumber, (byte)0);
                        gs.SetValue("P_LMT_ROFF", (ushort)myDO.LocalInstanceNumber, (byte)0);
                        gs.SetValue("P_LMT_SCYL", (ushort)myDO.LocalInstanceNumber, (byte)0);
                        // Scans positions 0 to 99 of P_LMT_CH for entries holding this instance's
                        // marker, 73 + LocalInstanceNumber. For instance 5 the marker is 78. If
                        // P_LMT_CH[12] reads 78, both P_LMT_CH[12] and P_LMT_TYP[12] are set to 0.
                        for (idx = 0; idx < 100; ++idx)
                        {
                            // The own position is skipped, so the loop never clears the instance
                            // being edited. Its type was reset above, and this method never writes
                            // its own P_LMT_CH.
                            if (myDO.LocalInstanceNumber != idx
                             && gs.GetValueEnum8("P_LMT_CH", (ushort)idx) == (73 + myDO.LocalInstanceNumber))
                            {
                                // Both keys of the matching position are reset together, so that
                                // entry ends with selector 0 and type code 0 at the same time.
                                gs.SetValue("P_LMT_CH", (ushort)idx, (byte)0);
                                gs.SetValue("P_LMT_TYP", (ushort)idx, (byte)0);
                            }
                        }
                        // A second scan covers the first 35 positions of P_TA_AUSL with the same
                        // marker, 73 + LocalInstanceNumber. With instance 2 (marker 75), every
                        // P_TA_AUSL entry reading 75 becomes 0.
                        for (idx = 0; idx < 35; ++idx)
                        {
                            if (gs.GetValueEnum8("P_TA_AUSL", (ushort)idx) == (73 + myDO.LocalInstanceNumber))
                            {
                                // Only P_TA_AUSL at the matching position is written; no other key
                                // of that position is touched by this loop.
                                gs.SetValue("P_TA_AUSL", (ushort)idx, (byte)0);
                            }
                        }
                    }
                    else if (MyRuleCalculationControl.Value <= 20)
                    {
                        // Value is at least 1 here because 0 was handled first, so Value − 1u
                        // cannot wrap below zero. Value 1 maps to position 0 and Value 20 to
                        // position 19.
                        idx = MyRuleCalculationControl.Value - 1u;
                        // The signal kind at the selected P_AX position decides the type code and
                        // the limit value. Every writing case first asks LMT_TYP_ChoiceVisibility
                        // about the own instance and P_LMT_ROFF_4. Any result other than
                        // vs_Enabled leaves all settings as they were.
                        switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AX_SIGNL", (ushort)idx))
                        {
                            // A source whose kind is ask_Off leaves the instance unchanged; no
                            // type or value is forced for it.
                            case EN_SignalKind_List.Items.ask_Off:
                                {
                                    break;
                                }
                            // Five signal kinds share one outcome: type code 1, and a limit value
                            // copied from the P_AX_SCALH entry at the same source position.
                            case EN_SignalKind_List.Items.ask_Current:
                            case EN_SignalKind_List.Items.ask_Voltage:
                            case EN_SignalKind_List.Items.ask_RTD:
                            case EN_SignalKind_List.Items.ask_TC:
                            case EN_SignalKind_List.Items.ask_Frequency:
                                {
                                    // The same visibility call appears in every writing case, so
                                    // the type and the value are set together or not at all.
                                    EnVisibility LMT_choice = gs.LMT_TYP_ChoiceVisibility(myDO.LocalInstanceNumber, P_LMT_ROFF_4.Value);
                                    if (LMT_choice == EnVisibility.vs_Enabled)
                                    {
                                        gs.SetValue("P_LMT_TYP", (ushort)myDO.LocalInstanceNumber, (byte)1);
                                        // P_AX_SCALH is read at idx, not at the own instance
                                        // number. With Value 3 the number comes from P_AX_SCALH[2]
                                        // and goes to P_LMT_VAL at LocalInstanceNumber.
                                        gs.SetValue("P_LMT_VAL", (ushort)myDO.LocalInstanceNumber, gs.GetValueKFloat32("P_AX_SCALH", (ushort)idx));
                                    }
                                    break;
                                }
                            // Pulse sources get type code 3, the literal 999999 passed together
                            // with a trailing byte 0, and P_LMT_SCYL reset to 0. Every type-3 case
                            // in this method also resets P_LMT_SCYL, while the type-1 and type-8
                            // cases leave it alone.
                            case EN_SignalKind_List.Items.ask_Pulse:
                                {
                                    EnVisibility LMT_choice = gs.LMT_TYP_ChoiceVisibility(myDO.LocalInstanceNumber, P_LMT_ROFF_4.Value);
                                    if (LMT_choice == EnVisibility.vs_Enabled)
                                    {
                                        gs.SetValue("P_LMT_TYP", (ushort)myDO.LocalInstanceNumber, (byte)3);
                                        // This SetValue call takes the literal and a byte, unlike
                                        // the single-value call used when copying from P_AX_SCALH.
                                        // Both target P_LMT_VAL at the own instance.
                                        gs.SetValue("P_LMT_VAL", (ushort)myDO.LocalInstanceNumber, 999999, (byte)0);
                                        gs.SetValue("P_LMT_SCYL", (ushort)myDO.LocalInstanceNumber, (byte)0);
                                    }
                                    break;
                                }
                            // These three kinds get type code 1 like the five kinds above, but
                            // with the literal 999999 instead of a copy from P_AX_SCALH.
                            case EN_SignalKind_List.Items.ask_ProfibusDP:
                            case EN_SignalKind_List.Items.ask_ModbusSlave:
                            case EN_SignalKind_List.Items.ask_HART:
                                {
                                    // The visibility check is repeated per case rather than
                                    // hoisted above the switch. Cases that write nothing, such as
                                    // ask_Off, therefore never call it.
                                    EnVisibility LMT_choice = gs.LMT_TYP_ChoiceVisibility(myDO.LocalInstanceNumber, P_LMT_ROFF_4.Value);
                                    if (LMT_choice == EnVisibility.vs_Enabled)
                                    {
                                        gs.SetValue("P_LMT_TYP", (ushort)myDO.LocalInstanceNumber, (byte)1);
                                        gs.SetValue("P_LMT_VAL", (ushort)myDO.LocalInstanceNumber, 999999, (byte)0);
                                    }
                                    break;
                                }
                            // ModbusMaster sources split twice: first on P_AX_MWT at the source
                            // position, then on the data type in P_AX_MBTYP. Only an MWT of 0
                            // leads to type code 1. Any other MWT value gives type code 3 with the
                            // same writes as the pulse case.
                            case EN_SignalKind_List.Items.ask_ModbusMaster:
                                {
                                    if (gs.GetValueEnum8("P_AX_MWT", (ushort)idx) == (byte)0)
                                    {
                                        // The visibility gate sits inside the MWT test, so it is
                                        // asked only after the MWT value has chosen the branch.
                                        EnVisibility LMT_choice = gs.LMT_TYP_ChoiceVisibility(myDO.LocalInstanceNumber, P_LMT_ROFF_4.Value);
                                        if (LMT_choice == EnVisibility.vs_Enabled)
                                        {
                                            // Type code 1 is written before the data type is
                                            // inspected, so it is set even when the data type then
                                            // leads to the literal value.
                                            gs.SetValue("P_LMT_TYP", (ushort)myDO.LocalInstanceNumber, (byte)1);

                                            // The data type picks the limit value. The six integer
                                            // types copy P_AX_SCALH, while the two float types and
                                            // any unlisted value use 999999. Because default
                                            // shares the float branch, a data type added to the
                                            // list falls back to 999999 until it is named among
                                            // the integer cases.
                                            switch ((EN_MM_Datatyp_List.Items)gs.GetValueEnum8("P_AX_MBTYP", (ushort)idx))
                                            {
                                                case EN_MM_Datatyp_List.Items.mmdt_INT16:
                                                case EN_MM_Datatyp_List.Items.mmdt_UINT16:
                                                case EN_MM_Datatyp_List.Items.mmdt_INT32_B:
                                                case EN_MM_Datatyp_List.Items.mmdt_INT32_L:
                                                case EN_MM_Datatyp_List.Items.mmdt_UINT32_B:
                                                case EN_MM_Datatyp_List.Items.mmdt_UINT32_L:
                                                    // Same copy as for the five signal kinds above:
                                                    // P_AX_SCALH at the source position into P_LMT_VAL
                                                    // of the own instance.
                                                    gs.SetValue("P_LMT_VAL", (ushort)myDO.LocalInstanceNumber, gs.GetValueKFloat32("P_AX_SCALH", (ushort)idx));
                                                    break;
                                                case EN_MM_Datatyp_List.Items.mmdt_FLOAT_B:
                                                case EN_MM_Datatyp_List.Items.mmdt_FLOAT_L:
                                                default:
                                                    gs.SetValue("P_LMT_VAL", (ushort)myDO.LocalInstanceNumber, 999999, (byte)0);
                                                    break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // A non-zero MWT gets the same writes as the pulse case:
                                        // type code 3, the literal 999999 and P_LMT_SCYL 0, again
                                        // only when the type choice is enabled.
                                        EnVisibility LMT_choice = gs.LMT_TYP_ChoiceVisibility(myDO.LocalInstanceNumber, P_LMT_ROFF_4.Value);
                                        if (LMT_choice == EnVisibility.vs_Enabled)
                                        {
                                            gs.SetValue("P_LMT_TYP", (ushort)myDO.LocalInstanceNumber, (byte)3);
                                            gs.SetValue("P_LMT_VAL", (ushort)myDO.LocalInstanceNumber, 999999, (byte)0);
                                            gs.SetValue("P_LMT_SCYL", (ushort)myDO.LocalInstanceNumber, (byte)0);
                                        }
                                    }
                                    break;
                                }
                            // Any signal kind not named in this switch leaves the instance
                            // unchanged.
                            default:
                                break;
                        }
                    }
                    else if (MyRuleCalculationControl.Value <= 40)
                    {
                        // Selectors 21 to 40 address the P_AV lists: Value 21 is position 0 and
                        // Value 40 is position 19. This branch reads only P_AV_SIGNL, P_AV_MWT,
                        // P_AV_MBTYP and P_AV_SCALH.
                        idx = MyRuleCalculationControl.Value - 21u;
                        // This switch writes for fewer kinds than the P_AX one. Current, voltage,
                        // RTD, TC, pulse, frequency and HART set a type in the P_AX branch but are
                        // listed here with empty bodies. Only ProfibusDP, ModbusSlave and
                        // ModbusMaster write.
                        switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AV_SIGNL", (ushort)idx))
                        {
                            case EN_SignalKind_List.Items.ask_Off:
                                {
                                    break;
                                }
                            // Each empty case ends in break, so its result matches the default
                            // case; listing them keeps the ignored kinds visible next to the ones
                            // that write.
                            case EN_SignalKind_List.Items.ask_Current:
                                {
                                    break;
                                }
                            case EN_SignalKind_List.Items.ask_Voltage:
                                {
                                    break;
                                }
                            case EN_SignalKind_List.Items.ask_RTD:
                                {
                                    break;
                                }
                            case EN_SignalKind_List.Items.ask_TC:
                                {
                                    break;
                                }
                            case EN_SignalKind_List.Items.ask_Pulse:
                                {
                                    break;
                                }
                            case EN_SignalKind_List.Items.ask_Frequency:
                                {
                                    break;
                                }
                            // ask_HART writes nothing for a P_AV source, unlike the P_AX branch,
                            // where it receives type code 1 and 999999.
                            case EN_SignalKind_List.Items.ask_HART:
                                {
                                    break;
                                }
                            // Type code 1 with the literal 999999, the same pair the P_AX branch
                            // writes for these kinds.
                            case EN_SignalKind_List.Items.ask_ProfibusDP:
                            case EN_SignalKind_List.Items.ask_ModbusSlave:
                                {
                                    EnVisibility LMT_choice = gs.LMT_TYP_ChoiceVisibility(myDO.LocalInstanceNumber, P_LMT_ROFF_4.Value);
                                    if (LMT_choice == EnVisibility.vs_Enabled)
                                    {
                                        gs.SetValue("P_LMT_TYP", (ushort)myDO.LocalInstanceNumber, (byte)1);
                                        gs.SetValue("P_LMT_VAL", (ushort)myDO.LocalInstanceNumber, 999999, (byte)0);
                                    }
                                    break;
                                }
                            // Identical to the P_AX ModbusMaster case apart from the key prefix.
                            // It reads P_AV_MWT, P_AV_MBTYP and P_AV_SCALH at the P_AV position.
                            case EN_SignalKind_List.Items.ask_ModbusMaster:
                                {
                                    if (gs.GetValueEnum8("P_AV_MWT", (ushort)idx) == (byte)0)
                                    {
                                        EnVisibility LMT_choice = gs.LMT_TYP_ChoiceVisibility(myDO.LocalInstanceNumber, P_LMT_ROFF_4.Value);
                                        if (LMT_choice == EnVisibility.vs_Enabled)
                                        {
                                            gs.SetValue("P_LMT_TYP", (ushort)myDO.LocalInstanceNumber, (byte)1);

                                            // Data type selection as in the P_AX case: six integer
                                            // types copy the scale entry, and the float types and
                                            // default write 999999.
                                            switch ((EN_MM_Datatyp_List.Items)gs.GetValueEnum8("P_AV_MBTYP", (ushort)idx))
                                            {
                                                case EN_MM_Datatyp_List.Items.mmdt_INT16:
                                                case EN_MM_Datatyp_List.Items.mmdt_UINT16:
                                                case EN_MM_Datatyp_List.Items.mmdt_INT32_B:
                                                case EN_MM_Datatyp_List.Items.mmdt_INT32_L:
                                                case EN_MM_Datatyp_List.Items.mmdt_UINT32_B:
                                                case EN_MM_Datatyp_List.Items.mmdt_UINT32_L:
                                                    // Value 30 copies P_AV_SCALH[9] into P_LMT_VAL of
                                                    // the own instance when P_AV_MWT[9] is 0,
                                                    // P_AV_MBTYP[9] is an integer type and the type
                                                    // choice is enabled.
                                                    gs.SetValue("P_LMT_VAL", (ushort)myDO.LocalInstanceNumber, gs.GetValueKFloat32("P_AV_SCALH", (ushort)idx));
                                                    break;
                                                case EN_MM_Datatyp_List.Items.mmdt_FLOAT_B:
                                                case EN_MM_Datatyp_List.Items.mmdt_FLOAT_L:
                                                default:
                                                    gs.SetValue("P_LMT_VAL", (ushort)myDO.LocalInstanceNumber, 999999, (byte)0);
                                                    break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // A non-zero P_AV_MWT gets the type-3 writes, including
                                        // the P_LMT_SCYL reset.
                                        EnVisibility LMT_choice = gs.LMT_TYP_ChoiceVisibility(myDO.LocalInstanceNumber, P_LMT_ROFF_4.Value);
                                        if (LMT_choice == EnVisibility.vs_Enabled)
                                        {
                                            gs.SetValue("P_LMT_TYP", (ushort)myDO.LocalInstanceNumber, (byte)3);
                                            gs.SetValue("P_LMT_VAL", (ushort)myDO.LocalInstanceNumber, 999999, (byte)0);
                                            gs.SetValue("P_LMT_SCYL", (ushort)myDO.LocalInstanceNumber, (byte)0);
                                        }
                                    }
                                    break;
                                }
                            default:
                                break;
                        }
                    }
                    else if (MyRuleCalculationControl.Value <= 60)
                    {
                        // Selectors 41 to 60 address digital functions at position Value − 41, so
                        // Value 41 reads P_D_SIGNAL[0] and Value 60 reads P_D_SIGNAL[19]. The
                        // entry is cast to EN_DigFunction_List rather than the signal-kind list
                        // used for P_AX and P_AV.
                        idx = MyRuleCalculationControl.Value - 41u;
                        switch ((EN_DigFunction_List.Items)gs.GetValueEnum8("P_D_SIGNAL", (ushort)idx))
                        {
                            // The first six functions are listed with empty bodies and change
                            // nothing; only the four functions grouped further down write.
                            case EN_DigFunction_List.Items.dfct_Off:
                                {
                                    break;
                                }
                            case EN_DigFunction_List.Items.dfct_ControlInput:
                                {
                                    break;
                                }
                            case EN_DigFunction_List.Items.dfct_OnOffMessage:
                                {
                                    break;
                                }
                            case EN_DigFunction_List.Items.dfct_Profibus:
                                {
                                    break;
                                }
                            case EN_DigFunction_List.Items.dfct_Modbus:
                                {
                                    break;
                                }
                            case EN_DigFunction_List.Items.dfct_ModbusMaster:
                                {
                                    break;
                                }
                            // These four functions are treated like pulse sources: type code 3,
                            // the literal 999999 and P_LMT_SCYL 0 when the type choice is enabled.
                            // No digital function ever copies a scale value.
                            case EN_DigFunction_List.Items.dfct_Counter:
                            case EN_DigFunction_List.Items.dfct_OpTime:
                            case EN_DigFunction_List.Items.dfct_MsgOpTime:
                            case EN_DigFunction_List.Items.dfct_QuantityFromTime:
                                {
                                    // Gate and writes match the other type-3 cases, so the own
                                    // P_LMT_SCYL is reset only when the type is actually written.
                                    EnVisibility LMT_choice = gs.LMT_TYP_ChoiceVisibility(myDO.LocalInstanceNumber, P_LMT_ROFF_4.Value);
                                    if (LMT_choice == EnVisibility.vs_Enabled)
                                    {
                                        gs.SetValue("P_LMT_TYP", (ushort)myDO.LocalInstanceNumber, (byte)3);
                                        gs.SetValue("P_LMT_VAL", (ushort)myDO.LocalInstanceNumber, 999999, (byte)0);
                                        gs.SetValue("P_LMT_SCYL", (ushort)myDO.LocalInstanceNumber, (byte)0);
                                    }
                                    break;
                                }
                            default:
                                break;
                        }
                    }
                    else if (MyRuleCalculationControl.Value <= 72)
                    {
                        // Selectors 61 to 72 address twelve P_M_RESULT positions, 0 to 11; for
                        // example, Value 72 reads P_M_RESULT[11]. This range is twelve wide, not
                        // twenty like the ranges before it.
                        idx = MyRuleCalculationControl.Value - 61u;
                        switch ((EN_MathResult_List.Items)gs.GetValueEnum8("P_M_RESULT", (ushort)idx))
                        {
                            // An instant-value result gets type code 1 and 999999 without touching
                            // P_LMT_SCYL.
                            case EN_MathResult_List.Items.mres_InstantValue:
                                {
                                    EnVisibility LMT_choice = gs.LMT_TYP_ChoiceVisibility(myDO.LocalInstanceNumber, P_LMT_ROFF_4.Value);
                                    if (LMT_choice == EnVisibility.vs_Enabled)
                                    {
                                        gs.SetValue("P_LMT_TYP", (ushort)myDO.LocalInstanceNumber, (byte)1);
                                        gs.SetValue("P_LMT_VAL", (ushort)myDO.LocalInstanceNumber, 999999, (byte)0);
                                    }
                                    break;
                                }
                            // These four result kinds share the type-3 writes, including the
                            // P_LMT_SCYL reset. Result kinds not listed fall to default and change
                            // nothing.
                            case EN_MathResult_List.Items.mres_Counter:
                            case EN_MathResult_List.Items.mres_OpTimeFromState:
                            case EN_MathResult_List.Items.mres_Efficiency:
                            case EN_MathResult_List.Items.mres_OpTimeFromCounter:
                                {
                                    EnVisibility LMT_choice = gs.LMT_TYP_ChoiceVisibility(myDO.LocalInstanceNumber, P_LMT_ROFF_4.Value);
                                    if (LMT_choice == EnVisibility.vs_Enabled)
                                    {
                                        gs.SetValue("P_LMT_TYP", (ushort)myDO.LocalInstanceNumber, (byte)3);
                                        gs.SetValue("P_LMT_VAL", (ushort)myDO.LocalInstanceNumber, 999999, (byte)0);
                                        gs.SetValue("P_LMT_SCYL", (ushort)myDO.LocalInstanceNumber, (byte)0);
                                    }
                                    break;
                                }
                            default:
                                break;
                        }
                    }
                    else if (MyRuleCalculationControl.Value <= 172)
                    {
                        // Selectors 73 to 172 use no lookup at all. Whenever the choice is
                        // enabled, type code 8 and 999999 are written. The bound 172 equals 73 +
                        // 99, matching the marker values the clearing loops look for at positions
                        // 0 to 99.
                        EnVisibility LMT_choice = gs.LMT_TYP_ChoiceVisibility(myDO.LocalInstanceNumber, P_LMT_ROFF_4.Value);
                        if (LMT_choice == EnVisibility.vs_Enabled)
                        {
                            // Type code 8 is the only type written without reading any source
                            // setting; P_LMT_SCYL keeps its current value.
                            gs.SetValue("P_LMT_TYP", (ushort)myDO.LocalInstanceNumber, (byte)8);
                            gs.SetValue("P_LMT_VAL", (ushort)myDO.LocalInstanceNumber, 999999, (byte)0);
                        }
                    }

                    // 73 + X == Eintrag im P_LMT_CH sonst könnte die Liste auf Funktion do[X] = 0 gesetzt werden !
                    if (MyRuleCalculationControl.Value == 0)
                    {
                        // Runs after the whole range chain, and only for selector 0. Each of the
                        // first four P_LMT_CH arguments is compared with the own marker, and a
                        // match sets position 0 of the P_ABWRUB group with the same number. For
                        // instance 7 the marker is 80: if P_LMT_CH_2.Value is 80, P_ABWRUB02[0]
                        // becomes 0. These tests read the bound argument objects, not gs.
                        if (P_LMT_CH_1.Value == 73 + myDO.LocalInstanceNumber)
                        {
                            // Only position 0 of P_ABWRUB01 is written; the group's other keys,
                            // such as P_ABWRUB01_MB_ACT, are only checked for availability above.
                            gs.SetValue("P_ABWRUB01", (ushort)0, (byte)0);
                        }
                        // The four tests are separate ifs, not an else chain, so several P_ABWRUB
                        // groups can be cleared in the same call.
                        if (P_LMT_CH_2.Value == 73 + myDO.LocalInstanceNumber)
                        {
                            gs.SetValue("P_ABWRUB02", (ushort)0, (byte)0);
                        }
                        // Same rule for the third P_LMT_CH argument and P_ABWRUB03 at position 0.
                        if (P_LMT_CH_3.Value == 73 + myDO.LocalInstanceNumber)
                        {
                            gs.SetValue("P_ABWRUB03", (ushort)0, (byte)0);
                        }
                        // Same rule for the fourth P_LMT_CH argument and P_ABWRUB04 at position 0.
                        // No P_LMT_CH entry beyond the fourth leads to a P_ABWRUB write.
                        if (P_LMT_CH_4.Value == 73 + myDO.LocalInstanceNumber)
                        {
                            gs.SetValue("P_ABWRUB04", (ushort)0, (byte)0);
                        }
                    }
                }// !IsUpOrDownloadActive()
            }// !(myDO as DataObjectBase).Decorating
        }// DoCalculate()



    }
}
