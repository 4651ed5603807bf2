/*
 * Turns five 32-bit enumerated code values into nine two-state outputs each time DoCalculate runs.
 * DoCalculate reads the rule's own target value and four input arguments, then runs nine
 * independent pairs of conditions, one pair per output argument. In each pair the second test is
 * the exact negation of the first, so every output is assigned exactly once per call and none
 * keeps a value from an earlier call. No code value appears in more than one of the nine lists, so
 * a single input code can move at most one output to 275, while several inputs together can raise
 * several outputs.
 */
#region Usings

using CoDIA.Services;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Rule that derives nine status entries from five 32-bit enumerated code values: its own target value and
    /// arguments 1 to 4. Each status entry is set to 275 when any of the five values holds one of
    /// its group's codes, and to 1427 otherwise. Arguments 0 and 5 to 12 are the outputs, in group
    /// order.
    /// </summary>
    public class SPV_DiagListItem5Union_1_FarValueDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        /// <summary>
        /// Returns nothing; results exist only as values written into the output argument objects.
        /// The argument list needs at least 13 entries, because indices 0 to 12 are read. Each
        /// entry must have the type named in its as-cast, and the target must be an
        /// EDDEnumerated32DataObject. A mismatch makes the cast yield null, and the first Value
        /// access then throws NullReferenceException. A shorter argument list makes the indexing
        /// throw before any output is written.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The rule's own target acts as a fifth input next to arguments 1 to 4. It is the last
            // operand group in every condition below and is never assigned by this method.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject;
            // Arguments 0 and 5 to 12 are Enumerated16 outputs; each one receives either 275 or
            // 1427 from one group. Arguments 1 to 4 are 32-bit enumerated inputs and are never written.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject0 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Inputs are only compared for equality, so it does not matter which of the five
            // positions holds a code. A code counts the same whether it sits in argument 1,
            // argument 4 or the target. Two inputs holding the same code give the same result as
            // one.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject dataObject1 = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject dataObject2 = this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject dataObject3 = this._arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject dataObject4 = this._arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject5 = this._arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject6 = this._arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject7 = this._arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject8 = this._arguments[8] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject9 = this._arguments[9] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject10 = this._arguments[10] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject11 = this._arguments[11] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject12 = this._arguments[12] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Output argument 0 tracks four codes, each compared against all five inputs: twenty
            // comparisons joined by OR. Example: argument 2 holds 25165997 and no input holds
            // another code from this list. This test is true and argument 0 becomes 275, and the
            // complementary test below is then false.
            if (dataObject1.Value == 16777389 || dataObject1.Value == 536871085 || dataObject1.Value == 25165997 || dataObject1.Value == 545259693 || dataObject2.Value == 16777389 || dataObject2.Value == 536871085 || dataObject2.Value == 25165997 || dataObject2.Value == 545259693 || dataObject3.Value == 16777389 || dataObject3.Value == 536871085 || dataObject3.Value == 25165997 || dataObject3.Value == 545259693 || dataObject4.Value == 16777389 || dataObject4.Value == 536871085 || dataObject4.Value == 25165997 || dataObject4.Value == 545259693 || dataObject.Value == 16777389 || dataObject.Value == 536871085 || dataObject.Value == 25165997 || dataObject.Value == 545259693)
            {
                dataObject0.Value = 275;
            }
            // Every equality above becomes an inequality and every OR becomes an AND, so exactly
            // one of the two assignments for argument 0 runs. Both conditions of a pair must be
            // edited together. If a code is added only to the upper test, an input holding it
            // passes both tests: 275 is written first and then overwritten by 1427. If it is added
            // only to the lower test, both tests fail and argument 0 keeps its previous value.
            if (dataObject1.Value != 16777389 && dataObject1.Value != 536871085 && dataObject1.Value != 25165997 && dataObject1.Value != 545259693 && dataObject2.Value != 16777389 && dataObject2.Value != 536871085 && dataObject2.Value != 25165997 && dataObject2.Value != 545259693 && dataObject3.Value != 16777389 && dataObject3.Value != 536871085 && dataObject3.Value != 25165997 && dataObject3.Value != 545259693 && dataObject4.Value != 16777389 && dataObject4.Value != 536871085 && dataObject4.Value != 25165997 && dataObject4.Value != 545259693 && dataObject.Value != 16777389 && dataObject.Value != 536871085 && dataObject.Value != 25165997 && dataObject.Value != 545259693)
            {
                dataObject0.Value = 1427;
            }
            // Output argument 5 uses the same four-code pattern. None of its four values occur in
            // any other group, so matching here has no effect on the other outputs.
            if (dataObject1.Value == 16777303 || dataObject1.Value == 536870999 || dataObject1.Value == 25165911 || dataObject1.Value == 545259607 || dataObject2.Value == 16777303 || dataObject2.Value == 536870999 || dataObject2.Value == 25165911 || dataObject2.Value == 545259607 || dataObject3.Value == 16777303 || dataObject3.Value == 536870999 || dataObject3.Value == 25165911 || dataObject3.Value == 545259607 || dataObject4.Value == 16777303 || dataObject4.Value == 536870999 || dataObject4.Value == 25165911 || dataObject4.Value == 545259607 || dataObject.Value == 16777303 || dataObject.Value == 536870999 || dataObject.Value == 25165911 || dataObject.Value == 545259607)
            {
                dataObject5.Value = 275;
            }
            // Complement of the test above for argument 5. With all five inputs outside its four
            // codes, argument 5 is reset to 1427 even if an earlier call had set 275.
            if (dataObject1.Value != 16777303 && dataObject1.Value != 536870999 && dataObject1.Value != 25165911 && dataObject1.Value != 545259607 && dataObject2.Value != 16777303 && dataObject2.Value != 536870999 && dataObject2.Value != 25165911 && dataObject2.Value != 545259607 && dataObject3.Value != 16777303 && dataObject3.Value != 536870999 && dataObject3.Value != 25165911 && dataObject3.Value != 545259607 && dataObject4.Value != 16777303 && dataObject4.Value != 536870999 && dataObject4.Value != 25165911 && dataObject4.Value != 545259607 && dataObject.Value != 16777303 && dataObject.Value != 536870999 && dataObject.Value != 25165911 && dataObject.Value != 545259607)
            {
                dataObject5.Value = 1427;
            }
            // This is the smallest list, two codes and ten comparisons. Example: dataObject3.Value
            // is 16777393 and the other inputs hold codes found in no list. This test matches and
            // argument 6 becomes 275. Because 16777393 appears only here, each of the other eight
            // outputs receives 1427.
            if (dataObject1.Value == 16777393 || dataObject1.Value == 536871089 || dataObject2.Value == 16777393 || dataObject2.Value == 536871089 || dataObject3.Value == 16777393 || dataObject3.Value == 536871089 || dataObject4.Value == 16777393 || dataObject4.Value == 536871089 || dataObject.Value == 16777393 || dataObject.Value == 536871089)
            {
                dataObject6.Value = 275;
            }
            // Complement for argument 6. Both of its codes must be absent from all five inputs for
            // 1427 to be written.
            if (dataObject1.Value != 16777393 && dataObject1.Value != 536871089 && dataObject2.Value != 16777393 && dataObject2.Value != 536871089 && dataObject3.Value != 16777393 && dataObject3.Value != 536871089 && dataObject4.Value != 16777393 && dataObject4.Value != 536871089 && dataObject.Value != 16777393 && dataObject.Value != 536871089)
            {
                dataObject6.Value = 1427;
            }
            // This is the largest group: eight codes against five inputs, forty comparisons. Any
            // one of the eight codes, for example 16777379 alone in the target, is enough to set
            // argument 7 to 275.
            if (dataObject1.Value == 16777378 || dataObject1.Value == 536871074 || dataObject1.Value == 25165986 || dataObject1.Value == 545259682 || dataObject1.Value == 16777379 || dataObject1.Value == 536871075 || dataObject1.Value == 25165987 || dataObject1.Value == 545259683 || dataObject2.Value == 16777378 || dataObject2.Value == 536871074 || dataObject2.Value == 25165986 || dataObject2.Value == 545259682 || dataObject2.Value == 16777379 || dataObject2.Value == 536871075 || dataObject2.Value == 25165987 || dataObject2.Value == 545259683 || dataObject3.Value == 16777378 || dataObject3.Value == 536871074 || dataObject3.Value == 25165986 || dataObject3.Value == 545259682 || dataObject3.Value == 16777379 || dataObject3.Value == 536871075 || dataObject3.Value == 25165987 || dataObject3.Value == 545259683 || dataObject4.Value == 16777378 || dataObject4.Value == 536871074 || dataObject4.Value == 25165986 || dataObject4.Value == 545259682 || dataObject4.Value == 16777379 || dataObject4.Value == 536871075 || dataObject4.Value == 25165987 || dataObject4.Value == 545259683 || dataObject.Value == 16777378 || dataObject.Value == 536871074 || dataObject.Value == 25165986 || dataObject.Value == 545259682 || dataObject.Value == 16777379 || dataObject.Value == 536871075 || dataObject.Value == 25165987 || dataObject.Value == 545259683)
            {
                dataObject7.Value = 275;
            }
            // Complement for argument 7. It must hold all forty inequalities, so a code added to
            // or removed from the eight-code list above has to be mirrored here in the same way.
            if (dataObject1.Value != 16777378 && dataObject1.Value != 536871074 && dataObject1.Value != 25165986 && dataObject1.Value != 545259682 && dataObject1.Value != 16777379 && dataObject1.Value != 536871075 && dataObject1.Value != 25165987 && dataObject1.Value != 545259683 && dataObject2.Value != 16777378 && dataObject2.Value != 536871074 && dataObject2.Value != 25165986 && dataObject2.Value != 545259682 && dataObject2.Value != 16777379 && dataObject2.Value != 536871075 && dataObject2.Value != 25165987 && dataObject2.Value != 545259683 && dataObject3.Value != 16777378 && dataObject3.Value != 536871074 && dataObject3.Value != 25165986 && dataObject3.Value != 545259682 && dataObject3.Value != 16777379 && dataObject3.Value != 536871075 && dataObject3.Value != 25165987 && dataObject3.Value != 545259683 && dataObject4.Value != 16777378 && dataObject4.Value != 536871074 && dataObject4.Value != 25165986 && dataObject4.Value != 545259682 && dataObject4.Value != 16777379 && dataObject4.Value != 536871075 && dataObject4.Value != 25165987 && dataObject4.Value != 545259683 && dataObject.Value != 16777378 && dataObject.Value != 536871074 && dataObject.Value != 25165986 && dataObject.Value != 545259682 && dataObject.Value != 16777379 && dataObject.Value != 536871075 && dataObject.Value != 25165987 && dataObject.Value != 545259683)
            {
                dataObject7.Value = 1427;
            }
            // Output argument 8 tracks four codes. If 16777343 is in argument 1, argument 8
            // becomes 275 no matter what the other four inputs hold.
            if (dataObject1.Value == 16777336 || dataObject1.Value == 536871032 || dataObject1.Value == 16777343 || dataObject1.Value == 536871039 || dataObject2.Value == 16777336 || dataObject2.Value == 536871032 || dataObject2.Value == 16777343 || dataObject2.Value == 536871039 || dataObject3.Value == 16777336 || dataObject3.Value == 536871032 || dataObject3.Value == 16777343 || dataObject3.Value == 536871039 || dataObject4.Value == 16777336 || dataObject4.Value == 536871032 || dataObject4.Value == 16777343 || dataObject4.Value == 536871039 || dataObject.Value == 16777336 || dataObject.Value == 536871032 || dataObject.Value == 16777343 || dataObject.Value == 536871039)
            {
                dataObject8.Value = 275;
            }
            // Complement for argument 8. It is true only when none of the four codes appears in
            // any of the five inputs.
            if (dataObject1.Value != 16777336 && dataObject1.Value != 536871032 && dataObject1.Value != 16777343 && dataObject1.Value != 536871039 && dataObject2.Value != 16777336 && dataObject2.Value != 536871032 && dataObject2.Value != 16777343 && dataObject2.Value != 536871039 && dataObject3.Value != 16777336 && dataObject3.Value != 536871032 && dataObject3.Value != 16777343 && dataObject3.Value != 536871039 && dataObject4.Value != 16777336 && dataObject4.Value != 536871032 && dataObject4.Value != 16777343 && dataObject4.Value != 536871039 && dataObject.Value != 16777336 && dataObject.Value != 536871032 && dataObject.Value != 16777343 && dataObject.Value != 536871039)
            {
                dataObject8.Value = 1427;
            }
            // Output argument 9 tracks four codes. They are compared exactly as in the other
            // groups, and none of them is shared with another list.
            if (dataObject1.Value == 134217861 || dataObject1.Value == 536871045 || dataObject1.Value == 142606469 || dataObject1.Value == 545259653 || dataObject2.Value == 134217861 || dataObject2.Value == 536871045 || dataObject2.Value == 142606469 || dataObject2.Value == 545259653 || dataObject3.Value == 134217861 || dataObject3.Value == 536871045 || dataObject3.Value == 142606469 || dataObject3.Value == 545259653 || dataObject4.Value == 134217861 || dataObject4.Value == 536871045 || dataObject4.Value == 142606469 || dataObject4.Value == 545259653 || dataObject.Value == 134217861 || dataObject.Value == 536871045 || dataObject.Value == 142606469 || dataObject.Value == 545259653)
            {
                dataObject9.Value = 275;
            }
            // Complement for argument 9. After this pair, argument 9 holds 275 or 1427 and no
            // other value.
            if (dataObject1.Value != 134217861 && dataObject1.Value != 536871045 && dataObject1.Value != 142606469 && dataObject1.Value != 545259653 && dataObject2.Value != 134217861 && dataObject2.Value != 536871045 && dataObject2.Value != 142606469 && dataObject2.Value != 545259653 && dataObject3.Value != 134217861 && dataObject3.Value != 536871045 && dataObject3.Value != 142606469 && dataObject3.Value != 545259653 && dataObject4.Value != 134217861 && dataObject4.Value != 536871045 && dataObject4.Value != 142606469 && dataObject4.Value != 545259653 && dataObject.Value != 134217861 && dataObject.Value != 536871045 && dataObject.Value != 142606469 && dataObject.Value != 545259653)
            {
                dataObject9.Value = 1427;
            }
            // Output argument 10 tracks four codes. The terms here are ordered by input: each
            // input is compared with all four codes before the next input.
            if (dataObject1.Value == 16777346 || dataObject1.Value == 536871042 || dataObject1.Value == 16777339 || dataObject1.Value == 536871035 || dataObject2.Value == 16777346 || dataObject2.Value == 536871042 || dataObject2.Value == 16777339 || dataObject2.Value == 536871035 || dataObject3.Value == 16777346 || dataObject3.Value == 536871042 || dataObject3.Value == 16777339 || dataObject3.Value == 536871035 || dataObject4.Value == 16777346 || dataObject4.Value == 536871042 || dataObject4.Value == 16777339 || dataObject4.Value == 536871035 || dataObject.Value == 16777346 || dataObject.Value == 536871042 || dataObject.Value == 16777339 || dataObject.Value == 536871035)
            {
                dataObject10.Value = 275;
            }
            // Unlike the complements above, these inequalities are ordered by code rather than by
            // input. They still cover the same four codes across all five inputs, twenty terms, so
            // the pair stays an exact complement. Because AND is order-independent, the grouping
            // does not change the result.
            if (dataObject1.Value != 16777346 && dataObject1.Value != 536871042 && dataObject2.Value != 16777346 && dataObject2.Value != 536871042 && dataObject3.Value != 16777346 && dataObject3.Value != 536871042 && dataObject4.Value != 16777346 && dataObject4.Value != 536871042 && dataObject.Value != 16777346 && dataObject.Value != 536871042 && dataObject1.Value != 16777339 && dataObject2.Value != 16777339 && dataObject3.Value != 16777339 && dataObject4.Value != 16777339 && dataObject.Value != 16777339 && dataObject1.Value != 536871035 && dataObject2.Value != 536871035 && dataObject3.Value != 536871035 && dataObject4.Value != 536871035 && dataObject.Value != 536871035)
            {
                dataObject10.Value = 1427;
            }
            // Output argument 11 tracks four codes. Example: the target holds 536871037, so this
            // test is true and argument 11 becomes 275.
            if (dataObject1.Value == 16777348 || dataObject1.Value == 536871044 || dataObject1.Value == 16777341 || dataObject1.Value == 536871037 || dataObject2.Value == 16777348 || dataObject2.Value == 536871044 || dataObject2.Value == 16777341 || dataObject2.Value == 536871037 || dataObject3.Value == 16777348 || dataObject3.Value == 536871044 || dataObject3.Value == 16777341 || dataObject3.Value == 536871037 || dataObject4.Value == 16777348 || dataObject4.Value == 536871044 || dataObject4.Value == 16777341 || dataObject4.Value == 536871037 || dataObject.Value == 16777348 || dataObject.Value == 536871044 || dataObject.Value == 16777341 || dataObject.Value == 536871037)
            {
                dataObject11.Value = 275;
            }
            // Complement for argument 11, again ordered by code, with the same twenty inequalities
            // matching the four codes above.
            if (dataObject1.Value != 16777348 && dataObject1.Value != 536871044 && dataObject2.Value != 16777348 && dataObject2.Value != 536871044 && dataObject3.Value != 16777348 && dataObject3.Value != 536871044 && dataObject4.Value != 16777348 && dataObject4.Value != 536871044 && dataObject.Value != 16777348 && dataObject.Value != 536871044 && dataObject1.Value != 16777341 && dataObject2.Value != 16777341 && dataObject3.Value != 16777341 && dataObject4.Value != 16777341 && dataObject.Value != 16777341 && dataObject1.Value != 536871037 && dataObject2.Value != 536871037 && dataObject3.Value != 536871037 && dataObject4.Value != 536871037 && dataObject.Value != 536871037)
            {
                dataObject11.Value = 1427;
            }
            // Output argument 12 is the last group, with four codes. If argument 4 holds 16777388,
            // this test is true and argument 12 becomes 275.
            if (dataObject1.Value == 16777395 || dataObject1.Value == 536871091 || dataObject1.Value == 16777388 || dataObject1.Value == 536871084 || dataObject2.Value == 16777395 || dataObject2.Value == 536871091 || dataObject2.Value == 16777388 || dataObject2.Value == 536871084 || dataObject3.Value == 16777395 || dataObject3.Value == 536871091 || dataObject3.Value == 16777388 || dataObject3.Value == 536871084 || dataObject4.Value == 16777395 || dataObject4.Value == 536871091 || dataObject4.Value == 16777388 || dataObject4.Value == 536871084 || dataObject.Value == 16777395 || dataObject.Value == 536871091 || dataObject.Value == 16777388 || dataObject.Value == 536871084)
            {
                dataObject12.Value = 275;
            }
            // Complement for argument 12, ordered by code like the two before it. When it runs,
            // all nine outputs have been assigned for this call.
            if (dataObject1.Value != 16777395 && dataObject1.Value != 536871091 && dataObject2.Value != 16777395 && dataObject2.Value != 536871091 && dataObject3.Value != 16777395 && dataObject3.Value != 536871091 && dataObject4.Value != 16777395 && dataObject4.Value != 536871091 && dataObject.Value != 16777395 && dataObject.Value != 536871091 && dataObject1.Value != 16777388 && dataObject2.Value != 16777388 && dataObject3.Value != 16777388 && dataObject4.Value != 16777388 && dataObject.Value != 16777388 && dataObject1.Value != 536871084 && dataObject2.Value != 536871084 && dataObject3.Value != 536871084 && dataObject4.Value != 536871084 && dataObject.Value != 536871084)
            {
                dataObject12.Value = 1427;
            }
        }

    }
}
