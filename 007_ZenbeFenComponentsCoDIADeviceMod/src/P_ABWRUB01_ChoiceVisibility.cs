/*
 * Decides, on each recalculation, which entries of an 8-bit enumerated data object's choice list
 * are enabled and which are hidden, and hands the result to that object as one flag per entry.
 * DoCalculate runs the base calculation, then takes 200 argument objects from _arguments in a
 * fixed order and passes each one to calcInfo.CheckArgument. It then walks the object's complete
 * enum list and asks GetItemVisibility about each entry's numeric value. That method enables value
 * 0, hides everything outside 73 to 172, and for values inside that window derives an offset from
 * 0 to 99 and decides from two gs.GetValueEnum8 calls. The answers are collected in list order
 * into a bool array, which is passed to SetItemValidity once at the end, so array positions must
 * line up with positions in the complete list.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency for P_ABWRUB01
    /// </summary>
    public class P_ABWRUB01_ChoiceVisibility : DeviceAttributeDependency
    {

        /// <summary>
        /// Visibility of one item of the choice list
        /// </summary>
        /// <returns>The visibility of the item</returns>
        protected EnVisibility GetItemVisibility(int value,
            DataObjectBase target,
            EDDEnumerated8DataObject BV_LMT_CH_0, EDDEnumerated8DataObject BV_LMT_CH_1, EDDEnumerated8DataObject BV_LMT_CH_2, EDDEnumerated8DataObject BV_LMT_CH_3, EDDEnumerated8DataObject BV_LMT_CH_4, EDDEnumerated8DataObject BV_LMT_CH_5, EDDEnumerated8DataObject BV_LMT_CH_6, EDDEnumerated8DataObject BV_LMT_CH_7, EDDEnumerated8DataObject BV_LMT_CH_8, EDDEnumerated8DataObject BV_LMT_CH_9, EDDEnumerated8DataObject BV_LMT_CH_10, EDDEnumerated8DataObject BV_LMT_CH_11, EDDEnumerated8DataObject BV_LMT_CH_12, EDDEnumerated8DataObject BV_LMT_CH_13, EDDEnumerated8DataObject BV_LMT_CH_14, EDDEnumerated8DataObject BV_LMT_CH_15, EDDEnumerated8DataObject BV_LMT_CH_16, EDDEnumerated8DataObject BV_LMT_CH_17, EDDEnumerated8DataObject BV_LMT_CH_18, EDDEnumerated8DataObject BV_LMT_CH_19, EDDEnumerated8DataObject BV_LMT_CH_20, EDDEnumerated8DataObject BV_LMT_CH_21, EDDEnumerated8DataObject BV_LMT_CH_22, EDDEnumerated8DataObject BV_LMT_CH_23, EDDEnumerated8DataObject BV_LMT_CH_24, EDDEnumerated8DataObject BV_LMT_CH_25, EDDEnumerated8DataObject BV_LMT_CH_26, EDDEnumerated8DataObject BV_LMT_CH_27, EDDEnumerated8DataObject BV_LMT_CH_28, EDDEnumerated8DataObject BV_LMT_CH_29, EDDEnumerated8DataObject BV_LMT_CH_30, EDDEnumerated8DataObject BV_LMT_CH_31, EDDEnumerated8DataObject BV_LMT_CH_32, EDDEnumerated8DataObject BV_LMT_CH_33, EDDEnumerated8DataObject BV_LMT_CH_34, EDDEnumerated8DataObject BV_LMT_CH_35, EDDEnumerated8DataObject BV_LMT_CH_36, EDDEnumerated8DataObject BV_LMT_CH_37, EDDEnumerated8DataObject BV_LMT_CH_38, EDDEnumerated8DataObject BV_LMT_CH_39, EDDEnumerated8DataObject BV_LMT_CH_40, EDDEnumerated8DataObject BV_LMT_CH_41, EDDEnumerated8DataObject BV_LMT_CH_42, EDDEnumerated8DataObject BV_LMT_CH_43, EDDEnumerated8DataObject BV_LMT_CH_44, EDDEnumerated8DataObject BV_LMT_CH_45, EDDEnumerated8DataObject BV_LMT_CH_46, EDDEnumerated8DataObject BV_LMT_CH_47, EDDEnumerated8DataObject BV_LMT_CH_48, EDDEnumerated8DataObject BV_LMT_CH_49, EDDEnumerated8DataObject BV_LMT_CH_50, EDDEnumerated8DataObject BV_LMT_CH_51, EDDEnumerated8DataObject BV_LMT_CH_52, EDDEnumerated8DataObject BV_LMT_CH_53, EDDEnumerated8DataObject BV_LMT_CH_54, EDDEnumerated8DataObject BV_LMT_CH_55, EDDEnumerated8DataObject BV_LMT_CH_56, EDDEnumerated8DataObject BV_LMT_CH_57, EDDEnumerated8DataObject BV_LMT_CH_58, EDDEnumerated8DataObject BV_LMT_CH_59, EDDEnumerated8DataObject BV_LMT_CH_60, EDDEnumerated8DataObject BV_LMT_CH_61, EDDEnumerated8DataObject BV_LMT_CH_62, EDDEnumerated8DataObject BV_LMT_CH_63, EDDEnumerated8DataObject BV_LMT_CH_64, EDDEnumerated8DataObject BV_LMT_CH_65, EDDEnumerated8DataObject BV_LMT_CH_66, EDDEnumerated8DataObject BV_LMT_CH_67, EDDEnumerated8DataObject BV_LMT_CH_68, EDDEnumerated8DataObject BV_LMT_CH_69, EDDEnumerated8DataObject BV_LMT_CH_70, EDDEnumerated8DataObject BV_LMT_CH_71, EDDEnumerated8DataObject BV_LMT_CH_72, EDDEnumerated8DataObject BV_LMT_CH_73, EDDEnumerated8DataObject BV_LMT_CH_74, EDDEnumerated8DataObject BV_LMT_CH_75, EDDEnumerated8DataObject BV_LMT_CH_76, EDDEnumerated8DataObject BV_LMT_CH_77, EDDEnumerated8DataObject BV_LMT_CH_78, EDDEnumerated8DataObject BV_LMT_CH_79, EDDEnumerated8DataObject BV_LMT_CH_80, EDDEnumerated8DataObject BV_LMT_CH_81, EDDEnumerated8DataObject BV_LMT_CH_82, EDDEnumerated8DataObject BV_LMT_CH_83, EDDEnumerated8DataObject BV_LMT_CH_84, EDDEnumerated8DataObject BV_LMT_CH_85, EDDEnumerated8DataObject BV_LMT_CH_86, EDDEnumerated8DataObject BV_LMT_CH_87, EDDEnumerated8DataObject BV_LMT_CH_88, EDDEnumerated8DataObject BV_LMT_CH_89, EDDEnumerated8DataObject BV_LMT_CH_90, EDDEnumerated8DataObject BV_LMT_CH_91, EDDEnumerated8DataObject BV_LMT_CH_92, EDDEnumerated8DataObject BV_LMT_CH_93, EDDEnumerated8DataObject BV_LMT_CH_94, EDDEnumerated8DataObject BV_LMT_CH_95, EDDEnumerated8DataObject BV_LMT_CH_96, EDDEnumerated8DataObject BV_LMT_CH_97, EDDEnumerated8DataObject BV_LMT_CH_98, EDDEnumerated8DataObject BV_LMT_CH_99, EDDEnumerated8DataObject BV_LMT_TYP_0, EDDEnumerated8DataObject BV_LMT_TYP_1, EDDEnumerated8DataObject BV_LMT_TYP_2, EDDEnumerated8DataObject BV_LMT_TYP_3, EDDEnumerated8DataObject BV_LMT_TYP_4, EDDEnumerated8DataObject BV_LMT_TYP_5, EDDEnumerated8DataObject BV_LMT_TYP_6, EDDEnumerated8DataObject BV_LMT_TYP_7, EDDEnumerated8DataObject BV_LMT_TYP_8, EDDEnumerated8DataObject BV_LMT_TYP_9, EDDEnumerated8DataObject BV_LMT_TYP_10, EDDEnumerated8DataObject BV_LMT_TYP_11, EDDEnumerated8DataObject BV_LMT_TYP_12, EDDEnumerated8DataObject BV_LMT_TYP_13, EDDEnumerated8DataObject BV_LMT_TYP_14, EDDEnumerated8DataObject BV_LMT_TYP_15, EDDEnumerated8DataObject BV_LMT_TYP_16, EDDEnumerated8DataObject BV_LMT_TYP_17, EDDEnumerated8DataObject BV_LMT_TYP_18, EDDEnumerated8DataObject BV_LMT_TYP_19, EDDEnumerated8DataObject BV_LMT_TYP_20, EDDEnumerated8DataObject BV_LMT_TYP_21, EDDEnumerated8DataObject BV_LMT_TYP_22, EDDEnumerated8DataObject BV_LMT_TYP_23, EDDEnumerated8DataObject BV_LMT_TYP_24, EDDEnumerated8DataObject BV_LMT_TYP_25, EDDEnumerated8DataObject BV_LMT_TYP_26, EDDEnumerated8DataObject BV_LMT_TYP_27, EDDEnumerated8DataObject BV_LMT_TYP_28, EDDEnumerated8DataObject BV_LMT_TYP_29, EDDEnumerated8DataObject BV_LMT_TYP_30, EDDEnumerated8DataObject BV_LMT_TYP_31, EDDEnumerated8DataObject BV_LMT_TYP_32, EDDEnumerated8DataObject BV_LMT_TYP_33, EDDEnumerated8DataObject BV_LMT_TYP_34, EDDEnumerated8DataObject BV_LMT_TYP_35, EDDEnumerated8DataObject BV_LMT_TYP_36, EDDEnumerated8DataObject BV_LMT_TYP_37, EDDEnumerated8DataObject BV_LMT_TYP_38, EDDEnumerated8DataObject BV_LMT_TYP_39, EDDEnumerated8DataObject BV_LMT_TYP_40, EDDEnumerated8DataObject BV_LMT_TYP_41, EDDEnumerated8DataObject BV_LMT_TYP_42, EDDEnumerated8DataObject BV_LMT_TYP_43, EDDEnumerated8DataObject BV_LMT_TYP_44, EDDEnumerated8DataObject BV_LMT_TYP_45, EDDEnumerated8DataObject BV_LMT_TYP_46, EDDEnumerated8DataObject BV_LMT_TYP_47, EDDEnumerated8DataObject BV_LMT_TYP_48, EDDEnumerated8DataObject BV_LMT_TYP_49, EDDEnumerated8DataObject BV_LMT_TYP_50, EDDEnumerated8DataObject BV_LMT_TYP_51, EDDEnumerated8DataObject BV_LMT_TYP_52, EDDEnumerated8DataObject BV_LMT_TYP_53, EDDEnumerated8DataObject BV_LMT_TYP_54, EDDEnumerated8DataObject BV_LMT_TYP_55, EDDEnumerated8DataObject BV_LMT_TYP_56, EDDEnumerated8DataObject BV_LMT_TYP_57, EDDEnumerated8DataObject BV_LMT_TYP_58, EDDEnumerated8DataObject BV_LMT_TYP_59, EDDEnumerated8DataObject BV_LMT_TYP_60, EDDEnumerated8DataObject BV_LMT_TYP_61, EDDEnumerated8DataObject BV_LMT_TYP_62, EDDEnumerated8DataObject BV_LMT_TYP_63, EDDEnumerated8DataObject BV_LMT_TYP_64, EDDEnumerated8DataObject BV_LMT_TYP_65, EDDEnumerated8DataObject BV_LMT_TYP_66, EDDEnumerated8DataObject BV_LMT_TYP_67, EDDEnumerated8DataObject BV_LMT_TYP_68, EDDEnumerated8DataObject BV_LMT_TYP_69, EDDEnumerated8DataObject BV_LMT_TYP_70, EDDEnumerated8DataObject BV_LMT_TYP_71, EDDEnumerated8DataObject BV_LMT_TYP_72, EDDEnumerated8DataObject BV_LMT_TYP_73, EDDEnumerated8DataObject BV_LMT_TYP_74, EDDEnumerated8DataObject BV_LMT_TYP_75, EDDEnumerated8DataObject BV_LMT_TYP_76, EDDEnumerated8DataObject BV_LMT_TYP_77, EDDEnumerated8DataObject BV_LMT_TYP_78, EDDEnumerated8DataObject BV_LMT_TYP_79, EDDEnumerated8DataObject BV_LMT_TYP_80, EDDEnumerated8DataObject BV_LMT_TYP_81, EDDEnumerated8DataObject BV_LMT_TYP_82, EDDEnumerated8DataObject BV_LMT_TYP_83, EDDEnumerated8DataObject BV_LMT_TYP_84, EDDEnumerated8DataObject BV_LMT_TYP_85, EDDEnumerated8DataObject BV_LMT_TYP_86, EDDEnumerated8DataObject BV_LMT_TYP_87, EDDEnumerated8DataObject BV_LMT_TYP_88, EDDEnumerated8DataObject BV_LMT_TYP_89, EDDEnumerated8DataObject BV_LMT_TYP_90, EDDEnumerated8DataObject BV_LMT_TYP_91, EDDEnumerated8DataObject BV_LMT_TYP_92, EDDEnumerated8DataObject BV_LMT_TYP_93, EDDEnumerated8DataObject BV_LMT_TYP_94, EDDEnumerated8DataObject BV_LMT_TYP_95, EDDEnumerated8DataObject BV_LMT_TYP_96, EDDEnumerated8DataObject BV_LMT_TYP_97, EDDEnumerated8DataObject BV_LMT_TYP_98, EDDEnumerated8DataObject BV_LMT_TYP_99)
        {
            // Value 0 is enabled before any range test or lookup runs, so it comes back enabled
            // whatever the gs.GetValueEnum8 calls would return, and those calls are never made for
            // it.
            if (value == 0) return (EnVisibility.vs_Enabled);
            // The window is half-open. 73 is the first value that reaches the lookups and 172 the
            // last, because 73 + 100 = 173 fails the < test. Values 1 to 72, values of 173 and
            // above, and negative values skip the lookups and fall through to the final hide.
            if (value >= 73 && value < 73 + 100) {
                // Subtracting 73 maps the window onto offsets 0 to 99, which always fit the UInt16
                // cast. For example, value 73 gives offset 0, value 100 gives 27 and value 172
                // gives 99. The same offset is passed to both calls below, so the two names are
                // queried at matching positions.
                UInt16 offset = (UInt16)(value - 73);

                // Both conditions must hold: the "P_LMT_CH" call at the offset must return
                // nonzero, and the "P_LMT_TYP" call at the same offset must return exactly 1.
                // Because && short-circuits, the second call is skipped when the first returns 0.
                // Example: value 75 gives offset 2; if the first call returns 3 and the second
                // returns 1, the entry is enabled; if the second returns 2 instead, it is hidden.
                if (gs.GetValueEnum8("P_LMT_CH", offset) != 0
                    && gs.GetValueEnum8("P_LMT_TYP", offset) == 1)
                {
                    // Enabled is the only result that DoCalculate turns into true. This branch and
                    // the value 0 case are therefore the only paths that leave an entry valid.
                    return (EnVisibility.vs_Enabled);
                }
                // Inside the window, failing either condition hides the entry. For example, value
                // 80 (offset 7) with a first call returning 0 ends here, and the second call is
                // never made.
                return (EnVisibility.vs_Hide);
            }
            // This is the result for every value other than 0 and 73 to 172. In DoCalculate,
            // vs_Hide becomes false in the validity array.
            return (EnVisibility.vs_Hide);
        }

        /// <summary>
        /// Entry point of the recalculation, and the order of steps is fixed. First the base
        /// calculation runs, then arguments are extracted and checked, and only then is the
        /// validity array built and applied. As a result, all 200 CheckArgument calls have returned
        /// before any entry is judged.
        /// </summary>
        public override void DoCalculate(
            CalcInfo calcInfo)
        {
            // The inherited calculation runs first. The rest of this method only proceeds once it
            // has returned without throwing.
            base.DoCalculate(calcInfo);
            // The as cast yields null if DataObject is not an EDDEnumerated8DataObject. In that
            // case the method fails with a NullReferenceException at the first instance.EnumList
            // access, which comes after the argument checks and the debug log have already run.
            EDDEnumerated8DataObject instance = DataObject as EDDEnumerated8DataObject;
            DataObjectBase target = DataObject;
            // The _arguments slots follow a fixed layout: indices 0 to 99 go to BV_LMT_CH_0 to
            // BV_LMT_CH_99 in order, so slot n maps to suffix n. Each as cast gives null instead
            // of throwing when a slot holds some other type. Reordering the configured arguments
            // would shift which object each local names.
            EDDEnumerated8DataObject BV_LMT_CH_0 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_2 = _arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_3 = _arguments[3] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_4 = _arguments[4] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_5 = _arguments[5] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_6 = _arguments[6] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_7 = _arguments[7] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_8 = _arguments[8] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_9 = _arguments[9] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_10 = _arguments[10] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_11 = _arguments[11] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_12 = _arguments[12] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_13 = _arguments[13] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_14 = _arguments[14] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_15 = _arguments[15] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_16 = _arguments[16] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_17 = _arguments[17] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_18 = _arguments[18] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_19 = _arguments[19] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_20 = _arguments[20] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_21 = _arguments[21] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_22 = _arguments[22] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_23 = _arguments[23] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_24 = _arguments[24] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_25 = _arguments[25] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_26 = _arguments[26] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_27 = _arguments[27] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_28 = _arguments[28] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_29 = _arguments[29] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_30 = _arguments[30] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_31 = _arguments[31] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_32 = _arguments[32] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_33 = _arguments[33] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_34 = _arguments[34] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_35 = _arguments[35] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_36 = _arguments[36] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_37 = _arguments[37] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_38 = _arguments[38] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_39 = _arguments[39] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_40 = _arguments[40] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_41 = _arguments[41] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_42 = _arguments[42] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_43 = _arguments[43] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_44 = _arguments[44] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_45 = _arguments[45] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_46 = _arguments[46] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_47 = _arguments[47] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_48 = _arguments[48] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_49 = _arguments[49] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_50 = _arguments[50] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_51 = _arguments[51] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_52 = _arguments[52] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_53 = _arguments[53] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_54 = _arguments[54] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_55 = _arguments[55] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_56 = _arguments[56] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_57 = _arguments[57] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_58 = _arguments[58] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_59 = _arguments[59] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_60 = _arguments[60] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_61 = _arguments[61] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_62 = _arguments[62] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_63 = _arguments[63] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_64 = _arguments[64] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_65 = _arguments[65] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_66 = _arguments[66] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_67 = _arguments[67] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_68 = _arguments[68] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_69 = _arguments[69] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_70 = _arguments[70] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_71 = _arguments[71] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_72 = _arguments[72] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_73 = _arguments[73] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_74 = _arguments[74] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_75 = _arguments[75] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_76 = _arguments[76] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_77 = _arguments[77] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_78 = _arguments[78] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_79 = _arguments[79] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_80 = _arguments[80] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_81 = _arguments[81] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_82 = _arguments[82] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_83 = _arguments[83] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_84 = _arguments[84] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_85 = _arguments[85] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_86 = _arguments[86] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_87 = _arguments[87] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_88 = _arguments[88] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_89 = _arguments[89] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_90 = _arguments[90] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_91 = _arguments[91] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_92 = _arguments[92] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_93 = _arguments[93] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_94 = _arguments[94] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_95 = _arguments[95] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_96 = _arguments[96] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_97 = _arguments[97] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_CH_98 = _arguments[98] as EDDEnumerated8DataObject;
            // Slot 99 is the last CH slot; the TYP block starts immediately after it at index 100.
            EDDEnumerated8DataObject BV_LMT_CH_99 = _arguments[99] as EDDEnumerated8DataObject;
            // The second block of 100 starts at index 100, so slot 100 + n goes to BV_LMT_TYP_n.
            // For example, index 142 becomes BV_LMT_TYP_42. The TYP locals therefore share
            // suffixes with the CH locals taken from slot n.
            EDDEnumerated8DataObject BV_LMT_TYP_0 = _arguments[100] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_1 = _arguments[101] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_2 = _arguments[102] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_3 = _arguments[103] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_4 = _arguments[104] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_5 = _arguments[105] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_6 = _arguments[106] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_7 = _arguments[107] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_8 = _arguments[108] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_9 = _arguments[109] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_10 = _arguments[110] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_11 = _arguments[111] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_12 = _arguments[112] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_13 = _arguments[113] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_14 = _arguments[114] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_15 = _arguments[115] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_16 = _arguments[116] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_17 = _arguments[117] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_18 = _arguments[118] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_19 = _arguments[119] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_20 = _arguments[120] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_21 = _arguments[121] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_22 = _arguments[122] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_23 = _arguments[123] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_24 = _arguments[124] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_25 = _arguments[125] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_26 = _arguments[126] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_27 = _arguments[127] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_28 = _arguments[128] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_29 = _arguments[129] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_30 = _arguments[130] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_31 = _arguments[131] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_32 = _arguments[132] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_33 = _arguments[133] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_34 = _arguments[134] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_35 = _arguments[135] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_36 = _arguments[136] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_37 = _arguments[137] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_38 = _arguments[138] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_39 = _arguments[139] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_40 = _arguments[140] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_41 = _arguments[141] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_42 = _arguments[142] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_43 = _arguments[143] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_44 = _arguments[144] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_45 = _arguments[145] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_46 = _arguments[146] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_47 = _arguments[147] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_48 = _arguments[148] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_49 = _arguments[149] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_50 = _arguments[150] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_51 = _arguments[151] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_52 = _arguments[152] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_53 = _arguments[153] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_54 = _arguments[154] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_55 = _arguments[155] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_56 = _arguments[156] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_57 = _arguments[157] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_58 = _arguments[158] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_59 = _arguments[159] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_60 = _arguments[160] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_61 = _arguments[161] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_62 = _arguments[162] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_63 = _arguments[163] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_64 = _arguments[164] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_65 = _arguments[165] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_66 = _arguments[166] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_67 = _arguments[167] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_68 = _arguments[168] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_69 = _arguments[169] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_70 = _arguments[170] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_71 = _arguments[171] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_72 = _arguments[172] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_73 = _arguments[173] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_74 = _arguments[174] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_75 = _arguments[175] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_76 = _arguments[176] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_77 = _arguments[177] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_78 = _arguments[178] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_79 = _arguments[179] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_80 = _arguments[180] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_81 = _arguments[181] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_82 = _arguments[182] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_83 = _arguments[183] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_84 = _arguments[184] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_85 = _arguments[185] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_86 = _arguments[186] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_87 = _arguments[187] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_88 = _arguments[188] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_89 = _arguments[189] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_90 = _arguments[190] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_91 = _arguments[191] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_92 = _arguments[192] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_93 = _arguments[193] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_94 = _arguments[194] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_95 = _arguments[195] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_96 = _arguments[196] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_97 = _arguments[197] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_LMT_TYP_98 = _arguments[198] as EDDEnumerated8DataObject;
            // Index 199 is the highest slot read, so this code expects _arguments to hold at least
            // 200 entries in the layout above.
            EDDEnumerated8DataObject BV_LMT_TYP_99 = _arguments[199] as EDDEnumerated8DataObject;
            // Each of the 200 locals is handed to calcInfo.CheckArgument: the CH locals first in
            // suffix order, then the TYP locals. A null from a failed cast above is passed as it
            // is. These calls come before the enum list is touched, so each returns or throws
            // before any visibility is computed.
            calcInfo.CheckArgument(BV_LMT_CH_0);
            calcInfo.CheckArgument(BV_LMT_CH_1);
            calcInfo.CheckArgument(BV_LMT_CH_2);
            calcInfo.CheckArgument(BV_LMT_CH_3);
            calcInfo.CheckArgument(BV_LMT_CH_4);
            calcInfo.CheckArgument(BV_LMT_CH_5);
            calcInfo.CheckArgument(BV_LMT_CH_6);
            calcInfo.CheckArgument(BV_LMT_CH_7);
            calcInfo.CheckArgument(BV_LMT_CH_8);
            calcInfo.CheckArgument(BV_LMT_CH_9);
            calcInfo.CheckArgument(BV_LMT_CH_10);
            calcInfo.CheckArgument(BV_LMT_CH_11);
            calcInfo.CheckArgument(BV_LMT_CH_12);
            calcInfo.CheckArgument(BV_LMT_CH_13);
            calcInfo.CheckArgument(BV_LMT_CH_14);
            calcInfo.CheckArgument(BV_LMT_CH_15);
            calcInfo.CheckArgument(BV_LMT_CH_16);
            calcInfo.CheckArgument(BV_LMT_CH_17);
            calcInfo.CheckArgument(BV_LMT_CH_18);
            calcInfo.CheckArgument(BV_LMT_CH_19);
            calcInfo.CheckArgument(BV_LMT_CH_20);
            calcInfo.CheckArgument(BV_LMT_CH_21);
            calcInfo.CheckArgument(BV_LMT_CH_22);
            calcInfo.CheckArgument(BV_LMT_CH_23);
            calcInfo.CheckArgument(BV_LMT_CH_24);
            calcInfo.CheckArgument(BV_LMT_CH_25);
            calcInfo.CheckArgument(BV_LMT_CH_26);
            calcInfo.CheckArgument(BV_LMT_CH_27);
            calcInfo.CheckArgument(BV_LMT_CH_28);
            calcInfo.CheckArgument(BV_LMT_CH_29);
            calcInfo.CheckArgument(BV_LMT_CH_30);
            calcInfo.CheckArgument(BV_LMT_CH_31);
            calcInfo.CheckArgument(BV_LMT_CH_32);
            calcInfo.CheckArgument(BV_LMT_CH_33);
            calcInfo.CheckArgument(BV_LMT_CH_34);
            calcInfo.CheckArgument(BV_LMT_CH_35);
            calcInfo.CheckArgument(BV_LMT_CH_36);
            calcInfo.CheckArgument(BV_LMT_CH_37);
            calcInfo.CheckArgument(BV_LMT_CH_38);
            calcInfo.CheckArgument(BV_LMT_CH_39);
            calcInfo.CheckArgument(BV_LMT_CH_40);
            calcInfo.CheckArgument(BV_LMT_CH_41);
            calcInfo.CheckArgument(BV_LMT_CH_42);
            calcInfo.CheckArgument(BV_LMT_CH_43);
            calcInfo.CheckArgument(BV_LMT_CH_44);
            calcInfo.CheckArgument(BV_LMT_CH_45);
            calcInfo.CheckArgument(BV_LMT_CH_46);
            calcInfo.CheckArgument(BV_LMT_CH_47);
            calcInfo.CheckArgument(BV_LMT_CH_48);
            calcInfo.CheckArgument(BV_LMT_CH_49);
            calcInfo.CheckArgument(BV_LMT_CH_50);
            calcInfo.CheckArgument(BV_LMT_CH_51);
            calcInfo.CheckArgument(BV_LMT_CH_52);
            calcInfo.CheckArgument(BV_LMT_CH_53);
            calcInfo.CheckArgument(BV_LMT_CH_54);
            calcInfo.CheckArgument(BV_LMT_CH_55);
            calcInfo.CheckArgument(BV_LMT_CH_56);
            calcInfo.CheckArgument(BV_LMT_CH_57);
            calcInfo.CheckArgument(BV_LMT_CH_58);
            calcInfo.CheckArgument(BV_LMT_CH_59);
            calcInfo.CheckArgument(BV_LMT_CH_60);
            calcInfo.CheckArgument(BV_LMT_CH_61);
            calcInfo.CheckArgument(BV_LMT_CH_62);
            calcInfo.CheckArgument(BV_LMT_CH_63);
            calcInfo.CheckArgument(BV_LMT_CH_64);
            calcInfo.CheckArgument(BV_LMT_CH_65);
            calcInfo.CheckArgument(BV_LMT_CH_66);
            calcInfo.CheckArgument(BV_LMT_CH_67);
            calcInfo.CheckArgument(BV_LMT_CH_68);
            calcInfo.CheckArgument(BV_LMT_CH_69);
            calcInfo.CheckArgument(BV_LMT_CH_70);
            calcInfo.CheckArgument(BV_LMT_CH_71);
            calcInfo.CheckArgument(BV_LMT_CH_72);
            calcInfo.CheckArgument(BV_LMT_CH_73);
            calcInfo.CheckArgument(BV_LMT_CH_74);
            calcInfo.CheckArgument(BV_LMT_CH_75);
            calcInfo.CheckArgument(BV_LMT_CH_76);
            calcInfo.CheckArgument(BV_LMT_CH_77);
            calcInfo.CheckArgument(BV_LMT_CH_78);
            calcInfo.CheckArgument(BV_LMT_CH_79);
            calcInfo.CheckArgument(BV_LMT_CH_80);
            calcInfo.CheckArgument(BV_LMT_CH_81);
            calcInfo.CheckArgument(BV_LMT_CH_82);
            calcInfo.CheckArgument(BV_LMT_CH_83);
            calcInfo.CheckArgument(BV_LMT_CH_84);
            calcInfo.CheckArgument(BV_LMT_CH_85);
            calcInfo.CheckArgument(BV_LMT_CH_86);
            calcInfo.CheckArgument(BV_LMT_CH_87);
            calcInfo.CheckArgument(BV_LMT_CH_88);
            calcInfo.CheckArgument(BV_LMT_CH_89);
            calcInfo.CheckArgument(BV_LMT_CH_90);
            calcInfo.CheckArgument(BV_LMT_CH_91);
            calcInfo.CheckArgument(BV_LMT_CH_92);
            calcInfo.CheckArgument(BV_LMT_CH_93);
            calcInfo.CheckArgument(BV_LMT_CH_94);
            calcInfo.CheckArgument(BV_LMT_CH_95);
            calcInfo.CheckArgument(BV_LMT_CH_96);
            calcInfo.CheckArgument(BV_LMT_CH_97);
            calcInfo.CheckArgument(BV_LMT_CH_98);
            calcInfo.CheckArgument(BV_LMT_CH_99);
            // Second half of the checks, one per TYP local from suffix 0 to 99, in the same order
            // they were taken from indices 100 to 199.
            calcInfo.CheckArgument(BV_LMT_TYP_0);
            calcInfo.CheckArgument(BV_LMT_TYP_1);
            calcInfo.CheckArgument(BV_LMT_TYP_2);
            calcInfo.CheckArgument(BV_LMT_TYP_3);
            calcInfo.CheckArgument(BV_LMT_TYP_4);
            calcInfo.CheckArgument(BV_LMT_TYP_5);
            calcInfo.CheckArgument(BV_LMT_TYP_6);
            calcInfo.CheckArgument(BV_LMT_TYP_7);
            calcInfo.CheckArgument(BV_LMT_TYP_8);
            calcInfo.CheckArgument(BV_LMT_TYP_9);
            calcInfo.CheckArgument(BV_LMT_TYP_10);
            calcInfo.CheckArgument(BV_LMT_TYP_11);
            calcInfo.CheckArgument(BV_LMT_TYP_12);
            calcInfo.CheckArgument(BV_LMT_TYP_13);
            calcInfo.CheckArgument(BV_LMT_TYP_14);
            calcInfo.CheckArgument(BV_LMT_TYP_15);
            calcInfo.CheckArgument(BV_LMT_TYP_16);
            calcInfo.CheckArgument(BV_LMT_TYP_17);
            calcInfo.CheckArgument(BV_LMT_TYP_18);
            calcInfo.CheckArgument(BV_LMT_TYP_19);
            calcInfo.CheckArgument(BV_LMT_TYP_20);
            calcInfo.CheckArgument(BV_LMT_TYP_21);
            calcInfo.CheckArgument(BV_LMT_TYP_22);
            calcInfo.CheckArgument(BV_LMT_TYP_23);
            calcInfo.CheckArgument(BV_LMT_TYP_24);
            calcInfo.CheckArgument(BV_LMT_TYP_25);
            calcInfo.CheckArgument(BV_LMT_TYP_26);
            calcInfo.CheckArgument(BV_LMT_TYP_27);
            calcInfo.CheckArgument(BV_LMT_TYP_28);
            calcInfo.CheckArgument(BV_LMT_TYP_29);
            calcInfo.CheckArgument(BV_LMT_TYP_30);
            calcInfo.CheckArgument(BV_LMT_TYP_31);
            calcInfo.CheckArgument(BV_LMT_TYP_32);
            calcInfo.CheckArgument(BV_LMT_TYP_33);
            calcInfo.CheckArgument(BV_LMT_TYP_34);
            calcInfo.CheckArgument(BV_LMT_TYP_35);
            calcInfo.CheckArgument(BV_LMT_TYP_36);
            calcInfo.CheckArgument(BV_LMT_TYP_37);
            calcInfo.CheckArgument(BV_LMT_TYP_38);
            calcInfo.CheckArgument(BV_LMT_TYP_39);
            calcInfo.CheckArgument(BV_LMT_TYP_40);
            calcInfo.CheckArgument(BV_LMT_TYP_41);
            calcInfo.CheckArgument(BV_LMT_TYP_42);
            calcInfo.CheckArgument(BV_LMT_TYP_43);
            calcInfo.CheckArgument(BV_LMT_TYP_44);
            calcInfo.CheckArgument(BV_LMT_TYP_45);
            calcInfo.CheckArgument(BV_LMT_TYP_46);
            calcInfo.CheckArgument(BV_LMT_TYP_47);
            calcInfo.CheckArgument(BV_LMT_TYP_48);
            calcInfo.CheckArgument(BV_LMT_TYP_49);
            calcInfo.CheckArgument(BV_LMT_TYP_50);
            calcInfo.CheckArgument(BV_LMT_TYP_51);
            calcInfo.CheckArgument(BV_LMT_TYP_52);
            calcInfo.CheckArgument(BV_LMT_TYP_53);
            calcInfo.CheckArgument(BV_LMT_TYP_54);
            calcInfo.CheckArgument(BV_LMT_TYP_55);
            calcInfo.CheckArgument(BV_LMT_TYP_56);
            calcInfo.CheckArgument(BV_LMT_TYP_57);
            calcInfo.CheckArgument(BV_LMT_TYP_58);
            calcInfo.CheckArgument(BV_LMT_TYP_59);
            calcInfo.CheckArgument(BV_LMT_TYP_60);
            calcInfo.CheckArgument(BV_LMT_TYP_61);
            calcInfo.CheckArgument(BV_LMT_TYP_62);
            calcInfo.CheckArgument(BV_LMT_TYP_63);
            calcInfo.CheckArgument(BV_LMT_TYP_64);
            calcInfo.CheckArgument(BV_LMT_TYP_65);
            calcInfo.CheckArgument(BV_LMT_TYP_66);
            calcInfo.CheckArgument(BV_LMT_TYP_67);
            calcInfo.CheckArgument(BV_LMT_TYP_68);
            calcInfo.CheckArgument(BV_LMT_TYP_69);
            calcInfo.CheckArgument(BV_LMT_TYP_70);
            calcInfo.CheckArgument(BV_LMT_TYP_71);
            calcInfo.CheckArgument(BV_LMT_TYP_72);
            calcInfo.CheckArgument(BV_LMT_TYP_73);
            calcInfo.CheckArgument(BV_LMT_TYP_74);
            calcInfo.CheckArgument(BV_LMT_TYP_75);
            calcInfo.CheckArgument(BV_LMT_TYP_76);
            calcInfo.CheckArgument(BV_LMT_TYP_77);
            calcInfo.CheckArgument(BV_LMT_TYP_78);
            calcInfo.CheckArgument(BV_LMT_TYP_79);
            calcInfo.CheckArgument(BV_LMT_TYP_80);
            calcInfo.CheckArgument(BV_LMT_TYP_81);
            calcInfo.CheckArgument(BV_LMT_TYP_82);
            calcInfo.CheckArgument(BV_LMT_TYP_83);
            calcInfo.CheckArgument(BV_LMT_TYP_84);
            calcInfo.CheckArgument(BV_LMT_TYP_85);
            calcInfo.CheckArgument(BV_LMT_TYP_86);
            calcInfo.CheckArgument(BV_LMT_TYP_87);
            calcInfo.CheckArgument(BV_LMT_TYP_88);
            calcInfo.CheckArgument(BV_LMT_TYP_89);
            calcInfo.CheckArgument(BV_LMT_TYP_90);
            calcInfo.CheckArgument(BV_LMT_TYP_91);
            calcInfo.CheckArgument(BV_LMT_TYP_92);
            calcInfo.CheckArgument(BV_LMT_TYP_93);
            calcInfo.CheckArgument(BV_LMT_TYP_94);
            calcInfo.CheckArgument(BV_LMT_TYP_95);
            calcInfo.CheckArgument(BV_LMT_TYP_96);
            calcInfo.CheckArgument(BV_LMT_TYP_97);
            calcInfo.CheckArgument(BV_LMT_TYP_98);
            calcInfo.CheckArgument(BV_LMT_TYP_99);

            // Fixed debug message naming the dependency. It is written on each recalculation that
            // gets past the argument checks, before the enum list is read.
            Log.Debug(this, "P_ABWRUB01 / ChoiceVisibility");
            // A new EnumItemsList is built from GetCompleteList, and the loop below indexes it by
            // position. The loop bound comes from EnumList.GlobalCount rather than from this list,
            // so the code relies on the complete list holding at least GlobalCount entries for
            // list[index] to stay in range.
            EnumItemsList list = new EnumItemsList(instance.EnumList.GetCompleteList());
            // The array holds one flag per entry, indexed like the complete list. A new bool array
            // starts all false, so with a GlobalCount of 0 the loop body never runs and an empty
            // array is passed on.
            bool[] validity = new bool[instance.EnumList.GlobalCount];
            // Visits positions 0 to GlobalCount - 1 once each, so every slot of validity is
            // assigned by the loop.
            for(int index = 0; index < instance.EnumList.GlobalCount; index += 1)
            {
                // Each entry's Value is cast to int and judged, and only vs_Enabled maps to true.
                // Example: an item with Value 0 becomes true, one with Value 50 becomes false, and
                // one with Value 90 (offset 17) depends on the two gs.GetValueEnum8 calls. The
                // second argument is instance, and the 200 locals are passed in the order they
                // were declared.
                validity[index] = GetItemVisibility((int)list[index].Value, instance, BV_LMT_CH_0, BV_LMT_CH_1, BV_LMT_CH_2, BV_LMT_CH_3, BV_LMT_CH_4, BV_LMT_CH_5, BV_LMT_CH_6, BV_LMT_CH_7, BV_LMT_CH_8, BV_LMT_CH_9, BV_LMT_CH_10, BV_LMT_CH_11, BV_LMT_CH_12, BV_LMT_CH_13, BV_LMT_CH_14, BV_LMT_CH_15, BV_LMT_CH_16, BV_LMT_CH_17, BV_LMT_CH_18, BV_LMT_CH_19, BV_LMT_CH_20, BV_LMT_CH_21, BV_LMT_CH_22, BV_LMT_CH_23, BV_LMT_CH_24, BV_LMT_CH_25, BV_LMT_CH_26, BV_LMT_CH_27, BV_LMT_CH_28, BV_LMT_CH_29, BV_LMT_CH_30, BV_LMT_CH_31, BV_LMT_CH_32, BV_LMT_CH_33, BV_LMT_CH_34, BV_LMT_CH_35, BV_LMT_CH_36, BV_LMT_CH_37, BV_LMT_CH_38, BV_LMT_CH_39, BV_LMT_CH_40, BV_LMT_CH_41, BV_LMT_CH_42, BV_LMT_CH_43, BV_LMT_CH_44, BV_LMT_CH_45, BV_LMT_CH_46, BV_LMT_CH_47, BV_LMT_CH_48, BV_LMT_CH_49, BV_LMT_CH_50, BV_LMT_CH_51, BV_LMT_CH_52, BV_LMT_CH_53, BV_LMT_CH_54, BV_LMT_CH_55, BV_LMT_CH_56, BV_LMT_CH_57, BV_LMT_CH_58, BV_LMT_CH_59, BV_LMT_CH_60, BV_LMT_CH_61, BV_LMT_CH_62, BV_LMT_CH_63, BV_LMT_CH_64, BV_LMT_CH_65, BV_LMT_CH_66, BV_LMT_CH_67, BV_LMT_CH_68, BV_LMT_CH_69, BV_LMT_CH_70, BV_LMT_CH_71, BV_LMT_CH_72, BV_LMT_CH_73, BV_LMT_CH_74, BV_LMT_CH_75, BV_LMT_CH_76, BV_LMT_CH_77, BV_LMT_CH_78, BV_LMT_CH_79, BV_LMT_CH_80, BV_LMT_CH_81, BV_LMT_CH_82, BV_LMT_CH_83, BV_LMT_CH_84, BV_LMT_CH_85, BV_LMT_CH_86, BV_LMT_CH_87, BV_LMT_CH_88, BV_LMT_CH_89, BV_LMT_CH_90, BV_LMT_CH_91, BV_LMT_CH_92, BV_LMT_CH_93, BV_LMT_CH_94, BV_LMT_CH_95, BV_LMT_CH_96, BV_LMT_CH_97, BV_LMT_CH_98, BV_LMT_CH_99, BV_LMT_TYP_0, BV_LMT_TYP_1, BV_LMT_TYP_2, BV_LMT_TYP_3, BV_LMT_TYP_4, BV_LMT_TYP_5, BV_LMT_TYP_6, BV_LMT_TYP_7, BV_LMT_TYP_8, BV_LMT_TYP_9, BV_LMT_TYP_10, BV_LMT_TYP_11, BV_LMT_TYP_12, BV_LMT_TYP_13, BV_LMT_TYP_14, BV_LMT_TYP_15, BV_LMT_TYP_16, BV_LMT_TYP_17, BV_LMT_TYP_18, BV_LMT_TYP_19, BV_LMT_TYP_20, BV_LMT_TYP_21, BV_LMT_TYP_22, BV_LMT_TYP_23, BV_LMT_TYP_24, BV_LMT_TYP_25, BV_LMT_TYP_26, BV_LMT_TYP_27, BV_LMT_TYP_28, BV_LMT_TYP_29, BV_LMT_TYP_30, BV_LMT_TYP_31, BV_LMT_TYP_32, BV_LMT_TYP_33, BV_LMT_TYP_34, BV_LMT_TYP_35, BV_LMT_TYP_36, BV_LMT_TYP_37, BV_LMT_TYP_38, BV_LMT_TYP_39, BV_LMT_TYP_40, BV_LMT_TYP_41, BV_LMT_TYP_42, BV_LMT_TYP_43, BV_LMT_TYP_44, BV_LMT_TYP_45, BV_LMT_TYP_46, BV_LMT_TYP_47, BV_LMT_TYP_48, BV_LMT_TYP_49, BV_LMT_TYP_50, BV_LMT_TYP_51, BV_LMT_TYP_52, BV_LMT_TYP_53, BV_LMT_TYP_54, BV_LMT_TYP_55, BV_LMT_TYP_56, BV_LMT_TYP_57, BV_LMT_TYP_58, BV_LMT_TYP_59, BV_LMT_TYP_60, BV_LMT_TYP_61, BV_LMT_TYP_62, BV_LMT_TYP_63, BV_LMT_TYP_64, BV_LMT_TYP_65, BV_LMT_TYP_66, BV_LMT_TYP_67, BV_LMT_TYP_68, BV_LMT_TYP_69, BV_LMT_TYP_70, BV_LMT_TYP_71, BV_LMT_TYP_72, BV_LMT_TYP_73, BV_LMT_TYP_74, BV_LMT_TYP_75, BV_LMT_TYP_76, BV_LMT_TYP_77, BV_LMT_TYP_78, BV_LMT_TYP_79, BV_LMT_TYP_80, BV_LMT_TYP_81, BV_LMT_TYP_82, BV_LMT_TYP_83, BV_LMT_TYP_84, BV_LMT_TYP_85, BV_LMT_TYP_86, BV_LMT_TYP_87, BV_LMT_TYP_88, BV_LMT_TYP_89, BV_LMT_TYP_90, BV_LMT_TYP_91, BV_LMT_TYP_92, BV_LMT_TYP_93, BV_LMT_TYP_94, BV_LMT_TYP_95, BV_LMT_TYP_96, BV_LMT_TYP_97, BV_LMT_TYP_98, BV_LMT_TYP_99) == EnVisibility.vs_Enabled;
            }
            // The finished array is handed over in one call after every entry has been computed.
            // Position i applies to the ith entry of the complete list, so the flags and the list
            // must keep the same order.
            instance.SetItemValidity(validity);
        }
    }
}
