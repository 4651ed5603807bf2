/*
 * Recomputes, each time the dependency is evaluated, whether one 16-bit enumerated parameter can
 * be written to the device and which of its enumeration items are valid. It uses 22 other device
 * parameters to decide. DoCalculate takes its target from DataObject and its inputs from the
 * positional _arguments list, then applies fixed rules in a set order. One bit of a
 * write-protection word sets IsDeviceWritable, and each later rule turns one enumeration item on
 * or off from a single comparison. Every rule logs a debug line and calls CalcInfo.CheckArgument
 * before its comparison. Two CheckAttribute calls follow, one after the writability update and one
 * after the last item update.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
 /// <summary>
 /// Derives from AttributeDependency and declares no fields, properties or constructors of its own.
 /// All its behaviour is in the DoCalculate override, which works only through the inherited
 /// DataObject and _arguments members and the CalcInfo passed in.
 /// </summary>
 public class CIF_UserValue5Selector_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Runs from top to bottom with no early return: the writability rule first, then the item
		/// rules in ascending item number from 6 to 117, then the enumeration-list check. Each item
		/// the method names is written on both branches of its if. After a complete run, each of
		/// those items therefore reflects only the current inputs, never a value left from an
		/// earlier evaluation. Items it never names, such as 0 to 5, 7 to 14, 109 and any above
		/// 117, keep whatever validity they already had.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{

		// attributeRef is used below without a null test, so the method requires DataObject to be
		// an EDDEnumerated16DataObject. With any other type the `as` cast yields null instead of
		// throwing, and the first member access on attributeRef then raises
		// NullReferenceException.
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject attributeRef = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

		// Arguments are read by position, so the dependency's argument list must match these
		// indices exactly and hold at least 22 entries. Index 0 to 14 are the fifteen device
		// entries, 15 the unit selection count, 16 to 19 the four function selectors, 20 the
		// write-protection word and 21 the device mode. Inserting or removing an argument shifts
		// every later index and silently pairs values with the wrong rules.
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject tgDeviceObjectName1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		// Device entry 2 at index 1; its value decides items 25 to 30 further down, in the same
		// way that entry 1 decides items 19 to 24.
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject tgDeviceObjectName2 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject tgDeviceObjectName3 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject tgDeviceObjectName4 = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject tgDeviceObjectName5 = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject tgDeviceObjectName6 = _arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject tgDeviceObjectName7 = _arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		// Each device entry is cast to EDDEnumerated16DataObject like the target, so its Value is
		// compared with a 16-bit enumeration code.
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject tgDeviceObjectName8 = _arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject tgDeviceObjectName9 = _arguments[8] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject tgDeviceObjectName10 = _arguments[9] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject tgDeviceObjectName11 = _arguments[10] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject tgDeviceObjectName12 = _arguments[11] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject tgDeviceObjectName13 = _arguments[12] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject tgDeviceObjectName14 = _arguments[13] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		// Last of the fifteen device entries, at index 14; it decides items 103 to 108, the final
		// six-item group.
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject tgDeviceObjectName15 = _arguments[14] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		// Unlike the enumerated inputs, this is an EDDI32DataObject, so its Value is a signed
		// 32-bit number. It is compared numerically with 5 rather than matched against an
		// enumeration code, and it governs items 110 to 117.
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject unitSelectionQuantity = _arguments[15] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject;
		// iO1Function and iO2Function share the same two-value exclusion test below, for items 15
		// and 16 respectively.
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject iO1Function = _arguments[16] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject iO2Function = _arguments[17] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		// The two AI_P function selectors are each tested against 1556 only, for items 17 and 18,
		// unlike the IO selectors, which also exclude 1560.
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject aI_P1_Function = _arguments[18] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject aI_P2_Function = _arguments[19] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		// A bit-enumerated value, so its Value is treated as a set of flags rather than as a
		// single code; only the 0x0200 flag is examined.
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject writeProtection = _arguments[20] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
		// The only 8-bit enumerated input; its Value is compared with 2 to decide item 6.
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject tGDeviceMode = _arguments[21] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
	// The write-protection rule runs before every item rule and is the only place in the method
	// that changes IsDeviceWritable.
	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start WriteProtection Dependency");
			// Each block passes an argument to calcInfo.CheckArgument before its comparison. The
			// call's result is not used, so the block always goes on to the comparison unless the
			// call throws.
			calcInfo.CheckArgument(writeProtection);
			// Masks the word with 0x0200 and compares the result with the mask, so only bit 9
			// counts and all other bits are ignored. For example, Value 0x0201 masks to 0x0200,
			// the flag is set and the target becomes not device-writable. Value 0x0001 masks to
			// 0x0000, the flag is clear and the target is device-writable. The if/else assigns
			// exactly the negation of this bit test.
			if((writeProtection.Value&0x0200)!=0x0200)
			{
				attributeRef.IsDeviceWritable = true;
			}
			else
			{
				attributeRef.IsDeviceWritable = false;
			}			
			// Called with the attribute name "Handling" only once IsDeviceWritable holds its new
			// value. Moving it above the if would make the call run before the writability change.
			calcInfo.CheckAttribute(attributeRef, "Handling");

	// The log text names the rule that follows. The blocks for one device entry all repeat the
	// same message, so the log does not show which of that entry's six items is being set.
	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
			calcInfo.CheckArgument(tGDeviceMode);
			// Only the exact value 2 enables item 6. Every other device-mode value, including 0,
			// disables it.
			if(tGDeviceMode.Value==2)
			{
				attributeRef.SetItemValidity(6, true);
			}
			else
			{
				attributeRef.SetItemValidity(6, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
			calcInfo.CheckArgument(iO1Function);
			// Item 15 is valid for every IO1 function value except 1556 and 1560; because the
			// tests are joined by &&, either value alone disables it. For example, 1560 fails the
			// second test, so the item is invalid; 1557 passes both, so it is valid.
			if(iO1Function.Value!=1556 && iO1Function.Value!=1560)
			{
				attributeRef.SetItemValidity(15, true);
			}
			else
			{
				attributeRef.SetItemValidity(15, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
			calcInfo.CheckArgument(iO2Function);
			// The same two-value exclusion as for item 15, applied to the IO2 function selector
			// and item 16.
			if(iO2Function.Value!=1556 && iO2Function.Value!=1560)
			{
				attributeRef.SetItemValidity(16, true);
			}
			else
			{
				attributeRef.SetItemValidity(16, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsAnalogIP1Available");
			calcInfo.CheckArgument(aI_P1_Function);
			// Narrower than the IO tests: only 1556 disables item 17, so a value of 1560 leaves
			// the item valid.
			if(aI_P1_Function.Value!=1556)
			{
				attributeRef.SetItemValidity(17, true);
			}
			else
			{
				attributeRef.SetItemValidity(17, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsAnalogIP2Available");
			calcInfo.CheckArgument(aI_P2_Function);
			// The same single-value exclusion as the previous rule, for the second analog input
			// and item 18.
			if(aI_P2_Function.Value!=1556)
			{
				attributeRef.SetItemValidity(18, true);
			}
			else
			{
				attributeRef.SetItemValidity(18, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName1);
			// Device entries use an equality test, the reverse of the function rules. Their items
			// are enabled only when the entry equals 33138 and disabled for every other value.
			// Entry n of the fifteen governs six consecutive items starting at 19 + 6 × (n − 1).
			// For entry 1 that is items 19 to 24, set by this block and the five after it.
			if(tgDeviceObjectName1.Value==33138)
			{
				attributeRef.SetItemValidity(19, true);
			}
			else
			{
				attributeRef.SetItemValidity(19, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName1);
			// Repeats the same test on entry 1 for item 20. Each item has its own block, so the
			// six items of one entry get the same validity as long as the entry's Value does not
			// change between the checks.
			if(tgDeviceObjectName1.Value==33138)
			{
				attributeRef.SetItemValidity(20, true);
			}
			else
			{
				attributeRef.SetItemValidity(20, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName1);
			if(tgDeviceObjectName1.Value==33138)
			{
				attributeRef.SetItemValidity(21, true);
			}
			else
			{
				attributeRef.SetItemValidity(21, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName1);
			if(tgDeviceObjectName1.Value==33138)
			{
				attributeRef.SetItemValidity(22, true);
			}
			else
			{
				attributeRef.SetItemValidity(22, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName1);
			// Item 23 is the fifth item of entry 1's group: 19 + 4.
			if(tgDeviceObjectName1.Value==33138)
			{
				attributeRef.SetItemValidity(23, true);
			}
			else
			{
				attributeRef.SetItemValidity(23, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName1);
			// Item 24 closes entry 1's group; the next block moves on to entry 2.
			if(tgDeviceObjectName1.Value==33138)
			{
				attributeRef.SetItemValidity(24, true);
			}
			else
			{
				attributeRef.SetItemValidity(24, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName2);
			// Entry 2 starts its group at 19 + 6 × 1 = 25 and covers items 25 to 30.
			if(tgDeviceObjectName2.Value==33138)
			{
				attributeRef.SetItemValidity(25, true);
			}
			else
			{
				attributeRef.SetItemValidity(25, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName2);
			if(tgDeviceObjectName2.Value==33138)
			{
				attributeRef.SetItemValidity(26, true);
			}
			else
			{
				attributeRef.SetItemValidity(26, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName2);
			if(tgDeviceObjectName2.Value==33138)
			{
				attributeRef.SetItemValidity(27, true);
			}
			else
			{
				attributeRef.SetItemValidity(27, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName2);
			if(tgDeviceObjectName2.Value==33138)
			{
				attributeRef.SetItemValidity(28, true);
			}
			else
			{
				attributeRef.SetItemValidity(28, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName2);
			if(tgDeviceObjectName2.Value==33138)
			{
				attributeRef.SetItemValidity(29, true);
			}
			else
			{
				attributeRef.SetItemValidity(29, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName2);
			if(tgDeviceObjectName2.Value==33138)
			{
				attributeRef.SetItemValidity(30, true);
			}
			else
			{
				attributeRef.SetItemValidity(30, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName3);
			// Entry 3 starts at 19 + 6 × 2 = 31 and covers items 31 to 36.
			if(tgDeviceObjectName3.Value==33138)
			{
				attributeRef.SetItemValidity(31, true);
			}
			else
			{
				attributeRef.SetItemValidity(31, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName3);
			if(tgDeviceObjectName3.Value==33138)
			{
				attributeRef.SetItemValidity(32, true);
			}
			else
			{
				attributeRef.SetItemValidity(32, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName3);
			if(tgDeviceObjectName3.Value==33138)
			{
				attributeRef.SetItemValidity(33, true);
			}
			else
			{
				attributeRef.SetItemValidity(33, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName3);
			if(tgDeviceObjectName3.Value==33138)
			{
				attributeRef.SetItemValidity(34, true);
			}
			else
			{
				attributeRef.SetItemValidity(34, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName3);
			if(tgDeviceObjectName3.Value==33138)
			{
				attributeRef.SetItemValidity(35, true);
			}
			else
			{
				attributeRef.SetItemValidity(35, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName3);
			if(tgDeviceObjectName3.Value==33138)
			{
				attributeRef.SetItemValidity(36, true);
			}
			else
			{
				attributeRef.SetItemValidity(36, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName4);
			// Entry 4 starts at 19 + 6 × 3 = 37 and covers items 37 to 42.
			if(tgDeviceObjectName4.Value==33138)
			{
				attributeRef.SetItemValidity(37, true);
			}
			else
			{
				attributeRef.SetItemValidity(37, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName4);
			if(tgDeviceObjectName4.Value==33138)
			{
				attributeRef.SetItemValidity(38, true);
			}
			else
			{
				attributeRef.SetItemValidity(38, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName4);
			if(tgDeviceObjectName4.Value==33138)
			{
				attributeRef.SetItemValidity(39, true);
			}
			else
			{
				attributeRef.SetItemValidity(39, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName4);
			if(tgDeviceObjectName4.Value==33138)
			{
				attributeRef.SetItemValidity(40, true);
			}
			else
			{
				attributeRef.SetItemValidity(40, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName4);
			if(tgDeviceObjectName4.Value==33138)
			{
				attributeRef.SetItemValidity(41, true);
			}
			else
			{
				attributeRef.SetItemValidity(41, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName4);
			if(tgDeviceObjectName4.Value==33138)
			{
				attributeRef.SetItemValidity(42, true);
			}
			else
			{
				attributeRef.SetItemValidity(42, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName5);
			// Entry 5 starts at 19 + 6 × 4 = 43 and covers items 43 to 48.
			if(tgDeviceObjectName5.Value==33138)
			{
				attributeRef.SetItemValidity(43, true);
			}
			else
			{
				attributeRef.SetItemValidity(43, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName5);
			if(tgDeviceObjectName5.Value==33138)
			{
				attributeRef.SetItemValidity(44, true);
			}
			else
			{
				attributeRef.SetItemValidity(44, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName5);
			if(tgDeviceObjectName5.Value==33138)
			{
				attributeRef.SetItemValidity(45, true);
			}
			else
			{
				attributeRef.SetItemValidity(45, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName5);
			if(tgDeviceObjectName5.Value==33138)
			{
				attributeRef.SetItemValidity(46, true);
			}
			else
			{
				attributeRef.SetItemValidity(46, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName5);
			if(tgDeviceObjectName5.Value==33138)
			{
				attributeRef.SetItemValidity(47, true);
			}
			else
			{
				attributeRef.SetItemValidity(47, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName5);
			if(tgDeviceObjectName5.Value==33138)
			{
				attributeRef.SetItemValidity(48, true);
			}
			else
			{
				attributeRef.SetItemValidity(48, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName6);
			// Entry 6 starts at 19 + 6 × 5 = 49 and covers items 49 to 54.
			if(tgDeviceObjectName6.Value==33138)
			{
				attributeRef.SetItemValidity(49, true);
			}
			else
			{
				attributeRef.SetItemValidity(49, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName6);
			if(tgDeviceObjectName6.Value==33138)
			{
				attributeRef.SetItemValidity(50, true);
			}
			else
			{
				attributeRef.SetItemValidity(50, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName6);
			if(tgDeviceObjectName6.Value==33138)
			{
				attributeRef.SetItemValidity(51, true);
			}
			else
			{
				attributeRef.SetItemValidity(51, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName6);
			if(tgDeviceObjectName6.Value==33138)
			{
				attributeRef.SetItemValidity(52, true);
			}
			else
			{
				attributeRef.SetItemValidity(52, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName6);
			if(tgDeviceObjectName6.Value==33138)
			{
				attributeRef.SetItemValidity(53, true);
			}
			else
			{
				attributeRef.SetItemValidity(53, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName6);
			if(tgDeviceObjectName6.Value==33138)
			{
				attributeRef.SetItemValidity(54, true);
			}
			else
			{
				attributeRef.SetItemValidity(54, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName7);
			// Entry 7 starts at 19 + 6 × 6 = 55 and covers items 55 to 60.
			if(tgDeviceObjectName7.Value==33138)
			{
				attributeRef.SetItemValidity(55, true);
			}
			else
			{
				attributeRef.SetItemValidity(55, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName7);
			if(tgDeviceObjectName7.Value==33138)
			{
				attributeRef.SetItemValidity(56, true);
			}
			else
			{
				attributeRef.SetItemValidity(56, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName7);
			if(tgDeviceObjectName7.Value==33138)
			{
				attributeRef.SetItemValidity(57, true);
			}
			else
			{
				attributeRef.SetItemValidity(57, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName7);
			if(tgDeviceObjectName7.Value==33138)
			{
				attributeRef.SetItemValidity(58, true);
			}
			else
			{
				attributeRef.SetItemValidity(58, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName7);
			if(tgDeviceObjectName7.Value==33138)
			{
				attributeRef.SetItemValidity(59, true);
			}
			else
			{
				attributeRef.SetItemValidity(59, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName7);
			if(tgDeviceObjectName7.Value==33138)
			{
				attributeRef.SetItemValidity(60, true);
			}
			else
			{
				attributeRef.SetItemValidity(60, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName8);
			// Entry 8 starts at 19 + 6 × 7 = 61 and covers items 61 to 66.
			if(tgDeviceObjectName8.Value==33138)
			{
				attributeRef.SetItemValidity(61, true);
			}
			else
			{
				attributeRef.SetItemValidity(61, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName8);
			if(tgDeviceObjectName8.Value==33138)
			{
				attributeRef.SetItemValidity(62, true);
			}
			else
			{
				attributeRef.SetItemValidity(62, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName8);
			if(tgDeviceObjectName8.Value==33138)
			{
				attributeRef.SetItemValidity(63, true);
			}
			else
			{
				attributeRef.SetItemValidity(63, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName8);
			if(tgDeviceObjectName8.Value==33138)
			{
				attributeRef.SetItemValidity(64, true);
			}
			else
			{
				attributeRef.SetItemValidity(64, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName8);
			if(tgDeviceObjectName8.Value==33138)
			{
				attributeRef.SetItemValidity(65, true);
			}
			else
			{
				attributeRef.SetItemValidity(65, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName8);
			if(tgDeviceObjectName8.Value==33138)
			{
				attributeRef.SetItemValidity(66, true);
			}
			else
			{
				attributeRef.SetItemValidity(66, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName9);
			// Entry 9 starts at 19 + 6 × 8 = 67 and covers items 67 to 72.
			if(tgDeviceObjectName9.Value==33138)
			{
				attributeRef.SetItemValidity(67, true);
			}
			else
			{
				attributeRef.SetItemValidity(67, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName9);
			if(tgDeviceObjectName9.Value==33138)
			{
				attributeRef.SetItemValidity(68, true);
			}
			else
			{
				attributeRef.SetItemValidity(68, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName9);
			if(tgDeviceObjectName9.Value==33138)
			{
				attributeRef.SetItemValidity(69, true);
			}
			else
			{
				attributeRef.SetItemValidity(69, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName9);
			if(tgDeviceObjectName9.Value==33138)
			{
				attributeRef.SetItemValidity(70, true);
			}
			else
			{
				attributeRef.SetItemValidity(70, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName9);
			if(tgDeviceObjectName9.Value==33138)
			{
				attributeRef.SetItemValidity(71, true);
			}
			else
			{
				attributeRef.SetItemValidity(71, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName9);
			if(tgDeviceObjectName9.Value==33138)
			{
				attributeRef.SetItemValidity(72, true);
			}
			else
			{
				attributeRef.SetItemValidity(72, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName10);
			// Entry 10 starts at 19 + 6 × 9 = 73 and covers items 73 to 78.
			if(tgDeviceObjectName10.Value==33138)
			{
				attributeRef.SetItemValidity(73, true);
			}
			else
			{
				attributeRef.SetItemValidity(73, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName10);
			if(tgDeviceObjectName10.Value==33138)
			{
				attributeRef.SetItemValidity(74, true);
			}
			else
			{
				attributeRef.SetItemValidity(74, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName10);
			if(tgDeviceObjectName10.Value==33138)
			{
				attributeRef.SetItemValidity(75, true);
			}
			else
			{
				attributeRef.SetItemValidity(75, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName10);
			if(tgDeviceObjectName10.Value==33138)
			{
				attributeRef.SetItemValidity(76, true);
			}
			else
			{
				attributeRef.SetItemValidity(76, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName10);
			if(tgDeviceObjectName10.Value==33138)
			{
				attributeRef.SetItemValidity(77, true);
			}
			else
			{
				attributeRef.SetItemValidity(77, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName10);
			if(tgDeviceObjectName10.Value==33138)
			{
				attributeRef.SetItemValidity(78, true);
			}
			else
			{
				attributeRef.SetItemValidity(78, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName11);
			// Entry 11 starts at 19 + 6 × 10 = 79 and covers items 79 to 84.
			if(tgDeviceObjectName11.Value==33138)
			{
				attributeRef.SetItemValidity(79, true);
			}
			else
			{
				attributeRef.SetItemValidity(79, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName11);
			if(tgDeviceObjectName11.Value==33138)
			{
				attributeRef.SetItemValidity(80, true);
			}
			else
			{
				attributeRef.SetItemValidity(80, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName11);
			if(tgDeviceObjectName11.Value==33138)
			{
				attributeRef.SetItemValidity(81, true);
			}
			else
			{
				attributeRef.SetItemValidity(81, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName11);
			if(tgDeviceObjectName11.Value==33138)
			{
				attributeRef.SetItemValidity(82, true);
			}
			else
			{
				attributeRef.SetItemValidity(82, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName11);
			if(tgDeviceObjectName11.Value==33138)
			{
				attributeRef.SetItemValidity(83, true);
			}
			else
			{
				attributeRef.SetItemValidity(83, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName11);
			if(tgDeviceObjectName11.Value==33138)
			{
				attributeRef.SetItemValidity(84, true);
			}
			else
			{
				attributeRef.SetItemValidity(84, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName12);
			// Entry 12 starts at 19 + 6 × 11 = 85 and covers items 85 to 90.
			if(tgDeviceObjectName12.Value==33138)
			{
				attributeRef.SetItemValidity(85, true);
			}
			else
			{
				attributeRef.SetItemValidity(85, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName12);
			if(tgDeviceObjectName12.Value==33138)
			{
				attributeRef.SetItemValidity(86, true);
			}
			else
			{
				attributeRef.SetItemValidity(86, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName12);
			if(tgDeviceObjectName12.Value==33138)
			{
				attributeRef.SetItemValidity(87, true);
			}
			else
			{
				attributeRef.SetItemValidity(87, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName12);
			if(tgDeviceObjectName12.Value==33138)
			{
				attributeRef.SetItemValidity(88, true);
			}
			else
			{
				attributeRef.SetItemValidity(88, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName12);
			if(tgDeviceObjectName12.Value==33138)
			{
				attributeRef.SetItemValidity(89, true);
			}
			else
			{
				attributeRef.SetItemValidity(89, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName12);
			if(tgDeviceObjectName12.Value==33138)
			{
				attributeRef.SetItemValidity(90, true);
			}
			else
			{
				attributeRef.SetItemValidity(90, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName13);
			// Entry 13 starts at 19 + 6 × 12 = 91 and covers items 91 to 96.
			if(tgDeviceObjectName13.Value==33138)
			{
				attributeRef.SetItemValidity(91, true);
			}
			else
			{
				attributeRef.SetItemValidity(91, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName13);
			if(tgDeviceObjectName13.Value==33138)
			{
				attributeRef.SetItemValidity(92, true);
			}
			else
			{
				attributeRef.SetItemValidity(92, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName13);
			if(tgDeviceObjectName13.Value==33138)
			{
				attributeRef.SetItemValidity(93, true);
			}
			else
			{
				attributeRef.SetItemValidity(93, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName13);
			if(tgDeviceObjectName13.Value==33138)
			{
				attributeRef.SetItemValidity(94, true);
			}
			else
			{
				attributeRef.SetItemValidity(94, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName13);
			if(tgDeviceObjectName13.Value==33138)
			{
				attributeRef.SetItemValidity(95, true);
			}
			else
			{
				attributeRef.SetItemValidity(95, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName13);
			if(tgDeviceObjectName13.Value==33138)
			{
				attributeRef.SetItemValidity(96, true);
			}
			else
			{
				attributeRef.SetItemValidity(96, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName14);
			// Entry 14 starts at 19 + 6 × 13 = 97 and covers items 97 to 102.
			if(tgDeviceObjectName14.Value==33138)
			{
				attributeRef.SetItemValidity(97, true);
			}
			else
			{
				attributeRef.SetItemValidity(97, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName14);
			if(tgDeviceObjectName14.Value==33138)
			{
				attributeRef.SetItemValidity(98, true);
			}
			else
			{
				attributeRef.SetItemValidity(98, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName14);
			if(tgDeviceObjectName14.Value==33138)
			{
				attributeRef.SetItemValidity(99, true);
			}
			else
			{
				attributeRef.SetItemValidity(99, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName14);
			if(tgDeviceObjectName14.Value==33138)
			{
				attributeRef.SetItemValidity(100, true);
			}
			else
			{
				attributeRef.SetItemValidity(100, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName14);
			if(tgDeviceObjectName14.Value==33138)
			{
				attributeRef.SetItemValidity(101, true);
			}
			else
			{
				attributeRef.SetItemValidity(101, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName14);
			if(tgDeviceObjectName14.Value==33138)
			{
				attributeRef.SetItemValidity(102, true);
			}
			else
			{
				attributeRef.SetItemValidity(102, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName15);
			// Entry 15 starts at 19 + 6 × 14 = 103 and covers items 103 to 108, the last device
			// group.
			if(tgDeviceObjectName15.Value==33138)
			{
				attributeRef.SetItemValidity(103, true);
			}
			else
			{
				attributeRef.SetItemValidity(103, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName15);
			if(tgDeviceObjectName15.Value==33138)
			{
				attributeRef.SetItemValidity(104, true);
			}
			else
			{
				attributeRef.SetItemValidity(104, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName15);
			if(tgDeviceObjectName15.Value==33138)
			{
				attributeRef.SetItemValidity(105, true);
			}
			else
			{
				attributeRef.SetItemValidity(105, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName15);
			if(tgDeviceObjectName15.Value==33138)
			{
				attributeRef.SetItemValidity(106, true);
			}
			else
			{
				attributeRef.SetItemValidity(106, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName15);
			if(tgDeviceObjectName15.Value==33138)
			{
				attributeRef.SetItemValidity(107, true);
			}
			else
			{
				attributeRef.SetItemValidity(107, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
			calcInfo.CheckArgument(tgDeviceObjectName15);
			// Closes the device groups: 15 entries × 6 items give 90 items, numbered 19 through
			// 108. Item 109 is not set anywhere, and the next rule begins at 110.
			if(tgDeviceObjectName15.Value==33138)
			{
				attributeRef.SetItemValidity(108, true);
			}
			else
			{
				attributeRef.SetItemValidity(108, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(writeProtection);
			// Items 110 to 117 are valid when the unit selection count is at least 5. For example,
			// a count of 4 disables all eight, while 5 or 7 enables all eight. Zero and negative
			// counts fall below the threshold and disable them. Each of the eight items repeats
			// the comparison in its own block.
			if(unitSelectionQuantity.Value>=5)
			{
				attributeRef.SetItemValidity(110, true);
			}
			else
			{
				attributeRef.SetItemValidity(110, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(writeProtection);
			// The same comparison with 5, for item 111; the eight threshold blocks differ only in
			// the item number they set.
			if(unitSelectionQuantity.Value>=5)
			{
				attributeRef.SetItemValidity(111, true);
			}
			else
			{
				attributeRef.SetItemValidity(111, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(writeProtection);
			if(unitSelectionQuantity.Value>=5)
			{
				attributeRef.SetItemValidity(112, true);
			}
			else
			{
				attributeRef.SetItemValidity(112, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(writeProtection);
			if(unitSelectionQuantity.Value>=5)
			{
				attributeRef.SetItemValidity(113, true);
			}
			else
			{
				attributeRef.SetItemValidity(113, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(writeProtection);
			// Item 114 is the fifth of the eight threshold items, 110 + 4.
			if(unitSelectionQuantity.Value>=5)
			{
				attributeRef.SetItemValidity(114, true);
			}
			else
			{
				attributeRef.SetItemValidity(114, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(writeProtection);
			if(unitSelectionQuantity.Value>=5)
			{
				attributeRef.SetItemValidity(115, true);
			}
			else
			{
				attributeRef.SetItemValidity(115, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(writeProtection);
			if(unitSelectionQuantity.Value>=5)
			{
				attributeRef.SetItemValidity(116, true);
			}
			else
			{
				attributeRef.SetItemValidity(116, false);
			}

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_UserValue5Selector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(writeProtection);
			// Last item rule of the method: with item 117 set, every item from 110 to 117 has
			// received the result of the same comparison.
			if(unitSelectionQuantity.Value>=5)
			{
				attributeRef.SetItemValidity(117, true);
			}
			else
			{
				attributeRef.SetItemValidity(117, false);
			}

			// Called with the attribute name "EDDEnumerationlist" after the last SetItemValidity
			// call, so it runs only once every item the method names, from 6 to 117, has its new
			// validity. Any new item rule has to go above this line to come before the call.
			calcInfo.CheckAttribute(attributeRef, "EDDEnumerationlist");


		}
	}
}
