/*
 * Computes nine enumerated outputs from five enumerated inputs each time the dependency is
 * evaluated. DoCalculate reads the dependency's own data object and argument slots 1 to 4 as
 * 32-bit enumerated inputs. It treats slot 0 and slots 5 to 12, all 16-bit enumerated objects, as
 * outputs. For each output it checks whether any of the five inputs holds one of that output's
 * code values and writes 275 on a match or 1427 otherwise. Each check is an equality block
 * followed by its negated counterpart. The class declares no fields, so each result depends only
 * on the argument objects it is handed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
  using System.ComponentModel;
  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Extension.Services;
  using global::CoDIA.Extension.DataTypes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes;

  /// <summary>
  /// Declares only the DoCalculate override. It reads DataObject and _arguments, which it does not
  /// declare itself, so both must be populated through the base type before a calculation is run.
  /// </summary>
  public class SPV_DiagListItem1Union_1_FarValueDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
  {
    /// <summary>
    /// Runs nine independent code checks in a fixed sequence and writes each result straight into
    /// the Value of an argument object. Nothing is returned, so callers see the outcome only
    /// through those objects. _arguments must hold at least 13 entries, indices 0 to 12. Otherwise
    /// the indexing in the cast lines throws before any output has been written.
    /// </summary>
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The 'as' casts yield null instead of throwing when an object has another type. A
            // type mismatch therefore surfaces later, as a NullReferenceException at the first
            // Value access on that variable that short-circuit evaluation actually reaches. The
            // data object itself is the first of the five inputs compared in every check below.
            EDDEnumerated32DataObject SPV_DIAG_LIST_ITEM1 = DataObject as EDDEnumerated32DataObject;
// Slot 0 is an output even though it precedes the input slots 1 to 4; the remaining outputs occupy
// slots 5 to 12, giving nine in total.
EDDEnumerated16DataObject PrimaryStatusValue = _arguments[0] as EDDEnumerated16DataObject;
// Slots 1 to 4 are only read in this method, never assigned. Together with the data object they
// are the five values every check compares, and all five are 32-bit enumerated objects.
EDDEnumerated32DataObject PrimaryVariable = _arguments[1] as EDDEnumerated32DataObject;
EDDEnumerated32DataObject SecondaryStatusValue = _arguments[2] as EDDEnumerated32DataObject;
EDDEnumerated32DataObject SecondaryVariable = _arguments[3] as EDDEnumerated32DataObject;
EDDEnumerated32DataObject TertiaryStatusValue = _arguments[4] as EDDEnumerated32DataObject;
// From this slot onward every entry is a 16-bit enumerated output that receives either 275 or
// 1427.
EDDEnumerated16DataObject TertiaryVariable = _arguments[5] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject QuaternaryStatusValue = _arguments[6] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject QuaternaryVariable = _arguments[7] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject QuinaryStatusValue = _arguments[8] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject QuinaryVariable = _arguments[9] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject SextenaryStatusValue = _arguments[10] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject SextenaryVariable = _arguments[11] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject SeptenaryStatusValue = _arguments[12] as EDDEnumerated16DataObject;

            // One match among the twenty comparisons (five inputs by four codes) is enough. The ||
            // operator stops at the first true term, so later inputs are not read once one
            // matches. Example: PrimaryVariable.Value equal to 25165997, with the other inputs
            // holding values outside this list, makes the seventh comparison true and
            // PrimaryStatusValue becomes 275.
            if ((SPV_DIAG_LIST_ITEM1.Value == 16777389) || 
                    (SPV_DIAG_LIST_ITEM1.Value == 536871085) || 
                    (SPV_DIAG_LIST_ITEM1.Value == 25165997) || 
                    (SPV_DIAG_LIST_ITEM1.Value == 545259693) || 
                    (PrimaryVariable.Value == 16777389) || 
                    (PrimaryVariable.Value == 536871085) || 
                    (PrimaryVariable.Value == 25165997) || 
                    (PrimaryVariable.Value == 545259693) || 
                    (SecondaryStatusValue.Value == 16777389) || 
                    (SecondaryStatusValue.Value == 536871085) || 
                    (SecondaryStatusValue.Value == 25165997) || 
                    (SecondaryStatusValue.Value == 545259693) || 
                    (SecondaryVariable.Value == 16777389) || 
                    (SecondaryVariable.Value == 536871085) || 
                    (SecondaryVariable.Value == 25165997) || 
                    (SecondaryVariable.Value == 545259693) || 
                    (TertiaryStatusValue.Value == 16777389) || 
                    (TertiaryStatusValue.Value == 536871085) || 
                    (TertiaryStatusValue.Value == 25165997) || 
                    (TertiaryStatusValue.Value == 545259693))
            {
                // 275 marks that at least one input carried one of the four codes above.
                PrimaryStatusValue.Value = 275;
            }
            // This condition is the exact negation of the previous one, so for unchanged inputs
            // only one of the two assignments runs. Both blocks must list the same codes. A code
            // added only to the first block would be set to 275 and then overwritten with 1427
            // here. A code added only to this block would leave the output untouched when matched.
            if ((SPV_DIAG_LIST_ITEM1.Value != 16777389) && 
                    (SPV_DIAG_LIST_ITEM1.Value != 536871085) && 
                    (SPV_DIAG_LIST_ITEM1.Value != 25165997) && 
                    (SPV_DIAG_LIST_ITEM1.Value != 545259693) && 
                    (PrimaryVariable.Value != 16777389) && 
                    (PrimaryVariable.Value != 536871085) && 
                    (PrimaryVariable.Value != 25165997) && 
                    (PrimaryVariable.Value != 545259693) && 
                    (SecondaryStatusValue.Value != 16777389) && 
                    (SecondaryStatusValue.Value != 536871085) && 
                    (SecondaryStatusValue.Value != 25165997) && 
                    (SecondaryStatusValue.Value != 545259693) && 
                    (SecondaryVariable.Value != 16777389) && 
                    (SecondaryVariable.Value != 536871085) && 
                    (SecondaryVariable.Value != 25165997) && 
                    (SecondaryVariable.Value != 545259693) && 
                    (TertiaryStatusValue.Value != 16777389) && 
                    (TertiaryStatusValue.Value != 536871085) && 
                    (TertiaryStatusValue.Value != 25165997) && 
                    (TertiaryStatusValue.Value != 545259693) )
            {
                // Fallback when no input holds any of the four codes. For example, if all five
                // inputs are 16777303, this output is 1427 while TertiaryVariable becomes 275.
                PrimaryStatusValue.Value = 1427;
            }

            // Same pattern for TertiaryVariable with its own four codes. For example, 25165911 in
            // SecondaryVariable alone sets this output to 275. Every other output's list lacks
            // that code, so each of them is set to 1427 in the same call.
            if ((SPV_DIAG_LIST_ITEM1.Value == 16777303) || 
                    (SPV_DIAG_LIST_ITEM1.Value == 536870999) || 
                    (SPV_DIAG_LIST_ITEM1.Value == 25165911) || 
                    (SPV_DIAG_LIST_ITEM1.Value == 545259607) || 
                    (PrimaryVariable.Value == 16777303) || 
                    (PrimaryVariable.Value == 536870999) || 
                    (PrimaryVariable.Value == 25165911) || 
                    (PrimaryVariable.Value == 545259607) || 
                    (SecondaryStatusValue.Value == 16777303) || 
                    (SecondaryStatusValue.Value == 536870999) || 
                    (SecondaryStatusValue.Value == 25165911) || 
                    (SecondaryStatusValue.Value == 545259607) || 
                    (SecondaryVariable.Value == 16777303) || 
                    (SecondaryVariable.Value == 536870999) || 
                    (SecondaryVariable.Value == 25165911) || 
                    (SecondaryVariable.Value == 545259607) || 
                    (TertiaryStatusValue.Value == 16777303) || 
                    (TertiaryStatusValue.Value == 536870999) || 
                    (TertiaryStatusValue.Value == 25165911) || 
                    (TertiaryStatusValue.Value == 545259607))
            {
                // 275 here is independent of PrimaryStatusValue; both outputs can hold 275 at once
                // when the inputs carry codes from both lists.
                TertiaryVariable.Value = 275;
            }
            // This block mirrors the four codes of the block above term for term. Removing one
            // here would let an input with that code pass this check too, so the 275 just written
            // would be replaced by 1427.
            if ((SPV_DIAG_LIST_ITEM1.Value != 16777303) && 
                    (SPV_DIAG_LIST_ITEM1.Value != 536870999) && 
                    (SPV_DIAG_LIST_ITEM1.Value != 25165911) && 
                    (SPV_DIAG_LIST_ITEM1.Value != 545259607) && 
                    (PrimaryVariable.Value != 16777303) && 
                    (PrimaryVariable.Value != 536870999) && 
                    (PrimaryVariable.Value != 25165911) && 
                    (PrimaryVariable.Value != 545259607) && 
                    (SecondaryStatusValue.Value != 16777303) && 
                    (SecondaryStatusValue.Value != 536870999) && 
                    (SecondaryStatusValue.Value != 25165911) && 
                    (SecondaryStatusValue.Value != 545259607) && 
                    (SecondaryVariable.Value != 16777303) && 
                    (SecondaryVariable.Value != 536870999) && 
                    (SecondaryVariable.Value != 25165911) && 
                    (SecondaryVariable.Value != 545259607) && 
                    (TertiaryStatusValue.Value != 16777303) && 
                    (TertiaryStatusValue.Value != 536870999) && 
                    (TertiaryStatusValue.Value != 25165911) && 
                    (TertiaryStatusValue.Value != 545259607) )
            {
                // Reached only when none of the five inputs equals any of 16777303, 536870999,
                // 25165911 or 545259607.
                TertiaryVariable.Value = 1427;
            }

            // Only two codes are tested for QuaternaryStatusValue, so this pair compares ten
            // values instead of twenty. 16777393 or 536871089 in any one of the five inputs
            // selects 275.
            if ((SPV_DIAG_LIST_ITEM1.Value == 16777393) || 
                    (SPV_DIAG_LIST_ITEM1.Value == 536871089) || 
                    (PrimaryVariable.Value == 16777393) || 
                    (PrimaryVariable.Value == 536871089) || 
                    (SecondaryStatusValue.Value == 16777393) || 
                    (SecondaryStatusValue.Value == 536871089) || 
                    (SecondaryVariable.Value == 16777393) || 
                    (SecondaryVariable.Value == 536871089) || 
                    (TertiaryStatusValue.Value == 16777393) || 
                    (TertiaryStatusValue.Value == 536871089))
            {
                // Set when any input matched either of the two codes.
                QuaternaryStatusValue.Value = 275;
            }
            // This block is the negation of the two-code check above, so it must list exactly
            // 16777393 and 536871089 for each of the five inputs.
            if ((SPV_DIAG_LIST_ITEM1.Value != 16777393) && 
                    (SPV_DIAG_LIST_ITEM1.Value != 536871089) && 
                    (PrimaryVariable.Value != 16777393) && 
                    (PrimaryVariable.Value != 536871089) && 
                    (SecondaryStatusValue.Value != 16777393) && 
                    (SecondaryStatusValue.Value != 536871089) && 
                    (SecondaryVariable.Value != 16777393) && 
                    (SecondaryVariable.Value != 536871089) && 
                    (TertiaryStatusValue.Value != 16777393) && 
                    (TertiaryStatusValue.Value != 536871089) )
            {
                // Fallback for QuaternaryStatusValue when neither code appears in any input.
                QuaternaryStatusValue.Value = 1427;
            }

            // This is the largest list: eight codes over five inputs, or forty comparisons in the
            // worst case, when no term matches. The checks for different outputs do not interact.
            // For example, the data object at 16777378 and TertiaryStatusValue at 16777336
            // together set both QuaternaryVariable and QuinaryStatusValue to 275.
            if ((SPV_DIAG_LIST_ITEM1.Value == 16777378) || 
                    (SPV_DIAG_LIST_ITEM1.Value == 536871074) || 
                    (SPV_DIAG_LIST_ITEM1.Value == 25165986) || 
                    (SPV_DIAG_LIST_ITEM1.Value == 545259682) || 
                    (SPV_DIAG_LIST_ITEM1.Value == 16777379) || 
                    (SPV_DIAG_LIST_ITEM1.Value == 536871075) || 
                    (SPV_DIAG_LIST_ITEM1.Value == 25165987) || 
                    (SPV_DIAG_LIST_ITEM1.Value == 545259683) || 
                    (PrimaryVariable.Value == 16777378) || 
                    (PrimaryVariable.Value == 536871074) || 
                    (PrimaryVariable.Value == 25165986) || 
                    (PrimaryVariable.Value == 545259682) || 
                    (PrimaryVariable.Value == 16777379) || 
                    (PrimaryVariable.Value == 536871075) || 
                    (PrimaryVariable.Value == 25165987) || 
                    (PrimaryVariable.Value == 545259683) || 
                    (SecondaryStatusValue.Value == 16777378) || 
                    (SecondaryStatusValue.Value == 536871074) || 
                    (SecondaryStatusValue.Value == 25165986) || 
                    (SecondaryStatusValue.Value == 545259682) || 
                    (SecondaryStatusValue.Value == 16777379) || 
                    (SecondaryStatusValue.Value == 536871075) || 
                    (SecondaryStatusValue.Value == 25165987) || 
                    (SecondaryStatusValue.Value == 545259683) || 
                    (SecondaryVariable.Value == 16777378) || 
                    (SecondaryVariable.Value == 536871074) || 
                    (SecondaryVariable.Value == 25165986) || 
                    (SecondaryVariable.Value == 545259682) || 
                    (SecondaryVariable.Value == 16777379) || 
                    (SecondaryVariable.Value == 536871075) || 
                    (SecondaryVariable.Value == 25165987) || 
                    (SecondaryVariable.Value == 545259683) || 
                    (TertiaryStatusValue.Value == 16777378) || 
                    (TertiaryStatusValue.Value == 536871074) || 
                    (TertiaryStatusValue.Value == 25165986) || 
                    (TertiaryStatusValue.Value == 545259682) || 
                    (TertiaryStatusValue.Value == 16777379) || 
                    (TertiaryStatusValue.Value == 536871075) || 
                    (TertiaryStatusValue.Value == 25165987) || 
                    (TertiaryStatusValue.Value == 545259683))
            {
                // Set when any of the eight codes appears in any input.
                QuaternaryVariable.Value = 275;
            }
            // This block must mirror all eight codes of the block above. If 545259683 were dropped
            // here, an input with that value would pass this check as well. QuaternaryVariable
            // would then end as 1427 despite the match.
            if ((SPV_DIAG_LIST_ITEM1.Value != 16777378) && 
                    (SPV_DIAG_LIST_ITEM1.Value != 536871074) && 
                    (SPV_DIAG_LIST_ITEM1.Value != 25165986) && 
                    (SPV_DIAG_LIST_ITEM1.Value != 545259682) && 
                    (SPV_DIAG_LIST_ITEM1.Value != 16777379) && 
                    (SPV_DIAG_LIST_ITEM1.Value != 536871075) && 
                    (SPV_DIAG_LIST_ITEM1.Value != 25165987) && 
                    (SPV_DIAG_LIST_ITEM1.Value != 545259683) && 
                    (PrimaryVariable.Value != 16777378) && 
                    (PrimaryVariable.Value != 536871074) && 
                    (PrimaryVariable.Value != 25165986) && 
                    (PrimaryVariable.Value != 545259682) && 
                    (PrimaryVariable.Value != 16777379) && 
                    (PrimaryVariable.Value != 536871075) && 
                    (PrimaryVariable.Value != 25165987) && 
                    (PrimaryVariable.Value != 545259683) && 
                    (SecondaryStatusValue.Value != 16777378) && 
                    (SecondaryStatusValue.Value != 536871074) && 
                    (SecondaryStatusValue.Value != 25165986) && 
                    (SecondaryStatusValue.Value != 545259682) && 
                    (SecondaryStatusValue.Value != 16777379) && 
                    (SecondaryStatusValue.Value != 536871075) && 
                    (SecondaryStatusValue.Value != 25165987) && 
                    (SecondaryStatusValue.Value != 545259683) && 
                    (SecondaryVariable.Value != 16777378) && 
                    (SecondaryVariable.Value != 536871074) && 
                    (SecondaryVariable.Value != 25165986) && 
                    (SecondaryVariable.Value != 545259682) && 
                    (SecondaryVariable.Value != 16777379) && 
                    (SecondaryVariable.Value != 536871075) && 
                    (SecondaryVariable.Value != 25165987) && 
                    (SecondaryVariable.Value != 545259683) && 
                    (TertiaryStatusValue.Value != 16777378) && 
                    (TertiaryStatusValue.Value != 536871074) && 
                    (TertiaryStatusValue.Value != 25165986) && 
                    (TertiaryStatusValue.Value != 545259682) && 
                    (TertiaryStatusValue.Value != 16777379) && 
                    (TertiaryStatusValue.Value != 536871075) && 
                    (TertiaryStatusValue.Value != 25165987) && 
                    (TertiaryStatusValue.Value != 545259683) )
            {
                // Fallback for QuaternaryVariable when none of the eight codes appears in any
                // input.
                QuaternaryVariable.Value = 1427;
            }

            // QuinaryStatusValue uses four codes. For example, 536871039 in SecondaryStatusValue,
            // with no other matches, sets it to 275 and leaves the other outputs at 1427.
            if ((SPV_DIAG_LIST_ITEM1.Value == 16777336) || 
                    (SPV_DIAG_LIST_ITEM1.Value == 536871032) || 
                    (SPV_DIAG_LIST_ITEM1.Value == 16777343) || 
                    (SPV_DIAG_LIST_ITEM1.Value == 536871039) || 
                    (PrimaryVariable.Value == 16777336) || 
                    (PrimaryVariable.Value == 536871032) || 
                    (PrimaryVariable.Value == 16777343) || 
                    (PrimaryVariable.Value == 536871039) || 
                    (SecondaryStatusValue.Value == 16777336) || 
                    (SecondaryStatusValue.Value == 536871032) || 
                    (SecondaryStatusValue.Value == 16777343) || 
                    (SecondaryStatusValue.Value == 536871039) || 
                    (SecondaryVariable.Value == 16777336) || 
                    (SecondaryVariable.Value == 536871032) || 
                    (SecondaryVariable.Value == 16777343) || 
                    (SecondaryVariable.Value == 536871039) || 
                    (TertiaryStatusValue.Value == 16777336) || 
                    (TertiaryStatusValue.Value == 536871032) || 
                    (TertiaryStatusValue.Value == 16777343) || 
                    (TertiaryStatusValue.Value == 536871039))
            {
                // Set when any input matched one of the four codes.
                QuinaryStatusValue.Value = 275;
            }
            // This block negates the condition above and must keep the same four codes for all
            // five inputs.
            if ((SPV_DIAG_LIST_ITEM1.Value != 16777336) && 
                    (SPV_DIAG_LIST_ITEM1.Value != 536871032) && 
                    (SPV_DIAG_LIST_ITEM1.Value != 16777343) && 
                    (SPV_DIAG_LIST_ITEM1.Value != 536871039) && 
                    (PrimaryVariable.Value != 16777336) && 
                    (PrimaryVariable.Value != 536871032) && 
                    (PrimaryVariable.Value != 16777343) && 
                    (PrimaryVariable.Value != 536871039) && 
                    (SecondaryStatusValue.Value != 16777336) && 
                    (SecondaryStatusValue.Value != 536871032) && 
                    (SecondaryStatusValue.Value != 16777343) && 
                    (SecondaryStatusValue.Value != 536871039) && 
                    (SecondaryVariable.Value != 16777336) && 
                    (SecondaryVariable.Value != 536871032) && 
                    (SecondaryVariable.Value != 16777343) && 
                    (SecondaryVariable.Value != 536871039) && 
                    (TertiaryStatusValue.Value != 16777336) && 
                    (TertiaryStatusValue.Value != 536871032) && 
                    (TertiaryStatusValue.Value != 16777343) && 
                    (TertiaryStatusValue.Value != 536871039) )
            {
                // Fallback for QuinaryStatusValue when no input carries these codes.
                QuinaryStatusValue.Value = 1427;
            }

            // QuinaryVariable uses four codes. For example, 142606469 in the data object alone
            // sets it to 275 and sets every other output to 1427.
            if ((SPV_DIAG_LIST_ITEM1.Value == 134217861) || 
                    (SPV_DIAG_LIST_ITEM1.Value == 536871045) || 
                    (SPV_DIAG_LIST_ITEM1.Value == 142606469) || 
                    (SPV_DIAG_LIST_ITEM1.Value == 545259653) || 
                    (PrimaryVariable.Value == 134217861) || 
                    (PrimaryVariable.Value == 536871045) || 
                    (PrimaryVariable.Value == 142606469) || 
                    (PrimaryVariable.Value == 545259653) || 
                    (SecondaryStatusValue.Value == 134217861) || 
                    (SecondaryStatusValue.Value == 536871045) || 
                    (SecondaryStatusValue.Value == 142606469) || 
                    (SecondaryStatusValue.Value == 545259653) || 
                    (SecondaryVariable.Value == 134217861) || 
                    (SecondaryVariable.Value == 536871045) || 
                    (SecondaryVariable.Value == 142606469) || 
                    (SecondaryVariable.Value == 545259653) || 
                    (TertiaryStatusValue.Value == 134217861) || 
                    (TertiaryStatusValue.Value == 536871045) || 
                    (TertiaryStatusValue.Value == 142606469) || 
                    (TertiaryStatusValue.Value == 545259653))
            {
                // Set when any of the four codes appears in any input.
                QuinaryVariable.Value = 275;
            }
            // This block negates the check above. The two blocks have to stay in step, or a
            // matched code ends as 1427 or leaves the output unchanged.
            if ((SPV_DIAG_LIST_ITEM1.Value != 134217861) && 
                    (SPV_DIAG_LIST_ITEM1.Value != 536871045) && 
                    (SPV_DIAG_LIST_ITEM1.Value != 142606469) && 
                    (SPV_DIAG_LIST_ITEM1.Value != 545259653) && 
                    (PrimaryVariable.Value != 134217861) && 
                    (PrimaryVariable.Value != 536871045) && 
                    (PrimaryVariable.Value != 142606469) && 
                    (PrimaryVariable.Value != 545259653) && 
                    (SecondaryStatusValue.Value != 134217861) && 
                    (SecondaryStatusValue.Value != 536871045) && 
                    (SecondaryStatusValue.Value != 142606469) && 
                    (SecondaryStatusValue.Value != 545259653) && 
                    (SecondaryVariable.Value != 134217861) && 
                    (SecondaryVariable.Value != 536871045) && 
                    (SecondaryVariable.Value != 142606469) && 
                    (SecondaryVariable.Value != 545259653) && 
                    (TertiaryStatusValue.Value != 134217861) && 
                    (TertiaryStatusValue.Value != 536871045) && 
                    (TertiaryStatusValue.Value != 142606469) && 
                    (TertiaryStatusValue.Value != 545259653) )
            {
                // Fallback for QuinaryVariable when none of these codes appears.
                QuinaryVariable.Value = 1427;
            }

            // SextenaryStatusValue uses four codes, compared against the same five inputs as every
            // other output.
            if ((SPV_DIAG_LIST_ITEM1.Value == 16777346) || 
                    (SPV_DIAG_LIST_ITEM1.Value == 536871042) || 
                    (SPV_DIAG_LIST_ITEM1.Value == 16777339) || 
                    (SPV_DIAG_LIST_ITEM1.Value == 536871035) || 
                    (PrimaryVariable.Value == 16777346) || 
                    (PrimaryVariable.Value == 536871042) || 
                    (PrimaryVariable.Value == 16777339) || 
                    (PrimaryVariable.Value == 536871035) || 
                    (SecondaryStatusValue.Value == 16777346) || 
                    (SecondaryStatusValue.Value == 536871042) || 
                    (SecondaryStatusValue.Value == 16777339) || 
                    (SecondaryStatusValue.Value == 536871035) || 
                    (SecondaryVariable.Value == 16777346) || 
                    (SecondaryVariable.Value == 536871042) || 
                    (SecondaryVariable.Value == 16777339) || 
                    (SecondaryVariable.Value == 536871035) || 
                    (TertiaryStatusValue.Value == 16777346) || 
                    (TertiaryStatusValue.Value == 536871042) || 
                    (TertiaryStatusValue.Value == 16777339) || 
                    (TertiaryStatusValue.Value == 536871035))
            {
                // Set when any input matched one of the four codes above.
                SextenaryStatusValue.Value = 275;
            }
            // This block lists the same four codes as the previous one but grouped by code rather
            // than by input. Reordering && terms does not change the result; it only changes which
            // Value reads are skipped after the first false term.
            if ((SPV_DIAG_LIST_ITEM1.Value != 16777346) && 
                    (SPV_DIAG_LIST_ITEM1.Value != 536871042) && 
                    (PrimaryVariable.Value != 16777346) && 
                    (PrimaryVariable.Value != 536871042) && 
                    (SecondaryStatusValue.Value != 16777346) && 
                    (SecondaryStatusValue.Value != 536871042) && 
                    (SecondaryVariable.Value != 16777346) && 
                    (SecondaryVariable.Value != 536871042) && 
                    (TertiaryStatusValue.Value != 16777346) && 
                    (TertiaryStatusValue.Value != 536871042) && 
                    (SPV_DIAG_LIST_ITEM1.Value != 16777339) && 
                    (PrimaryVariable.Value != 16777339) && 
                    (SecondaryStatusValue.Value != 16777339) && 
                    (SecondaryVariable.Value != 16777339) && 
                    (TertiaryStatusValue.Value != 16777339) && 
                    (SPV_DIAG_LIST_ITEM1.Value != 536871035) && 
                    (PrimaryVariable.Value != 536871035) && 
                    (SecondaryStatusValue.Value != 536871035) && 
                    (SecondaryVariable.Value != 536871035) && 
                    (TertiaryStatusValue.Value != 536871035) )
            {
                // Fallback for SextenaryStatusValue when no input carries any of the four codes.
                SextenaryStatusValue.Value = 1427;
            }

            // SextenaryVariable uses four codes. For example, 16777341 in PrimaryVariable alone
            // sets it to 275, and the other outputs to 1427.
            if ((SPV_DIAG_LIST_ITEM1.Value == 16777348) || 
                    (SPV_DIAG_LIST_ITEM1.Value == 536871044) || 
                    (SPV_DIAG_LIST_ITEM1.Value == 16777341) || 
                    (SPV_DIAG_LIST_ITEM1.Value == 536871037) || 
                    (PrimaryVariable.Value == 16777348) || 
                    (PrimaryVariable.Value == 536871044) || 
                    (PrimaryVariable.Value == 16777341) || 
                    (PrimaryVariable.Value == 536871037) || 
                    (SecondaryStatusValue.Value == 16777348) || 
                    (SecondaryStatusValue.Value == 536871044) || 
                    (SecondaryStatusValue.Value == 16777341) || 
                    (SecondaryStatusValue.Value == 536871037) || 
                    (SecondaryVariable.Value == 16777348) || 
                    (SecondaryVariable.Value == 536871044) || 
                    (SecondaryVariable.Value == 16777341) || 
                    (SecondaryVariable.Value == 536871037) || 
                    (TertiaryStatusValue.Value == 16777348) || 
                    (TertiaryStatusValue.Value == 536871044) || 
                    (TertiaryStatusValue.Value == 16777341) || 
                    (TertiaryStatusValue.Value == 536871037))
            {
                // Set when any input matched one of the four codes.
                SextenaryVariable.Value = 275;
            }
            // This block holds the same four codes as the check above, again grouped by code. Only
            // the set of codes has to match the check above, not the order of its terms.
            if ((SPV_DIAG_LIST_ITEM1.Value != 16777348) && 
                    (SPV_DIAG_LIST_ITEM1.Value != 536871044) && 
                    (PrimaryVariable.Value != 16777348) && 
                    (PrimaryVariable.Value != 536871044) && 
                    (SecondaryStatusValue.Value != 16777348) && 
                    (SecondaryStatusValue.Value != 536871044) && 
                    (SecondaryVariable.Value != 16777348) && 
                    (SecondaryVariable.Value != 536871044) && 
                    (TertiaryStatusValue.Value != 16777348) && 
                    (TertiaryStatusValue.Value != 536871044) && 
                    (SPV_DIAG_LIST_ITEM1.Value != 16777341) && 
                    (PrimaryVariable.Value != 16777341) && 
                    (SecondaryStatusValue.Value != 16777341) && 
                    (SecondaryVariable.Value != 16777341) && 
                    (TertiaryStatusValue.Value != 16777341) && 
                    (SPV_DIAG_LIST_ITEM1.Value != 536871037) && 
                    (PrimaryVariable.Value != 536871037) && 
                    (SecondaryStatusValue.Value != 536871037) && 
                    (SecondaryVariable.Value != 536871037) && 
                    (TertiaryStatusValue.Value != 536871037) )
            {
                // Fallback for SextenaryVariable when none of its codes appears in any input.
                SextenaryVariable.Value = 1427;
            }

            // This is the last output. If slot 12 held an object of another type, its cast
            // produced null, and the write in whichever branch runs throws. That happens after the
            // eight earlier outputs have already received their new values, which are not rolled
            // back.
            if ((SPV_DIAG_LIST_ITEM1.Value == 16777395) || 
                    (SPV_DIAG_LIST_ITEM1.Value == 536871091) || 
                    (SPV_DIAG_LIST_ITEM1.Value == 16777388) || 
                    (SPV_DIAG_LIST_ITEM1.Value == 536871084) || 
                    (PrimaryVariable.Value == 16777395) || 
                    (PrimaryVariable.Value == 536871091) || 
                    (PrimaryVariable.Value == 16777388) || 
                    (PrimaryVariable.Value == 536871084) || 
                    (SecondaryStatusValue.Value == 16777395) || 
                    (SecondaryStatusValue.Value == 536871091) || 
                    (SecondaryStatusValue.Value == 16777388) || 
                    (SecondaryStatusValue.Value == 536871084) || 
                    (SecondaryVariable.Value == 16777395) || 
                    (SecondaryVariable.Value == 536871091) || 
                    (SecondaryVariable.Value == 16777388) || 
                    (SecondaryVariable.Value == 536871084) || 
                    (TertiaryStatusValue.Value == 16777395) || 
                    (TertiaryStatusValue.Value == 536871091) || 
                    (TertiaryStatusValue.Value == 16777388) || 
                    (TertiaryStatusValue.Value == 536871084))
            {
                // Set when any input matched one of 16777395, 536871091, 16777388 or 536871084.
                SeptenaryStatusValue.Value = 275;
            }
            // This block is the negation of the check above, grouped by code. It must keep all
            // four codes for the same five inputs.
            if ((SPV_DIAG_LIST_ITEM1.Value != 16777395) && 
                    (SPV_DIAG_LIST_ITEM1.Value != 536871091) && 
                    (PrimaryVariable.Value != 16777395) && 
                    (PrimaryVariable.Value != 536871091) && 
                    (SecondaryStatusValue.Value != 16777395) && 
                    (SecondaryStatusValue.Value != 536871091) && 
                    (SecondaryVariable.Value != 16777395) && 
                    (SecondaryVariable.Value != 536871091) && 
                    (TertiaryStatusValue.Value != 16777395) && 
                    (TertiaryStatusValue.Value != 536871091) && 
                    (SPV_DIAG_LIST_ITEM1.Value != 16777388) && 
                    (PrimaryVariable.Value != 16777388) && 
                    (SecondaryStatusValue.Value != 16777388) && 
                    (SecondaryVariable.Value != 16777388) && 
                    (TertiaryStatusValue.Value != 16777388) && 
                    (SPV_DIAG_LIST_ITEM1.Value != 536871084) && 
                    (PrimaryVariable.Value != 536871084) && 
                    (SecondaryStatusValue.Value != 536871084) && 
                    (SecondaryVariable.Value != 536871084) && 
                    (TertiaryStatusValue.Value != 536871084) )
            {
                // Fallback for SeptenaryStatusValue, and the final write of the calculation.
                SeptenaryStatusValue.Value = 1427;
            }
        }
  }
}
