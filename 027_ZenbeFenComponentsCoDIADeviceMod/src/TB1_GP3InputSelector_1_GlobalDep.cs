/*
 * Decides whether the enumerated data object this dependency is attached to may be written to the
 * device, and which of its enumeration items 1 through 109 are offered. Each input is one of 29
 * positional arguments read from _arguments. DoCalculate reads all 29 arguments by index first. It
 * then sets IsDeviceWritable from a single bit of argument 20 and calls SetItemValidity once for
 * every item from 1 to 109, passing true or false from equality tests, bit masks or one threshold
 * on constants. Both branches of every test assign a value, so each call rebuilds the whole result
 * from the current argument values and keeps nothing from earlier runs. Item 0 and any item above
 * 109 are never touched. The two calcInfo.CheckAttribute calls come only after the assignments
 * they follow.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Declares no fields of its own. It reads its inputs from the inherited _arguments list and
    /// writes to the inherited DataObject, so the order of entries in _arguments must match the
    /// fixed indices 0 to 28 used in DoCalculate.
    /// </summary>
    public class TB1_GP3InputSelector_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Runs as one straight sequence with no early return: write access first, then items 1 to
        /// 109 in ascending order, then the closing CheckAttribute call. If a cast yields null, the
        /// first read of that argument throws and stops the sequence there. Items numbered above
        /// that point then keep whatever validity they had before.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject is cast with as. If it is not an EDDEnumerated16DataObject,
            // selfDataObject is null, and the first member access on it, the IsDeviceWritable
            // assignment, throws NullReferenceException.
            EDDEnumerated16DataObject selfDataObject = DataObject as EDDEnumerated16DataObject;

            // Arguments 0 to 14 are all compared only against the constant 33138. Argument k
            // controls the four consecutive items 10 + 4k to 13 + 4k, so argument 0 covers items
            // 10 to 13 and argument 14 covers items 66 to 69.
            EDDEnumerated16DataObject argDataObject0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argDataObject1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argDataObject2 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argDataObject3 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argDataObject4 = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argDataObject5 = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argDataObject6 = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argDataObject7 = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argDataObject8 = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argDataObject9 = _arguments[9] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argDataObject10 = _arguments[10] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argDataObject11 = _arguments[11] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argDataObject12 = _arguments[12] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argDataObject13 = _arguments[13] as EDDEnumerated16DataObject;
            // All 29 reads happen before anything is written. A _arguments list with fewer than 29
            // entries therefore throws during these reads and leaves IsDeviceWritable and every
            // item validity unchanged.
            EDDEnumerated16DataObject argDataObject14 = _arguments[14] as EDDEnumerated16DataObject;
            // Argument 15 is the only 32-bit integer input. It is used only in the threshold test
            // Value >= 5, which decides items 102 to 109.
            EDDI32DataObject argDataObject15 = _arguments[15] as EDDI32DataObject;
            // Arguments 16 to 19 each decide exactly one item: 16 and 17 feed items 6 and 7 with a
            // two-constant exclusion, and 18 and 19 feed items 8 and 9 with a one-constant
            // exclusion.
            EDDEnumerated16DataObject argDataObject16 = _arguments[16] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argDataObject17 = _arguments[17] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argDataObject18 = _arguments[18] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argDataObject19 = _arguments[19] as EDDEnumerated16DataObject;
            // Argument 20 is bit-enumerated. Only its bit with weight 512 is read, and that bit
            // alone decides IsDeviceWritable.
            EDDBitEnumerated16DataObject argDataObject20 = _arguments[20] as EDDBitEnumerated16DataObject;
            // Argument 21 is a 32-bit bit-enumerated value. Only its bit with weight 128 is
            // tested, and only for item 2.
            EDDBitEnumerated32DataObject argDataObject21 = _arguments[21] as EDDBitEnumerated32DataObject;
            // Arguments 22 and 23 are each compared against the four consecutive constants 2772 to
            // 2775, one per slot letter in the region names. Arguments 24 to 27 each pair with one
            // of those constants in turn and must equal 1306.
            EDDEnumerated16DataObject argDataObject22 = _arguments[22] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argDataObject23 = _arguments[23] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argDataObject24 = _arguments[24] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argDataObject25 = _arguments[25] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argDataObject26 = _arguments[26] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argDataObject27 = _arguments[27] as EDDEnumerated16DataObject;
            // Argument 28 is compared only against 1 and 2. It decides items 1 to 5, and for item
            // 2 it can only block validity, never grant it.
            EDDEnumerated8DataObject argDataObject28 = _arguments[28] as EDDEnumerated8DataObject;


            // The parameter name in these log messages is a literal string, not taken from the
            // type, so renaming the class does not change what gets logged.
            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start WriteProtection Dependency");
            // argDataObject20 goes through CheckArgument before its Value is read. If the cast on
            // _arguments[20] returned null, the bit test below throws NullReferenceException.
            calcInfo.CheckArgument(argDataObject20);

            // Tests bit 9 (mask 512, hex 0x200); a clear bit makes the object writable. Value 511
            // gives 511 & 512 = 0, so it is writable. Value 513 gives 513 & 512 = 512, so it is
            // not. Value 0 is writable. No other bit changes the outcome.
            if ((argDataObject20.Value & 512) != 512)
            {
                selfDataObject.IsDeviceWritable = true;
            }
            else
            {
                // The else branch has to assign false explicitly, because nothing else in this
                // method resets the flag. Without it, an object made writable once would stay
                // writable after bit 9 became set.
                selfDataObject.IsDeviceWritable = false;
            }

            // Called only after IsDeviceWritable has been assigned in this pass, so it comes after
            // this pass's write-access result. The attribute name passed is the literal
            // "Handling".
            calcInfo.CheckAttribute(selfDataObject, "Handling");

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceFMR");
            // Nothing in this method assigns to argDataObject28. Items 1 to 5 are therefore all
            // decided from the same Value, even though the argument is checked again before each
            // block.
            calcInfo.CheckArgument(argDataObject28);

            #region constant settings for IsTGDeviceFMR
            // Item 1 is valid only when argument 28 equals exactly 1. With Value 2, item 1 is
            // invalid and items 3 to 5 are valid, so item 1 and items 3 to 5 are never valid
            // together. With Value 0, all four are invalid.
            if (argDataObject28.Value == 1)
            {
                selfDataObject.SetItemValidity(1, true);
            }
            else
            {
                // Any value of argument 28 other than 1, including 0 and 2, makes item 1 invalid.
                selfDataObject.SetItemValidity(1, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsGasPhaseCorrectionAvailable");
            // Both arguments read by the compound condition below go through CheckArgument before
            // it is evaluated.
            calcInfo.CheckArgument(argDataObject21);
            calcInfo.CheckArgument(argDataObject28);

            #region constant settings for IsGasPhaseCorrectionAvailable
            // Item 2 needs bit 7 (mask 128) set in argument 21 and argument 28 not equal to 2.
            // Argument 21 = 0x80 with argument 28 = 1 gives valid. The same bit with argument 28 =
            // 2 gives invalid. Argument 21 = 0x7F fails the first test, and && skips the second.
            if ((argDataObject21.Value & 128) == 128 &&
                     argDataObject28.Value != 2)
            {
                selfDataObject.SetItemValidity(2, true);
            }
            else
            {
                // With argument 28 at 2, item 2 is always invalid here while items 3 to 5 are
                // valid, so item 2 and items 3 to 5 are never valid together.
                selfDataObject.SetItemValidity(2, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(argDataObject28);

            #region constant settings for IsTGDeviceNMS
            // Items 3, 4 and 5 each use the identical test Value == 2 in separate blocks, so they
            // always share one validity. To make one of them differ, only that item's own block
            // needs a different condition.
            if (argDataObject28.Value == 2)
            {
                selfDataObject.SetItemValidity(3, true);
            }
            else
            {
                // Any argument 28 value except 2, including 0 and 1, makes item 3 invalid.
                selfDataObject.SetItemValidity(3, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(argDataObject28);

            #region constant settings for IsTGDeviceNMS
            // Second of the three items gated by argument 28 equal to 2. It gets the same result
            // as item 3 for every input.
            if (argDataObject28.Value == 2)
            {
                selfDataObject.SetItemValidity(4, true);
            }
            else
            {
                selfDataObject.SetItemValidity(4, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(argDataObject28);

            #region constant settings for IsTGDeviceNMS
            // Last of the three gated by argument 28 equal to 2. After this block, items 1 to 5
            // have all been decided from argument 28, with argument 21 also used for item 2.
            if (argDataObject28.Value == 2)
            {
                selfDataObject.SetItemValidity(5, true);
            }
            else
            {
                selfDataObject.SetItemValidity(5, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
            // Argument 16 alone decides item 6. No other argument appears in this block.
            calcInfo.CheckArgument(argDataObject16);

            #region constant settings for IsAnalogIO1AvailableAndNotHART
            // Item 6 is valid unless argument 16 holds one of two excluded constants, 1556 or
            // 1560; both inequalities must hold. Value 1556 fails the first test, 1560 fails the
            // second, and any other value such as 1557 passes both.
            if (argDataObject16.Value != 1556 &&
                     argDataObject16.Value != 1560)
            {
                selfDataObject.SetItemValidity(6, true);
            }
            else
            {
                // This invalid branch is reached only when argument 16 holds exactly 1556 or 1560.
                selfDataObject.SetItemValidity(6, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
            calcInfo.CheckArgument(argDataObject17);

            #region constant settings for IsAnalogIO2AvailableAndNotHART
            // Applies the same two-constant exclusion to argument 17 for item 7. Items 6 and 7 are
            // independent, so argument 16 at 1556 makes item 6 invalid without affecting item 7.
            if (argDataObject17.Value != 1556 &&
                     argDataObject17.Value != 1560)
            {
                selfDataObject.SetItemValidity(7, true);
            }
            else
            {
                selfDataObject.SetItemValidity(7, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP1Available");
            calcInfo.CheckArgument(argDataObject18);

            #region constant settings for IsAnalogIP1Available
            // Unlike items 6 and 7, items 8 and 9 exclude only 1556. With argument 18 at 1560,
            // item 8 stays valid, whereas the same value in argument 16 would make item 6 invalid.
            if (argDataObject18.Value != 1556)
            {
                selfDataObject.SetItemValidity(8, true);
            }
            else
            {
                // Reached only for argument 18 exactly 1556. Every other value, including 1560,
                // makes item 8 valid.
                selfDataObject.SetItemValidity(8, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP2Available");
            calcInfo.CheckArgument(argDataObject19);

            #region constant settings for IsAnalogIP2Available
            // Argument 19 follows argument 18's one-constant rule, but for item 9. Value 1556
            // gives invalid and anything else gives valid.
            if (argDataObject19.Value != 1556)
            {
                selfDataObject.SetItemValidity(9, true);
            }
            else
            {
                selfDataObject.SetItemValidity(9, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            // Starts the per-argument groups. Argument 0 decides items 10 to 13 with the same
            // equality test repeated in four blocks.
            calcInfo.CheckArgument(argDataObject0);

            #region constant settings for IsDevice1Enabled
            // Requires an exact match on 33138. Any other value, even the neighbouring 33137 or
            // 33139, makes the item invalid. The same constant is used for every one of arguments
            // 0 to 14.
            if (argDataObject0.Value == 33138)
            {
                selfDataObject.SetItemValidity(10, true);
            }
            else
            {
                // Because this branch resets the item to invalid, changing argument 0 away from
                // 33138 withdraws items 10 to 13 on the next calculation instead of leaving them
                // valid.
                selfDataObject.SetItemValidity(10, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(argDataObject0);

            #region constant settings for IsDevice1Enabled
            // Second of argument 0's four items. Items 10 to 13 cannot differ from each other,
            // because each block repeats the same test on the same argument.
            if (argDataObject0.Value == 33138)
            {
                selfDataObject.SetItemValidity(11, true);
            }
            else
            {
                selfDataObject.SetItemValidity(11, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(argDataObject0);

            #region constant settings for IsDevice1Enabled
            if (argDataObject0.Value == 33138)
            {
                selfDataObject.SetItemValidity(12, true);
            }
            else
            {
                selfDataObject.SetItemValidity(12, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(argDataObject0);

            #region constant settings for IsDevice1Enabled
            if (argDataObject0.Value == 33138)
            {
                // Item 13 closes argument 0's group. The next group starts at item 14 with
                // argument 1.
                selfDataObject.SetItemValidity(13, true);
            }
            else
            {
                selfDataObject.SetItemValidity(13, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            // Argument 1 covers items 14 to 17, because 10 + 4 × 1 = 14 and 13 + 4 × 1 = 17.
            calcInfo.CheckArgument(argDataObject1);

            #region constant settings for IsDevice2Enabled
            // With argument 1 at 33138 and argument 0 at any other value, items 14 to 17 are valid
            // while items 10 to 13 are invalid. The groups do not depend on each other.
            if (argDataObject1.Value == 33138)
            {
                selfDataObject.SetItemValidity(14, true);
            }
            else
            {
                selfDataObject.SetItemValidity(14, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(argDataObject1);

            #region constant settings for IsDevice2Enabled
            if (argDataObject1.Value == 33138)
            {
                selfDataObject.SetItemValidity(15, true);
            }
            else
            {
                selfDataObject.SetItemValidity(15, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(argDataObject1);

            #region constant settings for IsDevice2Enabled
            if (argDataObject1.Value == 33138)
            {
                selfDataObject.SetItemValidity(16, true);
            }
            else
            {
                selfDataObject.SetItemValidity(16, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(argDataObject1);

            #region constant settings for IsDevice2Enabled
            if (argDataObject1.Value == 33138)
            {
                // Item 17 closes argument 1's group.
                selfDataObject.SetItemValidity(17, true);
            }
            else
            {
                selfDataObject.SetItemValidity(17, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            // Argument 2 covers items 18 to 21: 10 + 4 × 2 = 18.
            calcInfo.CheckArgument(argDataObject2);

            #region constant settings for IsDevice3Enabled
            // Same exact-match rule on 33138, applied to argument 2.
            if (argDataObject2.Value == 33138)
            {
                selfDataObject.SetItemValidity(18, true);
            }
            else
            {
                selfDataObject.SetItemValidity(18, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(argDataObject2);

            #region constant settings for IsDevice3Enabled
            if (argDataObject2.Value == 33138)
            {
                selfDataObject.SetItemValidity(19, true);
            }
            else
            {
                selfDataObject.SetItemValidity(19, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(argDataObject2);

            #region constant settings for IsDevice3Enabled
            if (argDataObject2.Value == 33138)
            {
                selfDataObject.SetItemValidity(20, true);
            }
            else
            {
                selfDataObject.SetItemValidity(20, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(argDataObject2);

            #region constant settings for IsDevice3Enabled
            if (argDataObject2.Value == 33138)
            {
                selfDataObject.SetItemValidity(21, true);
            }
            else
            {
                selfDataObject.SetItemValidity(21, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            // Argument 3 covers items 22 to 25: 10 + 4 × 3 = 22.
            calcInfo.CheckArgument(argDataObject3);

            #region constant settings for IsDevice4Enabled
            // Item 22 is valid only when argument 3 equals 33138.
            if (argDataObject3.Value == 33138)
            {
                selfDataObject.SetItemValidity(22, true);
            }
            else
            {
                selfDataObject.SetItemValidity(22, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(argDataObject3);

            #region constant settings for IsDevice4Enabled
            if (argDataObject3.Value == 33138)
            {
                selfDataObject.SetItemValidity(23, true);
            }
            else
            {
                selfDataObject.SetItemValidity(23, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(argDataObject3);

            #region constant settings for IsDevice4Enabled
            if (argDataObject3.Value == 33138)
            {
                selfDataObject.SetItemValidity(24, true);
            }
            else
            {
                selfDataObject.SetItemValidity(24, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(argDataObject3);

            #region constant settings for IsDevice4Enabled
            if (argDataObject3.Value == 33138)
            {
                selfDataObject.SetItemValidity(25, true);
            }
            else
            {
                selfDataObject.SetItemValidity(25, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            // Argument 4 covers items 26 to 29: 10 + 4 × 4 = 26.
            calcInfo.CheckArgument(argDataObject4);

            #region constant settings for IsDevice5Enabled
            // Item 26 follows argument 4 alone. Earlier groups have no influence on it.
            if (argDataObject4.Value == 33138)
            {
                selfDataObject.SetItemValidity(26, true);
            }
            else
            {
                selfDataObject.SetItemValidity(26, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(argDataObject4);

            #region constant settings for IsDevice5Enabled
            if (argDataObject4.Value == 33138)
            {
                selfDataObject.SetItemValidity(27, true);
            }
            else
            {
                selfDataObject.SetItemValidity(27, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(argDataObject4);

            #region constant settings for IsDevice5Enabled
            if (argDataObject4.Value == 33138)
            {
                selfDataObject.SetItemValidity(28, true);
            }
            else
            {
                selfDataObject.SetItemValidity(28, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(argDataObject4);

            #region constant settings for IsDevice5Enabled
            if (argDataObject4.Value == 33138)
            {
                selfDataObject.SetItemValidity(29, true);
            }
            else
            {
                selfDataObject.SetItemValidity(29, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            // Argument 5 covers items 30 to 33: 10 + 4 × 5 = 30.
            calcInfo.CheckArgument(argDataObject5);

            #region constant settings for IsDevice6Enabled
            // With argument 5 at 33138, items 30, 31, 32 and 33 all become valid together in the
            // next four blocks.
            if (argDataObject5.Value == 33138)
            {
                selfDataObject.SetItemValidity(30, true);
            }
            else
            {
                selfDataObject.SetItemValidity(30, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(argDataObject5);

            #region constant settings for IsDevice6Enabled
            if (argDataObject5.Value == 33138)
            {
                selfDataObject.SetItemValidity(31, true);
            }
            else
            {
                selfDataObject.SetItemValidity(31, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(argDataObject5);

            #region constant settings for IsDevice6Enabled
            if (argDataObject5.Value == 33138)
            {
                selfDataObject.SetItemValidity(32, true);
            }
            else
            {
                selfDataObject.SetItemValidity(32, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(argDataObject5);

            #region constant settings for IsDevice6Enabled
            if (argDataObject5.Value == 33138)
            {
                selfDataObject.SetItemValidity(33, true);
            }
            else
            {
                selfDataObject.SetItemValidity(33, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            // Argument 6 covers items 34 to 37: 10 + 4 × 6 = 34.
            calcInfo.CheckArgument(argDataObject6);

            #region constant settings for IsDevice7Enabled
            // Item 34 is valid only when argument 6 equals 33138.
            if (argDataObject6.Value == 33138)
            {
                selfDataObject.SetItemValidity(34, true);
            }
            else
            {
                selfDataObject.SetItemValidity(34, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(argDataObject6);

            #region constant settings for IsDevice7Enabled
            if (argDataObject6.Value == 33138)
            {
                selfDataObject.SetItemValidity(35, true);
            }
            else
            {
                selfDataObject.SetItemValidity(35, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(argDataObject6);

            #region constant settings for IsDevice7Enabled
            if (argDataObject6.Value == 33138)
            {
                selfDataObject.SetItemValidity(36, true);
            }
            else
            {
                selfDataObject.SetItemValidity(36, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(argDataObject6);

            #region constant settings for IsDevice7Enabled
            if (argDataObject6.Value == 33138)
            {
                selfDataObject.SetItemValidity(37, true);
            }
            else
            {
                selfDataObject.SetItemValidity(37, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            // Argument 7 covers items 38 to 41: 10 + 4 × 7 = 38.
            calcInfo.CheckArgument(argDataObject7);

            #region constant settings for IsDevice8Enabled
            // Same exact-match rule on 33138, for argument 7.
            if (argDataObject7.Value == 33138)
            {
                selfDataObject.SetItemValidity(38, true);
            }
            else
            {
                selfDataObject.SetItemValidity(38, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(argDataObject7);

            #region constant settings for IsDevice8Enabled
            if (argDataObject7.Value == 33138)
            {
                selfDataObject.SetItemValidity(39, true);
            }
            else
            {
                selfDataObject.SetItemValidity(39, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(argDataObject7);

            #region constant settings for IsDevice8Enabled
            if (argDataObject7.Value == 33138)
            {
                selfDataObject.SetItemValidity(40, true);
            }
            else
            {
                selfDataObject.SetItemValidity(40, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(argDataObject7);

            #region constant settings for IsDevice8Enabled
            if (argDataObject7.Value == 33138)
            {
                selfDataObject.SetItemValidity(41, true);
            }
            else
            {
                selfDataObject.SetItemValidity(41, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            // Argument 8 covers items 42 to 45: 10 + 4 × 8 = 42.
            calcInfo.CheckArgument(argDataObject8);

            #region constant settings for IsDevice9Enabled
            // Item 42 follows argument 8 alone.
            if (argDataObject8.Value == 33138)
            {
                selfDataObject.SetItemValidity(42, true);
            }
            else
            {
                selfDataObject.SetItemValidity(42, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(argDataObject8);

            #region constant settings for IsDevice9Enabled
            if (argDataObject8.Value == 33138)
            {
                selfDataObject.SetItemValidity(43, true);
            }
            else
            {
                selfDataObject.SetItemValidity(43, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(argDataObject8);

            #region constant settings for IsDevice9Enabled
            if (argDataObject8.Value == 33138)
            {
                selfDataObject.SetItemValidity(44, true);
            }
            else
            {
                selfDataObject.SetItemValidity(44, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(argDataObject8);

            #region constant settings for IsDevice9Enabled
            if (argDataObject8.Value == 33138)
            {
                selfDataObject.SetItemValidity(45, true);
            }
            else
            {
                selfDataObject.SetItemValidity(45, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            // Argument 9 covers items 46 to 49: 10 + 4 × 9 = 46.
            calcInfo.CheckArgument(argDataObject9);

            #region constant settings for IsDevice10Enabled
            // Item 46 is valid only when argument 9 equals 33138.
            if (argDataObject9.Value == 33138)
            {
                selfDataObject.SetItemValidity(46, true);
            }
            else
            {
                selfDataObject.SetItemValidity(46, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(argDataObject9);

            #region constant settings for IsDevice10Enabled
            if (argDataObject9.Value == 33138)
            {
                selfDataObject.SetItemValidity(47, true);
            }
            else
            {
                selfDataObject.SetItemValidity(47, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(argDataObject9);

            #region constant settings for IsDevice10Enabled
            if (argDataObject9.Value == 33138)
            {
                selfDataObject.SetItemValidity(48, true);
            }
            else
            {
                selfDataObject.SetItemValidity(48, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(argDataObject9);

            #region constant settings for IsDevice10Enabled
            if (argDataObject9.Value == 33138)
            {
                selfDataObject.SetItemValidity(49, true);
            }
            else
            {
                selfDataObject.SetItemValidity(49, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            // Argument 10 covers items 50 to 53: 10 + 4 × 10 = 50.
            calcInfo.CheckArgument(argDataObject10);

            #region constant settings for IsDevice11Enabled
            // Same exact-match rule on 33138, for argument 10.
            if (argDataObject10.Value == 33138)
            {
                selfDataObject.SetItemValidity(50, true);
            }
            else
            {
                selfDataObject.SetItemValidity(50, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(argDataObject10);

            #region constant settings for IsDevice11Enabled
            if (argDataObject10.Value == 33138)
            {
                selfDataObject.SetItemValidity(51, true);
            }
            else
            {
                selfDataObject.SetItemValidity(51, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(argDataObject10);

            #region constant settings for IsDevice11Enabled
            if (argDataObject10.Value == 33138)
            {
                selfDataObject.SetItemValidity(52, true);
            }
            else
            {
                selfDataObject.SetItemValidity(52, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(argDataObject10);

            #region constant settings for IsDevice11Enabled
            if (argDataObject10.Value == 33138)
            {
                selfDataObject.SetItemValidity(53, true);
            }
            else
            {
                selfDataObject.SetItemValidity(53, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            // Argument 11 covers items 54 to 57: 10 + 4 × 11 = 54.
            calcInfo.CheckArgument(argDataObject11);

            #region constant settings for IsDevice12Enabled
            // Item 54 follows argument 11 alone.
            if (argDataObject11.Value == 33138)
            {
                selfDataObject.SetItemValidity(54, true);
            }
            else
            {
                selfDataObject.SetItemValidity(54, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(argDataObject11);

            #region constant settings for IsDevice12Enabled
            if (argDataObject11.Value == 33138)
            {
                selfDataObject.SetItemValidity(55, true);
            }
            else
            {
                selfDataObject.SetItemValidity(55, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(argDataObject11);

            #region constant settings for IsDevice12Enabled
            if (argDataObject11.Value == 33138)
            {
                selfDataObject.SetItemValidity(56, true);
            }
            else
            {
                selfDataObject.SetItemValidity(56, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(argDataObject11);

            #region constant settings for IsDevice12Enabled
            if (argDataObject11.Value == 33138)
            {
                selfDataObject.SetItemValidity(57, true);
            }
            else
            {
                selfDataObject.SetItemValidity(57, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            // Argument 12 covers items 58 to 61: 10 + 4 × 12 = 58.
            calcInfo.CheckArgument(argDataObject12);

            #region constant settings for IsDevice13Enabled
            // Item 58 is valid only when argument 12 equals 33138.
            if (argDataObject12.Value == 33138)
            {
                selfDataObject.SetItemValidity(58, true);
            }
            else
            {
                selfDataObject.SetItemValidity(58, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(argDataObject12);

            #region constant settings for IsDevice13Enabled
            if (argDataObject12.Value == 33138)
            {
                selfDataObject.SetItemValidity(59, true);
            }
            else
            {
                selfDataObject.SetItemValidity(59, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(argDataObject12);

            #region constant settings for IsDevice13Enabled
            if (argDataObject12.Value == 33138)
            {
                selfDataObject.SetItemValidity(60, true);
            }
            else
            {
                selfDataObject.SetItemValidity(60, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(argDataObject12);

            #region constant settings for IsDevice13Enabled
            if (argDataObject12.Value == 33138)
            {
                selfDataObject.SetItemValidity(61, true);
            }
            else
            {
                selfDataObject.SetItemValidity(61, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            // Argument 13 covers items 62 to 65: 10 + 4 × 13 = 62.
            calcInfo.CheckArgument(argDataObject13);

            #region constant settings for IsDevice14Enabled
            // Same exact-match rule on 33138, for argument 13.
            if (argDataObject13.Value == 33138)
            {
                selfDataObject.SetItemValidity(62, true);
            }
            else
            {
                selfDataObject.SetItemValidity(62, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(argDataObject13);

            #region constant settings for IsDevice14Enabled
            if (argDataObject13.Value == 33138)
            {
                selfDataObject.SetItemValidity(63, true);
            }
            else
            {
                selfDataObject.SetItemValidity(63, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(argDataObject13);

            #region constant settings for IsDevice14Enabled
            if (argDataObject13.Value == 33138)
            {
                selfDataObject.SetItemValidity(64, true);
            }
            else
            {
                selfDataObject.SetItemValidity(64, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(argDataObject13);

            #region constant settings for IsDevice14Enabled
            if (argDataObject13.Value == 33138)
            {
                selfDataObject.SetItemValidity(65, true);
            }
            else
            {
                selfDataObject.SetItemValidity(65, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            // Argument 14 covers items 66 to 69 (10 + 4 × 14 = 66), the last of the 33138 groups.
            calcInfo.CheckArgument(argDataObject14);

            #region constant settings for IsDevice15Enabled
            // Item 66 follows argument 14 alone.
            if (argDataObject14.Value == 33138)
            {
                selfDataObject.SetItemValidity(66, true);
            }
            else
            {
                selfDataObject.SetItemValidity(66, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(argDataObject14);

            #region constant settings for IsDevice15Enabled
            if (argDataObject14.Value == 33138)
            {
                selfDataObject.SetItemValidity(67, true);
            }
            else
            {
                selfDataObject.SetItemValidity(67, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(argDataObject14);

            #region constant settings for IsDevice15Enabled
            if (argDataObject14.Value == 33138)
            {
                selfDataObject.SetItemValidity(68, true);
            }
            else
            {
                selfDataObject.SetItemValidity(68, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(argDataObject14);

            #region constant settings for IsDevice15Enabled
            if (argDataObject14.Value == 33138)
            {
                selfDataObject.SetItemValidity(69, true);
            }
            else
            {
                // Item 69 ends the per-argument groups. Every item from 10 to 69 has now been set
                // from exactly one of arguments 0 to 14.
                selfDataObject.SetItemValidity(69, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
            // Each slot block pairs one of arguments 22 and 23 with one of arguments 24 to 27.
            // Both are passed to CheckArgument because both are read in the condition below.
            calcInfo.CheckArgument(argDataObject22);
            calcInfo.CheckArgument(argDataObject24);

            #region constant settings for IsCIF1ModbusSlotAEnabled
            // Item 70 needs argument 22 equal to 2772 and argument 24 equal to 1306. 2772 with
            // 1306 gives valid. 2772 with 1305 gives invalid. 2773 with 1306 is also invalid here,
            // though it can make items 78 to 81 valid if argument 25 is 1306.
            if (argDataObject22.Value == 2772 &&
                      argDataObject24.Value == 1306)
            {
                selfDataObject.SetItemValidity(70, true);
            }
            else
            {
                // Failing either half makes item 70 invalid. Argument 24 at 1306 alone is not
                // enough unless argument 22 or 23 also selects slot A.
                selfDataObject.SetItemValidity(70, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
            calcInfo.CheckArgument(argDataObject22);
            calcInfo.CheckArgument(argDataObject24);

            #region constant settings for IsCIF1ModbusSlotAEnabled
            if (argDataObject22.Value == 2772 &&
                      argDataObject24.Value == 1306)
            {
                // Second of the four items in the argument 22 and slot A group. It matches item 70
                // for every input.
                selfDataObject.SetItemValidity(71, true);
            }
            else
            {
                selfDataObject.SetItemValidity(71, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
            calcInfo.CheckArgument(argDataObject22);
            calcInfo.CheckArgument(argDataObject24);

            #region constant settings for IsCIF1ModbusSlotAEnabled
            if (argDataObject22.Value == 2772 &&
                      argDataObject24.Value == 1306)
            {
                selfDataObject.SetItemValidity(72, true);
            }
            else
            {
                selfDataObject.SetItemValidity(72, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
            calcInfo.CheckArgument(argDataObject22);
            calcInfo.CheckArgument(argDataObject24);

            #region constant settings for IsCIF1ModbusSlotAEnabled
            if (argDataObject22.Value == 2772 &&
                      argDataObject24.Value == 1306)
            {
                selfDataObject.SetItemValidity(73, true);
            }
            else
            {
                // Item 73 closes the argument 22 and slot A group.
                selfDataObject.SetItemValidity(73, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
            // Argument 23 takes the place of argument 22 for items 74 to 77, with the same
            // constants 2772 and 1306 and the same argument 24.
            calcInfo.CheckArgument(argDataObject23);
            calcInfo.CheckArgument(argDataObject24);

            #region constant settings for IsCIF2ModbusSlotAEnabled
            // Arguments 22 and 23 are tested separately, so both slot A groups, items 70 to 73 and
            // 74 to 77, can be valid together when both hold 2772 and argument 24 is 1306.
            if (argDataObject23.Value == 2772 &&
                      argDataObject24.Value == 1306)
            {
                selfDataObject.SetItemValidity(74, true);
            }
            else
            {
                selfDataObject.SetItemValidity(74, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
            calcInfo.CheckArgument(argDataObject23);
            calcInfo.CheckArgument(argDataObject24);

            #region constant settings for IsCIF2ModbusSlotAEnabled
            if (argDataObject23.Value == 2772 &&
                      argDataObject24.Value == 1306)
            {
                selfDataObject.SetItemValidity(75, true);
            }
            else
            {
                selfDataObject.SetItemValidity(75, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
            calcInfo.CheckArgument(argDataObject23);
            calcInfo.CheckArgument(argDataObject24);

            #region constant settings for IsCIF2ModbusSlotAEnabled
            if (argDataObject23.Value == 2772 &&
                      argDataObject24.Value == 1306)
            {
                selfDataObject.SetItemValidity(76, true);
            }
            else
            {
                selfDataObject.SetItemValidity(76, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
            calcInfo.CheckArgument(argDataObject23);
            calcInfo.CheckArgument(argDataObject24);

            #region constant settings for IsCIF2ModbusSlotAEnabled
            if (argDataObject23.Value == 2772 &&
                      argDataObject24.Value == 1306)
            {
                selfDataObject.SetItemValidity(77, true);
            }
            else
            {
                selfDataObject.SetItemValidity(77, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
            calcInfo.CheckArgument(argDataObject22);
            calcInfo.CheckArgument(argDataObject25);

            #region constant settings for IsCIF1ModbusSlotBEnabled
            // Slot B uses constant 2773 and pairs with argument 25 instead of 24. Argument 22 can
            // equal only one of 2772 to 2775 at a time, so at most one of the groups 70 to 73, 78
            // to 81, 86 to 89 and 94 to 97 is valid.
            if (argDataObject22.Value == 2773 &&
                      argDataObject25.Value == 1306)
            {
                selfDataObject.SetItemValidity(78, true);
            }
            else
            {
                // If argument 22 is 2773 but argument 25 is anything other than 1306, items 78 to
                // 81 are invalid, and no other argument 22 group is valid either.
                selfDataObject.SetItemValidity(78, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
            calcInfo.CheckArgument(argDataObject22);
            calcInfo.CheckArgument(argDataObject25);

            #region constant settings for IsCIF1ModbusSlotBEnabled
            if (argDataObject22.Value == 2773 &&
                      argDataObject25.Value == 1306)
            {
                selfDataObject.SetItemValidity(79, true);
            }
            else
            {
                selfDataObject.SetItemValidity(79, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
            calcInfo.CheckArgument(argDataObject22);
            calcInfo.CheckArgument(argDataObject25);

            #region constant settings for IsCIF1ModbusSlotBEnabled
            if (argDataObject22.Value == 2773 &&
                      argDataObject25.Value == 1306)
            {
                selfDataObject.SetItemValidity(80, true);
            }
            else
            {
                selfDataObject.SetItemValidity(80, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
            calcInfo.CheckArgument(argDataObject22);
            calcInfo.CheckArgument(argDataObject25);

            #region constant settings for IsCIF1ModbusSlotBEnabled
            if (argDataObject22.Value == 2773 &&
                      argDataObject25.Value == 1306)
            {
                selfDataObject.SetItemValidity(81, true);
            }
            else
            {
                selfDataObject.SetItemValidity(81, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
            calcInfo.CheckArgument(argDataObject23);
            calcInfo.CheckArgument(argDataObject25);

            #region constant settings for IsCIF2ModbusSlotBEnabled
            // Argument 23 equal to 2773 with argument 25 at 1306 makes items 82 to 85 valid. At
            // the same time, argument 23's other slot groups, 74 to 77, 90 to 93 and 98 to 101,
            // are invalid.
            if (argDataObject23.Value == 2773 &&
                      argDataObject25.Value == 1306)
            {
                selfDataObject.SetItemValidity(82, true);
            }
            else
            {
                selfDataObject.SetItemValidity(82, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
            calcInfo.CheckArgument(argDataObject23);
            calcInfo.CheckArgument(argDataObject25);

            #region constant settings for IsCIF2ModbusSlotBEnabled
            if (argDataObject23.Value == 2773 &&
                      argDataObject25.Value == 1306)
            {
                selfDataObject.SetItemValidity(83, true);
            }
            else
            {
                selfDataObject.SetItemValidity(83, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
            calcInfo.CheckArgument(argDataObject23);
            calcInfo.CheckArgument(argDataObject25);

            #region constant settings for IsCIF2ModbusSlotBEnabled
            if (argDataObject23.Value == 2773 &&
                      argDataObject25.Value == 1306)
            {
                selfDataObject.SetItemValidity(84, true);
            }
            else
            {
                selfDataObject.SetItemValidity(84, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
            calcInfo.CheckArgument(argDataObject23);
            calcInfo.CheckArgument(argDataObject25);

            #region constant settings for IsCIF2ModbusSlotBEnabled
            if (argDataObject23.Value == 2773 &&
                      argDataObject25.Value == 1306)
            {
                selfDataObject.SetItemValidity(85, true);
            }
            else
            {
                selfDataObject.SetItemValidity(85, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
            calcInfo.CheckArgument(argDataObject22);
            calcInfo.CheckArgument(argDataObject26);

            #region constant settings for IsCIF1ModbusSlotCEnabled
            // Slot C uses constant 2774 and pairs with argument 26. Argument 22 at 2774 with
            // argument 26 at 1306 makes items 86 to 89 valid.
            if (argDataObject22.Value == 2774 &&
                      argDataObject26.Value == 1306)
            {
                selfDataObject.SetItemValidity(86, true);
            }
            else
            {
                selfDataObject.SetItemValidity(86, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
            calcInfo.CheckArgument(argDataObject22);
            calcInfo.CheckArgument(argDataObject26);

            #region constant settings for IsCIF1ModbusSlotCEnabled
            if (argDataObject22.Value == 2774 &&
                      argDataObject26.Value == 1306)
            {
                selfDataObject.SetItemValidity(87, true);
            }
            else
            {
                selfDataObject.SetItemValidity(87, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
            calcInfo.CheckArgument(argDataObject22);
            calcInfo.CheckArgument(argDataObject26);

            #region constant settings for IsCIF1ModbusSlotCEnabled
            if (argDataObject22.Value == 2774 &&
                      argDataObject26.Value == 1306)
            {
                selfDataObject.SetItemValidity(88, true);
            }
            else
            {
                selfDataObject.SetItemValidity(88, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
            calcInfo.CheckArgument(argDataObject22);
            calcInfo.CheckArgument(argDataObject26);

            #region constant settings for IsCIF1ModbusSlotCEnabled
            if (argDataObject22.Value == 2774 &&
                      argDataObject26.Value == 1306)
            {
                selfDataObject.SetItemValidity(89, true);
            }
            else
            {
                selfDataObject.SetItemValidity(89, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
            calcInfo.CheckArgument(argDataObject23);
            calcInfo.CheckArgument(argDataObject26);

            #region constant settings for IsCIF2ModbusSlotCEnabled
            // Argument 23 with 2774 and argument 26 at 1306 makes items 90 to 93 valid.
            if (argDataObject23.Value == 2774 &&
                      argDataObject26.Value == 1306)
            {
                selfDataObject.SetItemValidity(90, true);
            }
            else
            {
                selfDataObject.SetItemValidity(90, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
            calcInfo.CheckArgument(argDataObject23);
            calcInfo.CheckArgument(argDataObject26);

            #region constant settings for IsCIF2ModbusSlotCEnabled
            if (argDataObject23.Value == 2774 &&
                      argDataObject26.Value == 1306)
            {
                selfDataObject.SetItemValidity(91, true);
            }
            else
            {
                selfDataObject.SetItemValidity(91, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
            calcInfo.CheckArgument(argDataObject23);
            calcInfo.CheckArgument(argDataObject26);

            #region constant settings for IsCIF2ModbusSlotCEnabled
            if (argDataObject23.Value == 2774 &&
                      argDataObject26.Value == 1306)
            {
                selfDataObject.SetItemValidity(92, true);
            }
            else
            {
                selfDataObject.SetItemValidity(92, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
            calcInfo.CheckArgument(argDataObject23);
            calcInfo.CheckArgument(argDataObject26);

            #region constant settings for IsCIF2ModbusSlotCEnabled
            if (argDataObject23.Value == 2774 &&
                      argDataObject26.Value == 1306)
            {
                selfDataObject.SetItemValidity(93, true);
            }
            else
            {
                selfDataObject.SetItemValidity(93, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
            calcInfo.CheckArgument(argDataObject22);
            calcInfo.CheckArgument(argDataObject27);

            #region constant settings for IsCIF1ModbusSlotDEnabled
            // Slot D uses constant 2775 and pairs with argument 27, covering items 94 to 97 for
            // argument 22.
            if (argDataObject22.Value == 2775 &&
                      argDataObject27.Value == 1306)
            {
                selfDataObject.SetItemValidity(94, true);
            }
            else
            {
                selfDataObject.SetItemValidity(94, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
            calcInfo.CheckArgument(argDataObject22);
            calcInfo.CheckArgument(argDataObject27);

            #region constant settings for IsCIF1ModbusSlotDEnabled
            if (argDataObject22.Value == 2775 &&
                      argDataObject27.Value == 1306)
            {
                selfDataObject.SetItemValidity(95, true);
            }
            else
            {
                selfDataObject.SetItemValidity(95, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
            calcInfo.CheckArgument(argDataObject22);
            calcInfo.CheckArgument(argDataObject27);

            #region constant settings for IsCIF1ModbusSlotDEnabled
            if (argDataObject22.Value == 2775 &&
                      argDataObject27.Value == 1306)
            {
                selfDataObject.SetItemValidity(96, true);
            }
            else
            {
                selfDataObject.SetItemValidity(96, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
            calcInfo.CheckArgument(argDataObject22);
            calcInfo.CheckArgument(argDataObject27);

            #region constant settings for IsCIF1ModbusSlotDEnabled
            if (argDataObject22.Value == 2775 &&
                      argDataObject27.Value == 1306)
            {
                selfDataObject.SetItemValidity(97, true);
            }
            else
            {
                selfDataObject.SetItemValidity(97, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
            calcInfo.CheckArgument(argDataObject23);
            calcInfo.CheckArgument(argDataObject27);

            #region constant settings for IsCIF2ModbusSlotDEnabled
            // The last slot group, items 98 to 101, uses argument 23 with 2775 and argument 27.
            // The eight slot groups run in order A, B, C, D, each with argument 22 first and then
            // argument 23, so group g spans items 70 + 4g to 73 + 4g.
            if (argDataObject23.Value == 2775 &&
                      argDataObject27.Value == 1306)
            {
                selfDataObject.SetItemValidity(98, true);
            }
            else
            {
                selfDataObject.SetItemValidity(98, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
            calcInfo.CheckArgument(argDataObject23);
            calcInfo.CheckArgument(argDataObject27);

            #region constant settings for IsCIF2ModbusSlotDEnabled
            if (argDataObject23.Value == 2775 &&
                      argDataObject27.Value == 1306)
            {
                selfDataObject.SetItemValidity(99, true);
            }
            else
            {
                selfDataObject.SetItemValidity(99, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
            calcInfo.CheckArgument(argDataObject23);
            calcInfo.CheckArgument(argDataObject27);

            #region constant settings for IsCIF2ModbusSlotDEnabled
            if (argDataObject23.Value == 2775 &&
                      argDataObject27.Value == 1306)
            {
                selfDataObject.SetItemValidity(100, true);
            }
            else
            {
                selfDataObject.SetItemValidity(100, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
            calcInfo.CheckArgument(argDataObject23);
            calcInfo.CheckArgument(argDataObject27);

            #region constant settings for IsCIF2ModbusSlotDEnabled
            if (argDataObject23.Value == 2775 &&
                      argDataObject27.Value == 1306)
            {
                selfDataObject.SetItemValidity(101, true);
            }
            else
            {
                // After item 101, every item from 1 to 101 has been set in this pass. Only items
                // 102 to 109 remain.
                selfDataObject.SetItemValidity(101, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argDataObject20);

            #region constant settings for 
            // Items 102 to 109 share one threshold on argument 15: Value 5 or more makes all eight
            // valid, and Value 4 makes all eight invalid. This is the only ordered comparison in
            // the method; every other test is an equality or a bit mask.
            if (argDataObject15.Value >= 5)
            {
                selfDataObject.SetItemValidity(102, true);
            }
            else
            {
                // Any argument 15 value below 5 lands here.
                selfDataObject.SetItemValidity(102, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argDataObject20);

            #region constant settings for 
            // Item 103 repeats the same test. The eight items always move together, so no value of
            // argument 15 makes some of them valid and others invalid.
            if (argDataObject15.Value >= 5)
            {
                selfDataObject.SetItemValidity(103, true);
            }
            else
            {
                selfDataObject.SetItemValidity(103, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argDataObject20);

            #region constant settings for 
            if (argDataObject15.Value >= 5)
            {
                selfDataObject.SetItemValidity(104, true);
            }
            else
            {
                selfDataObject.SetItemValidity(104, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argDataObject20);

            #region constant settings for 
            // Item 105 uses the same threshold of 5 on argument 15.
            if (argDataObject15.Value >= 5)
            {
                selfDataObject.SetItemValidity(105, true);
            }
            else
            {
                selfDataObject.SetItemValidity(105, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argDataObject20);

            #region constant settings for 
            if (argDataObject15.Value >= 5)
            {
                selfDataObject.SetItemValidity(106, true);
            }
            else
            {
                selfDataObject.SetItemValidity(106, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argDataObject20);

            #region constant settings for 
            // Item 107 uses the same threshold of 5 on argument 15.
            if (argDataObject15.Value >= 5)
            {
                selfDataObject.SetItemValidity(107, true);
            }
            else
            {
                selfDataObject.SetItemValidity(107, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argDataObject20);

            #region constant settings for 
            if (argDataObject15.Value >= 5)
            {
                selfDataObject.SetItemValidity(108, true);
            }
            else
            {
                selfDataObject.SetItemValidity(108, false);
            }
            #endregion

            Log.Debug(this, "Parameter: TB1_GP3InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argDataObject20);

            #region constant settings for 
            // Item 109 is the highest item number set in this method.
            if (argDataObject15.Value >= 5)
            {
                selfDataObject.SetItemValidity(109, true);
            }
            else
            {
                selfDataObject.SetItemValidity(109, false);
            }
            #endregion

            // Runs only after all 109 SetItemValidity calls of this pass, so every item's validity
            // for this pass has been assigned before it. The attribute name passed is the literal
            // "EDDEnumerationlist".
            calcInfo.CheckAttribute(selfDataObject, "EDDEnumerationlist");
        }
    }
}
