/*
 * Computes, from 22 input arguments, whether the enumerated selector is device-writable and which
 * of its enumeration items are valid. The work happens in one pass through DoCalculate. One 16-bit
 * bit field sets the writable flag. Single-value checks on several channel and device inputs, plus
 * a user level threshold, switch individual item indices on or off. Each touched item is written
 * in both branches of its test, so the result depends only on the current inputs and never on the
 * item's earlier validity. After the writability step and again after all item updates,
 * calcInfo.CheckAttribute is called with the name of the attribute just changed.
 */
using System;
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Parameter;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataTypes.Multiple;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Extension.Frameworks;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// An AttributeDependency subclass whose only member is DoCalculate. It reads its inputs by
    /// position from the inherited _arguments collection and writes to the inherited DataObject, so
    /// the argument order set up outside this class must match the indices used below exactly.
    /// </summary>
    public class CIF_UserValue2Selector_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Casts all 22 arguments first, then runs a fixed sequence of checks. Each check logs a
        /// debug line, calls calcInfo.CheckArgument on an input, tests that input's Value and sets
        /// one attribute of the target. The index list runs 0 to 21, so _arguments needs at least
        /// 22 entries in this order. Each cast uses "as", so an entry of another type yields null,
        /// and the first later read of its Value throws NullReferenceException rather than failing
        /// at the cast.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target whose attributes are written, namely IsDeviceWritable and per-item
            // validity. If DataObject is not an EDDEnumerated16DataObject, "as" yields null and
            // the first write to variable throws.
            EDDEnumerated16DataObject variable = DataObject as EDDEnumerated16DataObject;

            // Arguments 0 to 14 are 15 enumerated inputs, one per device slot. Each gates a block
            // of six consecutive selector items further down. Slot n covers items 19 + 6·(n−1)
            // through 24 + 6·(n−1).
            EDDEnumerated16DataObject var_IO_Device_1 = _arguments[0] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject var_IO_Device_2 = _arguments[1] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject var_IO_Device_3 = _arguments[2] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject var_IO_Device_4 = _arguments[3] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject var_IO_Device_5 = _arguments[4] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject var_IO_Device_6 = _arguments[5] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject var_IO_Device_7 = _arguments[6] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject var_IO_Device_8 = _arguments[7] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject var_IO_Device_9 = _arguments[8] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject var_IO_Device_10 = _arguments[9] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject var_IO_Device_11 = _arguments[10] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject var_IO_Device_12 = _arguments[11] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject var_IO_Device_13 = _arguments[12] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject var_IO_Device_14 = _arguments[13] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject var_IO_Device_15 = _arguments[14] as EDDEnumerated16DataObject;

            // Argument 15 is the only 32-bit integer input. Its Value is compared with ">= 5" to
            // gate items 110 to 117 near the end.
            EDDI32DataObject var_UserLevel = _arguments[15] as EDDI32DataObject;

            // Argument 16 gates item 15. It uses the same two-value exclusion test as argument 17.
            EDDEnumerated16DataObject var_ai1_channel = _arguments[16] as EDDEnumerated16DataObject;

            // Argument 17 gates item 16 with the same two-value exclusion test as argument 16.
            EDDEnumerated16DataObject var_ai2_channel = _arguments[17] as EDDEnumerated16DataObject;

            // Argument 18 gates item 17. Unlike arguments 16 and 17, it is tested against a single
            // value.
            EDDEnumerated16DataObject var_ip1_gen_ch = _arguments[18] as EDDEnumerated16DataObject;

            // Argument 19 gates item 18 with the same single-value test as argument 18.
            EDDEnumerated16DataObject var_ip2_gen_ch = _arguments[19] as EDDEnumerated16DataObject;

            // Argument 20 is a bit-enumerated field. Only its 0x0200 bit is examined, and that bit
            // decides IsDeviceWritable.
            EDDBitEnumerated16DataObject var_diagnosticType = _arguments[20] as EDDBitEnumerated16DataObject;

            // Argument 21 is an 8-bit enumerated value. Only the value 2 is tested, and it gates
            // item 6.
            EDDEnumerated8DataObject var_IsTGDevice = _arguments[21] as EDDEnumerated8DataObject;
            

            

            

            // The writability step runs first and is the only place in this method that changes
            // IsDeviceWritable. The item validity steps that follow do not read it.
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start WriteProtection Dependency");
            // CheckArgument is called on each input just before that input's Value is read. The
            // same pattern repeats in every block below.
            calcInfo.CheckArgument(var_diagnosticType);
            // Masks Value with 0x0200 and compares the result with the mask, so only that one bit
            // matters. Value 0x0201 masks to 0x0200, the test is false and the else branch clears
            // writability. Value 0x01FF masks to 0, so the object is marked writable.
            if ((var_diagnosticType.Value & (UInt16)0x0200) != (UInt16)0x0200 )
            {
                variable.IsDeviceWritable = true;
            }
            else
            {
                variable.IsDeviceWritable = false;
            }
            // Called once, directly after IsDeviceWritable is assigned on either branch, naming
            // the "Handling" attribute. It runs before any item validity is touched.
            calcInfo.CheckAttribute(variable, "Handling");
            
            // From here on, each block sets the validity of one item index in the target's
            // enumeration. The matching "EDDEnumerationlist" attribute check is made only once,
            // after the last block.
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(var_IsTGDevice);
            // Item 6 is valid only when argument 21 equals exactly 2. For example, values 0, 1 and
            // 3 all make item 6 invalid.
            if (var_IsTGDevice.Value == 2)
            {
                variable.SetItemValidity(6, true);
            }
            else
            {
                variable.SetItemValidity(6, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
            // Argument 16 is read here only, for item 15.
            calcInfo.CheckArgument(var_ai1_channel);
            // Both inequalities must hold, so item 15 turns invalid if the value is either 1556 or
            // 1560. A value of 1557 keeps it valid.
            if ((var_ai1_channel.Value != 1556) && (var_ai1_channel.Value != 1560))
            {
                variable.SetItemValidity(15, true);
            }
            else
            {
                variable.SetItemValidity(15, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
            // Argument 17 is read here only, for item 16.
            calcInfo.CheckArgument(var_ai2_channel);
            // This repeats the test above on argument 17. Item 16 becomes invalid when the value
            // is 1556 or 1560 and stays valid for any other value.
            if ((var_ai2_channel.Value != 1556) && (var_ai2_channel.Value != 1560))
            {
                variable.SetItemValidity(16, true);
            }
            else
            {
                variable.SetItemValidity(16, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsAnalogIP1Available");
            // Argument 18 is read here only, for item 17.
            calcInfo.CheckArgument(var_ip1_gen_ch);
            // Only 1556 excludes item 17 here. A value of 1560 leaves item 17 valid, unlike the
            // two-value tests on items 15 and 16.
            if (var_ip1_gen_ch.Value != 1556)
            {
                variable.SetItemValidity(17, true);
            }
            else
            {
                variable.SetItemValidity(17, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsAnalogIP2Available");
            // Argument 19 is read here only, for item 18.
            calcInfo.CheckArgument(var_ip2_gen_ch);
            // This is the same single-value exclusion as for item 17. Item 18 becomes invalid only
            // at 1556.
            if (var_ip2_gen_ch.Value != 1556)
            {
                variable.SetItemValidity(18, true);
            }
            else
            {
                variable.SetItemValidity(18, false);
            }
            
            // Device slot 1 starts here. Six consecutive blocks, for items 19 through 24, all test
            // argument 0 against the same value 33138, so those six items always switch together.
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(var_IO_Device_1);
            // This is an equality test, so the block works the opposite way to the channel checks
            // above. The item becomes valid only at exactly 33138, and any other value, 0
            // included, makes it invalid.
            if (var_IO_Device_1.Value == 33138)
            {
                variable.SetItemValidity(19, true);
            }
            else
            {
                variable.SetItemValidity(19, false);
            }
            
            // This is the second of the six item blocks for slot 1. The debug text is identical to
            // the previous block, so log lines alone do not show which item was being set.
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(var_IO_Device_1);
            if (var_IO_Device_1.Value == 33138)
            {
                variable.SetItemValidity(20, true);
            }
            else
            {
                variable.SetItemValidity(20, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(var_IO_Device_1);
            // Each repeat in a slot calls CheckArgument on the same input and re-reads the same
            // Value. Within one call, all six items of a slot therefore get the same result,
            // assuming Value does not change between reads.
            if (var_IO_Device_1.Value == 33138)
            {
                variable.SetItemValidity(21, true);
            }
            else
            {
                variable.SetItemValidity(21, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(var_IO_Device_1);
            if (var_IO_Device_1.Value == 33138)
            {
                variable.SetItemValidity(22, true);
            }
            else
            {
                variable.SetItemValidity(22, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(var_IO_Device_1);
            if (var_IO_Device_1.Value == 33138)
            {
                variable.SetItemValidity(23, true);
            }
            else
            {
                variable.SetItemValidity(23, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(var_IO_Device_1);
            // This is the last block for slot 1, and it sets item 24. The next slot begins at item
            // 25, so no index is shared between slots.
            if (var_IO_Device_1.Value == 33138)
            {
                variable.SetItemValidity(24, true);
            }
            else
            {
                variable.SetItemValidity(24, false);
            }
            
            // Device slot 2 is tested on argument 1 and covers items 25 through 30. Check: 19 +
            // 6·(2−1) = 25 and 24 + 6·(2−1) = 30.
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(var_IO_Device_2);
            if (var_IO_Device_2.Value == 33138)
            {
                variable.SetItemValidity(25, true);
            }
            else
            {
                variable.SetItemValidity(25, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(var_IO_Device_2);
            if (var_IO_Device_2.Value == 33138)
            {
                variable.SetItemValidity(26, true);
            }
            else
            {
                variable.SetItemValidity(26, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(var_IO_Device_2);
            if (var_IO_Device_2.Value == 33138)
            {
                variable.SetItemValidity(27, true);
            }
            else
            {
                variable.SetItemValidity(27, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(var_IO_Device_2);
            if (var_IO_Device_2.Value == 33138)
            {
                variable.SetItemValidity(28, true);
            }
            else
            {
                variable.SetItemValidity(28, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(var_IO_Device_2);
            if (var_IO_Device_2.Value == 33138)
            {
                variable.SetItemValidity(29, true);
            }
            else
            {
                variable.SetItemValidity(29, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(var_IO_Device_2);
            if (var_IO_Device_2.Value == 33138)
            {
                variable.SetItemValidity(30, true);
            }
            else
            {
                variable.SetItemValidity(30, false);
            }
            
            // Device slot 3 is tested on argument 2 and covers items 31 through 36. It uses the
            // same equality test against 33138 as the earlier slots.
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(var_IO_Device_3);
            if (var_IO_Device_3.Value == 33138)
            {
                variable.SetItemValidity(31, true);
            }
            else
            {
                variable.SetItemValidity(31, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(var_IO_Device_3);
            if (var_IO_Device_3.Value == 33138)
            {
                variable.SetItemValidity(32, true);
            }
            else
            {
                variable.SetItemValidity(32, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(var_IO_Device_3);
            if (var_IO_Device_3.Value == 33138)
            {
                variable.SetItemValidity(33, true);
            }
            else
            {
                variable.SetItemValidity(33, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(var_IO_Device_3);
            if (var_IO_Device_3.Value == 33138)
            {
                variable.SetItemValidity(34, true);
            }
            else
            {
                variable.SetItemValidity(34, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(var_IO_Device_3);
            if (var_IO_Device_3.Value == 33138)
            {
                variable.SetItemValidity(35, true);
            }
            else
            {
                variable.SetItemValidity(35, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(var_IO_Device_3);
            if (var_IO_Device_3.Value == 33138)
            {
                variable.SetItemValidity(36, true);
            }
            else
            {
                variable.SetItemValidity(36, false);
            }
            
            // Device slot 4 is tested on argument 3 and covers items 37 through 42. For example,
            // if argument 3 holds 33138, items 37 to 42 become valid. Otherwise all six become
            // invalid.
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(var_IO_Device_4);
            if (var_IO_Device_4.Value == 33138)
            {
                variable.SetItemValidity(37, true);
            }
            else
            {
                variable.SetItemValidity(37, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(var_IO_Device_4);
            if (var_IO_Device_4.Value == 33138)
            {
                variable.SetItemValidity(38, true);
            }
            else
            {
                variable.SetItemValidity(38, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(var_IO_Device_4);
            if (var_IO_Device_4.Value == 33138)
            {
                variable.SetItemValidity(39, true);
            }
            else
            {
                variable.SetItemValidity(39, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(var_IO_Device_4);
            if (var_IO_Device_4.Value == 33138)
            {
                variable.SetItemValidity(40, true);
            }
            else
            {
                variable.SetItemValidity(40, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(var_IO_Device_4);
            if (var_IO_Device_4.Value == 33138)
            {
                variable.SetItemValidity(41, true);
            }
            else
            {
                variable.SetItemValidity(41, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(var_IO_Device_4);
            if (var_IO_Device_4.Value == 33138)
            {
                variable.SetItemValidity(42, true);
            }
            else
            {
                variable.SetItemValidity(42, false);
            }
            
            // Device slot 5 is tested on argument 4 and covers items 43 through 48.
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(var_IO_Device_5);
            if (var_IO_Device_5.Value == 33138)
            {
                variable.SetItemValidity(43, true);
            }
            else
            {
                variable.SetItemValidity(43, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(var_IO_Device_5);
            if (var_IO_Device_5.Value == 33138)
            {
                variable.SetItemValidity(44, true);
            }
            else
            {
                variable.SetItemValidity(44, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(var_IO_Device_5);
            if (var_IO_Device_5.Value == 33138)
            {
                variable.SetItemValidity(45, true);
            }
            else
            {
                variable.SetItemValidity(45, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(var_IO_Device_5);
            if (var_IO_Device_5.Value == 33138)
            {
                variable.SetItemValidity(46, true);
            }
            else
            {
                variable.SetItemValidity(46, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(var_IO_Device_5);
            if (var_IO_Device_5.Value == 33138)
            {
                variable.SetItemValidity(47, true);
            }
            else
            {
                variable.SetItemValidity(47, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(var_IO_Device_5);
            if (var_IO_Device_5.Value == 33138)
            {
                variable.SetItemValidity(48, true);
            }
            else
            {
                variable.SetItemValidity(48, false);
            }
            
            // Device slot 6 is tested on argument 5 and covers items 49 through 54.
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(var_IO_Device_6);
            if (var_IO_Device_6.Value == 33138)
            {
                variable.SetItemValidity(49, true);
            }
            else
            {
                variable.SetItemValidity(49, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(var_IO_Device_6);
            if (var_IO_Device_6.Value == 33138)
            {
                variable.SetItemValidity(50, true);
            }
            else
            {
                variable.SetItemValidity(50, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(var_IO_Device_6);
            if (var_IO_Device_6.Value == 33138)
            {
                variable.SetItemValidity(51, true);
            }
            else
            {
                variable.SetItemValidity(51, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(var_IO_Device_6);
            if (var_IO_Device_6.Value == 33138)
            {
                variable.SetItemValidity(52, true);
            }
            else
            {
                variable.SetItemValidity(52, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(var_IO_Device_6);
            if (var_IO_Device_6.Value == 33138)
            {
                variable.SetItemValidity(53, true);
            }
            else
            {
                variable.SetItemValidity(53, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(var_IO_Device_6);
            if (var_IO_Device_6.Value == 33138)
            {
                variable.SetItemValidity(54, true);
            }
            else
            {
                variable.SetItemValidity(54, false);
            }
            
            // Device slot 7 is tested on argument 6 and covers items 55 through 60.
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(var_IO_Device_7);
            if (var_IO_Device_7.Value == 33138)
            {
                variable.SetItemValidity(55, true);
            }
            else
            {
                variable.SetItemValidity(55, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(var_IO_Device_7);
            if (var_IO_Device_7.Value == 33138)
            {
                variable.SetItemValidity(56, true);
            }
            else
            {
                variable.SetItemValidity(56, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(var_IO_Device_7);
            if (var_IO_Device_7.Value == 33138)
            {
                variable.SetItemValidity(57, true);
            }
            else
            {
                variable.SetItemValidity(57, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(var_IO_Device_7);
            if (var_IO_Device_7.Value == 33138)
            {
                variable.SetItemValidity(58, true);
            }
            else
            {
                variable.SetItemValidity(58, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(var_IO_Device_7);
            if (var_IO_Device_7.Value == 33138)
            {
                variable.SetItemValidity(59, true);
            }
            else
            {
                variable.SetItemValidity(59, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(var_IO_Device_7);
            if (var_IO_Device_7.Value == 33138)
            {
                variable.SetItemValidity(60, true);
            }
            else
            {
                variable.SetItemValidity(60, false);
            }
            
            // Device slot 8 is tested on argument 7 and covers items 61 through 66.
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(var_IO_Device_8);
            if (var_IO_Device_8.Value == 33138)
            {
                variable.SetItemValidity(61, true);
            }
            else
            {
                variable.SetItemValidity(61, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(var_IO_Device_8);
            if (var_IO_Device_8.Value == 33138)
            {
                variable.SetItemValidity(62, true);
            }
            else
            {
                variable.SetItemValidity(62, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(var_IO_Device_8);
            if (var_IO_Device_8.Value == 33138)
            {
                variable.SetItemValidity(63, true);
            }
            else
            {
                variable.SetItemValidity(63, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(var_IO_Device_8);
            if (var_IO_Device_8.Value == 33138)
            {
                variable.SetItemValidity(64, true);
            }
            else
            {
                variable.SetItemValidity(64, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(var_IO_Device_8);
            if (var_IO_Device_8.Value == 33138)
            {
                variable.SetItemValidity(65, true);
            }
            else
            {
                variable.SetItemValidity(65, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(var_IO_Device_8);
            if (var_IO_Device_8.Value == 33138)
            {
                variable.SetItemValidity(66, true);
            }
            else
            {
                variable.SetItemValidity(66, false);
            }
            
            // Device slot 9 is tested on argument 8 and covers items 67 through 72.
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(var_IO_Device_9);
            if (var_IO_Device_9.Value == 33138)
            {
                variable.SetItemValidity(67, true);
            }
            else
            {
                variable.SetItemValidity(67, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(var_IO_Device_9);
            if (var_IO_Device_9.Value == 33138)
            {
                variable.SetItemValidity(68, true);
            }
            else
            {
                variable.SetItemValidity(68, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(var_IO_Device_9);
            if (var_IO_Device_9.Value == 33138)
            {
                variable.SetItemValidity(69, true);
            }
            else
            {
                variable.SetItemValidity(69, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(var_IO_Device_9);
            if (var_IO_Device_9.Value == 33138)
            {
                variable.SetItemValidity(70, true);
            }
            else
            {
                variable.SetItemValidity(70, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(var_IO_Device_9);
            if (var_IO_Device_9.Value == 33138)
            {
                variable.SetItemValidity(71, true);
            }
            else
            {
                variable.SetItemValidity(71, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(var_IO_Device_9);
            if (var_IO_Device_9.Value == 33138)
            {
                variable.SetItemValidity(72, true);
            }
            else
            {
                variable.SetItemValidity(72, false);
            }
            
            // Device slot 10 is tested on argument 9 and covers items 73 through 78. Check: 19 +
            // 6·9 = 73 and 24 + 6·9 = 78.
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(var_IO_Device_10);
            if (var_IO_Device_10.Value == 33138)
            {
                variable.SetItemValidity(73, true);
            }
            else
            {
                variable.SetItemValidity(73, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(var_IO_Device_10);
            if (var_IO_Device_10.Value == 33138)
            {
                variable.SetItemValidity(74, true);
            }
            else
            {
                variable.SetItemValidity(74, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(var_IO_Device_10);
            if (var_IO_Device_10.Value == 33138)
            {
                variable.SetItemValidity(75, true);
            }
            else
            {
                variable.SetItemValidity(75, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(var_IO_Device_10);
            if (var_IO_Device_10.Value == 33138)
            {
                variable.SetItemValidity(76, true);
            }
            else
            {
                variable.SetItemValidity(76, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(var_IO_Device_10);
            if (var_IO_Device_10.Value == 33138)
            {
                variable.SetItemValidity(77, true);
            }
            else
            {
                variable.SetItemValidity(77, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(var_IO_Device_10);
            if (var_IO_Device_10.Value == 33138)
            {
                variable.SetItemValidity(78, true);
            }
            else
            {
                variable.SetItemValidity(78, false);
            }
            
            // Device slot 11 is tested on argument 10 and covers items 79 through 84.
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(var_IO_Device_11);
            if (var_IO_Device_11.Value == 33138)
            {
                variable.SetItemValidity(79, true);
            }
            else
            {
                variable.SetItemValidity(79, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(var_IO_Device_11);
            if (var_IO_Device_11.Value == 33138)
            {
                variable.SetItemValidity(80, true);
            }
            else
            {
                variable.SetItemValidity(80, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(var_IO_Device_11);
            if (var_IO_Device_11.Value == 33138)
            {
                variable.SetItemValidity(81, true);
            }
            else
            {
                variable.SetItemValidity(81, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(var_IO_Device_11);
            if (var_IO_Device_11.Value == 33138)
            {
                variable.SetItemValidity(82, true);
            }
            else
            {
                variable.SetItemValidity(82, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(var_IO_Device_11);
            if (var_IO_Device_11.Value == 33138)
            {
                variable.SetItemValidity(83, true);
            }
            else
            {
                variable.SetItemValidity(83, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(var_IO_Device_11);
            if (var_IO_Device_11.Value == 33138)
            {
                variable.SetItemValidity(84, true);
            }
            else
            {
                variable.SetItemValidity(84, false);
            }
            
            // Device slot 12 is tested on argument 11 and covers items 85 through 90.
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(var_IO_Device_12);
            if (var_IO_Device_12.Value == 33138)
            {
                variable.SetItemValidity(85, true);
            }
            else
            {
                variable.SetItemValidity(85, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(var_IO_Device_12);
            if (var_IO_Device_12.Value == 33138)
            {
                variable.SetItemValidity(86, true);
            }
            else
            {
                variable.SetItemValidity(86, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(var_IO_Device_12);
            if (var_IO_Device_12.Value == 33138)
            {
                variable.SetItemValidity(87, true);
            }
            else
            {
                variable.SetItemValidity(87, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(var_IO_Device_12);
            if (var_IO_Device_12.Value == 33138)
            {
                variable.SetItemValidity(88, true);
            }
            else
            {
                variable.SetItemValidity(88, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(var_IO_Device_12);
            if (var_IO_Device_12.Value == 33138)
            {
                variable.SetItemValidity(89, true);
            }
            else
            {
                variable.SetItemValidity(89, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(var_IO_Device_12);
            if (var_IO_Device_12.Value == 33138)
            {
                variable.SetItemValidity(90, true);
            }
            else
            {
                variable.SetItemValidity(90, false);
            }
            
            // Device slot 13 is tested on argument 12 and covers items 91 through 96.
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(var_IO_Device_13);
            if (var_IO_Device_13.Value == 33138)
            {
                variable.SetItemValidity(91, true);
            }
            else
            {
                variable.SetItemValidity(91, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(var_IO_Device_13);
            if (var_IO_Device_13.Value == 33138)
            {
                variable.SetItemValidity(92, true);
            }
            else
            {
                variable.SetItemValidity(92, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(var_IO_Device_13);
            if (var_IO_Device_13.Value == 33138)
            {
                variable.SetItemValidity(93, true);
            }
            else
            {
                variable.SetItemValidity(93, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(var_IO_Device_13);
            if (var_IO_Device_13.Value == 33138)
            {
                variable.SetItemValidity(94, true);
            }
            else
            {
                variable.SetItemValidity(94, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(var_IO_Device_13);
            if (var_IO_Device_13.Value == 33138)
            {
                variable.SetItemValidity(95, true);
            }
            else
            {
                variable.SetItemValidity(95, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(var_IO_Device_13);
            if (var_IO_Device_13.Value == 33138)
            {
                variable.SetItemValidity(96, true);
            }
            else
            {
                variable.SetItemValidity(96, false);
            }
            
            // Device slot 14 is tested on argument 13 and covers items 97 through 102.
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(var_IO_Device_14);
            if (var_IO_Device_14.Value == 33138)
            {
                variable.SetItemValidity(97, true);
            }
            else
            {
                variable.SetItemValidity(97, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(var_IO_Device_14);
            if (var_IO_Device_14.Value == 33138)
            {
                variable.SetItemValidity(98, true);
            }
            else
            {
                variable.SetItemValidity(98, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(var_IO_Device_14);
            if (var_IO_Device_14.Value == 33138)
            {
                variable.SetItemValidity(99, true);
            }
            else
            {
                variable.SetItemValidity(99, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(var_IO_Device_14);
            if (var_IO_Device_14.Value == 33138)
            {
                variable.SetItemValidity(100, true);
            }
            else
            {
                variable.SetItemValidity(100, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(var_IO_Device_14);
            if (var_IO_Device_14.Value == 33138)
            {
                variable.SetItemValidity(101, true);
            }
            else
            {
                variable.SetItemValidity(101, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(var_IO_Device_14);
            if (var_IO_Device_14.Value == 33138)
            {
                variable.SetItemValidity(102, true);
            }
            else
            {
                variable.SetItemValidity(102, false);
            }
            
            // Device slot 15 is tested on argument 14 and covers items 103 through 108. This is
            // the last device slot. Adding a slot would mean a new argument and six new indices
            // from 109 onward, and item 109 is not set anywhere in this method.
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(var_IO_Device_15);
            if (var_IO_Device_15.Value == 33138)
            {
                variable.SetItemValidity(103, true);
            }
            else
            {
                variable.SetItemValidity(103, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(var_IO_Device_15);
            if (var_IO_Device_15.Value == 33138)
            {
                variable.SetItemValidity(104, true);
            }
            else
            {
                variable.SetItemValidity(104, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(var_IO_Device_15);
            if (var_IO_Device_15.Value == 33138)
            {
                variable.SetItemValidity(105, true);
            }
            else
            {
                variable.SetItemValidity(105, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(var_IO_Device_15);
            if (var_IO_Device_15.Value == 33138)
            {
                variable.SetItemValidity(106, true);
            }
            else
            {
                variable.SetItemValidity(106, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(var_IO_Device_15);
            if (var_IO_Device_15.Value == 33138)
            {
                variable.SetItemValidity(107, true);
            }
            else
            {
                variable.SetItemValidity(107, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            // This is the final device block. The next block sets item 110, so item 109 keeps
            // whatever validity it had before this method ran.
            calcInfo.CheckArgument(var_IO_Device_15);
            if (var_IO_Device_15.Value == 33138)
            {
                variable.SetItemValidity(108, true);
            }
            else
            {
                variable.SetItemValidity(108, false);
            }
            
            
            // The user level section starts here. Eight blocks, for items 110 through 117, use one
            // shared threshold on argument 15. Their debug text ends after "Dependency:" with no
            // dependency name, so these lines are told apart only by their order in the log.
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(var_diagnosticType);
            // Reads argument 15 and compares it as a signed 32-bit value. For example, 5 or 7
            // makes item 110 valid, while 4, 0 or any negative value makes it invalid.
            if (var_UserLevel.Value >= 5)
            {
                variable.SetItemValidity(110, true);
            }
            else
            {
                variable.SetItemValidity(110, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(var_diagnosticType);
            // Same threshold, now for item 111. Items 110 to 117 all read the same Value, so they
            // switch together.
            if (var_UserLevel.Value >= 5)
            {
                variable.SetItemValidity(111, true);
            }
            else
            {
                variable.SetItemValidity(111, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(var_diagnosticType);
            // Item 112 uses the same ">= 5" test. Changing the threshold means editing each of the
            // eight blocks, because no shared constant is used.
            if (var_UserLevel.Value >= 5)
            {
                variable.SetItemValidity(112, true);
            }
            else
            {
                variable.SetItemValidity(112, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(var_diagnosticType);
            // Item 113 uses the same user level threshold.
            if (var_UserLevel.Value >= 5)
            {
                variable.SetItemValidity(113, true);
            }
            else
            {
                variable.SetItemValidity(113, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(var_diagnosticType);
            // Item 114 uses the same user level threshold.
            if (var_UserLevel.Value >= 5)
            {
                variable.SetItemValidity(114, true);
            }
            else
            {
                variable.SetItemValidity(114, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(var_diagnosticType);
            // Item 115 uses the same user level threshold.
            if (var_UserLevel.Value >= 5)
            {
                variable.SetItemValidity(115, true);
            }
            else
            {
                variable.SetItemValidity(115, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(var_diagnosticType);
            // Item 116 uses the same user level threshold.
            if (var_UserLevel.Value >= 5)
            {
                variable.SetItemValidity(116, true);
            }
            else
            {
                variable.SetItemValidity(116, false);
            }
            
            Log.Debug(this, "Parameter: CIF_UserValue2Selector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(var_diagnosticType);
            // Item 117 is the highest index this method sets. Items above 117 are not touched
            // here.
            if (var_UserLevel.Value >= 5)
            {
                variable.SetItemValidity(117, true);
            }
            else
            {
                variable.SetItemValidity(117, false);
            }
            
            // Called once, after every SetItemValidity call in this method, naming
            // "EDDEnumerationlist". It follows the writes it refers to, in the same way that the
            // "Handling" check follows the IsDeviceWritable assignment.
            calcInfo.CheckAttribute(variable, "EDDEnumerationlist");
        }
    }
}
