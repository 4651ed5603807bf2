/*
 * Recomputes, for one 16-bit enumerated parameter, whether the device may write it and which of
 * its enumeration items are currently selectable. The values come from 22 other parameters passed
 * in as arguments. The single override, DoCalculate, reads those arguments by fixed position and
 * sets IsDeviceWritable from one bit of a write-protection value. It then switches the validity of
 * item 6, items 15 to 18, items 19 to 108 (six per device flag) and items 110 to 117 (from a token
 * count). Most blocks pass their source argument to calcInfo.CheckArgument before reading its
 * Value. The attribute is passed to calcInfo.CheckAttribute twice: under "Handling" after the
 * writability changes, and under "EDDEnumerationlist" after every item change.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Infrastructure.Logging;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects;

    /// <summary>
    /// Dependency whose target is the base class's DataObject and whose inputs are the base class's
    /// _arguments list. It declares no fields of its own, so all state it reads lives in those
    /// objects and in the CalcInfo passed to DoCalculate.
    /// </summary>
    public class CIF_UserValue5Selector_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Returns nothing; its result is the side effects on the target attribute. Every item it
        /// touches is set in both branches, true or false, so those items depend only on the
        /// current argument values and not on what an earlier pass left. Items it never names (0 to
        /// 5, 7 to 14, 109 and anything above 117) keep whatever validity they already had.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
	        // The target is read with "as", so a DataObject of any other type yields null. The
	        // first use, the IsDeviceWritable assignment below, then throws NullReferenceException
	        // before any item is changed.
	        EDDEnumerated16DataObject attribute = this.DataObject as EDDEnumerated16DataObject;
	        // Argument order is a fixed contract: positions 0 to 14 are the fifteen device flags,
	        // in device order. Each must be an EDDEnumerated16DataObject. An entry of another type
	        // becomes null through "as" and fails only when its Value is read, after earlier
	        // blocks have already changed the attribute.
	        EDDEnumerated16DataObject IsDev01Enabled = _arguments[0] as EDDEnumerated16DataObject;
	        EDDEnumerated16DataObject IsDev02Enabled = _arguments[1] as EDDEnumerated16DataObject;
	        EDDEnumerated16DataObject IsDev03Enabled = _arguments[2] as EDDEnumerated16DataObject;
	        EDDEnumerated16DataObject IsDev04Enabled = _arguments[3] as EDDEnumerated16DataObject;
	        EDDEnumerated16DataObject IsDev05Enabled = _arguments[4] as EDDEnumerated16DataObject;
	        EDDEnumerated16DataObject IsDev06Enabled = _arguments[5] as EDDEnumerated16DataObject;
	        EDDEnumerated16DataObject IsDev07Enabled = _arguments[6] as EDDEnumerated16DataObject;
	        EDDEnumerated16DataObject IsDev08Enabled = _arguments[7] as EDDEnumerated16DataObject;
	        EDDEnumerated16DataObject IsDev09Enabled = _arguments[8] as EDDEnumerated16DataObject;
	        EDDEnumerated16DataObject IsDev10Enabled = _arguments[9] as EDDEnumerated16DataObject;
	        EDDEnumerated16DataObject IsDev11Enabled = _arguments[10] as EDDEnumerated16DataObject;
	        EDDEnumerated16DataObject IsDev12Enabled = _arguments[11] as EDDEnumerated16DataObject;
	        EDDEnumerated16DataObject IsDev13Enabled = _arguments[12] as EDDEnumerated16DataObject;
	        EDDEnumerated16DataObject IsDev14Enabled = _arguments[13] as EDDEnumerated16DataObject;
	        EDDEnumerated16DataObject IsDev15Enabled = _arguments[14] as EDDEnumerated16DataObject;
	        // Position 15 is a 32-bit integer object rather than an enumeration. Its only use is
	        // the threshold test that gates items 110 to 117 at the end of the method.
	        EDDI32DataObject ActualFirstRelevantToken = _arguments[15] as EDDI32DataObject;
	        // Positions 16 to 19 drive items 15 to 18, one item each. The first two are excluded
	        // by either of two codes (1556 or 1560). The last two are excluded only by 1556.
	        EDDEnumerated16DataObject IsAnalog1Available = _arguments[16] as EDDEnumerated16DataObject;
	        EDDEnumerated16DataObject IsAnalog2Available = _arguments[17] as EDDEnumerated16DataObject;
	        EDDEnumerated16DataObject IsAnalog3Available = _arguments[18] as EDDEnumerated16DataObject;
	        EDDEnumerated16DataObject IsAnalog4Available = _arguments[19] as EDDEnumerated16DataObject;
	        // Position 20 is a bit-enumerated object. Only the bit with mask 512 (0x200) is
	        // inspected; all other bits have no effect here.
	        EDDBitEnumerated16DataObject WriteProtection = _arguments[20] as EDDBitEnumerated16DataObject;
	        // Position 21 is an 8-bit enumerated object, compared for equality with 2 to decide
	        // item 6.
	        EDDEnumerated8DataObject IsTGDeviceNMS = _arguments[21] as EDDEnumerated8DataObject;
	 	// These debug messages name the rule each block applies and are the only trace of which
	 	// block ran; they do not feed any of the decisions.
	 	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start WriteProtection Dependency");
	// WriteProtection is handed to calcInfo.CheckArgument before its Value is read, the same order
	// most blocks below use for their own argument.
	calcInfo.CheckArgument(WriteProtection);
	// Writable exactly when bit 0x200 is clear. Example: Value 513 (0x201) & 512 = 512, so the
	// parameter becomes not writable. Value 511 (0x1FF) & 512 = 0, so it stays writable even
	// though the nine lower bits are all set.
	if((WriteProtection.Value & 512) != 512)	{
	    	((DataObjectBase)attribute).IsDeviceWritable = true;
	}else{
		((DataObjectBase)attribute).IsDeviceWritable = false;
	}
	// Placed after both branches, so the "Handling" check runs with IsDeviceWritable already
	// updated for this pass; moving it above the if would run it against the previous value.
	calcInfo.CheckAttribute(attribute, "Handling");
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsTGDeviceNMS");
	// IsTGDeviceNMS is checked before its Value is compared.
	calcInfo.CheckArgument(IsTGDeviceNMS);
	// Item 6 is valid only for an exact value of 2; 0, 1, 3 or any other value makes it invalid.
	if(IsTGDeviceNMS.Value == 2)	{
		attribute.SetItemValidity(6, true);
	}else{
		attribute.SetItemValidity(6, false);
	}
	// Items 15 and 16 share one rule, each driven by its own argument (positions 16 and 17).
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
	calcInfo.CheckArgument(IsAnalog1Available);
	// The two "!=" tests joined by "&&" mean "not one of 1556 or 1560". Example: 1556 makes item
	// 15 invalid, 1560 makes it invalid, 1557 leaves it valid.
	if(IsAnalog1Available.Value != 1556 && IsAnalog1Available.Value != 1560)	{
		attribute.SetItemValidity(15, true);
	}else{
		attribute.SetItemValidity(15, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
	calcInfo.CheckArgument(IsAnalog2Available);
	// Same two-code exclusion as item 15, applied to item 16 from argument position 17: 1556 or
	// 1560 make it invalid, anything else valid.
	if(IsAnalog2Available.Value != 1556 && IsAnalog2Available.Value != 1560)	{
		attribute.SetItemValidity(16, true);
	}else{
		attribute.SetItemValidity(16, false);
	}
	// Items 17 and 18 use a narrower rule than items 15 and 16: only one code excludes them.
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsAnalogIP1Available");
	calcInfo.CheckArgument(IsAnalog3Available);
	// Only 1556 makes item 17 invalid. A value of 1560, which disables items 15 and 16, leaves
	// item 17 valid.
	if(IsAnalog3Available.Value != 1556)	{
		attribute.SetItemValidity(17, true);
	}else{
		attribute.SetItemValidity(17, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsAnalogIP2Available");
	calcInfo.CheckArgument(IsAnalog4Available);
	// Same single-code rule for item 18 from argument position 19: 1556 makes it invalid, 1560 or
	// any other value keeps it valid.
	if(IsAnalog4Available.Value != 1556)	{
		attribute.SetItemValidity(18, true);
	}else{
		attribute.SetItemValidity(18, false);
	}
	// From here to item 108, device n (argument position n − 1) controls six consecutive items, 19
	// + 6(n − 1) through 24 + 6(n − 1). Example: device 1 gives 19 to 24, device 2 gives 25 to 30,
	// device 15 gives 19 + 84 = 103 to 108.
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
	calcInfo.CheckArgument(IsDev01Enabled);
	// An item is valid only when its device flag equals 33138 exactly; any other value, including
	// 0, makes all six items of that device invalid.
	if(IsDev01Enabled.Value == 33138)	{
		attribute.SetItemValidity(19, true);
	}else{
		attribute.SetItemValidity(19, false);
	}
	// Each of the six items per device has its own log, CheckArgument and test on the same flag,
	// so the six can only diverge if one block is edited. Changing a device's rule means changing
	// all six blocks identically.
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
	calcInfo.CheckArgument(IsDev01Enabled);
	// Same test on device 1 as for item 19, here deciding item 20.
	if(IsDev01Enabled.Value == 33138)	{
		attribute.SetItemValidity(20, true);
	}else{
		attribute.SetItemValidity(20, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
	calcInfo.CheckArgument(IsDev01Enabled);
	// Device 1, third of its six items (21).
	if(IsDev01Enabled.Value == 33138)	{
		attribute.SetItemValidity(21, true);
	}else{
		attribute.SetItemValidity(21, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
	calcInfo.CheckArgument(IsDev01Enabled);
	// Device 1, fourth item (22).
	if(IsDev01Enabled.Value == 33138)	{
		attribute.SetItemValidity(22, true);
	}else{
		attribute.SetItemValidity(22, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
	calcInfo.CheckArgument(IsDev01Enabled);
	// Device 1, fifth item (23).
	if(IsDev01Enabled.Value == 33138)	{
		attribute.SetItemValidity(23, true);
	}else{
		attribute.SetItemValidity(23, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
	calcInfo.CheckArgument(IsDev01Enabled);
	// Device 1, sixth and last item (24); the next block moves on to device 2.
	if(IsDev01Enabled.Value == 33138)	{
		attribute.SetItemValidity(24, true);
	}else{
		attribute.SetItemValidity(24, false);
	}
	// Device 2 uses argument position 1 and controls items 25 to 30.
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
	calcInfo.CheckArgument(IsDev02Enabled);
	// Same exact match on 33138 as device 1; any other value disables all six of items 25 to 30.
	if(IsDev02Enabled.Value == 33138)	{
		attribute.SetItemValidity(25, true);
	}else{
		attribute.SetItemValidity(25, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
	calcInfo.CheckArgument(IsDev02Enabled);
	if(IsDev02Enabled.Value == 33138)	{
		attribute.SetItemValidity(26, true);
	}else{
		attribute.SetItemValidity(26, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
	calcInfo.CheckArgument(IsDev02Enabled);
	if(IsDev02Enabled.Value == 33138)	{
		attribute.SetItemValidity(27, true);
	}else{
		attribute.SetItemValidity(27, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
	calcInfo.CheckArgument(IsDev02Enabled);
	if(IsDev02Enabled.Value == 33138)	{
		attribute.SetItemValidity(28, true);
	}else{
		attribute.SetItemValidity(28, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
	calcInfo.CheckArgument(IsDev02Enabled);
	if(IsDev02Enabled.Value == 33138)	{
		attribute.SetItemValidity(29, true);
	}else{
		attribute.SetItemValidity(29, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
	calcInfo.CheckArgument(IsDev02Enabled);
	if(IsDev02Enabled.Value == 33138)	{
		attribute.SetItemValidity(30, true);
	}else{
		attribute.SetItemValidity(30, false);
	}
	// Device 3 uses argument position 2 and controls items 31 to 36 (19 + 6 × 2 = 31).
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
	calcInfo.CheckArgument(IsDev03Enabled);
	if(IsDev03Enabled.Value == 33138)	{
		attribute.SetItemValidity(31, true);
	}else{
		attribute.SetItemValidity(31, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
	calcInfo.CheckArgument(IsDev03Enabled);
	if(IsDev03Enabled.Value == 33138)	{
		attribute.SetItemValidity(32, true);
	}else{
		attribute.SetItemValidity(32, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
	calcInfo.CheckArgument(IsDev03Enabled);
	if(IsDev03Enabled.Value == 33138)	{
		attribute.SetItemValidity(33, true);
	}else{
		attribute.SetItemValidity(33, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
	calcInfo.CheckArgument(IsDev03Enabled);
	if(IsDev03Enabled.Value == 33138)	{
		attribute.SetItemValidity(34, true);
	}else{
		attribute.SetItemValidity(34, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
	calcInfo.CheckArgument(IsDev03Enabled);
	if(IsDev03Enabled.Value == 33138)	{
		attribute.SetItemValidity(35, true);
	}else{
		attribute.SetItemValidity(35, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
	calcInfo.CheckArgument(IsDev03Enabled);
	if(IsDev03Enabled.Value == 33138)	{
		attribute.SetItemValidity(36, true);
	}else{
		attribute.SetItemValidity(36, false);
	}
	// Device 4 uses argument position 3 and controls items 37 to 42.
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
	calcInfo.CheckArgument(IsDev04Enabled);
	if(IsDev04Enabled.Value == 33138)	{
		attribute.SetItemValidity(37, true);
	}else{
		attribute.SetItemValidity(37, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
	calcInfo.CheckArgument(IsDev04Enabled);
	if(IsDev04Enabled.Value == 33138)	{
		attribute.SetItemValidity(38, true);
	}else{
		attribute.SetItemValidity(38, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
	calcInfo.CheckArgument(IsDev04Enabled);
	if(IsDev04Enabled.Value == 33138)	{
		attribute.SetItemValidity(39, true);
	}else{
		attribute.SetItemValidity(39, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
	calcInfo.CheckArgument(IsDev04Enabled);
	if(IsDev04Enabled.Value == 33138)	{
		attribute.SetItemValidity(40, true);
	}else{
		attribute.SetItemValidity(40, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
	calcInfo.CheckArgument(IsDev04Enabled);
	if(IsDev04Enabled.Value == 33138)	{
		attribute.SetItemValidity(41, true);
	}else{
		attribute.SetItemValidity(41, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
	calcInfo.CheckArgument(IsDev04Enabled);
	if(IsDev04Enabled.Value == 33138)	{
		attribute.SetItemValidity(42, true);
	}else{
		attribute.SetItemValidity(42, false);
	}
	// Device 5 uses argument position 4 and controls items 43 to 48.
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
	calcInfo.CheckArgument(IsDev05Enabled);
	if(IsDev05Enabled.Value == 33138)	{
		attribute.SetItemValidity(43, true);
	}else{
		attribute.SetItemValidity(43, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
	calcInfo.CheckArgument(IsDev05Enabled);
	if(IsDev05Enabled.Value == 33138)	{
		attribute.SetItemValidity(44, true);
	}else{
		attribute.SetItemValidity(44, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
	calcInfo.CheckArgument(IsDev05Enabled);
	if(IsDev05Enabled.Value == 33138)	{
		attribute.SetItemValidity(45, true);
	}else{
		attribute.SetItemValidity(45, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
	calcInfo.CheckArgument(IsDev05Enabled);
	if(IsDev05Enabled.Value == 33138)	{
		attribute.SetItemValidity(46, true);
	}else{
		attribute.SetItemValidity(46, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
	calcInfo.CheckArgument(IsDev05Enabled);
	if(IsDev05Enabled.Value == 33138)	{
		attribute.SetItemValidity(47, true);
	}else{
		attribute.SetItemValidity(47, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
	calcInfo.CheckArgument(IsDev05Enabled);
	if(IsDev05Enabled.Value == 33138)	{
		attribute.SetItemValidity(48, true);
	}else{
		attribute.SetItemValidity(48, false);
	}
	// Device 6 uses argument position 5 and controls items 49 to 54.
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
	calcInfo.CheckArgument(IsDev06Enabled);
	if(IsDev06Enabled.Value == 33138)	{
		attribute.SetItemValidity(49, true);
	}else{
		attribute.SetItemValidity(49, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
	calcInfo.CheckArgument(IsDev06Enabled);
	if(IsDev06Enabled.Value == 33138)	{
		attribute.SetItemValidity(50, true);
	}else{
		attribute.SetItemValidity(50, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
	calcInfo.CheckArgument(IsDev06Enabled);
	if(IsDev06Enabled.Value == 33138)	{
		attribute.SetItemValidity(51, true);
	}else{
		attribute.SetItemValidity(51, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
	calcInfo.CheckArgument(IsDev06Enabled);
	if(IsDev06Enabled.Value == 33138)	{
		attribute.SetItemValidity(52, true);
	}else{
		attribute.SetItemValidity(52, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
	calcInfo.CheckArgument(IsDev06Enabled);
	if(IsDev06Enabled.Value == 33138)	{
		attribute.SetItemValidity(53, true);
	}else{
		attribute.SetItemValidity(53, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
	calcInfo.CheckArgument(IsDev06Enabled);
	if(IsDev06Enabled.Value == 33138)	{
		attribute.SetItemValidity(54, true);
	}else{
		attribute.SetItemValidity(54, false);
	}
	// Device 7 uses argument position 6 and controls items 55 to 60.
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
	calcInfo.CheckArgument(IsDev07Enabled);
	if(IsDev07Enabled.Value == 33138)	{
		attribute.SetItemValidity(55, true);
	}else{
		attribute.SetItemValidity(55, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
	calcInfo.CheckArgument(IsDev07Enabled);
	if(IsDev07Enabled.Value == 33138)	{
		attribute.SetItemValidity(56, true);
	}else{
		attribute.SetItemValidity(56, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
	calcInfo.CheckArgument(IsDev07Enabled);
	if(IsDev07Enabled.Value == 33138)	{
		attribute.SetItemValidity(57, true);
	}else{
		attribute.SetItemValidity(57, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
	calcInfo.CheckArgument(IsDev07Enabled);
	if(IsDev07Enabled.Value == 33138)	{
		attribute.SetItemValidity(58, true);
	}else{
		attribute.SetItemValidity(58, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
	calcInfo.CheckArgument(IsDev07Enabled);
	if(IsDev07Enabled.Value == 33138)	{
		attribute.SetItemValidity(59, true);
	}else{
		attribute.SetItemValidity(59, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
	calcInfo.CheckArgument(IsDev07Enabled);
	if(IsDev07Enabled.Value == 33138)	{
		attribute.SetItemValidity(60, true);
	}else{
		attribute.SetItemValidity(60, false);
	}
	// Device 8 uses argument position 7 and controls items 61 to 66.
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
	calcInfo.CheckArgument(IsDev08Enabled);
	if(IsDev08Enabled.Value == 33138)	{
		attribute.SetItemValidity(61, true);
	}else{
		attribute.SetItemValidity(61, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
	calcInfo.CheckArgument(IsDev08Enabled);
	if(IsDev08Enabled.Value == 33138)	{
		attribute.SetItemValidity(62, true);
	}else{
		attribute.SetItemValidity(62, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
	calcInfo.CheckArgument(IsDev08Enabled);
	if(IsDev08Enabled.Value == 33138)	{
		attribute.SetItemValidity(63, true);
	}else{
		attribute.SetItemValidity(63, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
	calcInfo.CheckArgument(IsDev08Enabled);
	if(IsDev08Enabled.Value == 33138)	{
		attribute.SetItemValidity(64, true);
	}else{
		attribute.SetItemValidity(64, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
	calcInfo.CheckArgument(IsDev08Enabled);
	if(IsDev08Enabled.Value == 33138)	{
		attribute.SetItemValidity(65, true);
	}else{
		attribute.SetItemValidity(65, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
	calcInfo.CheckArgument(IsDev08Enabled);
	if(IsDev08Enabled.Value == 33138)	{
		attribute.SetItemValidity(66, true);
	}else{
		attribute.SetItemValidity(66, false);
	}
	// Device 9 uses argument position 8 and controls items 67 to 72.
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
	calcInfo.CheckArgument(IsDev09Enabled);
	if(IsDev09Enabled.Value == 33138)	{
		attribute.SetItemValidity(67, true);
	}else{
		attribute.SetItemValidity(67, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
	calcInfo.CheckArgument(IsDev09Enabled);
	if(IsDev09Enabled.Value == 33138)	{
		attribute.SetItemValidity(68, true);
	}else{
		attribute.SetItemValidity(68, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
	calcInfo.CheckArgument(IsDev09Enabled);
	if(IsDev09Enabled.Value == 33138)	{
		attribute.SetItemValidity(69, true);
	}else{
		attribute.SetItemValidity(69, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
	calcInfo.CheckArgument(IsDev09Enabled);
	if(IsDev09Enabled.Value == 33138)	{
		attribute.SetItemValidity(70, true);
	}else{
		attribute.SetItemValidity(70, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
	calcInfo.CheckArgument(IsDev09Enabled);
	if(IsDev09Enabled.Value == 33138)	{
		attribute.SetItemValidity(71, true);
	}else{
		attribute.SetItemValidity(71, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
	calcInfo.CheckArgument(IsDev09Enabled);
	if(IsDev09Enabled.Value == 33138)	{
		attribute.SetItemValidity(72, true);
	}else{
		attribute.SetItemValidity(72, false);
	}
	// Device 10 uses argument position 9 and controls items 73 to 78.
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
	calcInfo.CheckArgument(IsDev10Enabled);
	if(IsDev10Enabled.Value == 33138)	{
		attribute.SetItemValidity(73, true);
	}else{
		attribute.SetItemValidity(73, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
	calcInfo.CheckArgument(IsDev10Enabled);
	if(IsDev10Enabled.Value == 33138)	{
		attribute.SetItemValidity(74, true);
	}else{
		attribute.SetItemValidity(74, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
	calcInfo.CheckArgument(IsDev10Enabled);
	if(IsDev10Enabled.Value == 33138)	{
		attribute.SetItemValidity(75, true);
	}else{
		attribute.SetItemValidity(75, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
	calcInfo.CheckArgument(IsDev10Enabled);
	if(IsDev10Enabled.Value == 33138)	{
		attribute.SetItemValidity(76, true);
	}else{
		attribute.SetItemValidity(76, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
	calcInfo.CheckArgument(IsDev10Enabled);
	if(IsDev10Enabled.Value == 33138)	{
		attribute.SetItemValidity(77, true);
	}else{
		attribute.SetItemValidity(77, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
	calcInfo.CheckArgument(IsDev10Enabled);
	if(IsDev10Enabled.Value == 33138)	{
		attribute.SetItemValidity(78, true);
	}else{
		attribute.SetItemValidity(78, false);
	}
	// Device 11 uses argument position 10 and controls items 79 to 84.
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
	calcInfo.CheckArgument(IsDev11Enabled);
	if(IsDev11Enabled.Value == 33138)	{
		attribute.SetItemValidity(79, true);
	}else{
		attribute.SetItemValidity(79, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
	calcInfo.CheckArgument(IsDev11Enabled);
	if(IsDev11Enabled.Value == 33138)	{
		attribute.SetItemValidity(80, true);
	}else{
		attribute.SetItemValidity(80, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
	calcInfo.CheckArgument(IsDev11Enabled);
	if(IsDev11Enabled.Value == 33138)	{
		attribute.SetItemValidity(81, true);
	}else{
		attribute.SetItemValidity(81, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
	calcInfo.CheckArgument(IsDev11Enabled);
	if(IsDev11Enabled.Value == 33138)	{
		attribute.SetItemValidity(82, true);
	}else{
		attribute.SetItemValidity(82, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
	calcInfo.CheckArgument(IsDev11Enabled);
	if(IsDev11Enabled.Value == 33138)	{
		attribute.SetItemValidity(83, true);
	}else{
		attribute.SetItemValidity(83, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
	calcInfo.CheckArgument(IsDev11Enabled);
	if(IsDev11Enabled.Value == 33138)	{
		attribute.SetItemValidity(84, true);
	}else{
		attribute.SetItemValidity(84, false);
	}
	// Device 12 uses argument position 11 and controls items 85 to 90.
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
	calcInfo.CheckArgument(IsDev12Enabled);
	if(IsDev12Enabled.Value == 33138)	{
		attribute.SetItemValidity(85, true);
	}else{
		attribute.SetItemValidity(85, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
	calcInfo.CheckArgument(IsDev12Enabled);
	if(IsDev12Enabled.Value == 33138)	{
		attribute.SetItemValidity(86, true);
	}else{
		attribute.SetItemValidity(86, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
	calcInfo.CheckArgument(IsDev12Enabled);
	if(IsDev12Enabled.Value == 33138)	{
		attribute.SetItemValidity(87, true);
	}else{
		attribute.SetItemValidity(87, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
	calcInfo.CheckArgument(IsDev12Enabled);
	if(IsDev12Enabled.Value == 33138)	{
		attribute.SetItemValidity(88, true);
	}else{
		attribute.SetItemValidity(88, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
	calcInfo.CheckArgument(IsDev12Enabled);
	if(IsDev12Enabled.Value == 33138)	{
		attribute.SetItemValidity(89, true);
	}else{
		attribute.SetItemValidity(89, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
	calcInfo.CheckArgument(IsDev12Enabled);
	if(IsDev12Enabled.Value == 33138)	{
		attribute.SetItemValidity(90, true);
	}else{
		attribute.SetItemValidity(90, false);
	}
	// Device 13 uses argument position 12 and controls items 91 to 96.
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
	calcInfo.CheckArgument(IsDev13Enabled);
	if(IsDev13Enabled.Value == 33138)	{
		attribute.SetItemValidity(91, true);
	}else{
		attribute.SetItemValidity(91, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
	calcInfo.CheckArgument(IsDev13Enabled);
	if(IsDev13Enabled.Value == 33138)	{
		attribute.SetItemValidity(92, true);
	}else{
		attribute.SetItemValidity(92, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
	calcInfo.CheckArgument(IsDev13Enabled);
	if(IsDev13Enabled.Value == 33138)	{
		attribute.SetItemValidity(93, true);
	}else{
		attribute.SetItemValidity(93, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
	calcInfo.CheckArgument(IsDev13Enabled);
	if(IsDev13Enabled.Value == 33138)	{
		attribute.SetItemValidity(94, true);
	}else{
		attribute.SetItemValidity(94, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
	calcInfo.CheckArgument(IsDev13Enabled);
	if(IsDev13Enabled.Value == 33138)	{
		attribute.SetItemValidity(95, true);
	}else{
		attribute.SetItemValidity(95, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
	calcInfo.CheckArgument(IsDev13Enabled);
	if(IsDev13Enabled.Value == 33138)	{
		attribute.SetItemValidity(96, true);
	}else{
		attribute.SetItemValidity(96, false);
	}
	// Device 14 uses argument position 13 and controls items 97 to 102.
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
	calcInfo.CheckArgument(IsDev14Enabled);
	if(IsDev14Enabled.Value == 33138)	{
		attribute.SetItemValidity(97, true);
	}else{
		attribute.SetItemValidity(97, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
	calcInfo.CheckArgument(IsDev14Enabled);
	if(IsDev14Enabled.Value == 33138)	{
		attribute.SetItemValidity(98, true);
	}else{
		attribute.SetItemValidity(98, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
	calcInfo.CheckArgument(IsDev14Enabled);
	if(IsDev14Enabled.Value == 33138)	{
		attribute.SetItemValidity(99, true);
	}else{
		attribute.SetItemValidity(99, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
	calcInfo.CheckArgument(IsDev14Enabled);
	if(IsDev14Enabled.Value == 33138)	{
		attribute.SetItemValidity(100, true);
	}else{
		attribute.SetItemValidity(100, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
	calcInfo.CheckArgument(IsDev14Enabled);
	if(IsDev14Enabled.Value == 33138)	{
		attribute.SetItemValidity(101, true);
	}else{
		attribute.SetItemValidity(101, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
	calcInfo.CheckArgument(IsDev14Enabled);
	if(IsDev14Enabled.Value == 33138)	{
		attribute.SetItemValidity(102, true);
	}else{
		attribute.SetItemValidity(102, false);
	}
	// Device 15 uses argument position 14 and controls items 103 to 108, the last device block.
	// Item 109 follows, but no block sets it, so its validity is left as it was.
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
	calcInfo.CheckArgument(IsDev15Enabled);
	if(IsDev15Enabled.Value == 33138)	{
		attribute.SetItemValidity(103, true);
	}else{
		attribute.SetItemValidity(103, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
	calcInfo.CheckArgument(IsDev15Enabled);
	if(IsDev15Enabled.Value == 33138)	{
		attribute.SetItemValidity(104, true);
	}else{
		attribute.SetItemValidity(104, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
	calcInfo.CheckArgument(IsDev15Enabled);
	if(IsDev15Enabled.Value == 33138)	{
		attribute.SetItemValidity(105, true);
	}else{
		attribute.SetItemValidity(105, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
	calcInfo.CheckArgument(IsDev15Enabled);
	if(IsDev15Enabled.Value == 33138)	{
		attribute.SetItemValidity(106, true);
	}else{
		attribute.SetItemValidity(106, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
	calcInfo.CheckArgument(IsDev15Enabled);
	if(IsDev15Enabled.Value == 33138)	{
		attribute.SetItemValidity(107, true);
	}else{
		attribute.SetItemValidity(107, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
	calcInfo.CheckArgument(IsDev15Enabled);
	if(IsDev15Enabled.Value == 33138)	{
		attribute.SetItemValidity(108, true);
	}else{
		attribute.SetItemValidity(108, false);
	}
	// Items 110 to 117 form one group driven by the integer at argument position 15; all eight
	// blocks apply the same threshold.
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: ");
	calcInfo.CheckArgument(WriteProtection);
	// Valid when the value is at least 5. Example: 4 makes all of items 110 to 117 invalid, while
	// 5 or 12 makes all eight valid, since each block repeats the same comparison.
	if(ActualFirstRelevantToken.Value >= 5)	{
		attribute.SetItemValidity(110, true);
	}else{
		attribute.SetItemValidity(110, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: ");
	calcInfo.CheckArgument(WriteProtection);
	// Same threshold of 5 as item 110, deciding item 111.
	if(ActualFirstRelevantToken.Value >= 5)	{
		attribute.SetItemValidity(111, true);
	}else{
		attribute.SetItemValidity(111, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: ");
	calcInfo.CheckArgument(WriteProtection);
	if(ActualFirstRelevantToken.Value >= 5)	{
		attribute.SetItemValidity(112, true);
	}else{
		attribute.SetItemValidity(112, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: ");
	calcInfo.CheckArgument(WriteProtection);
	// Item 113 follows the same ">= 5" rule, so it always agrees with items 110 to 117.
	if(ActualFirstRelevantToken.Value >= 5)	{
		attribute.SetItemValidity(113, true);
	}else{
		attribute.SetItemValidity(113, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: ");
	calcInfo.CheckArgument(WriteProtection);
	if(ActualFirstRelevantToken.Value >= 5)	{
		attribute.SetItemValidity(114, true);
	}else{
		attribute.SetItemValidity(114, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: ");
	calcInfo.CheckArgument(WriteProtection);
	// Item 115 uses the same threshold; raising or lowering it for the group means editing all
	// eight comparisons.
	if(ActualFirstRelevantToken.Value >= 5)	{
		attribute.SetItemValidity(115, true);
	}else{
		attribute.SetItemValidity(115, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: ");
	calcInfo.CheckArgument(WriteProtection);
	if(ActualFirstRelevantToken.Value >= 5)	{
		attribute.SetItemValidity(116, true);
	}else{
		attribute.SetItemValidity(116, false);
	}
	Log.Debug(this, "Parameter: CIF_UserValue5Selector_2 start IsDynamicEnum Dependency: ");
	calcInfo.CheckArgument(WriteProtection);
	// Last item of the threshold group (117); nothing above 117 is set by this method.
	if(ActualFirstRelevantToken.Value >= 5)	{
		attribute.SetItemValidity(117, true);
	}else{
		attribute.SetItemValidity(117, false);
	}
	// The "EDDEnumerationlist" check comes after the last SetItemValidity, so it runs once the
	// whole item set for this pass has been updated. Any new item rule belongs above this call.
	calcInfo.CheckAttribute(attribute, "EDDEnumerationlist");
        }
    }
}
