/*
 * Decides which entries of an 8-bit enumerated attribute can be chosen. Each entry gets a
 * visibility from its own numeric value and, in some value ranges, from other indexed device
 * values. DoCalculate runs the base calculation, takes the attribute the rule sits on plus 144
 * enumerated arguments from _arguments, and hands every one of them to calcInfo.CheckArgument. It
 * then evaluates each entry of the attribute's complete enum list with GetItemVisibility, which
 * splits values into the ranges 0, 1–40, 41–60, 61–72, 73–172 and 173 upward, and reads
 * P_D_SIGNAL, P_M_FCTN, P_M_RESULT or P_LMT_CH at an index derived from the value. The per-entry
 * flags, true where the result is vs_Enabled, are written back to the attribute in one
 * SetItemValidity call.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Common;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.ApplicationModules.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DeviceModel;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using System.ComponentModel;

#pragma warning disable 219

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    // Dependency rule attached to ChoiceVisibility (Value of channel 1,2,3,4,5,6,7,8,9,10,11,12,13,14,15,16,17,18,19,20)
    public class P_TA_AUSL_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Maps one enum entry value to a visibility by range. The value alone settles the outcome
        /// for 0, for every value below 41 and for every value of 173 and up. Values from 41 to 172
        /// are turned into a zero-based index n, and the decision rests on gs.GetValueEnum8 calls
        /// for a named parameter at that index. Only vs_Enabled and vs_Hide are ever returned. The
        /// ranges follow from the order of the else-if chain, so each test only needs an upper
        /// bound. Example: 45 gives P_D_SIGNAL index 4, 65 gives P_M_FCTN and P_M_RESULT index 4,
        /// and 77 gives P_LMT_CH index 4.
        /// </summary>
        protected /* function */ EnVisibility GetItemVisibility (int value, DataObjectBase target, 
EDDEnumerated8DataObject BV_D_SIGNAL_0, EDDEnumerated8DataObject BV_D_SIGNAL_1, EDDEnumerated8DataObject BV_D_SIGNAL_2, EDDEnumerated8DataObject BV_D_SIGNAL_3, EDDEnumerated8DataObject BV_D_SIGNAL_4, EDDEnumerated8DataObject BV_D_SIGNAL_5, EDDEnumerated8DataObject BV_D_SIGNAL_6, EDDEnumerated8DataObject BV_D_SIGNAL_7, EDDEnumerated8DataObject BV_D_SIGNAL_8, EDDEnumerated8DataObject BV_D_SIGNAL_9, EDDEnumerated8DataObject BV_D_SIGNAL_10, EDDEnumerated8DataObject BV_D_SIGNAL_11, EDDEnumerated8DataObject BV_D_SIGNAL_12, EDDEnumerated8DataObject BV_D_SIGNAL_13, EDDEnumerated8DataObject BV_D_SIGNAL_14, EDDEnumerated8DataObject BV_D_SIGNAL_15, EDDEnumerated8DataObject BV_D_SIGNAL_16, EDDEnumerated8DataObject BV_D_SIGNAL_17, EDDEnumerated8DataObject BV_D_SIGNAL_18, EDDEnumerated8DataObject BV_D_SIGNAL_19, 
EDDEnumerated8DataObject BV_LMT_CH_0, EDDEnumerated8DataObject BV_LMT_CH_1, EDDEnumerated8DataObject BV_LMT_CH_2, EDDEnumerated8DataObject BV_LMT_CH_3, EDDEnumerated8DataObject BV_LMT_CH_4, EDDEnumerated8DataObject BV_LMT_CH_5, EDDEnumerated8DataObject BV_LMT_CH_6, EDDEnumerated8DataObject BV_LMT_CH_7, EDDEnumerated8DataObject BV_LMT_CH_8, EDDEnumerated8DataObject BV_LMT_CH_9, EDDEnumerated8DataObject BV_LMT_CH_10, EDDEnumerated8DataObject BV_LMT_CH_11, EDDEnumerated8DataObject BV_LMT_CH_12, EDDEnumerated8DataObject BV_LMT_CH_13, EDDEnumerated8DataObject BV_LMT_CH_14, EDDEnumerated8DataObject BV_LMT_CH_15, EDDEnumerated8DataObject BV_LMT_CH_16, EDDEnumerated8DataObject BV_LMT_CH_17, EDDEnumerated8DataObject BV_LMT_CH_18, EDDEnumerated8DataObject BV_LMT_CH_19, EDDEnumerated8DataObject BV_LMT_CH_20, EDDEnumerated8DataObject BV_LMT_CH_21, EDDEnumerated8DataObject BV_LMT_CH_22, EDDEnumerated8DataObject BV_LMT_CH_23, EDDEnumerated8DataObject BV_LMT_CH_24, EDDEnumerated8DataObject BV_LMT_CH_25, EDDEnumerated8DataObject BV_LMT_CH_26, EDDEnumerated8DataObject BV_LMT_CH_27, EDDEnumerated8DataObject BV_LMT_CH_28, EDDEnumerated8DataObject BV_LMT_CH_29, EDDEnumerated8DataObject BV_LMT_CH_30, EDDEnumerated8DataObject BV_LMT_CH_31, EDDEnumerated8DataObject BV_LMT_CH_32, EDDEnumerated8DataObject BV_LMT_CH_33, EDDEnumerated8DataObject BV_LMT_CH_34, EDDEnumerated8DataObject BV_LMT_CH_35, EDDEnumerated8DataObject BV_LMT_CH_36, EDDEnumerated8DataObject BV_LMT_CH_37, EDDEnumerated8DataObject BV_LMT_CH_38, EDDEnumerated8DataObject BV_LMT_CH_39, EDDEnumerated8DataObject BV_LMT_CH_40, EDDEnumerated8DataObject BV_LMT_CH_41, EDDEnumerated8DataObject BV_LMT_CH_42, EDDEnumerated8DataObject BV_LMT_CH_43, EDDEnumerated8DataObject BV_LMT_CH_44, EDDEnumerated8DataObject BV_LMT_CH_45, EDDEnumerated8DataObject BV_LMT_CH_46, EDDEnumerated8DataObject BV_LMT_CH_47, EDDEnumerated8DataObject BV_LMT_CH_48, EDDEnumerated8DataObject BV_LMT_CH_49, EDDEnumerated8DataObject BV_LMT_CH_50, EDDEnumerated8DataObject BV_LMT_CH_51, EDDEnumerated8DataObject BV_LMT_CH_52, EDDEnumerated8DataObject BV_LMT_CH_53, EDDEnumerated8DataObject BV_LMT_CH_54, EDDEnumerated8DataObject BV_LMT_CH_55, EDDEnumerated8DataObject BV_LMT_CH_56, EDDEnumerated8DataObject BV_LMT_CH_57, EDDEnumerated8DataObject BV_LMT_CH_58, EDDEnumerated8DataObject BV_LMT_CH_59, EDDEnumerated8DataObject BV_LMT_CH_60, EDDEnumerated8DataObject BV_LMT_CH_61, EDDEnumerated8DataObject BV_LMT_CH_62, EDDEnumerated8DataObject BV_LMT_CH_63, EDDEnumerated8DataObject BV_LMT_CH_64, EDDEnumerated8DataObject BV_LMT_CH_65, EDDEnumerated8DataObject BV_LMT_CH_66, EDDEnumerated8DataObject BV_LMT_CH_67, EDDEnumerated8DataObject BV_LMT_CH_68, EDDEnumerated8DataObject BV_LMT_CH_69, EDDEnumerated8DataObject BV_LMT_CH_70, EDDEnumerated8DataObject BV_LMT_CH_71, EDDEnumerated8DataObject BV_LMT_CH_72, EDDEnumerated8DataObject BV_LMT_CH_73, EDDEnumerated8DataObject BV_LMT_CH_74, EDDEnumerated8DataObject BV_LMT_CH_75, EDDEnumerated8DataObject BV_LMT_CH_76, EDDEnumerated8DataObject BV_LMT_CH_77, EDDEnumerated8DataObject BV_LMT_CH_78, EDDEnumerated8DataObject BV_LMT_CH_79, EDDEnumerated8DataObject BV_LMT_CH_80, EDDEnumerated8DataObject BV_LMT_CH_81, EDDEnumerated8DataObject BV_LMT_CH_82, EDDEnumerated8DataObject BV_LMT_CH_83, EDDEnumerated8DataObject BV_LMT_CH_84, EDDEnumerated8DataObject BV_LMT_CH_85, EDDEnumerated8DataObject BV_LMT_CH_86, EDDEnumerated8DataObject BV_LMT_CH_87, EDDEnumerated8DataObject BV_LMT_CH_88, EDDEnumerated8DataObject BV_LMT_CH_89, EDDEnumerated8DataObject BV_LMT_CH_90, EDDEnumerated8DataObject BV_LMT_CH_91, EDDEnumerated8DataObject BV_LMT_CH_92, EDDEnumerated8DataObject BV_LMT_CH_93, EDDEnumerated8DataObject BV_LMT_CH_94, EDDEnumerated8DataObject BV_LMT_CH_95, EDDEnumerated8DataObject BV_LMT_CH_96, EDDEnumerated8DataObject BV_LMT_CH_97, EDDEnumerated8DataObject BV_LMT_CH_98, EDDEnumerated8DataObject BV_LMT_CH_99, 
EDDEnumerated8DataObject BV_M_FCTN_0, EDDEnumerated8DataObject BV_M_FCTN_1, EDDEnumerated8DataObject BV_M_FCTN_2, EDDEnumerated8DataObject BV_M_FCTN_3, EDDEnumerated8DataObject BV_M_FCTN_4, EDDEnumerated8DataObject BV_M_FCTN_5, EDDEnumerated8DataObject BV_M_FCTN_6, EDDEnumerated8DataObject BV_M_FCTN_7, EDDEnumerated8DataObject BV_M_FCTN_8, EDDEnumerated8DataObject BV_M_FCTN_9, EDDEnumerated8DataObject BV_M_FCTN_10, EDDEnumerated8DataObject BV_M_FCTN_11, EDDEnumerated8DataObject BV_M_RESULT_0, EDDEnumerated8DataObject BV_M_RESULT_1, EDDEnumerated8DataObject BV_M_RESULT_2, EDDEnumerated8DataObject BV_M_RESULT_3, EDDEnumerated8DataObject BV_M_RESULT_4, EDDEnumerated8DataObject BV_M_RESULT_5, EDDEnumerated8DataObject BV_M_RESULT_6, EDDEnumerated8DataObject BV_M_RESULT_7, EDDEnumerated8DataObject BV_M_RESULT_8, EDDEnumerated8DataObject BV_M_RESULT_9, EDDEnumerated8DataObject BV_M_RESULT_10, EDDEnumerated8DataObject BV_M_RESULT_11)
        {


            // Zero is tested first so it never reaches the value < 21 branch below, which would
            // hide it. A negative value fails this test and falls into that next branch, where it
            // is hidden.
            if (value == 0) {
                // Entry 0 is returned as enabled before any parameter read, so it stays selectable
                // whatever the other settings hold.
                return EnVisibility.vs_Enabled;          // always
            } else if (value < 21) {                     // stoerwert
                // Values from 1 to 20, and any negative value, end here and are hidden without
                // reading any parameter.
                return EnVisibility.vs_Hide;
            } else if (value < 41) {                     // grenzwert
                // Values from 21 to 40 are hidden too. Because of the else-if order, value is
                // already at least 21 here, so no lower bound is written.
                return EnVisibility.vs_Hide;
            } else if (value < 61) {
                // Values from 41 to 60 become index 0 to 19: 41 gives 0 and 60 gives 19. That is
                // twenty slots, the same count as the BV_D_SIGNAL arguments fetched in
                // DoCalculate. Value is at least 41 here, so the subtraction cannot go negative
                // and the uint cast keeps the exact number.
                uint n = (uint)(value - 41);
                // The enum8 read for P_D_SIGNAL at index n is cast to EN_DigFunction_List.Items
                // and matched. n is at most 19, so the UInt16 cast does not change it. Example:
                // value 50 reads index 9.
                switch ((EN_DigFunction_List.Items)gs.GetValueEnum8("P_D_SIGNAL",(UInt16)n)) {
                   // Three function items share one enabled result through stacked case labels. To
                   // enable the entry for another item, add one more label here.
                   case 	EN_DigFunction_List.Items.dfct_ControlInput: 
                   case 	EN_DigFunction_List.Items.dfct_OnOffMessage: 
                   case 	EN_DigFunction_List.Items.dfct_MsgOpTime: 
                       // Every case label of this switch returns, so control never leaves the
                       // 41–60 branch by falling past the switch.
                       return EnVisibility.vs_Enabled;
                   // Any other item hides the entry, including a number that has no named member
                   // in EN_DigFunction_List.Items.
                   default: 
                       return EnVisibility.vs_Hide;
                }
            } else if (value < 73) {
                // Values from 61 to 72 become index 0 to 11: 61 gives 0 and 72 gives 11. That is
                // twelve slots, matching the twelve BV_M_FCTN and twelve BV_M_RESULT arguments
                // fetched in DoCalculate.
                uint n = (uint)(value - 61);
                // A zero P_M_FCTN value at index n hides the entry at once, before P_M_RESULT is
                // read, so the result item of that slot does not matter then. Example: value 63
                // with P_M_FCTN at index 2 equal to 0 is hidden, whatever P_M_RESULT holds at
                // index 2.
                if (gs.GetValueEnum8("P_M_FCTN",(UInt16)n) == 0) {
                    // This early return is the only path out of the 61–72 branch that skips the
                    // P_M_RESULT read.
                    return EnVisibility.vs_Hide;
                }
                // The result item decides only when P_M_FCTN at n is non-zero. The same index n is
                // used for P_M_RESULT, so the two parameters are read as a pair for one slot.
                // Example: value 70 checks both at index 9.
                switch ((EN_MathResult_List.Items)gs.GetValueEnum8("P_M_RESULT",(UInt16)n)) {
                   // Two result items enable the entry through stacked labels. Adding a label here
                   // widens the enabled set for every slot from 0 to 11 at once.
                   case 	EN_MathResult_List.Items.mres_State: 
                   case 	EN_MathResult_List.Items.mres_ControlInput: 
                       return EnVisibility.vs_Enabled;
                   // Any other result item hides the entry, even though P_M_FCTN at the same index
                   // was non-zero.
                   default: 
                       return EnVisibility.vs_Hide;
                }
            } else if (value < 173) {
                // Values from 73 to 172 become index 0 to 99: 73 gives 0, 100 gives 27 and 172
                // gives 99. That is a hundred slots, the same count as the BV_LMT_CH arguments
                // fetched in DoCalculate.
                uint n = (uint)(value - 73);
                // Only zero versus non-zero matters here. Any non-zero P_LMT_CH value at index n
                // enables the entry, whichever item it is.
                if (gs.GetValueEnum8("P_LMT_CH",(UInt16)n) == 0) {
                    return EnVisibility.vs_Hide;
                } else {
                    // Example: value 75 is enabled if P_LMT_CH holds a non-zero value at index 2,
                    // and hidden by the line above if it holds 0.
                    return EnVisibility.vs_Enabled;
                }
            } else {
                // Values of 173 and up are hidden without any read. Together with the branch
                // above, this keeps every P_LMT_CH read inside indices 0 to 99.
                return EnVisibility.vs_Hide;
            }
        }


        /// <summary>
        /// Recomputes the validity flags of the attribute this rule is attached to, in a fixed
        /// order: base calculation, fetching the attribute and 144 arguments by position, checking
        /// every argument with calcInfo, then evaluating each enum entry and storing all flags in
        /// one call. The positions are fixed: 0 to 19 are P_D_SIGNAL, 20 to 119 are P_LMT_CH, 120
        /// to 131 are P_M_FCTN and 132 to 143 are P_M_RESULT. _arguments must therefore hold at
        /// least 144 entries, or the indexing throws.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The base calculation runs first, so whatever it does happens before any argument is
            // read or any flag is set.
            base.DoCalculate(calcInfo);

            // By default, argument 0 must be the attribute that the rule is added to.
            EDDEnumerated8DataObject BV_P_TA_AUSL_0 = this.DataObject as EDDEnumerated8DataObject;
            // BV_P_TA_AUSL_0 above comes from an as-cast. If DataObject is not an
            // EDDEnumerated8DataObject, that variable is null and the first access to its EnumList
            // throws a NullReferenceException. target is the same object, passed to
            // GetItemVisibility under its base type.
            DataObjectBase target = this.DataObject;
            // argument 1: P_D_SIGNAL
            EDDEnumerated8DataObject BV_D_SIGNAL_0 = _arguments[0] as EDDEnumerated8DataObject;
            // argument 2: P_D_SIGNAL
            EDDEnumerated8DataObject BV_D_SIGNAL_1 = _arguments[1] as EDDEnumerated8DataObject;
            // argument 3: P_D_SIGNAL
            EDDEnumerated8DataObject BV_D_SIGNAL_2 = _arguments[2] as EDDEnumerated8DataObject;
            // argument 4: P_D_SIGNAL
            EDDEnumerated8DataObject BV_D_SIGNAL_3 = _arguments[3] as EDDEnumerated8DataObject;
            // argument 5: P_D_SIGNAL
            EDDEnumerated8DataObject BV_D_SIGNAL_4 = _arguments[4] as EDDEnumerated8DataObject;
            // argument 6: P_D_SIGNAL
            EDDEnumerated8DataObject BV_D_SIGNAL_5 = _arguments[5] as EDDEnumerated8DataObject;
            // argument 7: P_D_SIGNAL
            EDDEnumerated8DataObject BV_D_SIGNAL_6 = _arguments[6] as EDDEnumerated8DataObject;
            // argument 8: P_D_SIGNAL
            EDDEnumerated8DataObject BV_D_SIGNAL_7 = _arguments[7] as EDDEnumerated8DataObject;
            // argument 9: P_D_SIGNAL
            EDDEnumerated8DataObject BV_D_SIGNAL_8 = _arguments[8] as EDDEnumerated8DataObject;
            // argument 10: P_D_SIGNAL
            EDDEnumerated8DataObject BV_D_SIGNAL_9 = _arguments[9] as EDDEnumerated8DataObject;
            // argument 11: P_D_SIGNAL
            EDDEnumerated8DataObject BV_D_SIGNAL_10 = _arguments[10] as EDDEnumerated8DataObject;
            // argument 12: P_D_SIGNAL
            EDDEnumerated8DataObject BV_D_SIGNAL_11 = _arguments[11] as EDDEnumerated8DataObject;
            // argument 13: P_D_SIGNAL
            EDDEnumerated8DataObject BV_D_SIGNAL_12 = _arguments[12] as EDDEnumerated8DataObject;
            // argument 14: P_D_SIGNAL
            EDDEnumerated8DataObject BV_D_SIGNAL_13 = _arguments[13] as EDDEnumerated8DataObject;
            // argument 15: P_D_SIGNAL
            EDDEnumerated8DataObject BV_D_SIGNAL_14 = _arguments[14] as EDDEnumerated8DataObject;
            // argument 16: P_D_SIGNAL
            EDDEnumerated8DataObject BV_D_SIGNAL_15 = _arguments[15] as EDDEnumerated8DataObject;
            // argument 17: P_D_SIGNAL
            EDDEnumerated8DataObject BV_D_SIGNAL_16 = _arguments[16] as EDDEnumerated8DataObject;
            // argument 18: P_D_SIGNAL
            EDDEnumerated8DataObject BV_D_SIGNAL_17 = _arguments[17] as EDDEnumerated8DataObject;
            // argument 19: P_D_SIGNAL
            EDDEnumerated8DataObject BV_D_SIGNAL_18 = _arguments[18] as EDDEnumerated8DataObject;
            // argument 20: P_D_SIGNAL
            EDDEnumerated8DataObject BV_D_SIGNAL_19 = _arguments[19] as EDDEnumerated8DataObject;
            // argument 21: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_0 = _arguments[20] as EDDEnumerated8DataObject;
            // argument 22: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_1 = _arguments[21] as EDDEnumerated8DataObject;
            // argument 23: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_2 = _arguments[22] as EDDEnumerated8DataObject;
            // argument 24: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_3 = _arguments[23] as EDDEnumerated8DataObject;
            // argument 25: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_4 = _arguments[24] as EDDEnumerated8DataObject;
            // argument 26: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_5 = _arguments[25] as EDDEnumerated8DataObject;
            // argument 27: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_6 = _arguments[26] as EDDEnumerated8DataObject;
            // argument 28: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_7 = _arguments[27] as EDDEnumerated8DataObject;
            // argument 29: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_8 = _arguments[28] as EDDEnumerated8DataObject;
            // argument 30: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_9 = _arguments[29] as EDDEnumerated8DataObject;
            // argument 31: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_10 = _arguments[30] as EDDEnumerated8DataObject;
            // argument 32: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_11 = _arguments[31] as EDDEnumerated8DataObject;
            // argument 33: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_12 = _arguments[32] as EDDEnumerated8DataObject;
            // argument 34: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_13 = _arguments[33] as EDDEnumerated8DataObject;
            // argument 35: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_14 = _arguments[34] as EDDEnumerated8DataObject;
            // argument 36: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_15 = _arguments[35] as EDDEnumerated8DataObject;
            // argument 37: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_16 = _arguments[36] as EDDEnumerated8DataObject;
            // argument 38: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_17 = _arguments[37] as EDDEnumerated8DataObject;
            // argument 39: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_18 = _arguments[38] as EDDEnumerated8DataObject;
            // argument 40: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_19 = _arguments[39] as EDDEnumerated8DataObject;
            // argument 41: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_20 = _arguments[40] as EDDEnumerated8DataObject;
            // argument 42: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_21 = _arguments[41] as EDDEnumerated8DataObject;
            // argument 43: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_22 = _arguments[42] as EDDEnumerated8DataObject;
            // argument 44: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_23 = _arguments[43] as EDDEnumerated8DataObject;
            // argument 45: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_24 = _arguments[44] as EDDEnumerated8DataObject;
            // argument 46: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_25 = _arguments[45] as EDDEnumerated8DataObject;
            // argument 47: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_26 = _arguments[46] as EDDEnumerated8DataObject;
            // argument 48: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_27 = _arguments[47] as EDDEnumerated8DataObject;
            // argument 49: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_28 = _arguments[48] as EDDEnumerated8DataObject;
            // argument 50: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_29 = _arguments[49] as EDDEnumerated8DataObject;
            // argument 51: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_30 = _arguments[50] as EDDEnumerated8DataObject;
            // argument 52: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_31 = _arguments[51] as EDDEnumerated8DataObject;
            // argument 53: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_32 = _arguments[52] as EDDEnumerated8DataObject;
            // argument 54: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_33 = _arguments[53] as EDDEnumerated8DataObject;
            // argument 55: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_34 = _arguments[54] as EDDEnumerated8DataObject;
            // argument 56: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_35 = _arguments[55] as EDDEnumerated8DataObject;
            // argument 57: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_36 = _arguments[56] as EDDEnumerated8DataObject;
            // argument 58: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_37 = _arguments[57] as EDDEnumerated8DataObject;
            // argument 59: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_38 = _arguments[58] as EDDEnumerated8DataObject;
            // argument 60: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_39 = _arguments[59] as EDDEnumerated8DataObject;
            // argument 61: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_40 = _arguments[60] as EDDEnumerated8DataObject;
            // argument 62: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_41 = _arguments[61] as EDDEnumerated8DataObject;
            // argument 63: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_42 = _arguments[62] as EDDEnumerated8DataObject;
            // argument 64: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_43 = _arguments[63] as EDDEnumerated8DataObject;
            // argument 65: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_44 = _arguments[64] as EDDEnumerated8DataObject;
            // argument 66: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_45 = _arguments[65] as EDDEnumerated8DataObject;
            // argument 67: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_46 = _arguments[66] as EDDEnumerated8DataObject;
            // argument 68: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_47 = _arguments[67] as EDDEnumerated8DataObject;
            // argument 69: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_48 = _arguments[68] as EDDEnumerated8DataObject;
            // argument 70: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_49 = _arguments[69] as EDDEnumerated8DataObject;
            // argument 71: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_50 = _arguments[70] as EDDEnumerated8DataObject;
            // argument 72: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_51 = _arguments[71] as EDDEnumerated8DataObject;
            // argument 73: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_52 = _arguments[72] as EDDEnumerated8DataObject;
            // argument 74: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_53 = _arguments[73] as EDDEnumerated8DataObject;
            // argument 75: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_54 = _arguments[74] as EDDEnumerated8DataObject;
            // argument 76: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_55 = _arguments[75] as EDDEnumerated8DataObject;
            // argument 77: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_56 = _arguments[76] as EDDEnumerated8DataObject;
            // argument 78: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_57 = _arguments[77] as EDDEnumerated8DataObject;
            // argument 79: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_58 = _arguments[78] as EDDEnumerated8DataObject;
            // argument 80: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_59 = _arguments[79] as EDDEnumerated8DataObject;
            // argument 81: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_60 = _arguments[80] as EDDEnumerated8DataObject;
            // argument 82: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_61 = _arguments[81] as EDDEnumerated8DataObject;
            // argument 83: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_62 = _arguments[82] as EDDEnumerated8DataObject;
            // argument 84: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_63 = _arguments[83] as EDDEnumerated8DataObject;
            // argument 85: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_64 = _arguments[84] as EDDEnumerated8DataObject;
            // argument 86: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_65 = _arguments[85] as EDDEnumerated8DataObject;
            // argument 87: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_66 = _arguments[86] as EDDEnumerated8DataObject;
            // argument 88: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_67 = _arguments[87] as EDDEnumerated8DataObject;
            // argument 89: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_68 = _arguments[88] as EDDEnumerated8DataObject;
            // argument 90: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_69 = _arguments[89] as EDDEnumerated8DataObject;
            // argument 91: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_70 = _arguments[90] as EDDEnumerated8DataObject;
            // argument 92: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_71 = _arguments[91] as EDDEnumerated8DataObject;
            // argument 93: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_72 = _arguments[92] as EDDEnumerated8DataObject;
            // argument 94: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_73 = _arguments[93] as EDDEnumerated8DataObject;
            // argument 95: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_74 = _arguments[94] as EDDEnumerated8DataObject;
            // argument 96: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_75 = _arguments[95] as EDDEnumerated8DataObject;
            // argument 97: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_76 = _arguments[96] as EDDEnumerated8DataObject;
            // argument 98: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_77 = _arguments[97] as EDDEnumerated8DataObject;
            // argument 99: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_78 = _arguments[98] as EDDEnumerated8DataObject;
            // argument 100: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_79 = _arguments[99] as EDDEnumerated8DataObject;
            // argument 101: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_80 = _arguments[100] as EDDEnumerated8DataObject;
            // argument 102: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_81 = _arguments[101] as EDDEnumerated8DataObject;
            // argument 103: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_82 = _arguments[102] as EDDEnumerated8DataObject;
            // argument 104: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_83 = _arguments[103] as EDDEnumerated8DataObject;
            // argument 105: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_84 = _arguments[104] as EDDEnumerated8DataObject;
            // argument 106: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_85 = _arguments[105] as EDDEnumerated8DataObject;
            // argument 107: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_86 = _arguments[106] as EDDEnumerated8DataObject;
            // argument 108: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_87 = _arguments[107] as EDDEnumerated8DataObject;
            // argument 109: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_88 = _arguments[108] as EDDEnumerated8DataObject;
            // argument 110: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_89 = _arguments[109] as EDDEnumerated8DataObject;
            // argument 111: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_90 = _arguments[110] as EDDEnumerated8DataObject;
            // argument 112: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_91 = _arguments[111] as EDDEnumerated8DataObject;
            // argument 113: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_92 = _arguments[112] as EDDEnumerated8DataObject;
            // argument 114: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_93 = _arguments[113] as EDDEnumerated8DataObject;
            // argument 115: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_94 = _arguments[114] as EDDEnumerated8DataObject;
            // argument 116: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_95 = _arguments[115] as EDDEnumerated8DataObject;
            // argument 117: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_96 = _arguments[116] as EDDEnumerated8DataObject;
            // argument 118: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_97 = _arguments[117] as EDDEnumerated8DataObject;
            // argument 119: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_98 = _arguments[118] as EDDEnumerated8DataObject;
            // argument 120: P_LMT_CH
            EDDEnumerated8DataObject BV_LMT_CH_99 = _arguments[119] as EDDEnumerated8DataObject;
            // argument 121: P_M_FCTN
            EDDEnumerated8DataObject BV_M_FCTN_0 = _arguments[120] as EDDEnumerated8DataObject;
            // argument 122: P_M_FCTN
            EDDEnumerated8DataObject BV_M_FCTN_1 = _arguments[121] as EDDEnumerated8DataObject;
            // argument 123: P_M_FCTN
            EDDEnumerated8DataObject BV_M_FCTN_2 = _arguments[122] as EDDEnumerated8DataObject;
            // argument 124: P_M_FCTN
            EDDEnumerated8DataObject BV_M_FCTN_3 = _arguments[123] as EDDEnumerated8DataObject;
            // argument 125: P_M_FCTN
            EDDEnumerated8DataObject BV_M_FCTN_4 = _arguments[124] as EDDEnumerated8DataObject;
            // argument 126: P_M_FCTN
            EDDEnumerated8DataObject BV_M_FCTN_5 = _arguments[125] as EDDEnumerated8DataObject;
            // argument 127: P_M_FCTN
            EDDEnumerated8DataObject BV_M_FCTN_6 = _arguments[126] as EDDEnumerated8DataObject;
            // argument 128: P_M_FCTN
            EDDEnumerated8DataObject BV_M_FCTN_7 = _arguments[127] as EDDEnumerated8DataObject;
            // argument 129: P_M_FCTN
            EDDEnumerated8DataObject BV_M_FCTN_8 = _arguments[128] as EDDEnumerated8DataObject;
            // argument 130: P_M_FCTN
            EDDEnumerated8DataObject BV_M_FCTN_9 = _arguments[129] as EDDEnumerated8DataObject;
            // argument 131: P_M_FCTN
            EDDEnumerated8DataObject BV_M_FCTN_10 = _arguments[130] as EDDEnumerated8DataObject;
            // argument 132: P_M_FCTN
            EDDEnumerated8DataObject BV_M_FCTN_11 = _arguments[131] as EDDEnumerated8DataObject;
            // argument 133: P_M_RESULT
            EDDEnumerated8DataObject BV_M_RESULT_0 = _arguments[132] as EDDEnumerated8DataObject;
            // argument 134: P_M_RESULT
            EDDEnumerated8DataObject BV_M_RESULT_1 = _arguments[133] as EDDEnumerated8DataObject;
            // argument 135: P_M_RESULT
            EDDEnumerated8DataObject BV_M_RESULT_2 = _arguments[134] as EDDEnumerated8DataObject;
            // argument 136: P_M_RESULT
            EDDEnumerated8DataObject BV_M_RESULT_3 = _arguments[135] as EDDEnumerated8DataObject;
            // argument 137: P_M_RESULT
            EDDEnumerated8DataObject BV_M_RESULT_4 = _arguments[136] as EDDEnumerated8DataObject;
            // argument 138: P_M_RESULT
            EDDEnumerated8DataObject BV_M_RESULT_5 = _arguments[137] as EDDEnumerated8DataObject;
            // argument 139: P_M_RESULT
            EDDEnumerated8DataObject BV_M_RESULT_6 = _arguments[138] as EDDEnumerated8DataObject;
            // argument 140: P_M_RESULT
            EDDEnumerated8DataObject BV_M_RESULT_7 = _arguments[139] as EDDEnumerated8DataObject;
            // argument 141: P_M_RESULT
            EDDEnumerated8DataObject BV_M_RESULT_8 = _arguments[140] as EDDEnumerated8DataObject;
            // argument 142: P_M_RESULT
            EDDEnumerated8DataObject BV_M_RESULT_9 = _arguments[141] as EDDEnumerated8DataObject;
            // argument 143: P_M_RESULT
            EDDEnumerated8DataObject BV_M_RESULT_10 = _arguments[142] as EDDEnumerated8DataObject;
            // argument 144: P_M_RESULT
            EDDEnumerated8DataObject BV_M_RESULT_11 = _arguments[143] as EDDEnumerated8DataObject;

            // Each fetched argument goes to calcInfo.CheckArgument before the enum list is
            // touched, in the same order it was taken from _arguments. An as-cast yields null for
            // an argument of another type, and that null is what gets passed here.
            calcInfo.CheckArgument(BV_D_SIGNAL_0);
            calcInfo.CheckArgument(BV_D_SIGNAL_1);
            calcInfo.CheckArgument(BV_D_SIGNAL_2);
            calcInfo.CheckArgument(BV_D_SIGNAL_3);
            calcInfo.CheckArgument(BV_D_SIGNAL_4);
            calcInfo.CheckArgument(BV_D_SIGNAL_5);
            calcInfo.CheckArgument(BV_D_SIGNAL_6);
            calcInfo.CheckArgument(BV_D_SIGNAL_7);
            calcInfo.CheckArgument(BV_D_SIGNAL_8);
            calcInfo.CheckArgument(BV_D_SIGNAL_9);
            // The twenty P_D_SIGNAL checks run from BV_D_SIGNAL_0 to BV_D_SIGNAL_19. Each
            // BV_D_SIGNAL_k was taken from position k in _arguments.
            calcInfo.CheckArgument(BV_D_SIGNAL_10);
            calcInfo.CheckArgument(BV_D_SIGNAL_11);
            calcInfo.CheckArgument(BV_D_SIGNAL_12);
            calcInfo.CheckArgument(BV_D_SIGNAL_13);
            calcInfo.CheckArgument(BV_D_SIGNAL_14);
            calcInfo.CheckArgument(BV_D_SIGNAL_15);
            calcInfo.CheckArgument(BV_D_SIGNAL_16);
            calcInfo.CheckArgument(BV_D_SIGNAL_17);
            calcInfo.CheckArgument(BV_D_SIGNAL_18);
            calcInfo.CheckArgument(BV_D_SIGNAL_19);
            // The hundred P_LMT_CH arguments follow at positions 20 to 119. BV_LMT_CH_k came from
            // position 20 + k, so BV_LMT_CH_50 came from 70.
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
            // A new argument must also be inserted in the _arguments positions above and in the
            // GetItemVisibility parameter list and call, because all three follow the same
            // sequence.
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
            // The twelve P_M_FCTN arguments came from positions 120 to 131. BV_M_FCTN_k came from
            // position 120 + k, so BV_M_FCTN_11 came from 131.
            calcInfo.CheckArgument(BV_M_FCTN_0);
            calcInfo.CheckArgument(BV_M_FCTN_1);
            calcInfo.CheckArgument(BV_M_FCTN_2);
            calcInfo.CheckArgument(BV_M_FCTN_3);
            calcInfo.CheckArgument(BV_M_FCTN_4);
            calcInfo.CheckArgument(BV_M_FCTN_5);
            calcInfo.CheckArgument(BV_M_FCTN_6);
            calcInfo.CheckArgument(BV_M_FCTN_7);
            calcInfo.CheckArgument(BV_M_FCTN_8);
            calcInfo.CheckArgument(BV_M_FCTN_9);
            calcInfo.CheckArgument(BV_M_FCTN_10);
            calcInfo.CheckArgument(BV_M_FCTN_11);
            // The twelve P_M_RESULT arguments close the sequence at positions 132 to 143.
            // BV_M_RESULT_11, from position 143, is the last one fetched, and BV_M_RESULT_k shares
            // its suffix with BV_M_FCTN_k.
            calcInfo.CheckArgument(BV_M_RESULT_0);
            calcInfo.CheckArgument(BV_M_RESULT_1);
            calcInfo.CheckArgument(BV_M_RESULT_2);
            calcInfo.CheckArgument(BV_M_RESULT_3);
            calcInfo.CheckArgument(BV_M_RESULT_4);
            calcInfo.CheckArgument(BV_M_RESULT_5);
            calcInfo.CheckArgument(BV_M_RESULT_6);
            calcInfo.CheckArgument(BV_M_RESULT_7);
            calcInfo.CheckArgument(BV_M_RESULT_8);
            calcInfo.CheckArgument(BV_M_RESULT_9);
            calcInfo.CheckArgument(BV_M_RESULT_10);
            calcInfo.CheckArgument(BV_M_RESULT_11);

            // The debug line names the attribute and the rule once per calculation, after all
            // checks and before any entry is evaluated.
            Log.Debug(this, "P_TA_AUSL / ChoiceVisibility");
            // Entries are evaluated from the complete enum list, in that list's order. The flag at
            // index i always belongs to list[i].
            EnumItemsList list = new EnumItemsList(BV_P_TA_AUSL_0.EnumList.GetCompleteList());
            // The array holds one flag per entry and is sized by GlobalCount. If GlobalCount is 0,
            // the array is empty, the loop does nothing and an empty array is stored.
            bool[] grayOuts = new bool[BV_P_TA_AUSL_0.EnumList.GlobalCount];
            // The loop reads list[i] for every i below GlobalCount, so the complete list must have
            // at least GlobalCount entries. Each entry's Value is cast to int and passed to
            // GetItemVisibility. The flag is true only for vs_Enabled. Example: an entry with
            // value 0 gets true, and one with value 25 gets false.
            for (int i = 0; i < BV_P_TA_AUSL_0.EnumList.GlobalCount; i++)
                grayOuts[i] = GetItemVisibility((int)list[i].Value, target, BV_D_SIGNAL_0, BV_D_SIGNAL_1, BV_D_SIGNAL_2, BV_D_SIGNAL_3, BV_D_SIGNAL_4, BV_D_SIGNAL_5, BV_D_SIGNAL_6, BV_D_SIGNAL_7, BV_D_SIGNAL_8, BV_D_SIGNAL_9, BV_D_SIGNAL_10, BV_D_SIGNAL_11, BV_D_SIGNAL_12, BV_D_SIGNAL_13, BV_D_SIGNAL_14, BV_D_SIGNAL_15, BV_D_SIGNAL_16, BV_D_SIGNAL_17, BV_D_SIGNAL_18, BV_D_SIGNAL_19, BV_LMT_CH_0, BV_LMT_CH_1, BV_LMT_CH_2, BV_LMT_CH_3, BV_LMT_CH_4, BV_LMT_CH_5, BV_LMT_CH_6, BV_LMT_CH_7, BV_LMT_CH_8, BV_LMT_CH_9, BV_LMT_CH_10, BV_LMT_CH_11, BV_LMT_CH_12, BV_LMT_CH_13, BV_LMT_CH_14, BV_LMT_CH_15, BV_LMT_CH_16, BV_LMT_CH_17, BV_LMT_CH_18, BV_LMT_CH_19, BV_LMT_CH_20, BV_LMT_CH_21, BV_LMT_CH_22, BV_LMT_CH_23, BV_LMT_CH_24, BV_LMT_CH_25, BV_LMT_CH_26, BV_LMT_CH_27, BV_LMT_CH_28, BV_LMT_CH_29, BV_LMT_CH_30, BV_LMT_CH_31, BV_LMT_CH_32, BV_LMT_CH_33, BV_LMT_CH_34, BV_LMT_CH_35, BV_LMT_CH_36, BV_LMT_CH_37, BV_LMT_CH_38, BV_LMT_CH_39, BV_LMT_CH_40, BV_LMT_CH_41, BV_LMT_CH_42, BV_LMT_CH_43, BV_LMT_CH_44, BV_LMT_CH_45, BV_LMT_CH_46, BV_LMT_CH_47, BV_LMT_CH_48, BV_LMT_CH_49, BV_LMT_CH_50, BV_LMT_CH_51, BV_LMT_CH_52, BV_LMT_CH_53, BV_LMT_CH_54, BV_LMT_CH_55, BV_LMT_CH_56, BV_LMT_CH_57, BV_LMT_CH_58, BV_LMT_CH_59, BV_LMT_CH_60, BV_LMT_CH_61, BV_LMT_CH_62, BV_LMT_CH_63, BV_LMT_CH_64, BV_LMT_CH_65, BV_LMT_CH_66, BV_LMT_CH_67, BV_LMT_CH_68, BV_LMT_CH_69, BV_LMT_CH_70, BV_LMT_CH_71, BV_LMT_CH_72, BV_LMT_CH_73, BV_LMT_CH_74, BV_LMT_CH_75, BV_LMT_CH_76, BV_LMT_CH_77, BV_LMT_CH_78, BV_LMT_CH_79, BV_LMT_CH_80, BV_LMT_CH_81, BV_LMT_CH_82, BV_LMT_CH_83, BV_LMT_CH_84, BV_LMT_CH_85, BV_LMT_CH_86, BV_LMT_CH_87, BV_LMT_CH_88, BV_LMT_CH_89, BV_LMT_CH_90, BV_LMT_CH_91, BV_LMT_CH_92, BV_LMT_CH_93, BV_LMT_CH_94, BV_LMT_CH_95, BV_LMT_CH_96, BV_LMT_CH_97, BV_LMT_CH_98, BV_LMT_CH_99, BV_M_FCTN_0, BV_M_FCTN_1, BV_M_FCTN_2, BV_M_FCTN_3, BV_M_FCTN_4, BV_M_FCTN_5, BV_M_FCTN_6, BV_M_FCTN_7, BV_M_FCTN_8, BV_M_FCTN_9, BV_M_FCTN_10, BV_M_FCTN_11, BV_M_RESULT_0, BV_M_RESULT_1, BV_M_RESULT_2, BV_M_RESULT_3, BV_M_RESULT_4, BV_M_RESULT_5, BV_M_RESULT_6, BV_M_RESULT_7, BV_M_RESULT_8, BV_M_RESULT_9, BV_M_RESULT_10, BV_M_RESULT_11) == EnVisibility.vs_Enabled;
            // All flags are stored together after the loop, so the attribute receives one complete
            // array. A true element marks an entry evaluated as vs_Enabled, and a false element
            // marks one evaluated as vs_Hide.
            BV_P_TA_AUSL_0.SetItemValidity(grayOuts);
        }
    }
}
