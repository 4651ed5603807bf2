/*
 * Recomputes, on each call, the display state and item list of one 16-bit enumerated parameter
 * from 24 other parameter values passed in as positional arguments. DoCalculate reads fixed
 * argument slots and then applies its rules in order. It first sets visibility and printability
 * from the alarm setting, then device writability from three write-protection bits, and finally a
 * validity flag for every enumeration item from index 28 through 155. Most rules call
 * calcInfo.CheckArgument on the value they read, and each group of attribute writes is followed by
 * calcInfo.CheckAttribute with a group name. Nothing is kept between calls: every covered item is
 * set to true or false each time, so the result depends only on the current arguments.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Services.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataContainers;

    /// <summary>
    /// Plugs into the dependency framework through AttributeDependency, whose _arguments list and
    /// DataObject property supply the inputs and the target object. The class declares no fields of
    /// its own and only overrides DoCalculate, so every input it uses arrives through the inherited
    /// members on each call.
    /// </summary>
    public class MA_InputSelector_1_GlobalDep : AttributeDependency {
        /// <summary>
        /// Runs every rule in one straight pass with no loop and no early return: visibility first,
        /// then writability, then item validity in rising index order. If reading an argument
        /// throws partway through, control leaves the method, and the rules after that point are
        /// not applied in that call.
        /// </summary>
        public override void DoCalculate (CalcInfo calcInfo) {
            // The target must be an EDDEnumerated16DataObject. The as cast gives null for any
            // other type, and the first property write below would then throw a
            // NullReferenceException. The same holds for each argument cast: a slot holding a
            // different type becomes null, and its later Value read throws.
            var thisdo = this.DataObject as EDDEnumerated16DataObject;
            // Slots 0 to 14 hold the enable settings of fifteen devices, in order. Each one later
            // controls a block of six consecutive enumeration items. Only position binds a slot to
            // its meaning, so the arguments must be registered in exactly this sequence. At least
            // 24 must be present, or reading index 23 fails.
            var device1Enable = _arguments [0] as EDDEnumerated16DataObject;
            var device2Enable = _arguments [1] as EDDEnumerated16DataObject;
            var device3Enable = _arguments [2] as EDDEnumerated16DataObject;
            var device4Enable = _arguments [3] as EDDEnumerated16DataObject;
            var device5Enable = _arguments [4] as EDDEnumerated16DataObject;
            var device6Enable = _arguments [5] as EDDEnumerated16DataObject;
            var device7Enable = _arguments [6] as EDDEnumerated16DataObject;
            var device8Enable = _arguments [7] as EDDEnumerated16DataObject;
            var device9Enable = _arguments [8] as EDDEnumerated16DataObject;
            var device10Enable = _arguments [9] as EDDEnumerated16DataObject;
            var device11Enable = _arguments [10] as EDDEnumerated16DataObject;
            var device12Enable = _arguments [11] as EDDEnumerated16DataObject;
            var device13Enable = _arguments [12] as EDDEnumerated16DataObject;
            var device14Enable = _arguments [13] as EDDEnumerated16DataObject;
            var device15Enable = _arguments [14] as EDDEnumerated16DataObject;
            // Slot 15 is a signed 32-bit value. It is read only in the final group, where it is
            // compared against 5 to decide items 148 to 155; nothing earlier depends on it.
            var limitValue = _arguments [15] as EDDI32DataObject;
            // Slot 16 is an 8-bit enumeration that drives visibility. The test below is "not
            // zero", so every nonzero code counts as enabled, not one code in particular.
            var alarmEnable = _arguments [16] as EDDEnumerated8DataObject;
            // Slot 17 is an unsigned byte, so the count it holds is 0 to 255. Only thresholds 1
            // through 24 are tested, so any count above 24 gives the same result as 24.
            var tempElementCount = _arguments [17] as EDDU8DataObject;
            // Slots 18 and 19 each control two items, and both are tested against the same pair of
            // allowed codes. Each item is valid only when its slot matches one of that pair.
            var analogIO1Mode = _arguments [18] as EDDEnumerated16DataObject;
            var analogIO2Mode = _arguments [19] as EDDEnumerated16DataObject;
            // Slots 20 and 21 each control a single item. Unlike slots 18 and 19, they use an
            // exclusion test: one code turns the item off, and every other value turns it on.
            var analogIP1Mode = _arguments [20] as EDDEnumerated16DataObject;
            var analogIP2Mode = _arguments [21] as EDDEnumerated16DataObject;
            // Slot 22 is an unsigned byte that must equal exactly 1 for any temperature-element
            // item to become valid. A value of 2 or 255 disables the whole ladder just as 0 does,
            // whatever the count in slot 17.
            var tempElementOption = _arguments [22] as EDDU8DataObject;
            // Slot 23 is a bit-enumerated 16-bit value that is read as a mask. Only three of its
            // bits take part in the writability rule below; all its other bits are ignored here.
            var writeProtection = _arguments [23] as EDDBitEnumerated16DataObject;

            // The debug messages name the rule about to run, so a trace can be matched to its
            // block. Several blocks reuse the same message text, so the message alone does not
            // identify a single item index.
            Log.Debug(this, "IsVisible Dependency: IsAlarmEnabled");
            // The argument is passed to CheckArgument before its Value is read. Most blocks below
            // follow the same order, checking first and reading after.
            calcInfo.CheckArgument(alarmEnable);
            // Example: an alarm value of 1 or 7 makes the object visible and printable, while only
            // 0 hides it and stops it from printing.
            if (alarmEnable.Value != 0) {
                // Visibility and printability are set as a pair on both branches, so in this
                // method a hidden parameter is never left printable, and a visible one is never
                // left unprintable.
                thisdo.IsVisible = true;
                thisdo.IsPrintable = true;
            }
            else {
                // The else branch resets both flags to false. Without it, a parameter shown once
                // would stay shown after the alarm setting returned to 0.
                thisdo.IsVisible = false;
                thisdo.IsPrintable = false;
            }
            // Called once the visibility pair is settled and before writability is computed. The
            // string passed is Validity here; the later calls pass Handling after the writability
            // step and EDDEnumerationlist after the last item.
            calcInfo.CheckAttribute(thisdo, "Validity");
            // The writability rule starts here and uses only slot 23. It does not depend on
            // visibility: a hidden parameter can still be marked writable.
            Log.Debug(this, "Parameter: MA_InputSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtection);
            // 1024, 512 and 4096 are single bits (bits 10, 9 and 12), and the object is writable
            // only when all three are clear. Example: a value of 2048 sets only bit 11, so all
            // three tests pass and the object is writable. A value of 1536 is 512 + 1024, so the
            // first test already fails and the object is read-only. A value of 4096 passes the
            // first two tests and fails the third.
            if (((writeProtection.Value & 1024) != 1024) && ((writeProtection.Value & 512) != 512) && ((writeProtection.Value & 4096) != 4096)) {
                // Reached only when none of the three bits is set. Bits outside the three, such as
                // bit 0 or bit 11, leave this outcome unchanged.
                thisdo.IsDeviceWritable = true;
            }
            else {
                // Any one of the three bits is enough to land here, and two or three together give
                // the same result. The flag is written on both branches, so clearing the bits
                // later restores writability on the next calculation.
                thisdo.IsDeviceWritable = false;
            }
            // Handling is the name passed once the writability flag is written. Every call after
            // this point concerns enumeration items, not the object's own flags.
            calcInfo.CheckAttribute(thisdo, "Handling");
            // From here on, each block sets one item's validity with SetItemValidity(index, flag).
            // It calls it on both branches, so an item switched off by an earlier calculation is
            // switched back on when its condition holds again. The indices used run from 28 to 155
            // with no gaps and no repeats.
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndInput");
            calcInfo.CheckArgument(analogIO1Mode);
            // Items 28 and 29 share one test on slot 18: both are valid only when its value equals
            // one of the two listed codes. Any other value, including 0, makes both invalid.
            if ((analogIO1Mode.Value == 1783) || (analogIO1Mode.Value == 1785)) {
                thisdo.SetItemValidity(28, true);
            }
            else {
                thisdo.SetItemValidity(28, false);
            }
            // This block repeats the slot-18 test for item 29, so items 28 and 29 always end up
            // with the same validity. Changing the rule for one means editing both copies.
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndInput");
            calcInfo.CheckArgument(analogIO1Mode);
            if ((analogIO1Mode.Value == 1783) || (analogIO1Mode.Value == 1785)) {
                thisdo.SetItemValidity(29, true);
            }
            else {
                thisdo.SetItemValidity(29, false);
            }
            // Items 30 and 31 follow the same pattern as 28 and 29 but read slot 19, so the two
            // pairs are independent. Example: slot 18 at a listed code and slot 19 at 0 leaves
            // items 28–29 valid and items 30–31 invalid.
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndInput");
            calcInfo.CheckArgument(analogIO2Mode);
            // Uses the same two allowed codes as the slot-18 test. A code accepted for one channel
            // is therefore accepted for the other.
            if ((analogIO2Mode.Value == 1783) || (analogIO2Mode.Value == 1785)) {
                thisdo.SetItemValidity(30, true);
            }
            else {
                thisdo.SetItemValidity(30, false);
            }
            // Item 31 repeats the slot-19 test, which keeps it in step with item 30.
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndInput");
            calcInfo.CheckArgument(analogIO2Mode);
            if ((analogIO2Mode.Value == 1783) || (analogIO2Mode.Value == 1785)) {
                thisdo.SetItemValidity(31, true);
            }
            else {
                thisdo.SetItemValidity(31, false);
            }
            // Item 32 uses the exclusion form: every value of slot 20 except 1556 makes it valid.
            // So 0 counts as available here, which is the opposite of how 0 is treated for slots
            // 18 and 19.
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP1Available");
            calcInfo.CheckArgument(analogIP1Mode);
            if (analogIP1Mode.Value != 1556) {
                thisdo.SetItemValidity(32, true);
            }
            else {
                // Only the single excluded code reaches this branch. Any new code added to slot
                // 20's enumeration would make item 32 valid unless this test is changed.
                thisdo.SetItemValidity(32, false);
            }
            // Item 33 applies the same exclusion to slot 21, independently of slot 20. Either item
            // can be valid while the other is not.
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP2Available");
            calcInfo.CheckArgument(analogIP2Mode);
            if (analogIP2Mode.Value != 1556) {
                thisdo.SetItemValidity(33, true);
            }
            else {
                thisdo.SetItemValidity(33, false);
            }
            // Items 34 to 57 form a ladder: item 33 + n is valid when the count in slot 17 is at
            // least n and slot 22 equals 1. Example: count 3 with option 1 makes items 34, 35 and
            // 36 valid and items 37 to 57 invalid. Count 3 with option 0 makes all 24 invalid, and
            // count 0 makes all 24 invalid whatever the option.
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements1");
            calcInfo.CheckArgument(tempElementCount);
            // Both ladder inputs are checked before every step because each condition reads both
            // of them, not just the count.
            calcInfo.CheckArgument(tempElementOption);
            // Threshold 1 for item 34, the first step. This item is valid whenever at least one
            // element is counted and the option is 1.
            if ((tempElementCount.Value >= 1) && (tempElementOption.Value == 1)) {
                thisdo.SetItemValidity(34, true);
            }
            else {
                // Each item's threshold is one higher than the one before, so the valid items
                // always form a contiguous run starting at item 34, with no gaps.
                thisdo.SetItemValidity(34, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements2");
            calcInfo.CheckArgument(tempElementCount);
            calcInfo.CheckArgument(tempElementOption);
            // Threshold 2 for item 35. A count of exactly 1 ends the valid run after item 34.
            if ((tempElementCount.Value >= 2) && (tempElementOption.Value == 1)) {
                thisdo.SetItemValidity(35, true);
            }
            else {
                thisdo.SetItemValidity(35, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements3");
            calcInfo.CheckArgument(tempElementCount);
            calcInfo.CheckArgument(tempElementOption);
            // Threshold 3 for item 36. Example: count 3 with option 1 makes this the last valid
            // item.
            if ((tempElementCount.Value >= 3) && (tempElementOption.Value == 1)) {
                thisdo.SetItemValidity(36, true);
            }
            else {
                thisdo.SetItemValidity(36, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements4");
            calcInfo.CheckArgument(tempElementCount);
            calcInfo.CheckArgument(tempElementOption);
            // Threshold 4 for item 37 (33 + 4). The item index is always the threshold plus 33,
            // which is how any ladder step can be found.
            if ((tempElementCount.Value >= 4) && (tempElementOption.Value == 1)) {
                thisdo.SetItemValidity(37, true);
            }
            else {
                thisdo.SetItemValidity(37, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements5");
            calcInfo.CheckArgument(tempElementCount);
            calcInfo.CheckArgument(tempElementOption);
            // Threshold 5 for item 38. A count of 5 reaches this item exactly; a count of 4 leaves
            // it invalid.
            if ((tempElementCount.Value >= 5) && (tempElementOption.Value == 1)) {
                thisdo.SetItemValidity(38, true);
            }
            else {
                thisdo.SetItemValidity(38, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements6");
            calcInfo.CheckArgument(tempElementCount);
            calcInfo.CheckArgument(tempElementOption);
            if ((tempElementCount.Value >= 6) && (tempElementOption.Value == 1)) {
                thisdo.SetItemValidity(39, true);
            }
            else {
                thisdo.SetItemValidity(39, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements7");
            calcInfo.CheckArgument(tempElementCount);
            calcInfo.CheckArgument(tempElementOption);
            // Threshold 7 for item 40. With count 7 and option 1, items 34 to 40 are valid and
            // items 41 to 57 are invalid.
            if ((tempElementCount.Value >= 7) && (tempElementOption.Value == 1)) {
                thisdo.SetItemValidity(40, true);
            }
            else {
                thisdo.SetItemValidity(40, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements8");
            calcInfo.CheckArgument(tempElementCount);
            calcInfo.CheckArgument(tempElementOption);
            if ((tempElementCount.Value >= 8) && (tempElementOption.Value == 1)) {
                thisdo.SetItemValidity(41, true);
            }
            else {
                thisdo.SetItemValidity(41, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements9");
            calcInfo.CheckArgument(tempElementCount);
            calcInfo.CheckArgument(tempElementOption);
            // Threshold 9 for item 42. Each step still tests the option byte, so switching the
            // option away from 1 clears this item even at a high count.
            if ((tempElementCount.Value >= 9) && (tempElementOption.Value == 1)) {
                thisdo.SetItemValidity(42, true);
            }
            else {
                thisdo.SetItemValidity(42, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements10");
            calcInfo.CheckArgument(tempElementCount);
            calcInfo.CheckArgument(tempElementOption);
            if ((tempElementCount.Value >= 10) && (tempElementOption.Value == 1)) {
                thisdo.SetItemValidity(43, true);
            }
            else {
                thisdo.SetItemValidity(43, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements11");
            calcInfo.CheckArgument(tempElementCount);
            calcInfo.CheckArgument(tempElementOption);
            if ((tempElementCount.Value >= 11) && (tempElementOption.Value == 1)) {
                thisdo.SetItemValidity(44, true);
            }
            else {
                thisdo.SetItemValidity(44, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements12");
            calcInfo.CheckArgument(tempElementCount);
            calcInfo.CheckArgument(tempElementOption);
            // Threshold 12 for item 45, the midpoint of the ladder. A count of 12 leaves exactly
            // twelve items valid: 34 through 45.
            if ((tempElementCount.Value >= 12) && (tempElementOption.Value == 1)) {
                thisdo.SetItemValidity(45, true);
            }
            else {
                thisdo.SetItemValidity(45, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements13");
            calcInfo.CheckArgument(tempElementCount);
            calcInfo.CheckArgument(tempElementOption);
            if ((tempElementCount.Value >= 13) && (tempElementOption.Value == 1)) {
                thisdo.SetItemValidity(46, true);
            }
            else {
                thisdo.SetItemValidity(46, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements14");
            calcInfo.CheckArgument(tempElementCount);
            calcInfo.CheckArgument(tempElementOption);
            if ((tempElementCount.Value >= 14) && (tempElementOption.Value == 1)) {
                thisdo.SetItemValidity(47, true);
            }
            else {
                thisdo.SetItemValidity(47, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements15");
            calcInfo.CheckArgument(tempElementCount);
            calcInfo.CheckArgument(tempElementOption);
            // Threshold 15 for item 48. Counts of 15 or more keep this item valid as long as the
            // option is 1.
            if ((tempElementCount.Value >= 15) && (tempElementOption.Value == 1)) {
                thisdo.SetItemValidity(48, true);
            }
            else {
                thisdo.SetItemValidity(48, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements16");
            calcInfo.CheckArgument(tempElementCount);
            calcInfo.CheckArgument(tempElementOption);
            if ((tempElementCount.Value >= 16) && (tempElementOption.Value == 1)) {
                thisdo.SetItemValidity(49, true);
            }
            else {
                thisdo.SetItemValidity(49, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements17");
            calcInfo.CheckArgument(tempElementCount);
            calcInfo.CheckArgument(tempElementOption);
            if ((tempElementCount.Value >= 17) && (tempElementOption.Value == 1)) {
                thisdo.SetItemValidity(50, true);
            }
            else {
                thisdo.SetItemValidity(50, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements18");
            calcInfo.CheckArgument(tempElementCount);
            calcInfo.CheckArgument(tempElementOption);
            // Threshold 18 for item 51. With count 20, items 34 to 53 are valid, and item 54
            // onward stays invalid.
            if ((tempElementCount.Value >= 18) && (tempElementOption.Value == 1)) {
                thisdo.SetItemValidity(51, true);
            }
            else {
                thisdo.SetItemValidity(51, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements19");
            calcInfo.CheckArgument(tempElementCount);
            calcInfo.CheckArgument(tempElementOption);
            if ((tempElementCount.Value >= 19) && (tempElementOption.Value == 1)) {
                thisdo.SetItemValidity(52, true);
            }
            else {
                thisdo.SetItemValidity(52, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements20");
            calcInfo.CheckArgument(tempElementCount);
            calcInfo.CheckArgument(tempElementOption);
            if ((tempElementCount.Value >= 20) && (tempElementOption.Value == 1)) {
                thisdo.SetItemValidity(53, true);
            }
            else {
                thisdo.SetItemValidity(53, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements21");
            calcInfo.CheckArgument(tempElementCount);
            calcInfo.CheckArgument(tempElementOption);
            // Threshold 21 for item 54. Only the top four rungs, items 54 to 57, need counts above
            // 20.
            if ((tempElementCount.Value >= 21) && (tempElementOption.Value == 1)) {
                thisdo.SetItemValidity(54, true);
            }
            else {
                thisdo.SetItemValidity(54, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements22");
            calcInfo.CheckArgument(tempElementCount);
            calcInfo.CheckArgument(tempElementOption);
            if ((tempElementCount.Value >= 22) && (tempElementOption.Value == 1)) {
                thisdo.SetItemValidity(55, true);
            }
            else {
                thisdo.SetItemValidity(55, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements23");
            calcInfo.CheckArgument(tempElementCount);
            calcInfo.CheckArgument(tempElementOption);
            if ((tempElementCount.Value >= 23) && (tempElementOption.Value == 1)) {
                thisdo.SetItemValidity(56, true);
            }
            else {
                thisdo.SetItemValidity(56, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements24");
            calcInfo.CheckArgument(tempElementCount);
            calcInfo.CheckArgument(tempElementOption);
            // Threshold 24 for item 57, the top of the ladder. Any count from 24 to 255 with
            // option 1 makes all 24 items valid, so the byte's higher values add nothing.
            if ((tempElementCount.Value >= 24) && (tempElementOption.Value == 1)) {
                thisdo.SetItemValidity(57, true);
            }
            else {
                thisdo.SetItemValidity(57, false);
            }
            // Items 58 to 147 are fifteen blocks of six, one block per device slot. Device k owns
            // items 58 + 6(k − 1) through 63 + 6(k − 1). Every item in a block is valid only when
            // its device slot holds exactly the listed code. Any other value, including 0, makes
            // the whole block invalid.
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(device1Enable);
            // Equality with a single code, not a range or a bit test. A device value that differs
            // from it in any way counts as disabled for all six of its items.
            if (device1Enable.Value == 33138) {
                thisdo.SetItemValidity(58, true);
            }
            else {
                thisdo.SetItemValidity(58, false);
            }
            // The six items in a block repeat the same test, so they always end up with the same
            // validity. Changing one device's rule means editing all six copies of it.
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(device1Enable);
            if (device1Enable.Value == 33138) {
                thisdo.SetItemValidity(59, true);
            }
            else {
                thisdo.SetItemValidity(59, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(device1Enable);
            if (device1Enable.Value == 33138) {
                thisdo.SetItemValidity(60, true);
            }
            else {
                thisdo.SetItemValidity(60, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(device1Enable);
            if (device1Enable.Value == 33138) {
                thisdo.SetItemValidity(61, true);
            }
            else {
                thisdo.SetItemValidity(61, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(device1Enable);
            if (device1Enable.Value == 33138) {
                thisdo.SetItemValidity(62, true);
            }
            else {
                thisdo.SetItemValidity(62, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(device1Enable);
            if (device1Enable.Value == 33138) {
                thisdo.SetItemValidity(63, true);
            }
            else {
                thisdo.SetItemValidity(63, false);
            }
            // Device 2 owns items 64 to 69: 58 + 6 × 1 = 64. Each block reads only its own slot,
            // so device 1's setting has no effect here.
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(device2Enable);
            if (device2Enable.Value == 33138) {
                thisdo.SetItemValidity(64, true);
            }
            else {
                thisdo.SetItemValidity(64, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(device2Enable);
            if (device2Enable.Value == 33138) {
                thisdo.SetItemValidity(65, true);
            }
            else {
                thisdo.SetItemValidity(65, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(device2Enable);
            if (device2Enable.Value == 33138) {
                thisdo.SetItemValidity(66, true);
            }
            else {
                thisdo.SetItemValidity(66, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(device2Enable);
            if (device2Enable.Value == 33138) {
                thisdo.SetItemValidity(67, true);
            }
            else {
                thisdo.SetItemValidity(67, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(device2Enable);
            if (device2Enable.Value == 33138) {
                thisdo.SetItemValidity(68, true);
            }
            else {
                thisdo.SetItemValidity(68, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(device2Enable);
            if (device2Enable.Value == 33138) {
                thisdo.SetItemValidity(69, true);
            }
            else {
                thisdo.SetItemValidity(69, false);
            }
            // Device 3 owns items 70 to 75: 58 + 6 × 2 = 70.
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(device3Enable);
            if (device3Enable.Value == 33138) {
                thisdo.SetItemValidity(70, true);
            }
            else {
                thisdo.SetItemValidity(70, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(device3Enable);
            if (device3Enable.Value == 33138) {
                thisdo.SetItemValidity(71, true);
            }
            else {
                thisdo.SetItemValidity(71, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(device3Enable);
            if (device3Enable.Value == 33138) {
                thisdo.SetItemValidity(72, true);
            }
            else {
                thisdo.SetItemValidity(72, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(device3Enable);
            if (device3Enable.Value == 33138) {
                thisdo.SetItemValidity(73, true);
            }
            else {
                thisdo.SetItemValidity(73, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(device3Enable);
            if (device3Enable.Value == 33138) {
                thisdo.SetItemValidity(74, true);
            }
            else {
                thisdo.SetItemValidity(74, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(device3Enable);
            if (device3Enable.Value == 33138) {
                thisdo.SetItemValidity(75, true);
            }
            else {
                thisdo.SetItemValidity(75, false);
            }
            // Device 4 owns items 76 to 81: 58 + 6 × 3 = 76. Example: enabling only device 4 makes
            // these six items valid and leaves the other fourteen blocks invalid.
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(device4Enable);
            if (device4Enable.Value == 33138) {
                thisdo.SetItemValidity(76, true);
            }
            else {
                thisdo.SetItemValidity(76, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(device4Enable);
            if (device4Enable.Value == 33138) {
                thisdo.SetItemValidity(77, true);
            }
            else {
                thisdo.SetItemValidity(77, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(device4Enable);
            if (device4Enable.Value == 33138) {
                thisdo.SetItemValidity(78, true);
            }
            else {
                thisdo.SetItemValidity(78, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(device4Enable);
            if (device4Enable.Value == 33138) {
                thisdo.SetItemValidity(79, true);
            }
            else {
                thisdo.SetItemValidity(79, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(device4Enable);
            if (device4Enable.Value == 33138) {
                thisdo.SetItemValidity(80, true);
            }
            else {
                thisdo.SetItemValidity(80, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(device4Enable);
            if (device4Enable.Value == 33138) {
                thisdo.SetItemValidity(81, true);
            }
            else {
                thisdo.SetItemValidity(81, false);
            }
            // Device 5 owns items 82 to 87: 58 + 6 × 4 = 82.
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(device5Enable);
            if (device5Enable.Value == 33138) {
                thisdo.SetItemValidity(82, true);
            }
            else {
                thisdo.SetItemValidity(82, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(device5Enable);
            if (device5Enable.Value == 33138) {
                thisdo.SetItemValidity(83, true);
            }
            else {
                thisdo.SetItemValidity(83, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(device5Enable);
            if (device5Enable.Value == 33138) {
                thisdo.SetItemValidity(84, true);
            }
            else {
                thisdo.SetItemValidity(84, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(device5Enable);
            if (device5Enable.Value == 33138) {
                thisdo.SetItemValidity(85, true);
            }
            else {
                thisdo.SetItemValidity(85, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(device5Enable);
            if (device5Enable.Value == 33138) {
                thisdo.SetItemValidity(86, true);
            }
            else {
                thisdo.SetItemValidity(86, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(device5Enable);
            if (device5Enable.Value == 33138) {
                thisdo.SetItemValidity(87, true);
            }
            else {
                thisdo.SetItemValidity(87, false);
            }
            // Device 6 owns items 88 to 93: 58 + 6 × 5 = 88.
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(device6Enable);
            if (device6Enable.Value == 33138) {
                thisdo.SetItemValidity(88, true);
            }
            else {
                thisdo.SetItemValidity(88, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(device6Enable);
            if (device6Enable.Value == 33138) {
                thisdo.SetItemValidity(89, true);
            }
            else {
                thisdo.SetItemValidity(89, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(device6Enable);
            if (device6Enable.Value == 33138) {
                thisdo.SetItemValidity(90, true);
            }
            else {
                thisdo.SetItemValidity(90, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(device6Enable);
            if (device6Enable.Value == 33138) {
                thisdo.SetItemValidity(91, true);
            }
            else {
                thisdo.SetItemValidity(91, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(device6Enable);
            if (device6Enable.Value == 33138) {
                thisdo.SetItemValidity(92, true);
            }
            else {
                thisdo.SetItemValidity(92, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(device6Enable);
            if (device6Enable.Value == 33138) {
                thisdo.SetItemValidity(93, true);
            }
            else {
                thisdo.SetItemValidity(93, false);
            }
            // Device 7 owns items 94 to 99: 58 + 6 × 6 = 94.
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(device7Enable);
            if (device7Enable.Value == 33138) {
                thisdo.SetItemValidity(94, true);
            }
            else {
                thisdo.SetItemValidity(94, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(device7Enable);
            if (device7Enable.Value == 33138) {
                thisdo.SetItemValidity(95, true);
            }
            else {
                thisdo.SetItemValidity(95, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(device7Enable);
            if (device7Enable.Value == 33138) {
                thisdo.SetItemValidity(96, true);
            }
            else {
                thisdo.SetItemValidity(96, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(device7Enable);
            if (device7Enable.Value == 33138) {
                thisdo.SetItemValidity(97, true);
            }
            else {
                thisdo.SetItemValidity(97, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(device7Enable);
            if (device7Enable.Value == 33138) {
                thisdo.SetItemValidity(98, true);
            }
            else {
                thisdo.SetItemValidity(98, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(device7Enable);
            if (device7Enable.Value == 33138) {
                thisdo.SetItemValidity(99, true);
            }
            else {
                thisdo.SetItemValidity(99, false);
            }
            // Device 8 owns items 100 to 105: 58 + 6 × 7 = 100.
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(device8Enable);
            if (device8Enable.Value == 33138) {
                thisdo.SetItemValidity(100, true);
            }
            else {
                thisdo.SetItemValidity(100, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(device8Enable);
            if (device8Enable.Value == 33138) {
                thisdo.SetItemValidity(101, true);
            }
            else {
                thisdo.SetItemValidity(101, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(device8Enable);
            if (device8Enable.Value == 33138) {
                thisdo.SetItemValidity(102, true);
            }
            else {
                thisdo.SetItemValidity(102, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(device8Enable);
            if (device8Enable.Value == 33138) {
                thisdo.SetItemValidity(103, true);
            }
            else {
                thisdo.SetItemValidity(103, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(device8Enable);
            if (device8Enable.Value == 33138) {
                thisdo.SetItemValidity(104, true);
            }
            else {
                thisdo.SetItemValidity(104, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(device8Enable);
            if (device8Enable.Value == 33138) {
                thisdo.SetItemValidity(105, true);
            }
            else {
                thisdo.SetItemValidity(105, false);
            }
            // Device 9 owns items 106 to 111: 58 + 6 × 8 = 106. The block sizes stay fixed, so
            // inserting an item anywhere before here would shift every later index.
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(device9Enable);
            if (device9Enable.Value == 33138) {
                thisdo.SetItemValidity(106, true);
            }
            else {
                thisdo.SetItemValidity(106, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(device9Enable);
            if (device9Enable.Value == 33138) {
                thisdo.SetItemValidity(107, true);
            }
            else {
                thisdo.SetItemValidity(107, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(device9Enable);
            if (device9Enable.Value == 33138) {
                thisdo.SetItemValidity(108, true);
            }
            else {
                thisdo.SetItemValidity(108, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(device9Enable);
            if (device9Enable.Value == 33138) {
                thisdo.SetItemValidity(109, true);
            }
            else {
                thisdo.SetItemValidity(109, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(device9Enable);
            if (device9Enable.Value == 33138) {
                thisdo.SetItemValidity(110, true);
            }
            else {
                thisdo.SetItemValidity(110, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(device9Enable);
            if (device9Enable.Value == 33138) {
                thisdo.SetItemValidity(111, true);
            }
            else {
                thisdo.SetItemValidity(111, false);
            }
            // Device 10 owns items 112 to 117: 58 + 6 × 9 = 112.
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(device10Enable);
            if (device10Enable.Value == 33138) {
                thisdo.SetItemValidity(112, true);
            }
            else {
                thisdo.SetItemValidity(112, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(device10Enable);
            if (device10Enable.Value == 33138) {
                thisdo.SetItemValidity(113, true);
            }
            else {
                thisdo.SetItemValidity(113, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(device10Enable);
            if (device10Enable.Value == 33138) {
                thisdo.SetItemValidity(114, true);
            }
            else {
                thisdo.SetItemValidity(114, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(device10Enable);
            if (device10Enable.Value == 33138) {
                thisdo.SetItemValidity(115, true);
            }
            else {
                thisdo.SetItemValidity(115, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(device10Enable);
            if (device10Enable.Value == 33138) {
                thisdo.SetItemValidity(116, true);
            }
            else {
                thisdo.SetItemValidity(116, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(device10Enable);
            if (device10Enable.Value == 33138) {
                thisdo.SetItemValidity(117, true);
            }
            else {
                thisdo.SetItemValidity(117, false);
            }
            // Device 11 owns items 118 to 123: 58 + 6 × 10 = 118.
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(device11Enable);
            if (device11Enable.Value == 33138) {
                thisdo.SetItemValidity(118, true);
            }
            else {
                thisdo.SetItemValidity(118, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(device11Enable);
            if (device11Enable.Value == 33138) {
                thisdo.SetItemValidity(119, true);
            }
            else {
                thisdo.SetItemValidity(119, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(device11Enable);
            if (device11Enable.Value == 33138) {
                thisdo.SetItemValidity(120, true);
            }
            else {
                thisdo.SetItemValidity(120, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(device11Enable);
            if (device11Enable.Value == 33138) {
                thisdo.SetItemValidity(121, true);
            }
            else {
                thisdo.SetItemValidity(121, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(device11Enable);
            if (device11Enable.Value == 33138) {
                thisdo.SetItemValidity(122, true);
            }
            else {
                thisdo.SetItemValidity(122, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(device11Enable);
            if (device11Enable.Value == 33138) {
                thisdo.SetItemValidity(123, true);
            }
            else {
                thisdo.SetItemValidity(123, false);
            }
            // Device 12 owns items 124 to 129: 58 + 6 × 11 = 124.
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(device12Enable);
            if (device12Enable.Value == 33138) {
                thisdo.SetItemValidity(124, true);
            }
            else {
                thisdo.SetItemValidity(124, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(device12Enable);
            if (device12Enable.Value == 33138) {
                thisdo.SetItemValidity(125, true);
            }
            else {
                thisdo.SetItemValidity(125, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(device12Enable);
            if (device12Enable.Value == 33138) {
                thisdo.SetItemValidity(126, true);
            }
            else {
                thisdo.SetItemValidity(126, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(device12Enable);
            if (device12Enable.Value == 33138) {
                thisdo.SetItemValidity(127, true);
            }
            else {
                thisdo.SetItemValidity(127, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(device12Enable);
            if (device12Enable.Value == 33138) {
                thisdo.SetItemValidity(128, true);
            }
            else {
                thisdo.SetItemValidity(128, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(device12Enable);
            if (device12Enable.Value == 33138) {
                thisdo.SetItemValidity(129, true);
            }
            else {
                thisdo.SetItemValidity(129, false);
            }
            // Device 13 owns items 130 to 135: 58 + 6 × 12 = 130.
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(device13Enable);
            if (device13Enable.Value == 33138) {
                thisdo.SetItemValidity(130, true);
            }
            else {
                thisdo.SetItemValidity(130, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(device13Enable);
            if (device13Enable.Value == 33138) {
                thisdo.SetItemValidity(131, true);
            }
            else {
                thisdo.SetItemValidity(131, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(device13Enable);
            if (device13Enable.Value == 33138) {
                thisdo.SetItemValidity(132, true);
            }
            else {
                thisdo.SetItemValidity(132, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(device13Enable);
            if (device13Enable.Value == 33138) {
                thisdo.SetItemValidity(133, true);
            }
            else {
                thisdo.SetItemValidity(133, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(device13Enable);
            if (device13Enable.Value == 33138) {
                thisdo.SetItemValidity(134, true);
            }
            else {
                thisdo.SetItemValidity(134, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(device13Enable);
            if (device13Enable.Value == 33138) {
                thisdo.SetItemValidity(135, true);
            }
            else {
                thisdo.SetItemValidity(135, false);
            }
            // Device 14 owns items 136 to 141: 58 + 6 × 13 = 136.
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(device14Enable);
            if (device14Enable.Value == 33138) {
                thisdo.SetItemValidity(136, true);
            }
            else {
                thisdo.SetItemValidity(136, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(device14Enable);
            if (device14Enable.Value == 33138) {
                thisdo.SetItemValidity(137, true);
            }
            else {
                thisdo.SetItemValidity(137, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(device14Enable);
            if (device14Enable.Value == 33138) {
                thisdo.SetItemValidity(138, true);
            }
            else {
                thisdo.SetItemValidity(138, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(device14Enable);
            if (device14Enable.Value == 33138) {
                thisdo.SetItemValidity(139, true);
            }
            else {
                thisdo.SetItemValidity(139, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(device14Enable);
            if (device14Enable.Value == 33138) {
                thisdo.SetItemValidity(140, true);
            }
            else {
                thisdo.SetItemValidity(140, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(device14Enable);
            if (device14Enable.Value == 33138) {
                thisdo.SetItemValidity(141, true);
            }
            else {
                thisdo.SetItemValidity(141, false);
            }
            // Device 15, the last slot, owns items 142 to 147: 58 + 6 × 14 = 142. The next index,
            // 148, starts the limit group.
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(device15Enable);
            if (device15Enable.Value == 33138) {
                thisdo.SetItemValidity(142, true);
            }
            else {
                thisdo.SetItemValidity(142, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(device15Enable);
            if (device15Enable.Value == 33138) {
                thisdo.SetItemValidity(143, true);
            }
            else {
                thisdo.SetItemValidity(143, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(device15Enable);
            if (device15Enable.Value == 33138) {
                thisdo.SetItemValidity(144, true);
            }
            else {
                thisdo.SetItemValidity(144, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(device15Enable);
            if (device15Enable.Value == 33138) {
                thisdo.SetItemValidity(145, true);
            }
            else {
                thisdo.SetItemValidity(145, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(device15Enable);
            if (device15Enable.Value == 33138) {
                thisdo.SetItemValidity(146, true);
            }
            else {
                thisdo.SetItemValidity(146, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(device15Enable);
            if (device15Enable.Value == 33138) {
                thisdo.SetItemValidity(147, true);
            }
            else {
                thisdo.SetItemValidity(147, false);
            }
            // Items 148 to 155, eight in all, share one test on slot 15: each is valid when the
            // signed value is 5 or more. Example: 5 and 100 make all eight valid, while 4, 0 and
            // any negative value make all eight invalid.
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(writeProtection);
            // The comparison is inclusive. Raising or lowering the limit means changing the
            // constant in all eight copies, because each item repeats it.
            if (limitValue.Value >= 5) {
                thisdo.SetItemValidity(148, true);
            }
            else {
                thisdo.SetItemValidity(148, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(writeProtection);
            if (limitValue.Value >= 5) {
                thisdo.SetItemValidity(149, true);
            }
            else {
                thisdo.SetItemValidity(149, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(writeProtection);
            // The same slot-15 test applies to item 150. The eight items in this group always
            // agree with one another.
            if (limitValue.Value >= 5) {
                thisdo.SetItemValidity(150, true);
            }
            else {
                thisdo.SetItemValidity(150, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(writeProtection);
            if (limitValue.Value >= 5) {
                thisdo.SetItemValidity(151, true);
            }
            else {
                thisdo.SetItemValidity(151, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(writeProtection);
            if (limitValue.Value >= 5) {
                thisdo.SetItemValidity(152, true);
            }
            else {
                thisdo.SetItemValidity(152, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(writeProtection);
            if (limitValue.Value >= 5) {
                thisdo.SetItemValidity(153, true);
            }
            else {
                thisdo.SetItemValidity(153, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(writeProtection);
            // The same slot-15 test applies to item 154; only item 155 follows.
            if (limitValue.Value >= 5) {
                thisdo.SetItemValidity(154, true);
            }
            else {
                thisdo.SetItemValidity(154, false);
            }
            Log.Debug(this, "Parameter: MA_InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(writeProtection);
            // Item 155 is the last index this method sets. Indices below 28 are never passed to
            // SetItemValidity here, so this method leaves their validity as it is.
            if (limitValue.Value >= 5) {
                thisdo.SetItemValidity(155, true);
            }
            else {
                thisdo.SetItemValidity(155, false);
            }
            // Called once, after all 128 item flags from 28 to 155 are written, with
            // EDDEnumerationlist as the name. It comes after every SetItemValidity call, so it
            // sees the complete set of item flags from this pass.
            calcInfo.CheckAttribute(thisdo, "EDDEnumerationlist");
        }
    }
}
