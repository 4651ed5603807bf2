/*
 * Recomputes, on each DoCalculate call, whether the selector this dependency belongs to may be
 * written to the device, and which of its enumeration items are valid. Twenty-two inputs come by
 * fixed position from _arguments. A bit-enumerated value sets IsDeviceWritable, an 8-bit
 * enumerated value gates item 6, four enumerated modes gate items 15 to 18, fifteen device modes
 * gate items 19 to 108 in runs of six, and a 32-bit integer gates items 110 to 117. Every test has
 * both branches, so each of these items gets an explicit value on every completed run. "Handling"
 * is checked after the writable flag, and "EDDEnumerationlist" after all validity writes.
 */
using CoDIA.Infrastructure.Foundation;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Varia;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Varia.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DynamicAttributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Highlevel;
using CoDIA.Extension.Frameworks.DataObjects.Filter;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.BuilderInterfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Derives from AttributeDependency and overrides only DoCalculate. It declares no fields of
    /// its own, so nothing carries over between runs. Every output is derived again from the
    /// inherited DataObject and _arguments members each time the method is called.
    /// </summary>
    public class CIF_UserValue6Selector_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Works in one straight pass in a fixed order: read and cast all inputs, set the writable
        /// flag and check "Handling", set each item's validity, then check "EDDEnumerationlist".
        /// There is no early return and no loop, so every SetItemValidity call below is reached on
        /// each run that does not throw.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The object that receives every write in this method. If DataObject is not an
            // EDDEnumerated16DataObject, the as cast yields null instead of throwing. The first
            // assignment to IsDeviceWritable on that null reference then throws
            // NullReferenceException before any item validity is touched.
            EDDEnumerated16DataObject selector = this.DataObject as EDDEnumerated16DataObject;
            // Indices 0 to 14 of _arguments are the fifteen device modes in order, so
            // _arguments[k] feeds device(k+1)Mode. Inputs are matched purely by position, never by
            // name, so the configured argument list must keep exactly this order. A wrong type at
            // an index gives null here, and the failure only appears when that variable is later
            // used.
            EDDEnumerated16DataObject device1Mode = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject device2Mode = _arguments[1] as EDDEnumerated16DataObject;
            // Device 3's mode, later compared with 33138 to decide items 31 to 36.
            EDDEnumerated16DataObject device3Mode = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject device4Mode = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject device5Mode = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject device6Mode = _arguments[5] as EDDEnumerated16DataObject;
            // Device 7's mode, later deciding items 55 to 60.
            EDDEnumerated16DataObject device7Mode = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject device8Mode = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject device9Mode = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject device10Mode = _arguments[9] as EDDEnumerated16DataObject;
            // Device 11's mode, later deciding items 79 to 84.
            EDDEnumerated16DataObject device11Mode = _arguments[10] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject device12Mode = _arguments[11] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject device13Mode = _arguments[12] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject device14Mode = _arguments[13] as EDDEnumerated16DataObject;
            // Index 14 is the last device mode; it decides items 103 to 108, the highest
            // device-controlled indices.
            EDDEnumerated16DataObject device15Mode = _arguments[14] as EDDEnumerated16DataObject;
            // Index 15 is the only 32-bit integer input. It is compared as a signed value against
            // 5, and it alone decides items 110 to 117 near the end of the method.
            EDDI32DataObject i32Argument = _arguments[15] as EDDI32DataObject;
            // Indices 16 to 19 are four enumerated modes. The first two gate items 15 and 16 and
            // exclude two values each. The last two gate items 17 and 18 and exclude only one
            // value each.
            EDDEnumerated16DataObject analogIO1Mode = _arguments[16] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject analogIO2Mode = _arguments[17] as EDDEnumerated16DataObject;
            // Index 18 decides item 17 with a single-value exclusion, unlike indices 16 and 17.
            EDDEnumerated16DataObject analogIP1Mode = _arguments[18] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject analogIP2Mode = _arguments[19] as EDDEnumerated16DataObject;
            // Index 20 is a 16-bit bit-enumerated value. Only bit 9 of it is examined, and only to
            // set IsDeviceWritable; no item validity depends on it.
            EDDBitEnumerated16DataObject writeProtection = _arguments[20] as EDDBitEnumerated16DataObject;
            // Index 21, the last input, is an 8-bit enumerated value read only for the item 6
            // test. Taken together, the method expects 22 positional inputs, indices 0 to 21.
            EDDEnumerated8DataObject deviceType = _arguments[21] as EDDEnumerated8DataObject;
             
            // These debug messages are fixed text and log no values. A trace shows which stage
            // ran, but not which branch was taken or what input was seen.
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start WriteProtection Dependency");		
            // Each input is passed to CheckArgument before its Value is read. The same pairing
            // repeats before every test below, so a new or moved block keeps the pattern only if
            // it calls CheckArgument first.
            calcInfo.CheckArgument(writeProtection);
            // Masks bit 9 (1<<9 = 512) and compares the result with 512. Example: Value 0x0201 =
            // 513 gives 513 & 512 = 512, so the test is false and the selector is not writable.
            // Value 0x0100 = 256 gives 0, so the test is true and it is writable. No other bit can
            // change the outcome.
            if( ((writeProtection.Value & (1<<9)) != (1<<9) ))
            {
            			// Bit 9 clear: the selector is marked writable to the device, whatever the
            			// other bits hold.
            			selector.IsDeviceWritable = true;
            }
            else {
            			// Bit 9 set: device writing is turned off, even if every other bit is
            			// clear.
            			selector.IsDeviceWritable = false;
            }
            // Runs after IsDeviceWritable has been assigned on either branch, and before any item
            // validity is touched. The "Handling" check therefore comes after the new flag value
            // and ahead of all enumeration changes.
            calcInfo.CheckAttribute(selector, "Handling");
            
            // From here on, each block sets one enumeration item by index from one input. It is
            // the variable read in the condition, not the label in the log text, that decides
            // which input an item follows.
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            // Same check-then-read pairing as above, for the 8-bit enumerated input at index 21.
            calcInfo.CheckArgument(deviceType);
            // Exact match only. A deviceType of 2 makes item 6 valid; any other value, for example
            // 0, 1 or 3, makes it invalid.
            if (deviceType.Value == 2)
            {
                selector.SetItemValidity(6, true);
            }
            else
            {
                // Item 6 is the only item below 15 whose validity this method sets.
                selector.SetItemValidity(6, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
            // The first of four analog-mode checks, each deciding exactly one item, 15 to 18 in
            // order.
            calcInfo.CheckArgument(analogIO1Mode);
            // Both inequalities must hold, so item 15 is valid unless the mode is 1556 or 1560.
            // Example: mode 1556 gives false; mode 1560 gives false; mode 1557 gives true.
            if ((analogIO1Mode.Value != 1556)&&(analogIO1Mode.Value != 1560))
            {
                selector.SetItemValidity(15, true);
            }
            else
            {
                // Either excluded value lands here, and item 15 is marked invalid.
                selector.SetItemValidity(15, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
            // The second analog mode, index 17, checked before its value is read.
            calcInfo.CheckArgument(analogIO2Mode);
            // Same two-value exclusion as the block above, applied to index 17 and item 16. The
            // two blocks share no state, so item 15 and item 16 can end up with different
            // validity.
            if ((analogIO2Mode.Value != 1556)&&(analogIO2Mode.Value != 1560))
            {
                selector.SetItemValidity(16, true);
            }
            else
            {
                selector.SetItemValidity(16, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsAnalogIP1Available");
            // The third analog mode, index 18, feeding item 17.
            calcInfo.CheckArgument(analogIP1Mode);
            // Only 1556 is excluded here, unlike the two blocks above. A mode of 1560 therefore
            // leaves item 17 valid, where the same value made item 15 or 16 invalid.
            if (analogIP1Mode.Value != 1556)
            {
                selector.SetItemValidity(17, true);
            }
            else
            {
                // Reached only for exactly 1556; every other value, 1560 included, took the valid
                // branch.
                selector.SetItemValidity(17, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsAnalogIP2Available");
            calcInfo.CheckArgument(analogIP2Mode);
            // Same single-value exclusion for the fourth analog mode at index 19, deciding item
            // 18.
            if (analogIP2Mode.Value != 1556)
            {
                selector.SetItemValidity(18, true);
            }
            else
            {
                selector.SetItemValidity(18, false);
            }
            // Device blocks start here. Device N owns items 19 + 6(N−1) through 24 + 6(N−1):
            // device 1 gets 19 to 24, device 5 gets 43 to 48, and device 15 gets 103 to 108.
            // Together that is 15 × 6 = 90 items.
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
            // Each of the six blocks for a device calls CheckArgument again on the same input. The
            // repeat keeps every block self-contained, so any one can be moved or removed without
            // breaking its neighbours.
            calcInfo.CheckArgument(device1Mode);
            // A device's items are valid only when its mode equals 33138 exactly; any other value,
            // including 0, makes the item invalid. All six blocks of a device read the same Value
            // with the same test, so its six items always end up with the same validity.
            if (device1Mode.Value == 33138)
            {
                selector.SetItemValidity(19, true);
            }
            else
            {
                selector.SetItemValidity(19, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
            // Second of device 1's six items: same input, same test, index 20.
            calcInfo.CheckArgument(device1Mode);
            if (device1Mode.Value == 33138)
            {
                selector.SetItemValidity(20, true);
            }
            else
            {
                selector.SetItemValidity(20, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
            // Third of device 1's items, index 21.
            calcInfo.CheckArgument(device1Mode);
            if (device1Mode.Value == 33138)
            {
                selector.SetItemValidity(21, true);
            }
            else
            {
                selector.SetItemValidity(21, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
            // Fourth of device 1's items, index 22.
            calcInfo.CheckArgument(device1Mode);
            if (device1Mode.Value == 33138)
            {
                selector.SetItemValidity(22, true);
            }
            else
            {
                selector.SetItemValidity(22, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
            // Fifth of device 1's items, index 23.
            calcInfo.CheckArgument(device1Mode);
            if (device1Mode.Value == 33138)
            {
                selector.SetItemValidity(23, true);
            }
            else
            {
                selector.SetItemValidity(23, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
            // Last of device 1's six items, index 24. The next block moves to device 2 at 19 + 6 =
            // 25.
            calcInfo.CheckArgument(device1Mode);
            if (device1Mode.Value == 33138)
            {
                selector.SetItemValidity(24, true);
            }
            else
            {
                selector.SetItemValidity(24, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
            // Device 2, index 1 of _arguments, covers items 25 to 30 under the same exact-match
            // test against 33138.
            calcInfo.CheckArgument(device2Mode);
            if (device2Mode.Value == 33138)
            {
                selector.SetItemValidity(25, true);
            }
            else
            {
                selector.SetItemValidity(25, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(device2Mode);
            if (device2Mode.Value == 33138)
            {
                selector.SetItemValidity(26, true);
            }
            else
            {
                selector.SetItemValidity(26, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(device2Mode);
            if (device2Mode.Value == 33138)
            {
                selector.SetItemValidity(27, true);
            }
            else
            {
                selector.SetItemValidity(27, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
            // Device 2's fourth item, 28, still tests device2Mode. Each group of six must read its
            // own device, or two devices' items would be tied together.
            calcInfo.CheckArgument(device2Mode);
            if (device2Mode.Value == 33138)
            {
                selector.SetItemValidity(28, true);
            }
            else
            {
                selector.SetItemValidity(28, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(device2Mode);
            if (device2Mode.Value == 33138)
            {
                selector.SetItemValidity(29, true);
            }
            else
            {
                selector.SetItemValidity(29, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(device2Mode);
            if (device2Mode.Value == 33138)
            {
                selector.SetItemValidity(30, true);
            }
            else
            {
                selector.SetItemValidity(30, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
            // Device 3 starts at 19 + 6 × 2 = 31 and covers items 31 to 36.
            calcInfo.CheckArgument(device3Mode);
            if (device3Mode.Value == 33138)
            {
                selector.SetItemValidity(31, true);
            }
            else
            {
                selector.SetItemValidity(31, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(device3Mode);
            if (device3Mode.Value == 33138)
            {
                selector.SetItemValidity(32, true);
            }
            else
            {
                selector.SetItemValidity(32, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(device3Mode);
            if (device3Mode.Value == 33138)
            {
                selector.SetItemValidity(33, true);
            }
            else
            {
                selector.SetItemValidity(33, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(device3Mode);
            if (device3Mode.Value == 33138)
            {
                selector.SetItemValidity(34, true);
            }
            else
            {
                selector.SetItemValidity(34, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(device3Mode);
            if (device3Mode.Value == 33138)
            {
                selector.SetItemValidity(35, true);
            }
            else
            {
                selector.SetItemValidity(35, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(device3Mode);
            if (device3Mode.Value == 33138)
            {
                selector.SetItemValidity(36, true);
            }
            else
            {
                selector.SetItemValidity(36, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
            // Device 4 starts at 19 + 6 × 3 = 37 and covers items 37 to 42.
            calcInfo.CheckArgument(device4Mode);
            if (device4Mode.Value == 33138)
            {
                selector.SetItemValidity(37, true);
            }
            else
            {
                selector.SetItemValidity(37, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(device4Mode);
            if (device4Mode.Value == 33138)
            {
                selector.SetItemValidity(38, true);
            }
            else
            {
                selector.SetItemValidity(38, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(device4Mode);
            if (device4Mode.Value == 33138)
            {
                selector.SetItemValidity(39, true);
            }
            else
            {
                selector.SetItemValidity(39, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(device4Mode);
            if (device4Mode.Value == 33138)
            {
                selector.SetItemValidity(40, true);
            }
            else
            {
                selector.SetItemValidity(40, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(device4Mode);
            if (device4Mode.Value == 33138)
            {
                selector.SetItemValidity(41, true);
            }
            else
            {
                selector.SetItemValidity(41, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(device4Mode);
            if (device4Mode.Value == 33138)
            {
                selector.SetItemValidity(42, true);
            }
            else
            {
                selector.SetItemValidity(42, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
            // Device 5, index 4, covers items 43 to 48. Example: a device5Mode of 33138 makes all
            // six valid, while 33137 makes all six invalid.
            calcInfo.CheckArgument(device5Mode);
            if (device5Mode.Value == 33138)
            {
                selector.SetItemValidity(43, true);
            }
            else
            {
                selector.SetItemValidity(43, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(device5Mode);
            if (device5Mode.Value == 33138)
            {
                selector.SetItemValidity(44, true);
            }
            else
            {
                selector.SetItemValidity(44, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(device5Mode);
            if (device5Mode.Value == 33138)
            {
                selector.SetItemValidity(45, true);
            }
            else
            {
                selector.SetItemValidity(45, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(device5Mode);
            if (device5Mode.Value == 33138)
            {
                selector.SetItemValidity(46, true);
            }
            else
            {
                selector.SetItemValidity(46, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(device5Mode);
            if (device5Mode.Value == 33138)
            {
                selector.SetItemValidity(47, true);
            }
            else
            {
                selector.SetItemValidity(47, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(device5Mode);
            if (device5Mode.Value == 33138)
            {
                selector.SetItemValidity(48, true);
            }
            else
            {
                selector.SetItemValidity(48, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
            // Device 6 starts at 19 + 6 × 5 = 49 and covers items 49 to 54.
            calcInfo.CheckArgument(device6Mode);
            if (device6Mode.Value == 33138)
            {
                selector.SetItemValidity(49, true);
            }
            else
            {
                selector.SetItemValidity(49, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(device6Mode);
            if (device6Mode.Value == 33138)
            {
                selector.SetItemValidity(50, true);
            }
            else
            {
                selector.SetItemValidity(50, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(device6Mode);
            if (device6Mode.Value == 33138)
            {
                selector.SetItemValidity(51, true);
            }
            else
            {
                selector.SetItemValidity(51, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(device6Mode);
            if (device6Mode.Value == 33138)
            {
                selector.SetItemValidity(52, true);
            }
            else
            {
                selector.SetItemValidity(52, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(device6Mode);
            if (device6Mode.Value == 33138)
            {
                selector.SetItemValidity(53, true);
            }
            else
            {
                selector.SetItemValidity(53, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(device6Mode);
            if (device6Mode.Value == 33138)
            {
                selector.SetItemValidity(54, true);
            }
            else
            {
                selector.SetItemValidity(54, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
            // Device 7 starts at 19 + 6 × 6 = 55 and covers items 55 to 60.
            calcInfo.CheckArgument(device7Mode);
            if (device7Mode.Value == 33138)
            {
                selector.SetItemValidity(55, true);
            }
            else
            {
                selector.SetItemValidity(55, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(device7Mode);
            if (device7Mode.Value == 33138)
            {
                selector.SetItemValidity(56, true);
            }
            else
            {
                selector.SetItemValidity(56, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(device7Mode);
            if (device7Mode.Value == 33138)
            {
                selector.SetItemValidity(57, true);
            }
            else
            {
                selector.SetItemValidity(57, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(device7Mode);
            if (device7Mode.Value == 33138)
            {
                selector.SetItemValidity(58, true);
            }
            else
            {
                selector.SetItemValidity(58, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(device7Mode);
            if (device7Mode.Value == 33138)
            {
                selector.SetItemValidity(59, true);
            }
            else
            {
                selector.SetItemValidity(59, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(device7Mode);
            if (device7Mode.Value == 33138)
            {
                selector.SetItemValidity(60, true);
            }
            else
            {
                selector.SetItemValidity(60, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
            // Device 8, index 7, covers items 61 to 66.
            calcInfo.CheckArgument(device8Mode);
            if (device8Mode.Value == 33138)
            {
                selector.SetItemValidity(61, true);
            }
            else
            {
                selector.SetItemValidity(61, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(device8Mode);
            if (device8Mode.Value == 33138)
            {
                selector.SetItemValidity(62, true);
            }
            else
            {
                selector.SetItemValidity(62, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(device8Mode);
            if (device8Mode.Value == 33138)
            {
                selector.SetItemValidity(63, true);
            }
            else
            {
                selector.SetItemValidity(63, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(device8Mode);
            if (device8Mode.Value == 33138)
            {
                selector.SetItemValidity(64, true);
            }
            else
            {
                selector.SetItemValidity(64, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(device8Mode);
            if (device8Mode.Value == 33138)
            {
                selector.SetItemValidity(65, true);
            }
            else
            {
                selector.SetItemValidity(65, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(device8Mode);
            if (device8Mode.Value == 33138)
            {
                selector.SetItemValidity(66, true);
            }
            else
            {
                selector.SetItemValidity(66, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
            // Device 9 starts at 19 + 6 × 8 = 67 and covers items 67 to 72.
            calcInfo.CheckArgument(device9Mode);
            if (device9Mode.Value == 33138)
            {
                selector.SetItemValidity(67, true);
            }
            else
            {
                selector.SetItemValidity(67, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(device9Mode);
            if (device9Mode.Value == 33138)
            {
                selector.SetItemValidity(68, true);
            }
            else
            {
                selector.SetItemValidity(68, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(device9Mode);
            if (device9Mode.Value == 33138)
            {
                selector.SetItemValidity(69, true);
            }
            else
            {
                selector.SetItemValidity(69, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(device9Mode);
            if (device9Mode.Value == 33138)
            {
                selector.SetItemValidity(70, true);
            }
            else
            {
                selector.SetItemValidity(70, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(device9Mode);
            if (device9Mode.Value == 33138)
            {
                selector.SetItemValidity(71, true);
            }
            else
            {
                selector.SetItemValidity(71, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(device9Mode);
            if (device9Mode.Value == 33138)
            {
                selector.SetItemValidity(72, true);
            }
            else
            {
                selector.SetItemValidity(72, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
            // Device 10, index 9, covers items 73 to 78.
            calcInfo.CheckArgument(device10Mode);
            if (device10Mode.Value == 33138)
            {
                selector.SetItemValidity(73, true);
            }
            else
            {
                selector.SetItemValidity(73, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(device10Mode);
            if (device10Mode.Value == 33138)
            {
                selector.SetItemValidity(74, true);
            }
            else
            {
                selector.SetItemValidity(74, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(device10Mode);
            if (device10Mode.Value == 33138)
            {
                selector.SetItemValidity(75, true);
            }
            else
            {
                selector.SetItemValidity(75, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(device10Mode);
            if (device10Mode.Value == 33138)
            {
                selector.SetItemValidity(76, true);
            }
            else
            {
                selector.SetItemValidity(76, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(device10Mode);
            if (device10Mode.Value == 33138)
            {
                selector.SetItemValidity(77, true);
            }
            else
            {
                selector.SetItemValidity(77, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(device10Mode);
            if (device10Mode.Value == 33138)
            {
                selector.SetItemValidity(78, true);
            }
            else
            {
                selector.SetItemValidity(78, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
            // Device 11 starts at 19 + 6 × 10 = 79 and covers items 79 to 84.
            calcInfo.CheckArgument(device11Mode);
            if (device11Mode.Value == 33138)
            {
                selector.SetItemValidity(79, true);
            }
            else
            {
                selector.SetItemValidity(79, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(device11Mode);
            if (device11Mode.Value == 33138)
            {
                selector.SetItemValidity(80, true);
            }
            else
            {
                selector.SetItemValidity(80, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(device11Mode);
            if (device11Mode.Value == 33138)
            {
                selector.SetItemValidity(81, true);
            }
            else
            {
                selector.SetItemValidity(81, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(device11Mode);
            if (device11Mode.Value == 33138)
            {
                selector.SetItemValidity(82, true);
            }
            else
            {
                selector.SetItemValidity(82, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(device11Mode);
            if (device11Mode.Value == 33138)
            {
                selector.SetItemValidity(83, true);
            }
            else
            {
                selector.SetItemValidity(83, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(device11Mode);
            if (device11Mode.Value == 33138)
            {
                selector.SetItemValidity(84, true);
            }
            else
            {
                selector.SetItemValidity(84, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
            // Device 12, index 11, covers items 85 to 90.
            calcInfo.CheckArgument(device12Mode);
            if (device12Mode.Value == 33138)
            {
                selector.SetItemValidity(85, true);
            }
            else
            {
                selector.SetItemValidity(85, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(device12Mode);
            if (device12Mode.Value == 33138)
            {
                selector.SetItemValidity(86, true);
            }
            else
            {
                selector.SetItemValidity(86, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(device12Mode);
            if (device12Mode.Value == 33138)
            {
                selector.SetItemValidity(87, true);
            }
            else
            {
                selector.SetItemValidity(87, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(device12Mode);
            if (device12Mode.Value == 33138)
            {
                selector.SetItemValidity(88, true);
            }
            else
            {
                selector.SetItemValidity(88, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(device12Mode);
            if (device12Mode.Value == 33138)
            {
                selector.SetItemValidity(89, true);
            }
            else
            {
                selector.SetItemValidity(89, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(device12Mode);
            if (device12Mode.Value == 33138)
            {
                selector.SetItemValidity(90, true);
            }
            else
            {
                selector.SetItemValidity(90, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
            // Device 13 starts at 19 + 6 × 12 = 91 and covers items 91 to 96.
            calcInfo.CheckArgument(device13Mode);
            if (device13Mode.Value == 33138)
            {
                selector.SetItemValidity(91, true);
            }
            else
            {
                selector.SetItemValidity(91, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(device13Mode);
            if (device13Mode.Value == 33138)
            {
                selector.SetItemValidity(92, true);
            }
            else
            {
                selector.SetItemValidity(92, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(device13Mode);
            if (device13Mode.Value == 33138)
            {
                selector.SetItemValidity(93, true);
            }
            else
            {
                selector.SetItemValidity(93, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(device13Mode);
            if (device13Mode.Value == 33138)
            {
                selector.SetItemValidity(94, true);
            }
            else
            {
                selector.SetItemValidity(94, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(device13Mode);
            if (device13Mode.Value == 33138)
            {
                selector.SetItemValidity(95, true);
            }
            else
            {
                selector.SetItemValidity(95, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(device13Mode);
            if (device13Mode.Value == 33138)
            {
                selector.SetItemValidity(96, true);
            }
            else
            {
                selector.SetItemValidity(96, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
            // Device 14, index 13, covers items 97 to 102.
            calcInfo.CheckArgument(device14Mode);
            if (device14Mode.Value == 33138)
            {
                selector.SetItemValidity(97, true);
            }
            else
            {
                selector.SetItemValidity(97, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(device14Mode);
            if (device14Mode.Value == 33138)
            {
                selector.SetItemValidity(98, true);
            }
            else
            {
                selector.SetItemValidity(98, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(device14Mode);
            if (device14Mode.Value == 33138)
            {
                selector.SetItemValidity(99, true);
            }
            else
            {
                selector.SetItemValidity(99, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(device14Mode);
            if (device14Mode.Value == 33138)
            {
                selector.SetItemValidity(100, true);
            }
            else
            {
                selector.SetItemValidity(100, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(device14Mode);
            if (device14Mode.Value == 33138)
            {
                selector.SetItemValidity(101, true);
            }
            else
            {
                selector.SetItemValidity(101, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(device14Mode);
            if (device14Mode.Value == 33138)
            {
                selector.SetItemValidity(102, true);
            }
            else
            {
                selector.SetItemValidity(102, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
            // Device 15, the last device, starts at 19 + 6 × 14 = 103 and covers items 103 to 108.
            calcInfo.CheckArgument(device15Mode);
            if (device15Mode.Value == 33138)
            {
                selector.SetItemValidity(103, true);
            }
            else
            {
                selector.SetItemValidity(103, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(device15Mode);
            if (device15Mode.Value == 33138)
            {
                selector.SetItemValidity(104, true);
            }
            else
            {
                selector.SetItemValidity(104, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(device15Mode);
            if (device15Mode.Value == 33138)
            {
                selector.SetItemValidity(105, true);
            }
            else
            {
                selector.SetItemValidity(105, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(device15Mode);
            if (device15Mode.Value == 33138)
            {
                selector.SetItemValidity(106, true);
            }
            else
            {
                selector.SetItemValidity(106, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(device15Mode);
            if (device15Mode.Value == 33138)
            {
                selector.SetItemValidity(107, true);
            }
            else
            {
                selector.SetItemValidity(107, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(device15Mode);
            // Item 108 is the last device-controlled item. Its test matches the other five blocks
            // for device15Mode, so it always agrees with items 103 to 107.
            if (device15Mode.Value == 33138)
            {
                selector.SetItemValidity(108, true);
            }
            else
            {
                selector.SetItemValidity(108, false);
            }    
            // The final group, items 110 to 117, is gated by the 32-bit integer at index 15. The
            // log label here carries no condition name, so a trace cannot tell these eight blocks
            // apart.
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(writeProtection);
            // Inclusive threshold: a value of 5 or more makes the item valid, while 4, 0 or any
            // negative value makes it invalid. Example: a value of 5 gives true, and 4 gives
            // false.
            if (i32Argument.Value >= 5)
            {
                selector.SetItemValidity(110, true);
            }
            else
            {
                selector.SetItemValidity(110, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(writeProtection);
            // Item 111 repeats the same threshold test on the same integer. It can never differ
            // from item 110 within one run.
            if (i32Argument.Value >= 5)
            {
                selector.SetItemValidity(111, true);
            }
            else
            {
                selector.SetItemValidity(111, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(writeProtection);
            // Item 112, same rule: the value must be at least 5.
            if (i32Argument.Value >= 5)
            {
                selector.SetItemValidity(112, true);
            }
            else
            {
                selector.SetItemValidity(112, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(writeProtection);
            // Item 113 follows the same integer threshold.
            if (i32Argument.Value >= 5)
            {
                selector.SetItemValidity(113, true);
            }
            else
            {
                selector.SetItemValidity(113, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(writeProtection);
            // Item 114 follows the same integer threshold.
            if (i32Argument.Value >= 5)
            {
                selector.SetItemValidity(114, true);
            }
            else
            {
                selector.SetItemValidity(114, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(writeProtection);
            // Item 115: the eight items from 110 to 117 switch together whenever the integer
            // crosses between 4 and 5.
            if (i32Argument.Value >= 5)
            {
                selector.SetItemValidity(115, true);
            }
            else
            {
                selector.SetItemValidity(115, false);
            }
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(writeProtection);
            // Item 116 follows the same integer threshold.
            if (i32Argument.Value >= 5)
            {
                selector.SetItemValidity(116, true);
            }
            else
            {
                selector.SetItemValidity(116, false);
            }                      
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(writeProtection);
            // Item 117 is the last item this method sets.
            if (i32Argument.Value >= 5)
            {
                selector.SetItemValidity(117, true);
            }
            else
            {
                selector.SetItemValidity(117, false);
            }                        
                              
            // Called once, after every SetItemValidity write and the writable flag, so the
            // "EDDEnumerationlist" check comes after the final state of all items from this run.
            // Any new validity block belongs above this call to keep that order.
            calcInfo.CheckAttribute(selector, "EDDEnumerationlist");        
        }
    }
}
