/*
 * Recomputes, for one enumerated parameter, whether the device may write it and which of its
 * enumeration items are currently valid. The inputs are 22 other parameters passed in as ordered
 * arguments. The single override, DoCalculate, casts each argument by index and calls
 * calcInfo.CheckArgument before each branch. Each following block then sets or clears exactly one
 * item's validity. Write access comes from one bit of a write-protection word, item 6 from a
 * device-type byte, items 15 to 18 from four terminal configuration values, items 19 to 108 from
 * fifteen device states in runs of six, and items 110 to 117 from a signed 32-bit value. Every
 * block writes both outcomes, so the result depends only on the current argument values and not on
 * what the items held before the call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.DataTypes.EDDTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Logging;
    
    
    /// <summary>
    /// An attribute dependency whose only member is the DoCalculate override. It declares no
    /// fields, so everything it works on comes from the inherited DataObject and _arguments members
    /// and from the CalcInfo handed to each call.
    /// </summary>
    public class CIF_UserValue4Selector_2_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// Runs top to bottom with no early return. The order is: the writable flag, then the
        /// Handling attribute check, then item validities in ascending item order from 6 to 117,
        /// and last the EDDEnumerationlist check. The numbers passed to SetItemValidity are item
        /// positions in curObj's enumeration list. Items 0 to 5, 7 to 14 and 109 are never set
        /// here, so they keep whatever validity they had before the call.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // curObj is the parameter this dependency writes to. The as cast yields null when
            // DataObject is of another type, and the first later use of curObj, the
            // IsDeviceWritable assignment, would then throw a NullReferenceException.
            EDDEnumerated16DataObject curObj = (this.DataObject as EDDEnumerated16DataObject);
            // arguments
            EDDEnumerated16DataObject arg_Device1State = (_arguments[0] as EDDEnumerated16DataObject);
            // Each device state is cast on its own line. An argument of another type becomes null
            // here and only fails later, when the first block for that device reads its Value.
            EDDEnumerated16DataObject arg_Device2State = (_arguments[1] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject arg_Device3State = (_arguments[2] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject arg_Device4State = (_arguments[3] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject arg_Device5State = (_arguments[4] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject arg_Device6State = (_arguments[5] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject arg_Device7State = (_arguments[6] as EDDEnumerated16DataObject);
            // Index 7 holds the eighth device state; with six items per device its run is 19 + 6 *
            // 7 = 61 through 24 + 6 * 7 = 66.
            EDDEnumerated16DataObject arg_Device8State = (_arguments[7] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject arg_Device9State = (_arguments[8] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject arg_Device10State = (_arguments[9] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject arg_Device11State = (_arguments[10] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject arg_Device12State = (_arguments[11] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject arg_Device13State = (_arguments[12] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject arg_Device14State = (_arguments[13] as EDDEnumerated16DataObject);
            // Index k of the device states (k from 0 to 14) feeds items 19 + 6k through 24 + 6k.
            // Index 14, the last device, therefore gives 19 + 84 = 103 through 24 + 84 = 108,
            // which is where the device runs end.
            EDDEnumerated16DataObject arg_Device15State = (_arguments[14] as EDDEnumerated16DataObject);
            // This is the only input typed as EDDI32DataObject, and it is later read through
            // I32DataObject, so unlike the enumerated inputs it is signed. A negative value fails
            // the >= 5 test just as any value below 5 does.
            EDDI32DataObject arg_UserValue9000020 = (_arguments[15] as EDDI32DataObject);
            // The two IO configuration arguments, at indices 16 and 17, are each tested against
            // both 1556 and 1560. The two IP arguments, at indices 18 and 19, are tested against
            // 1556 alone.
            EDDEnumerated16DataObject arg_TerminalConfigTypeSCMAnalogIO1 = (_arguments[16] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject arg_TerminalConfigTypeSCMAnalogIO2 = (_arguments[17] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject arg_TerminalConfigTypeSCMAnalogIP1 = (_arguments[18] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject arg_TerminalConfigTypeSCMAnalogIP2 = (_arguments[19] as EDDEnumerated16DataObject);
            // This argument is bit-enumerated rather than enumerated, because only the single bit
            // with value 512 is read from it. Its remaining bits have no effect on anything this
            // method sets.
            EDDBitEnumerated16DataObject arg_WriteProtection = (_arguments[20] as EDDBitEnumerated16DataObject);
            // This is the only 8-bit enumerated input. It is read through U8DataObject and
            // compared with 2 to decide item 6.
            EDDEnumerated8DataObject arg_TGDeviceType = (_arguments[21] as EDDEnumerated8DataObject);
            // start WriteProtection Dependency
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start WriteProtection Dependency");
            // calcInfo.CheckArgument comes before each branch. The repeated calls in later blocks
            // happen even when the argument is the same one as in the block before.
            calcInfo.CheckArgument(arg_WriteProtection);
            // Masking with 512 keeps only bit 9 of the write-protection word. For example, 3 & 512
            // is 0, so the parameter stays writable. By contrast, 513 & 512 is 512, which makes it
            // read-only. The cast to DataObjectBase on the next lines is how the IsDeviceWritable
            // property is reached from curObj.
            if (((((U16DataObject)(arg_WriteProtection)).Value & 512) != 512))
            {
                ((DataObjectBase)(curObj)).IsDeviceWritable = true;
            }
            else
            {
                ((DataObjectBase)(curObj)).IsDeviceWritable = false;
            }
            // This check is placed after the IsDeviceWritable assignment, so anything
            // CheckAttribute reads for the Handling attribute already sees the flag computed in
            // this call. The enumeration list gets its own check only at the very end.
            calcInfo.CheckAttribute(curObj, "Handling");
            // start IsDynamicEnum Dependency: IsTGDeviceNMS
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            // Device-type rule: only the exact value 2 makes item 6 valid. Values such as 0, 1 or
            // 3, and any other byte value, mark it invalid.
            calcInfo.CheckArgument(arg_TGDeviceType);
            // The argument was cast to EDDEnumerated8DataObject, and Value is read through
            // U8DataObject. If the as cast on the argument line gave null, this read would throw
            // before item 6 is touched.
            if ((((U8DataObject)(arg_TGDeviceType)).Value == 2))
            {
                // Item 6 is the only item whose validity depends on the device type. No other
                // block in this method reads arg_TGDeviceType.
                curObj.SetItemValidity(6, true);
            }
            else
            {
                // The else branch is needed because nothing else in this method resets item
                // validity. Without it, a change of device type away from 2 would leave item 6
                // valid from an earlier call.
                curObj.SetItemValidity(6, false);
            }
            // start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
            // Item 15 is valid unless the first IO configuration value is exactly 1556 or exactly
            // 1560.
            calcInfo.CheckArgument(arg_TerminalConfigTypeSCMAnalogIO1);
            // Both inequalities must hold, so the test is false for either excluded value. Traced
            // for 1560: 1560 != 1556 is true but 1560 != 1560 is false, so item 15 becomes
            // invalid. For 1555, both comparisons are true and item 15 stays valid.
            if (((((U16DataObject)(arg_TerminalConfigTypeSCMAnalogIO1)).Value != 1556) 
                        && (((U16DataObject)(arg_TerminalConfigTypeSCMAnalogIO1)).Value != 1560)))
            {
                // This branch is reached for every configuration value other than the two excluded
                // ones, including 0.
                curObj.SetItemValidity(15, true);
            }
            else
            {
                // Reached only when the value is 1556 or 1560. The && short-circuits on 1556, so
                // for that value the second comparison is never evaluated.
                curObj.SetItemValidity(15, false);
            }
            // start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
            // The same rule as item 15, applied to the second IO configuration and setting item
            // 16. The two IO values are independent: IO1 never affects item 16, and IO2 never
            // affects item 15.
            calcInfo.CheckArgument(arg_TerminalConfigTypeSCMAnalogIO2);
            // Example: IO1 = 1556 with IO2 = 1234 makes item 15 invalid and item 16 valid, since
            // each block reads only its own argument.
            if (((((U16DataObject)(arg_TerminalConfigTypeSCMAnalogIO2)).Value != 1556) 
                        && (((U16DataObject)(arg_TerminalConfigTypeSCMAnalogIO2)).Value != 1560)))
            {
                curObj.SetItemValidity(16, true);
            }
            else
            {
                curObj.SetItemValidity(16, false);
            }
            // start IsDynamicEnum Dependency: IsAnalogIP1Available
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsAnalogIP1Available");
            // The IP rules exclude only 1556, unlike the IO rules above, which also exclude 1560.
            calcInfo.CheckArgument(arg_TerminalConfigTypeSCMAnalogIP1);
            // Traced: IP1 = 1560 gives 1560 != 1556, which is true, so item 17 stays valid. The
            // same value would make item 15 invalid if it were the IO1 value.
            if ((((U16DataObject)(arg_TerminalConfigTypeSCMAnalogIP1)).Value != 1556))
            {
                // Any IP1 value other than 1556, including 0, lands here and keeps item 17 valid.
                curObj.SetItemValidity(17, true);
            }
            else
            {
                // 1556 is the only IP1 value that reaches this branch.
                curObj.SetItemValidity(17, false);
            }
            // start IsDynamicEnum Dependency: IsAnalogIP2Available
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsAnalogIP2Available");
            // Item 18 follows IP2 with the same single-value test that item 17 applies to IP1.
            calcInfo.CheckArgument(arg_TerminalConfigTypeSCMAnalogIP2);
            // Only 1556 makes item 18 invalid. Every other value keeps it valid, so IP1 and IP2
            // can set items 17 and 18 to different validities in one call.
            if ((((U16DataObject)(arg_TerminalConfigTypeSCMAnalogIP2)).Value != 1556))
            {
                curObj.SetItemValidity(18, true);
            }
            else
            {
                curObj.SetItemValidity(18, false);
            }
            // start IsDynamicEnum Dependency: IsDevice1Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
            // From here on, each device state gates a run of six consecutive items, and all six
            // blocks in a run apply the same test. Device 1 covers items 19 to 24.
            calcInfo.CheckArgument(arg_Device1State);
            // Only the exact state 33138 enables device 1's run. Any other value, including 0,
            // disables all six items of the run, one block at a time.
            if ((((U16DataObject)(arg_Device1State)).Value == 33138))
            {
                // There is no call here that sets a range of items, so each index from 19 to 24
                // gets its own block and its own SetItemValidity call.
                curObj.SetItemValidity(19, true);
            }
            else
            {
                // As in every block, the invalid case is written explicitly. A device that leaves
                // state 33138 therefore loses its items on the next calculation instead of keeping
                // stale validity.
                curObj.SetItemValidity(19, false);
            }
            // start IsDynamicEnum Dependency: IsDevice1Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(arg_Device1State);
            // This is the second of device 1's six items. The Log.Debug label still says
            // IsDevice1Enabled, so the debug log cannot tell the six blocks of one device apart.
            if ((((U16DataObject)(arg_Device1State)).Value == 33138))
            {
                curObj.SetItemValidity(20, true);
            }
            else
            {
                curObj.SetItemValidity(20, false);
            }
            // start IsDynamicEnum Dependency: IsDevice1Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(arg_Device1State);
            // This is the third block of device 1 and sets item 21 by the same test as items 19
            // and 20.
            if ((((U16DataObject)(arg_Device1State)).Value == 33138))
            {
                curObj.SetItemValidity(21, true);
            }
            else
            {
                curObj.SetItemValidity(21, false);
            }
            // start IsDynamicEnum Dependency: IsDevice1Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(arg_Device1State);
            // This is the fourth block of device 1 and sets item 22.
            if ((((U16DataObject)(arg_Device1State)).Value == 33138))
            {
                curObj.SetItemValidity(22, true);
            }
            else
            {
                curObj.SetItemValidity(22, false);
            }
            // start IsDynamicEnum Dependency: IsDevice1Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(arg_Device1State);
            // This is the fifth block of device 1 and sets item 23.
            if ((((U16DataObject)(arg_Device1State)).Value == 33138))
            {
                curObj.SetItemValidity(23, true);
            }
            else
            {
                curObj.SetItemValidity(23, false);
            }
            // start IsDynamicEnum Dependency: IsDevice1Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(arg_Device1State);
            // This is the last block of device 1, setting item 24. Item 25 starts device 2's run,
            // so the mapping of six items per device holds without gaps.
            if ((((U16DataObject)(arg_Device1State)).Value == 33138))
            {
                curObj.SetItemValidity(24, true);
            }
            else
            {
                curObj.SetItemValidity(24, false);
            }
            // start IsDynamicEnum Dependency: IsDevice2Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
            // Device 2's run starts at 19 + 6 = 25 and ends at 30, and it reads only the argument
            // at index 1.
            calcInfo.CheckArgument(arg_Device2State);
            // Example: with device 2 in state 33138 and device 1 in state 0, items 25 to 30 become
            // valid while items 19 to 24 become invalid. The runs do not depend on each other.
            if ((((U16DataObject)(arg_Device2State)).Value == 33138))
            {
                curObj.SetItemValidity(25, true);
            }
            else
            {
                // Any device 2 state other than 33138 disables item 25 and, through the following
                // five blocks, items 26 to 30 as well.
                curObj.SetItemValidity(25, false);
            }
            // start IsDynamicEnum Dependency: IsDevice2Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(arg_Device2State);
            if ((((U16DataObject)(arg_Device2State)).Value == 33138))
            {
                curObj.SetItemValidity(26, true);
            }
            else
            {
                curObj.SetItemValidity(26, false);
            }
            // start IsDynamicEnum Dependency: IsDevice2Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(arg_Device2State);
            if ((((U16DataObject)(arg_Device2State)).Value == 33138))
            {
                curObj.SetItemValidity(27, true);
            }
            else
            {
                curObj.SetItemValidity(27, false);
            }
            // start IsDynamicEnum Dependency: IsDevice2Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(arg_Device2State);
            if ((((U16DataObject)(arg_Device2State)).Value == 33138))
            {
                curObj.SetItemValidity(28, true);
            }
            else
            {
                curObj.SetItemValidity(28, false);
            }
            // start IsDynamicEnum Dependency: IsDevice2Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(arg_Device2State);
            if ((((U16DataObject)(arg_Device2State)).Value == 33138))
            {
                curObj.SetItemValidity(29, true);
            }
            else
            {
                curObj.SetItemValidity(29, false);
            }
            // start IsDynamicEnum Dependency: IsDevice2Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(arg_Device2State);
            // This block sets item 30, the end of device 2's run.
            if ((((U16DataObject)(arg_Device2State)).Value == 33138))
            {
                curObj.SetItemValidity(30, true);
            }
            else
            {
                curObj.SetItemValidity(30, false);
            }
            // start IsDynamicEnum Dependency: IsDevice3Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
            // Device 3 covers items 31 to 36, which is 19 + 6 * 2 through 24 + 6 * 2, and it reads
            // argument index 2.
            calcInfo.CheckArgument(arg_Device3State);
            // Example: a device 3 state of 33138 makes items 31 to 36 valid. A state of 33137
            // differs by one and makes all six invalid, because the test is an exact equality.
            if ((((U16DataObject)(arg_Device3State)).Value == 33138))
            {
                curObj.SetItemValidity(31, true);
            }
            else
            {
                curObj.SetItemValidity(31, false);
            }
            // start IsDynamicEnum Dependency: IsDevice3Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(arg_Device3State);
            if ((((U16DataObject)(arg_Device3State)).Value == 33138))
            {
                curObj.SetItemValidity(32, true);
            }
            else
            {
                curObj.SetItemValidity(32, false);
            }
            // start IsDynamicEnum Dependency: IsDevice3Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(arg_Device3State);
            if ((((U16DataObject)(arg_Device3State)).Value == 33138))
            {
                curObj.SetItemValidity(33, true);
            }
            else
            {
                curObj.SetItemValidity(33, false);
            }
            // start IsDynamicEnum Dependency: IsDevice3Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(arg_Device3State);
            if ((((U16DataObject)(arg_Device3State)).Value == 33138))
            {
                curObj.SetItemValidity(34, true);
            }
            else
            {
                curObj.SetItemValidity(34, false);
            }
            // start IsDynamicEnum Dependency: IsDevice3Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(arg_Device3State);
            if ((((U16DataObject)(arg_Device3State)).Value == 33138))
            {
                curObj.SetItemValidity(35, true);
            }
            else
            {
                curObj.SetItemValidity(35, false);
            }
            // start IsDynamicEnum Dependency: IsDevice3Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(arg_Device3State);
            if ((((U16DataObject)(arg_Device3State)).Value == 33138))
            {
                curObj.SetItemValidity(36, true);
            }
            else
            {
                curObj.SetItemValidity(36, false);
            }
            // start IsDynamicEnum Dependency: IsDevice4Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
            // Device 4, from argument index 3, covers items 37 to 42.
            calcInfo.CheckArgument(arg_Device4State);
            // Device 4 uses the same enabling value, 33138, as every other device. A different
            // state per device would have to be changed in each of its six blocks.
            if ((((U16DataObject)(arg_Device4State)).Value == 33138))
            {
                curObj.SetItemValidity(37, true);
            }
            else
            {
                curObj.SetItemValidity(37, false);
            }
            // start IsDynamicEnum Dependency: IsDevice4Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(arg_Device4State);
            if ((((U16DataObject)(arg_Device4State)).Value == 33138))
            {
                curObj.SetItemValidity(38, true);
            }
            else
            {
                curObj.SetItemValidity(38, false);
            }
            // start IsDynamicEnum Dependency: IsDevice4Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(arg_Device4State);
            if ((((U16DataObject)(arg_Device4State)).Value == 33138))
            {
                curObj.SetItemValidity(39, true);
            }
            else
            {
                curObj.SetItemValidity(39, false);
            }
            // start IsDynamicEnum Dependency: IsDevice4Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(arg_Device4State);
            if ((((U16DataObject)(arg_Device4State)).Value == 33138))
            {
                curObj.SetItemValidity(40, true);
            }
            else
            {
                curObj.SetItemValidity(40, false);
            }
            // start IsDynamicEnum Dependency: IsDevice4Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(arg_Device4State);
            if ((((U16DataObject)(arg_Device4State)).Value == 33138))
            {
                curObj.SetItemValidity(41, true);
            }
            else
            {
                curObj.SetItemValidity(41, false);
            }
            // start IsDynamicEnum Dependency: IsDevice4Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(arg_Device4State);
            if ((((U16DataObject)(arg_Device4State)).Value == 33138))
            {
                curObj.SetItemValidity(42, true);
            }
            else
            {
                curObj.SetItemValidity(42, false);
            }
            // start IsDynamicEnum Dependency: IsDevice5Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
            // Device 5, from argument index 4, covers items 43 to 48.
            calcInfo.CheckArgument(arg_Device5State);
            // Example: device 5 in state 33138 with all other devices in state 0 leaves items 43
            // to 48 as the only valid items between 19 and 108.
            if ((((U16DataObject)(arg_Device5State)).Value == 33138))
            {
                curObj.SetItemValidity(43, true);
            }
            else
            {
                curObj.SetItemValidity(43, false);
            }
            // start IsDynamicEnum Dependency: IsDevice5Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(arg_Device5State);
            if ((((U16DataObject)(arg_Device5State)).Value == 33138))
            {
                curObj.SetItemValidity(44, true);
            }
            else
            {
                curObj.SetItemValidity(44, false);
            }
            // start IsDynamicEnum Dependency: IsDevice5Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(arg_Device5State);
            if ((((U16DataObject)(arg_Device5State)).Value == 33138))
            {
                curObj.SetItemValidity(45, true);
            }
            else
            {
                curObj.SetItemValidity(45, false);
            }
            // start IsDynamicEnum Dependency: IsDevice5Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(arg_Device5State);
            if ((((U16DataObject)(arg_Device5State)).Value == 33138))
            {
                curObj.SetItemValidity(46, true);
            }
            else
            {
                curObj.SetItemValidity(46, false);
            }
            // start IsDynamicEnum Dependency: IsDevice5Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(arg_Device5State);
            if ((((U16DataObject)(arg_Device5State)).Value == 33138))
            {
                curObj.SetItemValidity(47, true);
            }
            else
            {
                curObj.SetItemValidity(47, false);
            }
            // start IsDynamicEnum Dependency: IsDevice5Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(arg_Device5State);
            if ((((U16DataObject)(arg_Device5State)).Value == 33138))
            {
                curObj.SetItemValidity(48, true);
            }
            else
            {
                curObj.SetItemValidity(48, false);
            }
            // start IsDynamicEnum Dependency: IsDevice6Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
            // Device 6, from argument index 5, covers items 49 to 54.
            calcInfo.CheckArgument(arg_Device6State);
            if ((((U16DataObject)(arg_Device6State)).Value == 33138))
            {
                curObj.SetItemValidity(49, true);
            }
            else
            {
                curObj.SetItemValidity(49, false);
            }
            // start IsDynamicEnum Dependency: IsDevice6Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(arg_Device6State);
            if ((((U16DataObject)(arg_Device6State)).Value == 33138))
            {
                curObj.SetItemValidity(50, true);
            }
            else
            {
                curObj.SetItemValidity(50, false);
            }
            // start IsDynamicEnum Dependency: IsDevice6Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(arg_Device6State);
            if ((((U16DataObject)(arg_Device6State)).Value == 33138))
            {
                curObj.SetItemValidity(51, true);
            }
            else
            {
                curObj.SetItemValidity(51, false);
            }
            // start IsDynamicEnum Dependency: IsDevice6Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(arg_Device6State);
            if ((((U16DataObject)(arg_Device6State)).Value == 33138))
            {
                curObj.SetItemValidity(52, true);
            }
            else
            {
                curObj.SetItemValidity(52, false);
            }
            // start IsDynamicEnum Dependency: IsDevice6Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(arg_Device6State);
            if ((((U16DataObject)(arg_Device6State)).Value == 33138))
            {
                curObj.SetItemValidity(53, true);
            }
            else
            {
                curObj.SetItemValidity(53, false);
            }
            // start IsDynamicEnum Dependency: IsDevice6Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(arg_Device6State);
            if ((((U16DataObject)(arg_Device6State)).Value == 33138))
            {
                curObj.SetItemValidity(54, true);
            }
            else
            {
                curObj.SetItemValidity(54, false);
            }
            // start IsDynamicEnum Dependency: IsDevice7Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
            // Device 7, from argument index 6, covers items 55 to 60.
            calcInfo.CheckArgument(arg_Device7State);
            if ((((U16DataObject)(arg_Device7State)).Value == 33138))
            {
                curObj.SetItemValidity(55, true);
            }
            else
            {
                curObj.SetItemValidity(55, false);
            }
            // start IsDynamicEnum Dependency: IsDevice7Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(arg_Device7State);
            if ((((U16DataObject)(arg_Device7State)).Value == 33138))
            {
                curObj.SetItemValidity(56, true);
            }
            else
            {
                curObj.SetItemValidity(56, false);
            }
            // start IsDynamicEnum Dependency: IsDevice7Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(arg_Device7State);
            if ((((U16DataObject)(arg_Device7State)).Value == 33138))
            {
                curObj.SetItemValidity(57, true);
            }
            else
            {
                curObj.SetItemValidity(57, false);
            }
            // start IsDynamicEnum Dependency: IsDevice7Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(arg_Device7State);
            if ((((U16DataObject)(arg_Device7State)).Value == 33138))
            {
                curObj.SetItemValidity(58, true);
            }
            else
            {
                curObj.SetItemValidity(58, false);
            }
            // start IsDynamicEnum Dependency: IsDevice7Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(arg_Device7State);
            if ((((U16DataObject)(arg_Device7State)).Value == 33138))
            {
                curObj.SetItemValidity(59, true);
            }
            else
            {
                curObj.SetItemValidity(59, false);
            }
            // start IsDynamicEnum Dependency: IsDevice7Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(arg_Device7State);
            if ((((U16DataObject)(arg_Device7State)).Value == 33138))
            {
                curObj.SetItemValidity(60, true);
            }
            else
            {
                curObj.SetItemValidity(60, false);
            }
            // start IsDynamicEnum Dependency: IsDevice8Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
            // Device 8, from argument index 7, covers items 61 to 66.
            calcInfo.CheckArgument(arg_Device8State);
            if ((((U16DataObject)(arg_Device8State)).Value == 33138))
            {
                curObj.SetItemValidity(61, true);
            }
            else
            {
                curObj.SetItemValidity(61, false);
            }
            // start IsDynamicEnum Dependency: IsDevice8Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(arg_Device8State);
            if ((((U16DataObject)(arg_Device8State)).Value == 33138))
            {
                curObj.SetItemValidity(62, true);
            }
            else
            {
                curObj.SetItemValidity(62, false);
            }
            // start IsDynamicEnum Dependency: IsDevice8Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(arg_Device8State);
            if ((((U16DataObject)(arg_Device8State)).Value == 33138))
            {
                curObj.SetItemValidity(63, true);
            }
            else
            {
                curObj.SetItemValidity(63, false);
            }
            // start IsDynamicEnum Dependency: IsDevice8Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(arg_Device8State);
            if ((((U16DataObject)(arg_Device8State)).Value == 33138))
            {
                curObj.SetItemValidity(64, true);
            }
            else
            {
                curObj.SetItemValidity(64, false);
            }
            // start IsDynamicEnum Dependency: IsDevice8Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(arg_Device8State);
            if ((((U16DataObject)(arg_Device8State)).Value == 33138))
            {
                curObj.SetItemValidity(65, true);
            }
            else
            {
                curObj.SetItemValidity(65, false);
            }
            // start IsDynamicEnum Dependency: IsDevice8Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(arg_Device8State);
            if ((((U16DataObject)(arg_Device8State)).Value == 33138))
            {
                curObj.SetItemValidity(66, true);
            }
            else
            {
                curObj.SetItemValidity(66, false);
            }
            // start IsDynamicEnum Dependency: IsDevice9Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
            // Device 9, from argument index 8, covers items 67 to 72.
            calcInfo.CheckArgument(arg_Device9State);
            if ((((U16DataObject)(arg_Device9State)).Value == 33138))
            {
                curObj.SetItemValidity(67, true);
            }
            else
            {
                curObj.SetItemValidity(67, false);
            }
            // start IsDynamicEnum Dependency: IsDevice9Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(arg_Device9State);
            if ((((U16DataObject)(arg_Device9State)).Value == 33138))
            {
                curObj.SetItemValidity(68, true);
            }
            else
            {
                curObj.SetItemValidity(68, false);
            }
            // start IsDynamicEnum Dependency: IsDevice9Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(arg_Device9State);
            if ((((U16DataObject)(arg_Device9State)).Value == 33138))
            {
                curObj.SetItemValidity(69, true);
            }
            else
            {
                curObj.SetItemValidity(69, false);
            }
            // start IsDynamicEnum Dependency: IsDevice9Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(arg_Device9State);
            if ((((U16DataObject)(arg_Device9State)).Value == 33138))
            {
                curObj.SetItemValidity(70, true);
            }
            else
            {
                curObj.SetItemValidity(70, false);
            }
            // start IsDynamicEnum Dependency: IsDevice9Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(arg_Device9State);
            if ((((U16DataObject)(arg_Device9State)).Value == 33138))
            {
                curObj.SetItemValidity(71, true);
            }
            else
            {
                curObj.SetItemValidity(71, false);
            }
            // start IsDynamicEnum Dependency: IsDevice9Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(arg_Device9State);
            if ((((U16DataObject)(arg_Device9State)).Value == 33138))
            {
                curObj.SetItemValidity(72, true);
            }
            else
            {
                curObj.SetItemValidity(72, false);
            }
            // start IsDynamicEnum Dependency: IsDevice10Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
            // Device 10, from argument index 9, covers items 73 to 78, which is 19 + 6 * 9 through
            // 24 + 6 * 9.
            calcInfo.CheckArgument(arg_Device10State);
            if ((((U16DataObject)(arg_Device10State)).Value == 33138))
            {
                curObj.SetItemValidity(73, true);
            }
            else
            {
                curObj.SetItemValidity(73, false);
            }
            // start IsDynamicEnum Dependency: IsDevice10Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(arg_Device10State);
            if ((((U16DataObject)(arg_Device10State)).Value == 33138))
            {
                curObj.SetItemValidity(74, true);
            }
            else
            {
                curObj.SetItemValidity(74, false);
            }
            // start IsDynamicEnum Dependency: IsDevice10Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(arg_Device10State);
            if ((((U16DataObject)(arg_Device10State)).Value == 33138))
            {
                curObj.SetItemValidity(75, true);
            }
            else
            {
                curObj.SetItemValidity(75, false);
            }
            // start IsDynamicEnum Dependency: IsDevice10Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(arg_Device10State);
            if ((((U16DataObject)(arg_Device10State)).Value == 33138))
            {
                curObj.SetItemValidity(76, true);
            }
            else
            {
                curObj.SetItemValidity(76, false);
            }
            // start IsDynamicEnum Dependency: IsDevice10Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(arg_Device10State);
            if ((((U16DataObject)(arg_Device10State)).Value == 33138))
            {
                curObj.SetItemValidity(77, true);
            }
            else
            {
                curObj.SetItemValidity(77, false);
            }
            // start IsDynamicEnum Dependency: IsDevice10Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(arg_Device10State);
            if ((((U16DataObject)(arg_Device10State)).Value == 33138))
            {
                curObj.SetItemValidity(78, true);
            }
            else
            {
                curObj.SetItemValidity(78, false);
            }
            // start IsDynamicEnum Dependency: IsDevice11Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
            // Device 11, from argument index 10, covers items 79 to 84.
            calcInfo.CheckArgument(arg_Device11State);
            if ((((U16DataObject)(arg_Device11State)).Value == 33138))
            {
                curObj.SetItemValidity(79, true);
            }
            else
            {
                curObj.SetItemValidity(79, false);
            }
            // start IsDynamicEnum Dependency: IsDevice11Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(arg_Device11State);
            if ((((U16DataObject)(arg_Device11State)).Value == 33138))
            {
                curObj.SetItemValidity(80, true);
            }
            else
            {
                curObj.SetItemValidity(80, false);
            }
            // start IsDynamicEnum Dependency: IsDevice11Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(arg_Device11State);
            if ((((U16DataObject)(arg_Device11State)).Value == 33138))
            {
                curObj.SetItemValidity(81, true);
            }
            else
            {
                curObj.SetItemValidity(81, false);
            }
            // start IsDynamicEnum Dependency: IsDevice11Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(arg_Device11State);
            if ((((U16DataObject)(arg_Device11State)).Value == 33138))
            {
                curObj.SetItemValidity(82, true);
            }
            else
            {
                curObj.SetItemValidity(82, false);
            }
            // start IsDynamicEnum Dependency: IsDevice11Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(arg_Device11State);
            if ((((U16DataObject)(arg_Device11State)).Value == 33138))
            {
                curObj.SetItemValidity(83, true);
            }
            else
            {
                curObj.SetItemValidity(83, false);
            }
            // start IsDynamicEnum Dependency: IsDevice11Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(arg_Device11State);
            if ((((U16DataObject)(arg_Device11State)).Value == 33138))
            {
                curObj.SetItemValidity(84, true);
            }
            else
            {
                curObj.SetItemValidity(84, false);
            }
            // start IsDynamicEnum Dependency: IsDevice12Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
            // Device 12, from argument index 11, covers items 85 to 90.
            calcInfo.CheckArgument(arg_Device12State);
            if ((((U16DataObject)(arg_Device12State)).Value == 33138))
            {
                curObj.SetItemValidity(85, true);
            }
            else
            {
                curObj.SetItemValidity(85, false);
            }
            // start IsDynamicEnum Dependency: IsDevice12Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(arg_Device12State);
            if ((((U16DataObject)(arg_Device12State)).Value == 33138))
            {
                curObj.SetItemValidity(86, true);
            }
            else
            {
                curObj.SetItemValidity(86, false);
            }
            // start IsDynamicEnum Dependency: IsDevice12Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(arg_Device12State);
            if ((((U16DataObject)(arg_Device12State)).Value == 33138))
            {
                curObj.SetItemValidity(87, true);
            }
            else
            {
                curObj.SetItemValidity(87, false);
            }
            // start IsDynamicEnum Dependency: IsDevice12Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(arg_Device12State);
            if ((((U16DataObject)(arg_Device12State)).Value == 33138))
            {
                curObj.SetItemValidity(88, true);
            }
            else
            {
                curObj.SetItemValidity(88, false);
            }
            // start IsDynamicEnum Dependency: IsDevice12Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(arg_Device12State);
            if ((((U16DataObject)(arg_Device12State)).Value == 33138))
            {
                curObj.SetItemValidity(89, true);
            }
            else
            {
                curObj.SetItemValidity(89, false);
            }
            // start IsDynamicEnum Dependency: IsDevice12Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(arg_Device12State);
            if ((((U16DataObject)(arg_Device12State)).Value == 33138))
            {
                curObj.SetItemValidity(90, true);
            }
            else
            {
                curObj.SetItemValidity(90, false);
            }
            // start IsDynamicEnum Dependency: IsDevice13Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
            // Device 13, from argument index 12, covers items 91 to 96.
            calcInfo.CheckArgument(arg_Device13State);
            if ((((U16DataObject)(arg_Device13State)).Value == 33138))
            {
                curObj.SetItemValidity(91, true);
            }
            else
            {
                curObj.SetItemValidity(91, false);
            }
            // start IsDynamicEnum Dependency: IsDevice13Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(arg_Device13State);
            if ((((U16DataObject)(arg_Device13State)).Value == 33138))
            {
                curObj.SetItemValidity(92, true);
            }
            else
            {
                curObj.SetItemValidity(92, false);
            }
            // start IsDynamicEnum Dependency: IsDevice13Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(arg_Device13State);
            if ((((U16DataObject)(arg_Device13State)).Value == 33138))
            {
                curObj.SetItemValidity(93, true);
            }
            else
            {
                curObj.SetItemValidity(93, false);
            }
            // start IsDynamicEnum Dependency: IsDevice13Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(arg_Device13State);
            if ((((U16DataObject)(arg_Device13State)).Value == 33138))
            {
                curObj.SetItemValidity(94, true);
            }
            else
            {
                curObj.SetItemValidity(94, false);
            }
            // start IsDynamicEnum Dependency: IsDevice13Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(arg_Device13State);
            if ((((U16DataObject)(arg_Device13State)).Value == 33138))
            {
                curObj.SetItemValidity(95, true);
            }
            else
            {
                curObj.SetItemValidity(95, false);
            }
            // start IsDynamicEnum Dependency: IsDevice13Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(arg_Device13State);
            if ((((U16DataObject)(arg_Device13State)).Value == 33138))
            {
                curObj.SetItemValidity(96, true);
            }
            else
            {
                curObj.SetItemValidity(96, false);
            }
            // start IsDynamicEnum Dependency: IsDevice14Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
            // Device 14, from argument index 13, covers items 97 to 102.
            calcInfo.CheckArgument(arg_Device14State);
            if ((((U16DataObject)(arg_Device14State)).Value == 33138))
            {
                curObj.SetItemValidity(97, true);
            }
            else
            {
                curObj.SetItemValidity(97, false);
            }
            // start IsDynamicEnum Dependency: IsDevice14Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(arg_Device14State);
            if ((((U16DataObject)(arg_Device14State)).Value == 33138))
            {
                curObj.SetItemValidity(98, true);
            }
            else
            {
                curObj.SetItemValidity(98, false);
            }
            // start IsDynamicEnum Dependency: IsDevice14Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(arg_Device14State);
            if ((((U16DataObject)(arg_Device14State)).Value == 33138))
            {
                curObj.SetItemValidity(99, true);
            }
            else
            {
                curObj.SetItemValidity(99, false);
            }
            // start IsDynamicEnum Dependency: IsDevice14Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(arg_Device14State);
            if ((((U16DataObject)(arg_Device14State)).Value == 33138))
            {
                curObj.SetItemValidity(100, true);
            }
            else
            {
                curObj.SetItemValidity(100, false);
            }
            // start IsDynamicEnum Dependency: IsDevice14Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(arg_Device14State);
            if ((((U16DataObject)(arg_Device14State)).Value == 33138))
            {
                curObj.SetItemValidity(101, true);
            }
            else
            {
                curObj.SetItemValidity(101, false);
            }
            // start IsDynamicEnum Dependency: IsDevice14Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(arg_Device14State);
            if ((((U16DataObject)(arg_Device14State)).Value == 33138))
            {
                curObj.SetItemValidity(102, true);
            }
            else
            {
                curObj.SetItemValidity(102, false);
            }
            // start IsDynamicEnum Dependency: IsDevice15Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
            // Device 15, from argument index 14, covers items 103 to 108, the last run of six.
            calcInfo.CheckArgument(arg_Device15State);
            // If all fifteen device states equal 33138, all 90 items from 19 to 108 are valid. If
            // none does, all 90 are invalid.
            if ((((U16DataObject)(arg_Device15State)).Value == 33138))
            {
                curObj.SetItemValidity(103, true);
            }
            else
            {
                curObj.SetItemValidity(103, false);
            }
            // start IsDynamicEnum Dependency: IsDevice15Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(arg_Device15State);
            if ((((U16DataObject)(arg_Device15State)).Value == 33138))
            {
                curObj.SetItemValidity(104, true);
            }
            else
            {
                curObj.SetItemValidity(104, false);
            }
            // start IsDynamicEnum Dependency: IsDevice15Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(arg_Device15State);
            if ((((U16DataObject)(arg_Device15State)).Value == 33138))
            {
                curObj.SetItemValidity(105, true);
            }
            else
            {
                curObj.SetItemValidity(105, false);
            }
            // start IsDynamicEnum Dependency: IsDevice15Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(arg_Device15State);
            if ((((U16DataObject)(arg_Device15State)).Value == 33138))
            {
                curObj.SetItemValidity(106, true);
            }
            else
            {
                curObj.SetItemValidity(106, false);
            }
            // start IsDynamicEnum Dependency: IsDevice15Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(arg_Device15State);
            if ((((U16DataObject)(arg_Device15State)).Value == 33138))
            {
                curObj.SetItemValidity(107, true);
            }
            else
            {
                curObj.SetItemValidity(107, false);
            }
            // start IsDynamicEnum Dependency: IsDevice15Enabled
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(arg_Device15State);
            if ((((U16DataObject)(arg_Device15State)).Value == 33138))
            {
                // Item 108 ends the device runs. Item 109 is not set by any block, so it keeps its
                // prior validity.
                curObj.SetItemValidity(108, true);
            }
            else
            {
                curObj.SetItemValidity(108, false);
            }
            // start IsDynamicEnum Dependency: 
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: ");
            // The next eight blocks gate items 110 to 117 on the 32-bit value at argument index
            // 15, all with the same threshold. Their log labels end after "Dependency: " with no
            // name, so these entries are indistinguishable in the debug log.
            calcInfo.CheckArgument(arg_WriteProtection);
            // The threshold is inclusive: 5 and above make the item valid. So a value of 4 gives
            // invalid and 5 gives valid. Because the value is read through I32DataObject, every
            // value from int.MinValue up to 4 counts as below the threshold.
            if ((((I32DataObject)(arg_UserValue9000020)).Value >= 5))
            {
                // Items 110 to 117 switch together, since all eight blocks use the identical
                // condition on the same argument.
                curObj.SetItemValidity(110, true);
            }
            else
            {
                // A value below 5 disables item 110 and, through the following blocks, items 111
                // to 117.
                curObj.SetItemValidity(110, false);
            }
            // start IsDynamicEnum Dependency: 
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg_WriteProtection);
            // Second of the eight threshold blocks, setting item 111.
            if ((((I32DataObject)(arg_UserValue9000020)).Value >= 5))
            {
                curObj.SetItemValidity(111, true);
            }
            else
            {
                curObj.SetItemValidity(111, false);
            }
            // start IsDynamicEnum Dependency: 
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg_WriteProtection);
            // Third threshold block, setting item 112.
            if ((((I32DataObject)(arg_UserValue9000020)).Value >= 5))
            {
                curObj.SetItemValidity(112, true);
            }
            else
            {
                curObj.SetItemValidity(112, false);
            }
            // start IsDynamicEnum Dependency: 
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg_WriteProtection);
            // Fourth threshold block, setting item 113.
            if ((((I32DataObject)(arg_UserValue9000020)).Value >= 5))
            {
                curObj.SetItemValidity(113, true);
            }
            else
            {
                curObj.SetItemValidity(113, false);
            }
            // start IsDynamicEnum Dependency: 
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg_WriteProtection);
            // Fifth threshold block, setting item 114.
            if ((((I32DataObject)(arg_UserValue9000020)).Value >= 5))
            {
                curObj.SetItemValidity(114, true);
            }
            else
            {
                curObj.SetItemValidity(114, false);
            }
            // start IsDynamicEnum Dependency: 
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg_WriteProtection);
            // Sixth threshold block, setting item 115.
            if ((((I32DataObject)(arg_UserValue9000020)).Value >= 5))
            {
                curObj.SetItemValidity(115, true);
            }
            else
            {
                curObj.SetItemValidity(115, false);
            }
            // start IsDynamicEnum Dependency: 
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg_WriteProtection);
            // Seventh threshold block, setting item 116.
            if ((((I32DataObject)(arg_UserValue9000020)).Value >= 5))
            {
                curObj.SetItemValidity(116, true);
            }
            else
            {
                curObj.SetItemValidity(116, false);
            }
            // start IsDynamicEnum Dependency: 
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg_WriteProtection);
            // Last threshold block. It sets item 117, the highest item this method touches.
            if ((((I32DataObject)(arg_UserValue9000020)).Value >= 5))
            {
                curObj.SetItemValidity(117, true);
            }
            else
            {
                curObj.SetItemValidity(117, false);
            }
            // This check runs after every SetItemValidity call, so whatever CheckAttribute reads
            // for the EDDEnumerationlist attribute sees the full set of validities computed above.
            // Moving it earlier would leave the items set after it out of what it sees.
            calcInfo.CheckAttribute(curObj, "EDDEnumerationlist");
            
        }
    }
}
