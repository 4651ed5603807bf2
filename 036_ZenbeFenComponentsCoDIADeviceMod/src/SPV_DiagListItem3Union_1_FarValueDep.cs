/*
 * Recomputes nine 16-bit enumerated values from five 32-bit enumerated sources: the dependency's
 * own data object and four of its arguments. Each output has a fixed group of codes, which is
 * checked against all five sources. If any source holds any code of that group, the output is set
 * to 275; otherwise it is set to 0x0593. Each group is tested twice, once as an OR of equalities
 * and once as the AND of the matching inequalities, so exactly one assignment runs and every
 * output is written on every call. No test reads an output, so the blocks give the same result in
 * any order.
 */
using System;
using System.ComponentModel;

#region EDD Device Import Namespaces

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	/// <summary>
	/// Binds its inputs and outputs only by position in the inherited _arguments list, plus the
	/// inherited DataObject. Whatever builds this dependency must therefore supply at least
	/// thirteen arguments in exactly the order and types the casts below expect, or the wrong
	/// objects get read and written.
	/// </summary>
	public class SPV_DiagListItem3Union_1_FarValueDep : FarValueDependency
	{
        /// <summary>
        /// The result is given only through side effects on the argument objects: nothing is
        /// returned and no source value is changed. Because every output is rewritten from the
        /// current sources, running it twice with unchanged sources leaves the same nine values.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The dependency's own object is one of the five sources scanned by every test and is
            // never written here. Because of the as cast, a wrong type becomes null, and a
            // NullReferenceException follows as soon as a condition evaluates item.Value.
            EDDEnumerated32DataObject item = this.DataObject as EDDEnumerated32DataObject;
            // Index 0 and indices 5 to 12 are the outputs, all 16-bit enumerated, while indices 1
            // to 4 are the 32-bit inputs. A wrong type at any index also becomes null here and
            // throws when it is first used.
            EDDEnumerated16DataObject argAsDiag_Common_TableReference = _arguments[0] as EDDEnumerated16DataObject;
            // Indices 1 to 4 together with item make up the five sources. Every condition lists
            // them in the same order: PickerReference, Message, item, Help, String.
            EDDEnumerated32DataObject argAsDiag_Common_PickerReference = _arguments[1] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject argAsDiag_Common_Message = _arguments[2] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject argAsDiag_Common_Help = _arguments[3] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject argAsDiag_Common_String = _arguments[4] as EDDEnumerated32DataObject;
            // Outputs 5 to 12 each get their own pair of blocks below, in index order after the
            // pair for index 0. Each output depends only on its own code group, so several outputs
            // can be 275 at the same time.
            EDDEnumerated16DataObject argAsMethod_Common_String = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argAsMethod_Common_Help = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argAsMethod_Common_Message = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argAsVariable_Common_String = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argAsVariable_Common_Help = _arguments[9] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argAsVariable_Common_Message = _arguments[10] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argAsMenu_Common_String = _arguments[11] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argAsMenu_Common_Help = _arguments[12] as EDDEnumerated16DataObject;

            // Group for argument 0: the four codes 0x010000AD, 0x200000AD, 0x018000AD and
            // 0x208000AD, each checked in all five sources, which makes twenty comparisons. A
            // single match in any one source is enough, and || stops evaluating at the first
            // match.
            if ((argAsDiag_Common_PickerReference.Value == 0x010000AD) ||
                (argAsDiag_Common_PickerReference.Value == 0x200000AD) ||
                (argAsDiag_Common_PickerReference.Value == 0x018000AD) ||
                (argAsDiag_Common_PickerReference.Value == 0x208000AD) ||
                (argAsDiag_Common_Message.Value == 0x010000AD) ||
                (argAsDiag_Common_Message.Value == 0x200000AD) ||
                (argAsDiag_Common_Message.Value == 0x018000AD) ||
                (argAsDiag_Common_Message.Value == 0x208000AD) ||
                (item.Value == 0x010000AD) ||
                (item.Value == 0x200000AD) ||
                (item.Value == 0x018000AD) ||
                (item.Value == 0x208000AD) ||
                (argAsDiag_Common_Help.Value == 0x010000AD) ||
                (argAsDiag_Common_Help.Value == 0x200000AD) ||
                (argAsDiag_Common_Help.Value == 0x018000AD) ||
                (argAsDiag_Common_Help.Value == 0x208000AD) ||
                (argAsDiag_Common_String.Value == 0x010000AD) ||
                (argAsDiag_Common_String.Value == 0x200000AD) ||
                (argAsDiag_Common_String.Value == 0x018000AD) ||
                (argAsDiag_Common_String.Value == 0x208000AD))
            {
                // Example: Message holds 0x208000AD and the other sources hold 0. The twelfth
                // comparison matches, so argument 0 becomes 275, which fits in 16 bits.
                argAsDiag_Common_TableReference.Value = (UInt16)275;
            }

            // This is the exact De Morgan complement of the test above, so it holds only when none
            // of the twenty comparisons matched. The sources are not changed between the two ifs,
            // so exactly one of the two assignments runs.
            if ((argAsDiag_Common_PickerReference.Value != 0x010000AD) &&
                (argAsDiag_Common_PickerReference.Value != 0x200000AD) &&
                (argAsDiag_Common_PickerReference.Value != 0x018000AD) &&
                (argAsDiag_Common_PickerReference.Value != 0x208000AD) &&
                (argAsDiag_Common_Message.Value != 0x010000AD) &&
                (argAsDiag_Common_Message.Value != 0x200000AD) &&
                (argAsDiag_Common_Message.Value != 0x018000AD) &&
                (argAsDiag_Common_Message.Value != 0x208000AD) &&
                (item.Value != 0x010000AD) &&
                (item.Value != 0x200000AD) &&
                (item.Value != 0x018000AD) &&
                (item.Value != 0x208000AD) &&
                (argAsDiag_Common_Help.Value != 0x010000AD) &&
                (argAsDiag_Common_Help.Value != 0x200000AD) &&
                (argAsDiag_Common_Help.Value != 0x018000AD) &&
                (argAsDiag_Common_Help.Value != 0x208000AD) &&
                (argAsDiag_Common_String.Value != 0x010000AD) &&
                (argAsDiag_Common_String.Value != 0x200000AD) &&
                (argAsDiag_Common_String.Value != 0x018000AD) &&
                (argAsDiag_Common_String.Value != 0x208000AD))
            {
                // 0x0593 is 1427 decimal and is the value used when no source matches. Example:
                // all five sources hold 0, so every != term is true and argument 0 becomes 0x0593.
                // No earlier value survives the call.
                argAsDiag_Common_TableReference.Value = 0x0593;
            }

            // Group for argument 5: the four forms of the code ending in 57, namely 0x01000057,
            // 0x20000057, 0x01800057 and 0x20800057. These appear in the same source order as the
            // first group, again twenty comparisons.
            if ((argAsDiag_Common_PickerReference.Value == 0x01000057) ||
                (argAsDiag_Common_PickerReference.Value == 0x20000057) ||
                (argAsDiag_Common_PickerReference.Value == 0x01800057) ||
                (argAsDiag_Common_PickerReference.Value == 0x20800057) ||
                (argAsDiag_Common_Message.Value == 0x01000057) ||
                (argAsDiag_Common_Message.Value == 0x20000057) ||
                (argAsDiag_Common_Message.Value == 0x01800057) ||
                (argAsDiag_Common_Message.Value == 0x20800057) ||
                (item.Value == 0x01000057) ||
                (item.Value == 0x20000057) ||
                (item.Value == 0x01800057) ||
                (item.Value == 0x20800057) ||
                (argAsDiag_Common_Help.Value == 0x01000057) ||
                (argAsDiag_Common_Help.Value == 0x20000057) ||
                (argAsDiag_Common_Help.Value == 0x01800057) ||
                (argAsDiag_Common_Help.Value == 0x20800057) ||
                (argAsDiag_Common_String.Value == 0x01000057) ||
                (argAsDiag_Common_String.Value == 0x20000057) ||
                (argAsDiag_Common_String.Value == 0x01800057) ||
                (argAsDiag_Common_String.Value == 0x20800057))
            {
                // Example: item holds 0x01800057. The tenth comparison matches, so argument 5
                // becomes 275 whatever the other four sources hold.
                argAsMethod_Common_String.Value = (UInt16)275;
            }

            // This is the complement of the group-57 test, so argument 5 is always assigned
            // exactly once. A code from another group, such as 0x010000AD, does not block this
            // branch.
            if ((argAsDiag_Common_PickerReference.Value != 0x01000057) &&
                (argAsDiag_Common_PickerReference.Value != 0x20000057) &&
                (argAsDiag_Common_PickerReference.Value != 0x01800057) &&
                (argAsDiag_Common_PickerReference.Value != 0x20800057) &&
                (argAsDiag_Common_Message.Value != 0x01000057) &&
                (argAsDiag_Common_Message.Value != 0x20000057) &&
                (argAsDiag_Common_Message.Value != 0x01800057) &&
                (argAsDiag_Common_Message.Value != 0x20800057) &&
                (item.Value != 0x01000057) &&
                (item.Value != 0x20000057) &&
                (item.Value != 0x01800057) &&
                (item.Value != 0x20800057) &&
                (argAsDiag_Common_Help.Value != 0x01000057) &&
                (argAsDiag_Common_Help.Value != 0x20000057) &&
                (argAsDiag_Common_Help.Value != 0x01800057) &&
                (argAsDiag_Common_Help.Value != 0x20800057) &&
                (argAsDiag_Common_String.Value != 0x01000057) &&
                (argAsDiag_Common_String.Value != 0x20000057) &&
                (argAsDiag_Common_String.Value != 0x01800057) &&
                (argAsDiag_Common_String.Value != 0x20800057))
            {
                // The fallback for argument 5 is the same as for argument 0, so any source value
                // outside every group yields 0x0593 on all nine outputs.
                argAsMethod_Common_String.Value = 0x0593;
            }

            // Group for argument 6 has only two codes, 0x010000B1 and 0x200000B1, giving ten
            // comparisons. Unlike the groups with four forms, a source holding 0x018000B1 or
            // 0x208000B1 does not match here, and argument 6 gets 0x0593.
            if ((argAsDiag_Common_PickerReference.Value == 0x010000B1) ||
                (argAsDiag_Common_PickerReference.Value == 0x200000B1) ||
                (argAsDiag_Common_Message.Value == 0x010000B1) ||
                (argAsDiag_Common_Message.Value == 0x200000B1) ||
                (item.Value == 0x010000B1) ||
                (item.Value == 0x200000B1) ||
                (argAsDiag_Common_Help.Value == 0x010000B1) ||
                (argAsDiag_Common_Help.Value == 0x200000B1) ||
                (argAsDiag_Common_String.Value == 0x010000B1) ||
                (argAsDiag_Common_String.Value == 0x200000B1))
            {
                // Example: String holds 0x200000B1. The last comparison matches, so argument 6
                // becomes 275.
                argAsMethod_Common_Help.Value = (UInt16)275;
            }

            // This complement has the same ten terms negated, so it runs exactly when the test
            // above fails.
            if ((argAsDiag_Common_PickerReference.Value != 0x010000B1) &&
                (argAsDiag_Common_PickerReference.Value != 0x200000B1) &&
                (argAsDiag_Common_Message.Value != 0x010000B1) &&
                (argAsDiag_Common_Message.Value != 0x200000B1) &&
                (item.Value != 0x010000B1) &&
                (item.Value != 0x200000B1) &&
                (argAsDiag_Common_Help.Value != 0x010000B1) &&
                (argAsDiag_Common_Help.Value != 0x200000B1) &&
                (argAsDiag_Common_String.Value != 0x010000B1) &&
                (argAsDiag_Common_String.Value != 0x200000B1))
            {
                // Reached, for example, when Help holds 0x018000B1. That value is not in this
                // group's two codes, so argument 6 gets 0x0593.
                argAsMethod_Common_Help.Value = 0x0593;
            }

            // Group for argument 7 joins two codes, ending in A2 and A3, each in four forms, so
            // eight values are checked in five sources: forty comparisons. A match on either code
            // in any source counts the same.
            if ((argAsDiag_Common_PickerReference.Value == 0x010000A2) ||
                (argAsDiag_Common_PickerReference.Value == 0x200000A2) ||
                (argAsDiag_Common_PickerReference.Value == 0x018000A2) ||
                (argAsDiag_Common_PickerReference.Value == 0x208000A2) ||
                (argAsDiag_Common_PickerReference.Value == 0x010000A3) ||
                (argAsDiag_Common_PickerReference.Value == 0x200000A3) ||
                (argAsDiag_Common_PickerReference.Value == 0x018000A3) ||
                (argAsDiag_Common_PickerReference.Value == 0x208000A3) ||
                (argAsDiag_Common_Message.Value == 0x010000A2) ||
                (argAsDiag_Common_Message.Value == 0x200000A2) ||
                (argAsDiag_Common_Message.Value == 0x018000A2) ||
                (argAsDiag_Common_Message.Value == 0x208000A2) ||
                (argAsDiag_Common_Message.Value == 0x010000A3) ||
                (argAsDiag_Common_Message.Value == 0x200000A3) ||
                (argAsDiag_Common_Message.Value == 0x018000A3) ||
                (argAsDiag_Common_Message.Value == 0x208000A3) ||
                (item.Value == 0x010000A2) ||
                (item.Value == 0x200000A2) ||
                (item.Value == 0x018000A2) ||
                (item.Value == 0x208000A2) ||
                (item.Value == 0x010000A3) ||
                (item.Value == 0x200000A3) ||
                (item.Value == 0x018000A3) ||
                (item.Value == 0x208000A3) ||
                (argAsDiag_Common_Help.Value == 0x010000A2) ||
                (argAsDiag_Common_Help.Value == 0x200000A2) ||
                (argAsDiag_Common_Help.Value == 0x018000A2) ||
                (argAsDiag_Common_Help.Value == 0x208000A2) ||
                (argAsDiag_Common_Help.Value == 0x010000A3) ||
                (argAsDiag_Common_Help.Value == 0x200000A3) ||
                (argAsDiag_Common_Help.Value == 0x018000A3) ||
                (argAsDiag_Common_Help.Value == 0x208000A3) ||
                (argAsDiag_Common_String.Value == 0x010000A2) ||
                (argAsDiag_Common_String.Value == 0x200000A2) ||
                (argAsDiag_Common_String.Value == 0x018000A2) ||
                (argAsDiag_Common_String.Value == 0x208000A2) ||
                (argAsDiag_Common_String.Value == 0x010000A3) ||
                (argAsDiag_Common_String.Value == 0x200000A3) ||
                (argAsDiag_Common_String.Value == 0x018000A3) ||
                (argAsDiag_Common_String.Value == 0x208000A3))
            {
                // Example: PickerReference holds 0x208000A3. The eighth comparison matches, so
                // argument 7 becomes 275 and the other 32 terms are not evaluated.
                argAsMethod_Common_Message.Value = (UInt16)275;
            }

            // The complement covers the same forty pairs, so argument 7 falls back only when none
            // of the eight values appears in any source. Adding a code to one test without the
            // other would break the rule that exactly one branch runs.
            if ((argAsDiag_Common_PickerReference.Value != 0x010000A2) &&
                (argAsDiag_Common_PickerReference.Value != 0x200000A2) &&
                (argAsDiag_Common_PickerReference.Value != 0x018000A2) &&
                (argAsDiag_Common_PickerReference.Value != 0x208000A2) &&
                (argAsDiag_Common_PickerReference.Value != 0x010000A3) &&
                (argAsDiag_Common_PickerReference.Value != 0x200000A3) &&
                (argAsDiag_Common_PickerReference.Value != 0x018000A3) &&
                (argAsDiag_Common_PickerReference.Value != 0x208000A3) &&
                (argAsDiag_Common_Message.Value != 0x010000A2) &&
                (argAsDiag_Common_Message.Value != 0x200000A2) &&
                (argAsDiag_Common_Message.Value != 0x018000A2) &&
                (argAsDiag_Common_Message.Value != 0x208000A2) &&
                (argAsDiag_Common_Message.Value != 0x010000A3) &&
                (argAsDiag_Common_Message.Value != 0x200000A3) &&
                (argAsDiag_Common_Message.Value != 0x018000A3) &&
                (argAsDiag_Common_Message.Value != 0x208000A3) &&
                (item.Value != 0x010000A2) &&
                (item.Value != 0x200000A2) &&
                (item.Value != 0x018000A2) &&
                (item.Value != 0x208000A2) &&
                (item.Value != 0x010000A3) &&
                (item.Value != 0x200000A3) &&
                (item.Value != 0x018000A3) &&
                (item.Value != 0x208000A3) &&
                (argAsDiag_Common_Help.Value != 0x010000A2) &&
                (argAsDiag_Common_Help.Value != 0x200000A2) &&
                (argAsDiag_Common_Help.Value != 0x018000A2) &&
                (argAsDiag_Common_Help.Value != 0x208000A2) &&
                (argAsDiag_Common_Help.Value != 0x010000A3) &&
                (argAsDiag_Common_Help.Value != 0x200000A3) &&
                (argAsDiag_Common_Help.Value != 0x018000A3) &&
                (argAsDiag_Common_Help.Value != 0x208000A3) &&
                (argAsDiag_Common_String.Value != 0x010000A2) &&
                (argAsDiag_Common_String.Value != 0x200000A2) &&
                (argAsDiag_Common_String.Value != 0x018000A2) &&
                (argAsDiag_Common_String.Value != 0x208000A2) &&
                (argAsDiag_Common_String.Value != 0x010000A3) &&
                (argAsDiag_Common_String.Value != 0x200000A3) &&
                (argAsDiag_Common_String.Value != 0x018000A3) &&
                (argAsDiag_Common_String.Value != 0x208000A3))
            {
                // Example: every source holds 0x010000A1. None of the eight listed values matches,
                // so argument 7 becomes 0x0593.
                argAsMethod_Common_Message.Value = 0x0593;
            }

            // Group for argument 8: the codes ending in 78 and in 7F, each in only the 0x01000000
            // and 0x20000000 forms, four values and twenty comparisons. Forms such as 0x01800078
            // are not included.
            if ((argAsDiag_Common_PickerReference.Value == 0x01000078) ||
                (argAsDiag_Common_PickerReference.Value == 0x20000078) ||
                (argAsDiag_Common_PickerReference.Value == 0x0100007F) ||
                (argAsDiag_Common_PickerReference.Value == 0x2000007F) ||
                (argAsDiag_Common_Message.Value == 0x01000078) ||
                (argAsDiag_Common_Message.Value == 0x20000078) ||
                (argAsDiag_Common_Message.Value == 0x0100007F) ||
                (argAsDiag_Common_Message.Value == 0x2000007F) ||
                (item.Value == 0x01000078) ||
                (item.Value == 0x20000078) ||
                (item.Value == 0x0100007F) ||
                (item.Value == 0x2000007F) ||
                (argAsDiag_Common_Help.Value == 0x01000078) ||
                (argAsDiag_Common_Help.Value == 0x20000078) ||
                (argAsDiag_Common_Help.Value == 0x0100007F) ||
                (argAsDiag_Common_Help.Value == 0x2000007F) ||
                (argAsDiag_Common_String.Value == 0x01000078) ||
                (argAsDiag_Common_String.Value == 0x20000078) ||
                (argAsDiag_Common_String.Value == 0x0100007F) ||
                (argAsDiag_Common_String.Value == 0x2000007F))
            {
                // Example: Help holds 0x0100007F. The fifteenth comparison matches, so argument 8
                // becomes 275.
                argAsVariable_Common_String.Value = (UInt16)275;
            }

            // This is the exact complement of the four-value test for argument 8, in the same
            // source order, so one of the two assignments always runs.
            if ((argAsDiag_Common_PickerReference.Value != 0x01000078) &&
                (argAsDiag_Common_PickerReference.Value != 0x20000078) &&
                (argAsDiag_Common_PickerReference.Value != 0x0100007F) &&
                (argAsDiag_Common_PickerReference.Value != 0x2000007F) &&
                (argAsDiag_Common_Message.Value != 0x01000078) &&
                (argAsDiag_Common_Message.Value != 0x20000078) &&
                (argAsDiag_Common_Message.Value != 0x0100007F) &&
                (argAsDiag_Common_Message.Value != 0x2000007F) &&
                (item.Value != 0x01000078) &&
                (item.Value != 0x20000078) &&
                (item.Value != 0x0100007F) &&
                (item.Value != 0x2000007F) &&
                (argAsDiag_Common_Help.Value != 0x01000078) &&
                (argAsDiag_Common_Help.Value != 0x20000078) &&
                (argAsDiag_Common_Help.Value != 0x0100007F) &&
                (argAsDiag_Common_Help.Value != 0x2000007F) &&
                (argAsDiag_Common_String.Value != 0x01000078) &&
                (argAsDiag_Common_String.Value != 0x20000078) &&
                (argAsDiag_Common_String.Value != 0x0100007F) &&
                (argAsDiag_Common_String.Value != 0x2000007F))
            {
                // Reached, for example, when Message holds 0x01800078, because that form is not in
                // this group. Argument 8 then gets 0x0593.
                argAsVariable_Common_String.Value = 0x0593;
            }

            // Group for argument 9: the code ending in 85 in the forms 0x08000085, 0x20000085,
            // 0x08800085 and 0x20800085. Its first form differs from the 0x01000000 forms used by
            // the other groups, so 0x01000085 does not match.
            if ((argAsDiag_Common_PickerReference.Value == 0x08000085) ||
                (argAsDiag_Common_PickerReference.Value == 0x20000085) ||
                (argAsDiag_Common_PickerReference.Value == 0x08800085) ||
                (argAsDiag_Common_PickerReference.Value == 0x20800085) ||
                (argAsDiag_Common_Message.Value == 0x08000085) ||
                (argAsDiag_Common_Message.Value == 0x20000085) ||
                (argAsDiag_Common_Message.Value == 0x08800085) ||
                (argAsDiag_Common_Message.Value == 0x20800085) ||
                (item.Value == 0x08000085) ||
                (item.Value == 0x20000085) ||
                (item.Value == 0x08800085) ||
                (item.Value == 0x20800085) ||
                (argAsDiag_Common_Help.Value == 0x08000085) ||
                (argAsDiag_Common_Help.Value == 0x20000085) ||
                (argAsDiag_Common_Help.Value == 0x08800085) ||
                (argAsDiag_Common_Help.Value == 0x20800085) ||
                (argAsDiag_Common_String.Value == 0x08000085) ||
                (argAsDiag_Common_String.Value == 0x20000085) ||
                (argAsDiag_Common_String.Value == 0x08800085) ||
                (argAsDiag_Common_String.Value == 0x20800085))
            {
                // Example: item holds 0x20800085. The twelfth comparison matches, so argument 9
                // becomes 275.
                argAsVariable_Common_Help.Value = (UInt16)275;
            }

            // This is the complement of the group-85 test, term for term in the same order, so
            // argument 9 is assigned exactly once per call.
            if ((argAsDiag_Common_PickerReference.Value != 0x08000085) &&
                (argAsDiag_Common_PickerReference.Value != 0x20000085) &&
                (argAsDiag_Common_PickerReference.Value != 0x08800085) &&
                (argAsDiag_Common_PickerReference.Value != 0x20800085) &&
                (argAsDiag_Common_Message.Value != 0x08000085) &&
                (argAsDiag_Common_Message.Value != 0x20000085) &&
                (argAsDiag_Common_Message.Value != 0x08800085) &&
                (argAsDiag_Common_Message.Value != 0x20800085) &&
                (item.Value != 0x08000085) &&
                (item.Value != 0x20000085) &&
                (item.Value != 0x08800085) &&
                (item.Value != 0x20800085) &&
                (argAsDiag_Common_Help.Value != 0x08000085) &&
                (argAsDiag_Common_Help.Value != 0x20000085) &&
                (argAsDiag_Common_Help.Value != 0x08800085) &&
                (argAsDiag_Common_Help.Value != 0x20800085) &&
                (argAsDiag_Common_String.Value != 0x08000085) &&
                (argAsDiag_Common_String.Value != 0x20000085) &&
                (argAsDiag_Common_String.Value != 0x08800085) &&
                (argAsDiag_Common_String.Value != 0x20800085))
            {
                // Example: all sources hold 0x01000085, which is not one of the four listed forms,
                // so argument 9 gets 0x0593.
                argAsVariable_Common_Help.Value = 0x0593;
            }

            // Group for argument 10: the codes ending in 82 and 7B, each in the 0x01000000 and
            // 0x20000000 forms, four values across five sources, twenty comparisons.
            if ((argAsDiag_Common_PickerReference.Value == 0x01000082) ||
                (argAsDiag_Common_PickerReference.Value == 0x20000082) ||
                (argAsDiag_Common_PickerReference.Value == 0x0100007B) ||
                (argAsDiag_Common_PickerReference.Value == 0x2000007B) ||
                (argAsDiag_Common_Message.Value == 0x01000082) ||
                (argAsDiag_Common_Message.Value == 0x20000082) ||
                (argAsDiag_Common_Message.Value == 0x0100007B) ||
                (argAsDiag_Common_Message.Value == 0x2000007B) ||
                (item.Value == 0x01000082) ||
                (item.Value == 0x20000082) ||
                (item.Value == 0x0100007B) ||
                (item.Value == 0x2000007B) ||
                (argAsDiag_Common_Help.Value == 0x01000082) ||
                (argAsDiag_Common_Help.Value == 0x20000082) ||
                (argAsDiag_Common_Help.Value == 0x0100007B) ||
                (argAsDiag_Common_Help.Value == 0x2000007B) ||
                (argAsDiag_Common_String.Value == 0x01000082) ||
                (argAsDiag_Common_String.Value == 0x20000082) ||
                (argAsDiag_Common_String.Value == 0x0100007B) ||
                (argAsDiag_Common_String.Value == 0x2000007B))
            {
                // Example: String holds 0x2000007B. The last comparison matches, so argument 10
                // becomes 275.
                argAsVariable_Common_Message.Value = (UInt16)275;
            }

            // Here the terms are grouped by code rather than by source, but they cover the same
            // twenty value-and-source pairs as the test above. Since && does not depend on term
            // order, this is still its exact complement and exactly one branch runs.
            if ((argAsDiag_Common_PickerReference.Value != 0x01000082) &&
                (argAsDiag_Common_PickerReference.Value != 0x20000082) &&
                (argAsDiag_Common_Message.Value != 0x01000082) &&
                (argAsDiag_Common_Message.Value != 0x20000082) &&
                (item.Value != 0x01000082) &&
                (item.Value != 0x20000082) &&
                (argAsDiag_Common_Help.Value != 0x01000082) &&
                (argAsDiag_Common_Help.Value != 0x20000082) &&
                (argAsDiag_Common_String.Value != 0x01000082) &&
                (argAsDiag_Common_String.Value != 0x20000082) &&
                (argAsDiag_Common_PickerReference.Value != 0x0100007B) &&
                (argAsDiag_Common_Message.Value != 0x0100007B) &&
                (item.Value != 0x0100007B) &&
                (argAsDiag_Common_Help.Value != 0x0100007B) &&
                (argAsDiag_Common_String.Value != 0x0100007B) &&
                (argAsDiag_Common_PickerReference.Value != 0x2000007B) &&
                (argAsDiag_Common_Message.Value != 0x2000007B) &&
                (item.Value != 0x2000007B) &&
                (argAsDiag_Common_Help.Value != 0x2000007B) &&
                (argAsDiag_Common_String.Value != 0x2000007B))
            {
                // Reached only when none of 0x01000082, 0x20000082, 0x0100007B or 0x2000007B
                // appears in any of the five sources. Argument 10 then gets 0x0593.
                argAsVariable_Common_Message.Value = 0x0593;
            }

            // Group for argument 11: the codes ending in 84 and 7D, each in the 0x01000000 and
            // 0x20000000 forms, checked in all five sources.
            if ((argAsDiag_Common_PickerReference.Value == 0x01000084) ||
                (argAsDiag_Common_PickerReference.Value == 0x20000084) ||
                (argAsDiag_Common_PickerReference.Value == 0x0100007D) ||
                (argAsDiag_Common_PickerReference.Value == 0x2000007D) ||
                (argAsDiag_Common_Message.Value == 0x01000084) ||
                (argAsDiag_Common_Message.Value == 0x20000084) ||
                (argAsDiag_Common_Message.Value == 0x0100007D) ||
                (argAsDiag_Common_Message.Value == 0x2000007D) ||
                (item.Value == 0x01000084) ||
                (item.Value == 0x20000084) ||
                (item.Value == 0x0100007D) ||
                (item.Value == 0x2000007D) ||
                (argAsDiag_Common_Help.Value == 0x01000084) ||
                (argAsDiag_Common_Help.Value == 0x20000084) ||
                (argAsDiag_Common_Help.Value == 0x0100007D) ||
                (argAsDiag_Common_Help.Value == 0x2000007D) ||
                (argAsDiag_Common_String.Value == 0x01000084) ||
                (argAsDiag_Common_String.Value == 0x20000084) ||
                (argAsDiag_Common_String.Value == 0x0100007D) ||
                (argAsDiag_Common_String.Value == 0x2000007D))
            {
                // Example: PickerReference holds 0x01000084. The first comparison matches, so
                // argument 11 becomes 275 and no other term is evaluated.
                argAsMenu_Common_String.Value = (UInt16)275;
            }

            // Like the test for argument 10, this one is grouped by code but covers the same
            // twenty pairs. It therefore stays the exact complement of the test above.
            if ((argAsDiag_Common_PickerReference.Value != 0x01000084) &&
                (argAsDiag_Common_PickerReference.Value != 0x20000084) &&
                (argAsDiag_Common_Message.Value != 0x01000084) &&
                (argAsDiag_Common_Message.Value != 0x20000084) &&
                (item.Value != 0x01000084) &&
                (item.Value != 0x20000084) &&
                (argAsDiag_Common_Help.Value != 0x01000084) &&
                (argAsDiag_Common_Help.Value != 0x20000084) &&
                (argAsDiag_Common_String.Value != 0x01000084) &&
                (argAsDiag_Common_String.Value != 0x20000084) &&
                (argAsDiag_Common_PickerReference.Value != 0x0100007D) &&
                (argAsDiag_Common_Message.Value != 0x0100007D) &&
                (item.Value != 0x0100007D) &&
                (argAsDiag_Common_Help.Value != 0x0100007D) &&
                (argAsDiag_Common_String.Value != 0x0100007D) &&
                (argAsDiag_Common_PickerReference.Value != 0x2000007D) &&
                (argAsDiag_Common_Message.Value != 0x2000007D) &&
                (item.Value != 0x2000007D) &&
                (argAsDiag_Common_Help.Value != 0x2000007D) &&
                (argAsDiag_Common_String.Value != 0x2000007D))
            {
                // Example: item holds 0x0100007E. It is close to 0x0100007D but not equal, so
                // every != term is true and argument 11 becomes 0x0593.
                argAsMenu_Common_String.Value = 0x0593;
            }

            // Group for argument 12, the last output: the codes ending in B3 and AC, each in the
            // 0x01000000 and 0x20000000 forms, twenty comparisons across the five sources.
            if ((argAsDiag_Common_PickerReference.Value == 0x010000B3) ||
                (argAsDiag_Common_PickerReference.Value == 0x200000B3) ||
                (argAsDiag_Common_PickerReference.Value == 0x010000AC) ||
                (argAsDiag_Common_PickerReference.Value == 0x200000AC) ||
                (argAsDiag_Common_Message.Value == 0x010000B3) ||
                (argAsDiag_Common_Message.Value == 0x200000B3) ||
                (argAsDiag_Common_Message.Value == 0x010000AC) ||
                (argAsDiag_Common_Message.Value == 0x200000AC) ||
                (item.Value == 0x010000B3) ||
                (item.Value == 0x200000B3) ||
                (item.Value == 0x010000AC) ||
                (item.Value == 0x200000AC) ||
                (argAsDiag_Common_Help.Value == 0x010000B3) ||
                (argAsDiag_Common_Help.Value == 0x200000B3) ||
                (argAsDiag_Common_Help.Value == 0x010000AC) ||
                (argAsDiag_Common_Help.Value == 0x200000AC) ||
                (argAsDiag_Common_String.Value == 0x010000B3) ||
                (argAsDiag_Common_String.Value == 0x200000B3) ||
                (argAsDiag_Common_String.Value == 0x010000AC) ||
                (argAsDiag_Common_String.Value == 0x200000AC))
            {
                // Example: Message holds 0x200000AC. The eighth comparison matches, so argument 12
                // becomes 275, while outputs whose groups lack that code still fall back to
                // 0x0593.
                argAsMenu_Common_Help.Value = (UInt16)275;
            }

            // This is the complement grouped by code, covering the same twenty pairs as the test
            // above, so argument 12 is written exactly once.
            if ((argAsDiag_Common_PickerReference.Value != 0x010000B3) &&
                (argAsDiag_Common_PickerReference.Value != 0x200000B3) &&
                (argAsDiag_Common_Message.Value != 0x010000B3) &&
                (argAsDiag_Common_Message.Value != 0x200000B3) &&
                (item.Value != 0x010000B3) &&
                (item.Value != 0x200000B3) &&
                (argAsDiag_Common_Help.Value != 0x010000B3) &&
                (argAsDiag_Common_Help.Value != 0x200000B3) &&
                (argAsDiag_Common_String.Value != 0x010000B3) &&
                (argAsDiag_Common_String.Value != 0x200000B3) &&
                (argAsDiag_Common_PickerReference.Value != 0x010000AC) &&
                (argAsDiag_Common_Message.Value != 0x010000AC) &&
                (item.Value != 0x010000AC) &&
                (argAsDiag_Common_Help.Value != 0x010000AC) &&
                (argAsDiag_Common_String.Value != 0x010000AC) &&
                (argAsDiag_Common_PickerReference.Value != 0x200000AC) &&
                (argAsDiag_Common_Message.Value != 0x200000AC) &&
                (item.Value != 0x200000AC) &&
                (argAsDiag_Common_Help.Value != 0x200000AC) &&
                (argAsDiag_Common_String.Value != 0x200000AC))
            {
                // This is the last write of the call. By this point all nine outputs hold either
                // 275 or 0x0593, and the five sources are unchanged.
                argAsMenu_Common_Help.Value = 0x0593;
            }
        }
	}
}
