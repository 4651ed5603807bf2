/*
 * Recomputes, on each call, whether one enumerated data object may be written and which of its
 * enumeration items are offered, using twenty-two argument data objects. DoCalculate reads the
 * depending object and its arguments by position. It then works through a fixed series of blocks;
 * each block passes one argument to calcInfo.CheckArgument, tests that argument's value and sets
 * one flag on the depending object. The write flag comes from a single bit of a status word and is
 * followed by a CheckAttribute call for "Handling". Every later block sets the validity of one
 * item, and the series ends with one CheckAttribute call for "EDDEnumerationlist". Nothing is kept
 * between calls, so each flag written depends only on the argument values of the current call.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.DataTypes.Enumerations;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Attribute dependency whose only member is the DoCalculate override. The depending object and
    /// the positional argument list come from the AttributeDependency base and are reached here as
    /// DataObject and _arguments.
    /// </summary>
    public class CIF_UserValue8Selector_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Writes IsDeviceWritable first, then item validities in ascending item order, and ends
        /// each of the two phases with calcInfo.CheckAttribute naming the attribute just written.
        /// Each validity write sits in an if/else, so every item index touched here is set to true
        /// or false on each call and none keeps an older value. Indices this method never writes
        /// keep whatever validity they had. DataObject is cast with as, so a depending object of
        /// another type leaves dependingDO null, and the first property write then throws a
        /// NullReferenceException.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Get depending DO 
            EDDEnumerated16DataObject dependingDO = DataObject as EDDEnumerated16DataObject;
            // Arguments 0 to 14 are the fifteen per-device objects, and argument n controls the
            // six items that start at 19 + 6n. Argument 0 covers items 19 to 24, and argument 14
            // covers 19 + 84 = 103 to 108. Each cast uses as, so an argument of an unexpected type
            // becomes null here; the failure surfaces later, when its Value is first read, and not
            // on this line.
            EDDEnumerated16DataObject isDevice1Enabled = _arguments[0] as EDDEnumerated16DataObject;
            // Argument 1 controls items 25 to 30, which is 19 + 6×1 up to 24 + 6×1.
            EDDEnumerated16DataObject isDevice2Enabled = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject isDevice3Enabled = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject isDevice4Enabled = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject isDevice5Enabled = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject isDevice6Enabled = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject isDevice7Enabled = _arguments[6] as EDDEnumerated16DataObject;
            // Argument 7 controls items 61 to 66 (19 + 6×7 = 61).
            EDDEnumerated16DataObject isDevice8Enabled = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject isDevice9Enabled = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject isDevice10Enabled = _arguments[9] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject isDevice11Enabled = _arguments[10] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject isDevice12Enabled = _arguments[11] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject isDevice13Enabled = _arguments[12] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject isDevice14Enabled = _arguments[13] as EDDEnumerated16DataObject;
            // Argument 14 is the last per-device object, and its six items, 103 to 108, end the
            // per-device range.
            EDDEnumerated16DataObject isDevice15Enabled = _arguments[14] as EDDEnumerated16DataObject;
            // Argument 15 is cast to a 32-bit integer object, unlike the enumerated objects around
            // it. Its value, compared with 5, controls items 110 to 117.
            EDDI32DataObject NumberOfCommands = _arguments[15] as EDDI32DataObject;
            // Arguments 16 and 17 control items 15 and 16. Each of those items is valid unless its
            // argument holds 1556 or 1560.
            EDDEnumerated16DataObject AnalogIO1 = _arguments[16] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AnalogIO2 = _arguments[17] as EDDEnumerated16DataObject;
            // Arguments 18 and 19 control items 17 and 18, and each excludes only the value 1556.
            EDDEnumerated16DataObject AnalogIP1 = _arguments[18] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AnalogIP2 = _arguments[19] as EDDEnumerated16DataObject;
            // Argument 20 is a bit-enumerated status word. Only the bit with value 512 (bit 9) is
            // tested, and only to set IsDeviceWritable.
            EDDBitEnumerated16DataObject GlobalDeviceStatus = _arguments[20] as EDDBitEnumerated16DataObject;
            // Argument 21 is an 8-bit enumerated object. Only its value 2 makes item 6 valid.
            EDDEnumerated8DataObject IsTGDeviceNMS = _arguments[21] as EDDEnumerated8DataObject;
            
            // Write-protection phase, which is the first work the method does. Its CheckAttribute
            // call for "Handling" follows before any enumeration item is touched.
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start WriteProtection Dependency");
            // The status word goes to CheckArgument before its value is read, and every later
            // block keeps the same order. Worked bit test: a value of 515 gives 515 & 512 = 512,
            // so the object is not writable; a value of 3 gives 3 & 512 = 0, so it is writable.
            // Any other set bits have no effect.
            calcInfo.CheckArgument(GlobalDeviceStatus);
            // IsDeviceWritable, Handling
            if ((GlobalDeviceStatus.Value & 512) != 512)
                dependingDO.IsDeviceWritable = true;
            else
                dependingDO.IsDeviceWritable = false;
            // Placed right after the if/else, so IsDeviceWritable already holds this call's result
            // when "Handling" is named to calcInfo.
            calcInfo.CheckAttribute(dependingDO, "Handling");
    
            // Item 6 is the only item here gated on an equality with a small value. A value of 2
            // makes item 6 valid, and 0, 1, 3 or any other value makes it invalid.
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            // Item 6 depends only on argument 21, so changes to the analog or per-device arguments
            // never alter it.
            calcInfo.CheckArgument(IsTGDeviceNMS);
            // EDDEnumerationlist
            if (IsTGDeviceNMS.Value == 2)
                dependingDO.SetItemValidity(6, true);
            else
                dependingDO.SetItemValidity(6, false);
            
            // Item 15 is checked against two excluded values joined by &&. It stays valid only
            // when argument 16 differs from both 1556 and 1560.
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
            // Worked values for item 15: 1556 makes it invalid, 1560 makes it invalid, and 1557 or
            // 0 makes it valid.
            calcInfo.CheckArgument(AnalogIO1);
            // EDDEnumerationlist
            if (AnalogIO1.Value != 1556 && AnalogIO1.Value != 1560)
                dependingDO.SetItemValidity(15, true);
            else
                dependingDO.SetItemValidity(15, false);

            // Item 16 uses the same two excluded values as item 15 but reads argument 17. Argument
            // 17 holding 1560 disables item 16 even while item 15 stays valid, because the two
            // tests are independent.
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
            calcInfo.CheckArgument(AnalogIO2);
            // Both comparisons must hold for item 16 to be valid. A value equal to either excluded
            // number takes the else branch.
            if (AnalogIO2.Value != 1556 && AnalogIO2.Value != 1560)
                dependingDO.SetItemValidity(16, true);
            else
                dependingDO.SetItemValidity(16, false);

            // Unlike the two blocks above, item 17 excludes only 1556. Argument 18 holding 1560
            // therefore leaves item 17 valid, while the same value would disable item 15 or 16.
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsAnalogIP1Available");
            // Worked values for item 17: 1556 makes it invalid, and 1560, 0 or any other value
            // makes it valid.
            calcInfo.CheckArgument(AnalogIP1);
            // EDDEnumerationlist
            if (AnalogIP1.Value != 1556)
                dependingDO.SetItemValidity(17, true);
            else
                dependingDO.SetItemValidity(17, false);

            // Item 18 repeats the single-value test of item 17 for argument 19. The two input
            // items switch independently of each other.
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsAnalogIP2Available");
            // Argument 19 is checked before its value is read, in the same order as every other
            // block.
            calcInfo.CheckArgument(AnalogIP2);
            // EDDEnumerationlist
            if (AnalogIP2.Value != 1556)
                dependingDO.SetItemValidity(18, true);
            else
                dependingDO.SetItemValidity(18, false);

            // This is the first of six blocks, for items 19 to 24, and all of them test argument 0
            // for exactly 33138. The six items therefore always agree: all are valid or none are.
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            // CheckArgument receives the same argument again in each of the six blocks for device
            // 1, and no result from the call is read here.
            calcInfo.CheckArgument(isDevice1Enabled);
            // EDDEnumerationitem
            if (isDevice1Enabled.Value == 33138)
                dependingDO.SetItemValidity(19, true);
            else
                dependingDO.SetItemValidity(19, false);

            // Item 20, the second of device 1's six. Its test is identical to item 19's, so a
            // different argument value cannot separate them.
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(isDevice1Enabled);
            // EDDEnumerationitem
            if (isDevice1Enabled.Value == 33138)
                dependingDO.SetItemValidity(20, true);
            else
                dependingDO.SetItemValidity(20, false);

            // Item 21, the third of device 1's six, which is index 19 + 2.
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(isDevice1Enabled);
            // EDDEnumerationitem
            if (isDevice1Enabled.Value == 33138)
                dependingDO.SetItemValidity(21, true);
            else
                dependingDO.SetItemValidity(21, false);

            // Item 22, the fourth of device 1's six. The match must be exact: 33137 or 33139
            // leaves it invalid.
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(isDevice1Enabled);
            // EDDEnumerationitem
            if (isDevice1Enabled.Value == 33138)
                dependingDO.SetItemValidity(22, true);
            else
                dependingDO.SetItemValidity(22, false);

            // Item 23, the fifth of device 1's six.
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(isDevice1Enabled);
            // EDDEnumerationitem
            if (isDevice1Enabled.Value == 33138)
                dependingDO.SetItemValidity(23, true);
            else
                dependingDO.SetItemValidity(23, false);

            // Item 24 closes device 1's range, and the next index belongs to argument 1.
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(isDevice1Enabled);
            // EDDEnumerationitem
            if (isDevice1Enabled.Value == 33138)
                dependingDO.SetItemValidity(24, true);
            else
                dependingDO.SetItemValidity(24, false);

            // Device 2's group starts here: items 25 to 30, all tested on argument 1. Worked
            // mapping: 19 + 6×1 = 25, and 25 + 5 = 30.
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(isDevice2Enabled);
            // EDDEnumerationitem
            if (isDevice2Enabled.Value == 33138)
                dependingDO.SetItemValidity(25, true);
            else
                dependingDO.SetItemValidity(25, false);

            // Item 26, the second of device 2's six.
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(isDevice2Enabled);
            // EDDEnumerationitem
            if (isDevice2Enabled.Value == 33138)
                dependingDO.SetItemValidity(26, true);
            else
                dependingDO.SetItemValidity(26, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(isDevice2Enabled);
            // EDDEnumerationitem
            if (isDevice2Enabled.Value == 33138)
                dependingDO.SetItemValidity(27, true);
            else
                dependingDO.SetItemValidity(27, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(isDevice2Enabled);
            // EDDEnumerationitem
            if (isDevice2Enabled.Value == 33138)
                dependingDO.SetItemValidity(28, true);
            else
                dependingDO.SetItemValidity(28, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(isDevice2Enabled);
            // EDDEnumerationitem
            if (isDevice2Enabled.Value == 33138)
                dependingDO.SetItemValidity(29, true);
            else
                dependingDO.SetItemValidity(29, false);

            // Item 30 closes device 2's range.
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(isDevice2Enabled);
            // EDDEnumerationitem
            if (isDevice2Enabled.Value == 33138)
                dependingDO.SetItemValidity(30, true);
            else
                dependingDO.SetItemValidity(30, false);

            // Device 3's group, items 31 to 36, on argument 2 (19 + 6×2 = 31). Every value other
            // than 33138, including 0, disables all six.
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(isDevice3Enabled);
            // EDDEnumerationitem
            if (isDevice3Enabled.Value == 33138)
                dependingDO.SetItemValidity(31, true);
            else
                dependingDO.SetItemValidity(31, false);

            // Item 32, the second of device 3's six.
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(isDevice3Enabled);
            // EDDEnumerationitem
            if (isDevice3Enabled.Value == 33138)
                dependingDO.SetItemValidity(32, true);
            else
                dependingDO.SetItemValidity(32, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(isDevice3Enabled);
            // EDDEnumerationitem
            if (isDevice3Enabled.Value == 33138)
                dependingDO.SetItemValidity(33, true);
            else
                dependingDO.SetItemValidity(33, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(isDevice3Enabled);
            // EDDEnumerationitem
            if (isDevice3Enabled.Value == 33138)
                dependingDO.SetItemValidity(34, true);
            else
                dependingDO.SetItemValidity(34, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(isDevice3Enabled);
            // EDDEnumerationitem
            if (isDevice3Enabled.Value == 33138)
                dependingDO.SetItemValidity(35, true);
            else
                dependingDO.SetItemValidity(35, false);

            // Item 36 closes device 3's range.
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(isDevice3Enabled);
            // EDDEnumerationitem
            if (isDevice3Enabled.Value == 33138)
                dependingDO.SetItemValidity(36, true);
            else
                dependingDO.SetItemValidity(36, false);

            // Device 4's group, items 37 to 42, on argument 3 (19 + 6×3 = 37).
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(isDevice4Enabled);
            // EDDEnumerationitem
            if (isDevice4Enabled.Value == 33138)
                dependingDO.SetItemValidity(37, true);
            else
                dependingDO.SetItemValidity(37, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(isDevice4Enabled);
            // EDDEnumerationitem
            if (isDevice4Enabled.Value == 33138)
                dependingDO.SetItemValidity(38, true);
            else
                dependingDO.SetItemValidity(38, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(isDevice4Enabled);
            // EDDEnumerationitem
            if (isDevice4Enabled.Value == 33138)
                dependingDO.SetItemValidity(39, true);
            else
                dependingDO.SetItemValidity(39, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(isDevice4Enabled);
            // EDDEnumerationitem
            if (isDevice4Enabled.Value == 33138)
                dependingDO.SetItemValidity(40, true);
            else
                dependingDO.SetItemValidity(40, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(isDevice4Enabled);
            // EDDEnumerationitem
            if (isDevice4Enabled.Value == 33138)
                dependingDO.SetItemValidity(41, true);
            else
                dependingDO.SetItemValidity(41, false);

            // Item 42 closes device 4's range.
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(isDevice4Enabled);
            // EDDEnumerationitem
            if (isDevice4Enabled.Value == 33138)
                dependingDO.SetItemValidity(42, true);
            else
                dependingDO.SetItemValidity(42, false);

            // Device 5's group, items 43 to 48, on argument 4 (19 + 6×4 = 43).
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(isDevice5Enabled);
            // EDDEnumerationitem
            if (isDevice5Enabled.Value == 33138)
                dependingDO.SetItemValidity(43, true);
            else
                dependingDO.SetItemValidity(43, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(isDevice5Enabled);
            // EDDEnumerationitem
            if (isDevice5Enabled.Value == 33138)
                dependingDO.SetItemValidity(44, true);
            else
                dependingDO.SetItemValidity(44, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(isDevice5Enabled);
            // EDDEnumerationitem
            if (isDevice5Enabled.Value == 33138)
                dependingDO.SetItemValidity(45, true);
            else
                dependingDO.SetItemValidity(45, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(isDevice5Enabled);
            // EDDEnumerationitem
            if (isDevice5Enabled.Value == 33138)
                dependingDO.SetItemValidity(46, true);
            else
                dependingDO.SetItemValidity(46, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(isDevice5Enabled);
            // EDDEnumerationitem
            if (isDevice5Enabled.Value == 33138)
                dependingDO.SetItemValidity(47, true);
            else
                dependingDO.SetItemValidity(47, false);

            // Item 48 closes device 5's range.
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(isDevice5Enabled);
            // EDDEnumerationitem
            if (isDevice5Enabled.Value == 33138)
                dependingDO.SetItemValidity(48, true);
            else
                dependingDO.SetItemValidity(48, false);

            // Device 6's group, items 49 to 54, on argument 5 (19 + 6×5 = 49).
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(isDevice6Enabled);
            // EDDEnumerationitem
            if (isDevice6Enabled.Value == 33138)
                dependingDO.SetItemValidity(49, true);
            else
                dependingDO.SetItemValidity(49, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(isDevice6Enabled);
            // EDDEnumerationitem
            if (isDevice6Enabled.Value == 33138)
                dependingDO.SetItemValidity(50, true);
            else
                dependingDO.SetItemValidity(50, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(isDevice6Enabled);
            // EDDEnumerationitem
            if (isDevice6Enabled.Value == 33138)
                dependingDO.SetItemValidity(51, true);
            else
                dependingDO.SetItemValidity(51, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(isDevice6Enabled);
            // EDDEnumerationitem
            if (isDevice6Enabled.Value == 33138)
                dependingDO.SetItemValidity(52, true);
            else
                dependingDO.SetItemValidity(52, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(isDevice6Enabled);
            // EDDEnumerationitem
            if (isDevice6Enabled.Value == 33138)
                dependingDO.SetItemValidity(53, true);
            else
                dependingDO.SetItemValidity(53, false);

            // Item 54 closes device 6's range.
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(isDevice6Enabled);
            // EDDEnumerationitem
            if (isDevice6Enabled.Value == 33138)
                dependingDO.SetItemValidity(54, true);
            else
                dependingDO.SetItemValidity(54, false);

            // Device 7's group, items 55 to 60, on argument 6 (19 + 6×6 = 55).
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(isDevice7Enabled);
            // EDDEnumerationitem
            if (isDevice7Enabled.Value == 33138)
                dependingDO.SetItemValidity(55, true);
            else
                dependingDO.SetItemValidity(55, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(isDevice7Enabled);
            // EDDEnumerationitem
            if (isDevice7Enabled.Value == 33138)
                dependingDO.SetItemValidity(56, true);
            else
                dependingDO.SetItemValidity(56, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(isDevice7Enabled);
            // EDDEnumerationitem
            if (isDevice7Enabled.Value == 33138)
                dependingDO.SetItemValidity(57, true);
            else
                dependingDO.SetItemValidity(57, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(isDevice7Enabled);
            // EDDEnumerationitem
            if (isDevice7Enabled.Value == 33138)
                dependingDO.SetItemValidity(58, true);
            else
                dependingDO.SetItemValidity(58, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(isDevice7Enabled);
            // EDDEnumerationitem
            if (isDevice7Enabled.Value == 33138)
                dependingDO.SetItemValidity(59, true);
            else
                dependingDO.SetItemValidity(59, false);

            // Item 60 closes device 7's range.
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(isDevice7Enabled);
            // EDDEnumerationitem
            if (isDevice7Enabled.Value == 33138)
                dependingDO.SetItemValidity(60, true);
            else
                dependingDO.SetItemValidity(60, false);

            // Device 8's group, items 61 to 66, on argument 7 (19 + 6×7 = 61).
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(isDevice8Enabled);
            // EDDEnumerationitem
            if (isDevice8Enabled.Value == 33138)
                dependingDO.SetItemValidity(61, true);
            else
                dependingDO.SetItemValidity(61, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(isDevice8Enabled);
            // EDDEnumerationitem
            if (isDevice8Enabled.Value == 33138)
                dependingDO.SetItemValidity(62, true);
            else
                dependingDO.SetItemValidity(62, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(isDevice8Enabled);
            // EDDEnumerationitem
            if (isDevice8Enabled.Value == 33138)
                dependingDO.SetItemValidity(63, true);
            else
                dependingDO.SetItemValidity(63, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(isDevice8Enabled);
            // EDDEnumerationitem
            if (isDevice8Enabled.Value == 33138)
                dependingDO.SetItemValidity(64, true);
            else
                dependingDO.SetItemValidity(64, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(isDevice8Enabled);
            // EDDEnumerationitem
            if (isDevice8Enabled.Value == 33138)
                dependingDO.SetItemValidity(65, true);
            else
                dependingDO.SetItemValidity(65, false);

            // Item 66 closes device 8's range.
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(isDevice8Enabled);
            // EDDEnumerationitem
            if (isDevice8Enabled.Value == 33138)
                dependingDO.SetItemValidity(66, true);
            else
                dependingDO.SetItemValidity(66, false);

            // Device 9's group, items 67 to 72, on argument 8 (19 + 6×8 = 67).
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(isDevice9Enabled);
            // EDDEnumerationitem
            if (isDevice9Enabled.Value == 33138)
                dependingDO.SetItemValidity(67, true);
            else
                dependingDO.SetItemValidity(67, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(isDevice9Enabled);
            // EDDEnumerationitem
            if (isDevice9Enabled.Value == 33138)
                dependingDO.SetItemValidity(68, true);
            else
                dependingDO.SetItemValidity(68, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(isDevice9Enabled);
            // EDDEnumerationitem
            if (isDevice9Enabled.Value == 33138)
                dependingDO.SetItemValidity(69, true);
            else
                dependingDO.SetItemValidity(69, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(isDevice9Enabled);
            // EDDEnumerationitem
            if (isDevice9Enabled.Value == 33138)
                dependingDO.SetItemValidity(70, true);
            else
                dependingDO.SetItemValidity(70, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(isDevice9Enabled);
            // EDDEnumerationitem
            if (isDevice9Enabled.Value == 33138)
                dependingDO.SetItemValidity(71, true);
            else
                dependingDO.SetItemValidity(71, false);

            // Item 72 closes device 9's range.
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(isDevice9Enabled);
            // EDDEnumerationitem
            if (isDevice9Enabled.Value == 33138)
                dependingDO.SetItemValidity(72, true);
            else
                dependingDO.SetItemValidity(72, false);

            // Device 10's group, items 73 to 78, on argument 9 (19 + 6×9 = 73).
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(isDevice10Enabled);
            // EDDEnumerationitem
            if (isDevice10Enabled.Value == 33138)
                dependingDO.SetItemValidity(73, true);
            else
                dependingDO.SetItemValidity(73, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(isDevice10Enabled);
            // EDDEnumerationitem
            if (isDevice10Enabled.Value == 33138)
                dependingDO.SetItemValidity(74, true);
            else
                dependingDO.SetItemValidity(74, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(isDevice10Enabled);
            // EDDEnumerationitem
            if (isDevice10Enabled.Value == 33138)
                dependingDO.SetItemValidity(75, true);
            else
                dependingDO.SetItemValidity(75, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(isDevice10Enabled);
            // EDDEnumerationitem
            if (isDevice10Enabled.Value == 33138)
                dependingDO.SetItemValidity(76, true);
            else
                dependingDO.SetItemValidity(76, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(isDevice10Enabled);
            // EDDEnumerationitem
            if (isDevice10Enabled.Value == 33138)
                dependingDO.SetItemValidity(77, true);
            else
                dependingDO.SetItemValidity(77, false);

            // Item 78 closes device 10's range.
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(isDevice10Enabled);
            // EDDEnumerationitem
            if (isDevice10Enabled.Value == 33138)
                dependingDO.SetItemValidity(78, true);
            else
                dependingDO.SetItemValidity(78, false);

            // Device 11's group, items 79 to 84, on argument 10 (19 + 6×10 = 79).
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(isDevice11Enabled);
            // EDDEnumerationitem
            if (isDevice11Enabled.Value == 33138)
                dependingDO.SetItemValidity(79, true);
            else
                dependingDO.SetItemValidity(79, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(isDevice11Enabled);
            // EDDEnumerationitem
            if (isDevice11Enabled.Value == 33138)
                dependingDO.SetItemValidity(80, true);
            else
                dependingDO.SetItemValidity(80, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(isDevice11Enabled);
            // EDDEnumerationitem
            if (isDevice11Enabled.Value == 33138)
                dependingDO.SetItemValidity(81, true);
            else
                dependingDO.SetItemValidity(81, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(isDevice11Enabled);
            // EDDEnumerationitem
            if (isDevice11Enabled.Value == 33138)
                dependingDO.SetItemValidity(82, true);
            else
                dependingDO.SetItemValidity(82, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(isDevice11Enabled);
            // EDDEnumerationitem
            if (isDevice11Enabled.Value == 33138)
                dependingDO.SetItemValidity(83, true);
            else
                dependingDO.SetItemValidity(83, false);

            // Item 84 closes device 11's range.
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(isDevice11Enabled);
            // EDDEnumerationitem
            if (isDevice11Enabled.Value == 33138)
                dependingDO.SetItemValidity(84, true);
            else
                dependingDO.SetItemValidity(84, false);

            // Device 12's group, items 85 to 90, on argument 11 (19 + 6×11 = 85).
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(isDevice12Enabled);
            // EDDEnumerationitem
            if (isDevice12Enabled.Value == 33138)
                dependingDO.SetItemValidity(85, true);
            else
                dependingDO.SetItemValidity(85, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(isDevice12Enabled);
            // EDDEnumerationitem
            if (isDevice12Enabled.Value == 33138)
                dependingDO.SetItemValidity(86, true);
            else
                dependingDO.SetItemValidity(86, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(isDevice12Enabled);
            // EDDEnumerationitem
            if (isDevice12Enabled.Value == 33138)
                dependingDO.SetItemValidity(87, true);
            else
                dependingDO.SetItemValidity(87, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(isDevice12Enabled);
            // EDDEnumerationitem
            if (isDevice12Enabled.Value == 33138)
                dependingDO.SetItemValidity(88, true);
            else
                dependingDO.SetItemValidity(88, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(isDevice12Enabled);
            // EDDEnumerationitem
            if (isDevice12Enabled.Value == 33138)
                dependingDO.SetItemValidity(89, true);
            else
                dependingDO.SetItemValidity(89, false);

            // Item 90 closes device 12's range.
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(isDevice12Enabled);
            // EDDEnumerationitem
            if (isDevice12Enabled.Value == 33138)
                dependingDO.SetItemValidity(90, true);
            else
                dependingDO.SetItemValidity(90, false);

            // Device 13's group, items 91 to 96, on argument 12 (19 + 6×12 = 91).
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(isDevice13Enabled);
            // EDDEnumerationitem
            if (isDevice13Enabled.Value == 33138)
                dependingDO.SetItemValidity(91, true);
            else
                dependingDO.SetItemValidity(91, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(isDevice13Enabled);
            // EDDEnumerationitem
            if (isDevice13Enabled.Value == 33138)
                dependingDO.SetItemValidity(92, true);
            else
                dependingDO.SetItemValidity(92, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(isDevice13Enabled);
            // EDDEnumerationitem
            if (isDevice13Enabled.Value == 33138)
                dependingDO.SetItemValidity(93, true);
            else
                dependingDO.SetItemValidity(93, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(isDevice13Enabled);
            // EDDEnumerationitem
            if (isDevice13Enabled.Value == 33138)
                dependingDO.SetItemValidity(94, true);
            else
                dependingDO.SetItemValidity(94, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(isDevice13Enabled);
            // EDDEnumerationitem
            if (isDevice13Enabled.Value == 33138)
                dependingDO.SetItemValidity(95, true);
            else
                dependingDO.SetItemValidity(95, false);

            // Item 96 closes device 13's range.
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(isDevice13Enabled);
            // EDDEnumerationitem
            if (isDevice13Enabled.Value == 33138)
                dependingDO.SetItemValidity(96, true);
            else
                dependingDO.SetItemValidity(96, false);

            // Device 14's group, items 97 to 102, on argument 13 (19 + 6×13 = 97).
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(isDevice14Enabled);
            // EDDEnumerationitem
            if (isDevice14Enabled.Value == 33138)
                dependingDO.SetItemValidity(97, true);
            else
                dependingDO.SetItemValidity(97, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(isDevice14Enabled);
            // EDDEnumerationitem
            if (isDevice14Enabled.Value == 33138)
                dependingDO.SetItemValidity(98, true);
            else
                dependingDO.SetItemValidity(98, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(isDevice14Enabled);
            // EDDEnumerationitem
            if (isDevice14Enabled.Value == 33138)
                dependingDO.SetItemValidity(99, true);
            else
                dependingDO.SetItemValidity(99, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(isDevice14Enabled);
            // EDDEnumerationitem
            if (isDevice14Enabled.Value == 33138)
                dependingDO.SetItemValidity(100, true);
            else
                dependingDO.SetItemValidity(100, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(isDevice14Enabled);
            // EDDEnumerationitem
            if (isDevice14Enabled.Value == 33138)
                dependingDO.SetItemValidity(101, true);
            else
                dependingDO.SetItemValidity(101, false);

            // Item 102 closes device 14's range.
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(isDevice14Enabled);
            // EDDEnumerationitem
            if (isDevice14Enabled.Value == 33138)
                dependingDO.SetItemValidity(102, true);
            else
                dependingDO.SetItemValidity(102, false);

            // Device 15's group, items 103 to 108, on argument 14 (19 + 6×14 = 103). This is the
            // last of the fifteen per-device groups.
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(isDevice15Enabled);
            // EDDEnumerationitem
            if (isDevice15Enabled.Value == 33138)
                dependingDO.SetItemValidity(103, true);
            else
                dependingDO.SetItemValidity(103, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(isDevice15Enabled);
            // EDDEnumerationitem
            if (isDevice15Enabled.Value == 33138)
                dependingDO.SetItemValidity(104, true);
            else
                dependingDO.SetItemValidity(104, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(isDevice15Enabled);
            // EDDEnumerationitem
            if (isDevice15Enabled.Value == 33138)
                dependingDO.SetItemValidity(105, true);
            else
                dependingDO.SetItemValidity(105, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(isDevice15Enabled);
            // EDDEnumerationitem
            if (isDevice15Enabled.Value == 33138)
                dependingDO.SetItemValidity(106, true);
            else
                dependingDO.SetItemValidity(106, false);

            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(isDevice15Enabled);
            // EDDEnumerationitem
            if (isDevice15Enabled.Value == 33138)
                dependingDO.SetItemValidity(107, true);
            else
                dependingDO.SetItemValidity(107, false);

            // Item 108 is the last per-device item, and the next block starts the group driven by
            // argument 15.
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(isDevice15Enabled);
            // EDDEnumerationitem
            if (isDevice15Enabled.Value == 33138)
                dependingDO.SetItemValidity(108, true);
            else
                dependingDO.SetItemValidity(108, false);

            // This is the first of eight blocks, for items 110 to 117, and all of them compare
            // argument 15 with 5. The eight items therefore switch together.
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: ");
            // The comparison is inclusive. A value of 4 or any negative value makes all eight
            // items invalid, and 5 or 12 makes all eight valid.
            calcInfo.CheckArgument(GlobalDeviceStatus);
            // EDDEnumerationitem
            if (NumberOfCommands.Value >= 5)
                dependingDO.SetItemValidity(110, true);
            else
                dependingDO.SetItemValidity(110, false);

            // Item 111, the second of the eight count-gated items.
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(GlobalDeviceStatus);
            // EDDEnumerationitem
            if (NumberOfCommands.Value >= 5)
                dependingDO.SetItemValidity(111, true);
            else
                dependingDO.SetItemValidity(111, false);

            // Item 112, the third of the eight count-gated items.
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(GlobalDeviceStatus);
            // EDDEnumerationitem
            if (NumberOfCommands.Value >= 5)
                dependingDO.SetItemValidity(112, true);
            else
                dependingDO.SetItemValidity(112, false);

            // Item 113, the fourth of the eight.
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(GlobalDeviceStatus);
            // EDDEnumerationitem
            if (NumberOfCommands.Value >= 5)
                dependingDO.SetItemValidity(113, true);
            else
                dependingDO.SetItemValidity(113, false);

            // Item 114, the fifth of the eight.
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(GlobalDeviceStatus);
            // EDDEnumerationitem
            if (NumberOfCommands.Value >= 5)
                dependingDO.SetItemValidity(114, true);
            else
                dependingDO.SetItemValidity(114, false);

            // Item 115, the sixth of the eight.
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(GlobalDeviceStatus);
            // EDDEnumerationitem
            if (NumberOfCommands.Value >= 5)
                dependingDO.SetItemValidity(115, true);
            else
                dependingDO.SetItemValidity(115, false);

            // Item 116, the seventh of the eight.
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(GlobalDeviceStatus);
            // EDDEnumerationitem
            if (NumberOfCommands.Value >= 5)
                dependingDO.SetItemValidity(116, true);
            else
                dependingDO.SetItemValidity(116, false);

            // Item 117 is the last item this method writes.
            Log.Debug(this, "Parameter: CIF_UserValue8Selector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(GlobalDeviceStatus);
            // EDDEnumerationitem
            if (NumberOfCommands.Value >= 5)
                dependingDO.SetItemValidity(117, true);
            else
                dependingDO.SetItemValidity(117, false);
            
            // A single CheckAttribute call names "EDDEnumerationlist" after every validity write
            // from item 6 to item 117 has run. An exception in any earlier block ends the method
            // before this call.
            calcInfo.CheckAttribute(dependingDO, "EDDEnumerationlist");
        }
    }
}
