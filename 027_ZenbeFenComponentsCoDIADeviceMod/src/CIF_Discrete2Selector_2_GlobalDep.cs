/*
 * Recomputes, for one 16-bit enumerated device parameter, whether the device may write it and
 * which of its enumeration items are offered, from 23 other parameters supplied as arguments.
 * DoCalculate reads each argument by its fixed position in _arguments. It then sets
 * IsDeviceWritable from a single status bit. After that it sets validity for items 1 through 85 in
 * consecutive blocks, each tied to one argument or to a pair of arguments. Each item in that range
 * is assigned exactly once per run, to either true or false, so the result depends only on the
 * current argument values and never on an earlier run.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Sets the write protection and the valid items of the enumeration list
	/// depending on the values of the arguments.
	/// </summary>
	public class CIF_Discrete2Selector_2_GlobalDep:AttributeDependency 
	{
		/// <summary>
		/// Runs one full pass: writability first, then item validity for 1 to 85 in ascending
		/// order. Item 0 is never touched here and keeps whatever validity it already has. The
		/// method returns nothing; its whole effect is the state left on the calculated data
		/// object.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The parameter being calculated. If DataObject is not an EDDEnumerated16DataObject,
			// the as cast yields null, and the first IsDeviceWritable assignment below throws a
			// NullReferenceException.
			EDDEnumerated16DataObject obj= DataObject as EDDEnumerated16DataObject;
			// Arguments are taken purely by index, so _arguments must hold at least 23 entries in
			// exactly this order, or the indexing fails. An entry of another type becomes null
			// through as, and reading its Value throws. ARC_DIGOUTS is a 32-bit integer and is
			// only read by the final block, items 78 to 85.
			EDDI32DataObject argARC_DIGOUTS= _arguments[0] as EDDI32DataObject; //ARC_DIGOUTS
			// The four Operation arguments are 8-bit enumerations and are only ever compared with
			// zero. Each one switches a run of seven consecutive items together.
			EDDEnumerated8DataObject argDigital1Operation= _arguments[1] as EDDEnumerated8DataObject; //Digital1Operation
			EDDEnumerated8DataObject argDigital2Operation= _arguments[2] as EDDEnumerated8DataObject; //Digital2Operation
			EDDEnumerated8DataObject argDigital3Operation= _arguments[3] as EDDEnumerated8DataObject; //Digital3Operation
			EDDEnumerated8DataObject argDigital4Operation= _arguments[4] as EDDEnumerated8DataObject; //Digital4Operation
			// The eight Selector arguments each control exactly one item. Selector n controls item
			// 29 + n, so Digital1Selector maps to item 30 and Digital8Selector maps to item 37.
			EDDEnumerated16DataObject argDigital1Selector= _arguments[5] as EDDEnumerated16DataObject; //Digital1Selector
			EDDEnumerated16DataObject argDigital2Selector= _arguments[6] as EDDEnumerated16DataObject; //Digital2Selector
			EDDEnumerated16DataObject argDigital3Selector= _arguments[7] as EDDEnumerated16DataObject; //Digital3Selector
			EDDEnumerated16DataObject argDigital4Selector= _arguments[8] as EDDEnumerated16DataObject; //Digital4Selector
			EDDEnumerated16DataObject argDigital5Selector= _arguments[9] as EDDEnumerated16DataObject; //Digital5Selector
			EDDEnumerated16DataObject argDigital6Selector= _arguments[10] as EDDEnumerated16DataObject; //Digital6Selector
			EDDEnumerated16DataObject argDigital7Selector= _arguments[11] as EDDEnumerated16DataObject; //Digital7Selector
			EDDEnumerated16DataObject argDigital8Selector= _arguments[12] as EDDEnumerated16DataObject; //Digital8Selector
			// The two interface usage arguments are only compared against 1306. Each one controls
			// a run of four items: items 38 to 41 for interface 1, and items 42 to 45 for
			// interface 2.
			EDDEnumerated16DataObject argInterface1ModbusUsage= _arguments[13] as EDDEnumerated16DataObject; //Interface1ModbusUsage
			EDDEnumerated16DataObject argInterface2ModbusUsage= _arguments[14] as EDDEnumerated16DataObject; //Interface2ModbusUsage
			// A bit-enumerated status word. Only the bit with value 512 is examined, and it is
			// used only for the writability decision.
			EDDBitEnumerated16DataObject argARC_DIGIN_STS= _arguments[15] as EDDBitEnumerated16DataObject; //ARC_DIGIN_STS
			// The two interface slot arguments are compared against 2772, 2773, 2774 and 2775.
			// Each of these values picks which of the four slot usage arguments below is
			// consulted.
			EDDEnumerated16DataObject argInterface1ModbusSlot= _arguments[16] as EDDEnumerated16DataObject; //Interface1ModbusSlot
			EDDEnumerated16DataObject argInterface2ModbusSlot= _arguments[17] as EDDEnumerated16DataObject; //Interface2ModbusSlot
			// The slot A to D usage arguments are each paired with the interface slot values 2772
			// to 2775 in that order. A usage only counts when it equals 1306.
			EDDEnumerated16DataObject argModbusSlotAUsage= _arguments[18] as EDDEnumerated16DataObject; //ModbusSlotAUsage
			EDDEnumerated16DataObject argModbusSlotBUsage= _arguments[19] as EDDEnumerated16DataObject; //ModbusSlotBUsage
			EDDEnumerated16DataObject argModbusSlotCUsage= _arguments[20] as EDDEnumerated16DataObject; //ModbusSlotCUsage
			EDDEnumerated16DataObject argModbusSlotDUsage= _arguments[21] as EDDEnumerated16DataObject; //ModbusSlotDUsage
			// Compared only with the value 2. It controls item 1 alone.
			EDDEnumerated8DataObject argBATCContinuosCycleIND= _arguments[22] as EDDEnumerated8DataObject; //BATCContinuosCycleIND

			// Each block writes a debug line before its decision. The text names the dependency
			// being evaluated, but the values read are what actually decide the outcome.
			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start WriteProtection Dependency");
			// CheckArgument is called on the status argument before its Value is read on the next
			// line.
			calcInfo.CheckArgument(argARC_DIGIN_STS);

			// 512 is 2 to the 9th power, so the mask isolates bit 9 and ignores every other bit.
			// For example, a value of 516 gives 516 & 512 = 512, which makes the parameter
			// read-only. A value of 511 gives 0, which leaves it writable.
			if ((argARC_DIGIN_STS.Value & 512)== 512) //EDIT Bit PROTECT_STS
			{
				// The bit is set, so the device copy of this parameter becomes not writable.
				obj.IsDeviceWritable= false;
			}
			else
			{
				// Both branches assign the flag, so a cleared bit restores writability that an
				// earlier run may have removed.
				obj.IsDeviceWritable= true;
			}
			// Called once writability is final and before any item validity changes, with the
			// attribute name "Handling".
			calcInfo.CheckAttribute(obj, "Handling");

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsTGDeviceNMS");
			// The check happens before the value comparison on the next line, as in the blocks
			// that follow.
			calcInfo.CheckArgument(argBATCContinuosCycleIND);
			//Set enumeration items visible or invisible
			if (argBATCContinuosCycleIND.Value == 2)
			{
				// Item 1 is valid only for a value of exactly 2. Values such as 0, 1 or 3 all fall
				// to the else branch.
				obj.SetItemValidity(1, true);
			}
			else
			{
				// Setting the item invalid explicitly, rather than leaving it alone, keeps the
				// result independent of the previous run.
				obj.SetItemValidity(1, false);
			}

			// Items 2 to 8 share one test on Digital1Operation. Any nonzero value, for example 1
			// or 255, makes all seven valid together. A value of 0 makes all seven invalid.
			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			calcInfo.CheckArgument(argDigital1Operation);
			//Set enumeration items visible or invisible
			if (argDigital1Operation.Value != 0)
			{
				// Items 2 to 8 are governed by Digital1Operation through the same nonzero test.
				obj.SetItemValidity(2, true);
			}
			else
			{
				obj.SetItemValidity(2, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			// Repeats the Digital1Operation test for item 3. Each item in the run gets its own
			// block even though the condition is identical.
			calcInfo.CheckArgument(argDigital1Operation);
			//Set enumeration items visible or invisible
			if (argDigital1Operation.Value != 0)
			{
				obj.SetItemValidity(3, true);
			}
			else
			{
				obj.SetItemValidity(3, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			calcInfo.CheckArgument(argDigital1Operation);
			//Set enumeration items visible or invisible
			if (argDigital1Operation.Value != 0)
			{
				obj.SetItemValidity(4, true);
			}
			else
			{
				obj.SetItemValidity(4, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			// The same nonzero test applies to item 5.
			calcInfo.CheckArgument(argDigital1Operation);
			//Set enumeration items visible or invisible
			if (argDigital1Operation.Value != 0)
			{
				obj.SetItemValidity(5, true);
			}
			else
			{
				obj.SetItemValidity(5, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			calcInfo.CheckArgument(argDigital1Operation);
			//Set enumeration items visible or invisible
			if (argDigital1Operation.Value != 0)
			{
				obj.SetItemValidity(6, true);
			}
			else
			{
				obj.SetItemValidity(6, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			calcInfo.CheckArgument(argDigital1Operation);
			//Set enumeration items visible or invisible
			if (argDigital1Operation.Value != 0)
			{
				obj.SetItemValidity(7, true);
			}
			else
			{
				obj.SetItemValidity(7, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			// Item 8 is the last item controlled by Digital1Operation. The next run of seven items
			// starts at 9.
			calcInfo.CheckArgument(argDigital1Operation);
			//Set enumeration items visible or invisible
			if (argDigital1Operation.Value != 0)
			{
				obj.SetItemValidity(8, true);
			}
			else
			{
				obj.SetItemValidity(8, false);
			}

			// Operation n governs items 7n - 5 through 7n + 1. For n = 2 that is 7·2 - 5 = 9
			// through 7·2 + 1 = 15, which matches the blocks for items 9 to 15.
			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			// Digital2Operation is checked before its value is read.
			calcInfo.CheckArgument(argDigital2Operation);
			//Set enumeration items visible or invisible
			if (argDigital2Operation.Value != 0)
			{
				obj.SetItemValidity(9, true);
			}
			else
			{
				obj.SetItemValidity(9, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			calcInfo.CheckArgument(argDigital2Operation);
			//Set enumeration items visible or invisible
			if (argDigital2Operation.Value != 0)
			{
				obj.SetItemValidity(10, true);
			}
			else
			{
				obj.SetItemValidity(10, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			calcInfo.CheckArgument(argDigital2Operation);
			//Set enumeration items visible or invisible
			if (argDigital2Operation.Value != 0)
			{
				obj.SetItemValidity(11, true);
			}
			else
			{
				obj.SetItemValidity(11, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			calcInfo.CheckArgument(argDigital2Operation);
			//Set enumeration items visible or invisible
			if (argDigital2Operation.Value != 0)
			{
				obj.SetItemValidity(12, true);
			}
			else
			{
				obj.SetItemValidity(12, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			calcInfo.CheckArgument(argDigital2Operation);
			//Set enumeration items visible or invisible
			if (argDigital2Operation.Value != 0)
			{
				obj.SetItemValidity(13, true);
			}
			else
			{
				obj.SetItemValidity(13, false);
			}

			// Same Digital2Operation test, for item 14.
			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			calcInfo.CheckArgument(argDigital2Operation);
			//Set enumeration items visible or invisible
			if (argDigital2Operation.Value != 0)
			{
				obj.SetItemValidity(14, true);
			}
			else
			{
				obj.SetItemValidity(14, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			calcInfo.CheckArgument(argDigital2Operation);
			//Set enumeration items visible or invisible
			if (argDigital2Operation.Value != 0)
			{
				obj.SetItemValidity(15, true);
			}
			else
			{
				obj.SetItemValidity(15, false);
			}

			// Digital3Operation governs items 16 to 22. A value of 0 hides all seven, and any
			// nonzero value shows all seven.
			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			calcInfo.CheckArgument(argDigital3Operation);
			//Set enumeration items visible or invisible
			if (argDigital3Operation.Value != 0)
			{
				obj.SetItemValidity(16, true);
			}
			else
			{
				obj.SetItemValidity(16, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			calcInfo.CheckArgument(argDigital3Operation);
			//Set enumeration items visible or invisible
			if (argDigital3Operation.Value != 0)
			{
				obj.SetItemValidity(17, true);
			}
			else
			{
				obj.SetItemValidity(17, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			calcInfo.CheckArgument(argDigital3Operation);
			//Set enumeration items visible or invisible
			if (argDigital3Operation.Value != 0)
			{
				obj.SetItemValidity(18, true);
			}
			else
			{
				obj.SetItemValidity(18, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			calcInfo.CheckArgument(argDigital3Operation);
			//Set enumeration items visible or invisible
			if (argDigital3Operation.Value != 0)
			{
				obj.SetItemValidity(19, true);
			}
			else
			{
				obj.SetItemValidity(19, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			calcInfo.CheckArgument(argDigital3Operation);
			//Set enumeration items visible or invisible
			if (argDigital3Operation.Value != 0)
			{
				obj.SetItemValidity(20, true);
			}
			else
			{
				obj.SetItemValidity(20, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			// Same Digital3Operation test, for item 21.
			calcInfo.CheckArgument(argDigital3Operation);
			//Set enumeration items visible or invisible
			if (argDigital3Operation.Value != 0)
			{
				obj.SetItemValidity(21, true);
			}
			else
			{
				obj.SetItemValidity(21, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			calcInfo.CheckArgument(argDigital3Operation);
			//Set enumeration items visible or invisible
			if (argDigital3Operation.Value != 0)
			{
				obj.SetItemValidity(22, true);
			}
			else
			{
				obj.SetItemValidity(22, false);
			}

			// Digital4Operation governs items 23 to 29, the last run of seven. For n = 4, 7·4 - 5
			// = 23 and 7·4 + 1 = 29.
			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			calcInfo.CheckArgument(argDigital4Operation);
			//Set enumeration items visible or invisible
			if (argDigital4Operation.Value != 0)
			{
				obj.SetItemValidity(23, true);
			}
			else
			{
				obj.SetItemValidity(23, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			calcInfo.CheckArgument(argDigital4Operation);
			//Set enumeration items visible or invisible
			if (argDigital4Operation.Value != 0)
			{
				obj.SetItemValidity(24, true);
			}
			else
			{
				obj.SetItemValidity(24, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			calcInfo.CheckArgument(argDigital4Operation);
			//Set enumeration items visible or invisible
			if (argDigital4Operation.Value != 0)
			{
				obj.SetItemValidity(25, true);
			}
			else
			{
				obj.SetItemValidity(25, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			calcInfo.CheckArgument(argDigital4Operation);
			//Set enumeration items visible or invisible
			if (argDigital4Operation.Value != 0)
			{
				obj.SetItemValidity(26, true);
			}
			else
			{
				obj.SetItemValidity(26, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			calcInfo.CheckArgument(argDigital4Operation);
			//Set enumeration items visible or invisible
			if (argDigital4Operation.Value != 0)
			{
				obj.SetItemValidity(27, true);
			}
			else
			{
				obj.SetItemValidity(27, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			calcInfo.CheckArgument(argDigital4Operation);
			//Set enumeration items visible or invisible
			if (argDigital4Operation.Value != 0)
			{
				obj.SetItemValidity(28, true);
			}
			else
			{
				obj.SetItemValidity(28, false);
			}

			// Item 29 closes the operation-driven range. Items 30 to 37 that follow each depend on
			// a single selector.
			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			calcInfo.CheckArgument(argDigital4Operation);
			//Set enumeration items visible or invisible
			if (argDigital4Operation.Value != 0)
			{
				obj.SetItemValidity(29, true);
			}
			else
			{
				obj.SetItemValidity(29, false);
			}

			// Each selector block controls one item, which is valid unless the selector holds
			// 32852 or 1448. For example, Digital1Selector = 1448 makes item 30 invalid, while any
			// other value, including 0, makes it valid.
			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsDigital1InputAvailable");
			// Only the selector being tested is checked here. The selectors do not affect one
			// another's items.
			calcInfo.CheckArgument(argDigital1Selector);
			//Set enumeration items visible or invisible
			if ((argDigital1Selector.Value !=32852) && (argDigital1Selector.Value != 1448))
			{
				obj.SetItemValidity(30, true);
			}
			else
			{
				obj.SetItemValidity(30, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsDigital2InputAvailable");
			calcInfo.CheckArgument(argDigital2Selector);
			//Set enumeration items visible or invisible
			if ((argDigital2Selector.Value !=32852) && (argDigital2Selector.Value != 1448))
			{
				obj.SetItemValidity(31, true);
			}
			else
			{
				obj.SetItemValidity(31, false);
			}

			// Digital3Selector controls item 32, using the same two excluded values.
			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsDigital3InputAvailable");
			calcInfo.CheckArgument(argDigital3Selector);
			//Set enumeration items visible or invisible
			if ((argDigital3Selector.Value !=32852) && (argDigital3Selector.Value != 1448))
			{
				obj.SetItemValidity(32, true);
			}
			else
			{
				obj.SetItemValidity(32, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsDigital4InputAvailable");
			calcInfo.CheckArgument(argDigital4Selector);
			//Set enumeration items visible or invisible
			if ((argDigital4Selector.Value !=32852) && (argDigital4Selector.Value != 1448))
			{
				obj.SetItemValidity(33, true);
			}
			else
			{
				obj.SetItemValidity(33, false);
			}

			// Digital5Selector controls item 34.
			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsDigital5InputAvailable");
			calcInfo.CheckArgument(argDigital5Selector);
			//Set enumeration items visible or invisible
			if ((argDigital5Selector.Value !=32852) && (argDigital5Selector.Value != 1448))
			{
				obj.SetItemValidity(34, true);
			}
			else
			{
				obj.SetItemValidity(34, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsDigital6InputAvailable");
			calcInfo.CheckArgument(argDigital6Selector);
			//Set enumeration items visible or invisible
			if ((argDigital6Selector.Value !=32852) && (argDigital6Selector.Value != 1448))
			{
				obj.SetItemValidity(35, true);
			}
			else
			{
				obj.SetItemValidity(35, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsDigital7InputAvailable");
			calcInfo.CheckArgument(argDigital7Selector);
			//Set enumeration items visible or invisible
			if ((argDigital7Selector.Value !=32852) && (argDigital7Selector.Value != 1448))
			{
				obj.SetItemValidity(36, true);
			}
			else
			{
				obj.SetItemValidity(36, false);
			}

			// Digital8Selector controls item 37, the last selector-driven item.
			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsDigital8InputAvailable");
			calcInfo.CheckArgument(argDigital8Selector);
			//Set enumeration items visible or invisible
			if ((argDigital8Selector.Value !=32852) && (argDigital8Selector.Value != 1448))
			{
				obj.SetItemValidity(37, true);
			}
			else
			{
				obj.SetItemValidity(37, false);
			}

			// Items 38 to 41 depend on Interface1ModbusUsage alone. Since 1306 differs from 32852,
			// the first clause holds whenever the second does, so only a value of exactly 1306
			// makes these items valid.
			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
			// The same usage argument is checked again in each of the four blocks for items 38 to
			// 41.
			calcInfo.CheckArgument(argInterface1ModbusUsage);
			//Set enumeration items visible or invisible
			if ((argInterface1ModbusUsage.Value !=32852) && (argInterface1ModbusUsage.Value == 1306))
			{
				obj.SetItemValidity(38, true);
			}
			else
			{
				obj.SetItemValidity(38, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
			calcInfo.CheckArgument(argInterface1ModbusUsage);
			//Set enumeration items visible or invisible
			if ((argInterface1ModbusUsage.Value !=32852) && (argInterface1ModbusUsage.Value == 1306))
			{
				obj.SetItemValidity(39, true);
			}
			else
			{
				obj.SetItemValidity(39, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
			calcInfo.CheckArgument(argInterface1ModbusUsage);
			//Set enumeration items visible or invisible
			if ((argInterface1ModbusUsage.Value !=32852) && (argInterface1ModbusUsage.Value == 1306))
			{
				obj.SetItemValidity(40, true);
			}
			else
			{
				obj.SetItemValidity(40, false);
			}

			// Item 41 ends the interface 1 usage run.
			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
			calcInfo.CheckArgument(argInterface1ModbusUsage);
			//Set enumeration items visible or invisible
			if ((argInterface1ModbusUsage.Value !=32852) && (argInterface1ModbusUsage.Value == 1306))
			{
				obj.SetItemValidity(41, true);
			}
			else
			{
				obj.SetItemValidity(41, false);
			}

			// Items 42 to 45 apply the same 1306 rule to Interface2ModbusUsage, independently of
			// interface 1. Both runs can be valid at once.
			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
			calcInfo.CheckArgument(argInterface2ModbusUsage);
			//Set enumeration items visible or invisible
			if ((argInterface2ModbusUsage.Value !=32852) && (argInterface2ModbusUsage.Value == 1306))
			{
				obj.SetItemValidity(42, true);
			}
			else
			{
				obj.SetItemValidity(42, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
			calcInfo.CheckArgument(argInterface2ModbusUsage);
			//Set enumeration items visible or invisible
			if ((argInterface2ModbusUsage.Value !=32852) && (argInterface2ModbusUsage.Value == 1306))
			{
				obj.SetItemValidity(43, true);
			}
			else
			{
				obj.SetItemValidity(43, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
			calcInfo.CheckArgument(argInterface2ModbusUsage);
			//Set enumeration items visible or invisible
			if ((argInterface2ModbusUsage.Value !=32852) && (argInterface2ModbusUsage.Value == 1306))
			{
				obj.SetItemValidity(44, true);
			}
			else
			{
				obj.SetItemValidity(44, false);
			}

			// Item 45 ends the interface 2 usage run. The slot-based groups begin at item 46.
			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
			calcInfo.CheckArgument(argInterface2ModbusUsage);
			//Set enumeration items visible or invisible
			if ((argInterface2ModbusUsage.Value !=32852) && (argInterface2ModbusUsage.Value == 1306))
			{
				obj.SetItemValidity(45, true);
			}
			else
			{
				obj.SetItemValidity(45, false);
			}

			// Items 46 to 77 form four slot groups of eight items. Slot values 2772 to 2775 select
			// groups A to D, which start at 46 + 8k for k = 0 to 3. Within each group, the first
			// four items belong to interface 1 and the next four to interface 2. An item is valid
			// only if the interface's slot value matches and that slot's usage is 1306.
			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
			// Both the interface slot and the slot usage it is paired with are checked before the
			// combined test.
			calcInfo.CheckArgument(argInterface1ModbusSlot);
			// Slot A usage is paired with slot value 2772.
			calcInfo.CheckArgument(argModbusSlotAUsage);
			//Set enumeration items visible or invisible
			if ((argInterface1ModbusSlot.Value ==2772) && (argModbusSlotAUsage.Value == 1306))
			{
				obj.SetItemValidity(46, true);
			}
			else
			{
				obj.SetItemValidity(46, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
			calcInfo.CheckArgument(argInterface1ModbusSlot);
			calcInfo.CheckArgument(argModbusSlotAUsage);
			//Set enumeration items visible or invisible
			if ((argInterface1ModbusSlot.Value ==2772) && (argModbusSlotAUsage.Value == 1306))
			{
				obj.SetItemValidity(47, true);
			}
			else
			{
				obj.SetItemValidity(47, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
			calcInfo.CheckArgument(argInterface1ModbusSlot);
			calcInfo.CheckArgument(argModbusSlotAUsage);
			//Set enumeration items visible or invisible
			if ((argInterface1ModbusSlot.Value ==2772) && (argModbusSlotAUsage.Value == 1306))
			{
				obj.SetItemValidity(48, true);
			}
			else
			{
				obj.SetItemValidity(48, false);
			}

			// Item 49 is the last interface 1 item for slot A.
			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
			calcInfo.CheckArgument(argInterface1ModbusSlot);
			calcInfo.CheckArgument(argModbusSlotAUsage);
			//Set enumeration items visible or invisible
			if ((argInterface1ModbusSlot.Value ==2772) && (argModbusSlotAUsage.Value == 1306))
			{
				obj.SetItemValidity(49, true);
			}
			else
			{
				obj.SetItemValidity(49, false);
			}

			// Items 50 to 53 are the interface 2 half of group A. They are valid when
			// Interface2ModbusSlot is 2772 and ModbusSlotAUsage is 1306.
			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
			calcInfo.CheckArgument(argInterface2ModbusSlot);
			calcInfo.CheckArgument(argModbusSlotAUsage);
			//Set enumeration items visible or invisible
			if ((argInterface2ModbusSlot.Value ==2772) && (argModbusSlotAUsage.Value == 1306))
			{
				obj.SetItemValidity(50, true);
			}
			else
			{
				obj.SetItemValidity(50, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
			calcInfo.CheckArgument(argInterface2ModbusSlot);
			calcInfo.CheckArgument(argModbusSlotAUsage);
			//Set enumeration items visible or invisible
			if ((argInterface2ModbusSlot.Value ==2772) && (argModbusSlotAUsage.Value == 1306))
			{
				obj.SetItemValidity(51, true);
			}
			else
			{
				obj.SetItemValidity(51, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
			calcInfo.CheckArgument(argInterface2ModbusSlot);
			calcInfo.CheckArgument(argModbusSlotAUsage);
			//Set enumeration items visible or invisible
			if ((argInterface2ModbusSlot.Value ==2772) && (argModbusSlotAUsage.Value == 1306))
			{
				obj.SetItemValidity(52, true);
			}
			else
			{
				obj.SetItemValidity(52, false);
			}

			// Both interfaces may hold 2772 at the same time, in which case items 46 to 53 are all
			// valid together.
			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
			calcInfo.CheckArgument(argInterface2ModbusSlot);
			calcInfo.CheckArgument(argModbusSlotAUsage);
			//Set enumeration items visible or invisible
			if ((argInterface2ModbusSlot.Value ==2772) && (argModbusSlotAUsage.Value == 1306))
			{
				obj.SetItemValidity(53, true);
			}
			else
			{
				obj.SetItemValidity(53, false);
			}

			// Group B uses slot value 2773 and ModbusSlotBUsage. For example, Interface1ModbusSlot
			// = 2773 with ModbusSlotBUsage = 1306 makes items 54 to 57 valid. Because the slot
			// argument holds a single value, interface 1 can then have no other slot group valid.
			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
			calcInfo.CheckArgument(argInterface1ModbusSlot);
			// Slot B usage is paired with slot value 2773.
			calcInfo.CheckArgument(argModbusSlotBUsage);
			//Set enumeration items visible or invisible
			if ((argInterface1ModbusSlot.Value ==2773) && (argModbusSlotBUsage.Value == 1306))
			{
				obj.SetItemValidity(54, true);
			}
			else
			{
				obj.SetItemValidity(54, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
			calcInfo.CheckArgument(argInterface1ModbusSlot);
			calcInfo.CheckArgument(argModbusSlotBUsage);
			//Set enumeration items visible or invisible
			if ((argInterface1ModbusSlot.Value ==2773) && (argModbusSlotBUsage.Value == 1306))
			{
				obj.SetItemValidity(55, true);
			}
			else
			{
				obj.SetItemValidity(55, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
			calcInfo.CheckArgument(argInterface1ModbusSlot);
			calcInfo.CheckArgument(argModbusSlotBUsage);
			//Set enumeration items visible or invisible
			if ((argInterface1ModbusSlot.Value ==2773) && (argModbusSlotBUsage.Value == 1306))
			{
				obj.SetItemValidity(56, true);
			}
			else
			{
				obj.SetItemValidity(56, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
			calcInfo.CheckArgument(argInterface1ModbusSlot);
			calcInfo.CheckArgument(argModbusSlotBUsage);
			//Set enumeration items visible or invisible
			if ((argInterface1ModbusSlot.Value ==2773) && (argModbusSlotBUsage.Value == 1306))
			{
				obj.SetItemValidity(57, true);
			}
			else
			{
				obj.SetItemValidity(57, false);
			}

			// Items 58 to 61 are the interface 2 half of group B.
			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
			calcInfo.CheckArgument(argInterface2ModbusSlot);
			calcInfo.CheckArgument(argModbusSlotBUsage);
			//Set enumeration items visible or invisible
			if ((argInterface2ModbusSlot.Value ==2773) && (argModbusSlotBUsage.Value == 1306))
			{
				obj.SetItemValidity(58, true);
			}
			else
			{
				obj.SetItemValidity(58, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
			calcInfo.CheckArgument(argInterface2ModbusSlot);
			calcInfo.CheckArgument(argModbusSlotBUsage);
			//Set enumeration items visible or invisible
			if ((argInterface2ModbusSlot.Value ==2773) && (argModbusSlotBUsage.Value == 1306))
			{
				obj.SetItemValidity(59, true);
			}
			else
			{
				obj.SetItemValidity(59, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
			calcInfo.CheckArgument(argInterface2ModbusSlot);
			calcInfo.CheckArgument(argModbusSlotBUsage);
			//Set enumeration items visible or invisible
			if ((argInterface2ModbusSlot.Value ==2773) && (argModbusSlotBUsage.Value == 1306))
			{
				obj.SetItemValidity(60, true);
			}
			else
			{
				obj.SetItemValidity(60, false);
			}

			// Item 61 ends group B.
			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
			calcInfo.CheckArgument(argInterface2ModbusSlot);
			calcInfo.CheckArgument(argModbusSlotBUsage);
			//Set enumeration items visible or invisible
			if ((argInterface2ModbusSlot.Value ==2773) && (argModbusSlotBUsage.Value == 1306))
			{
				obj.SetItemValidity(61, true);
			}
			else
			{
				obj.SetItemValidity(61, false);
			}

			// Group C uses slot value 2774 and ModbusSlotCUsage. Interface 1 controls items 62 to
			// 65.
			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
			calcInfo.CheckArgument(argInterface1ModbusSlot);
			// Slot C usage is paired with slot value 2774.
			calcInfo.CheckArgument(argModbusSlotCUsage);
			//Set enumeration items visible or invisible
			if ((argInterface1ModbusSlot.Value ==2774) && (argModbusSlotCUsage.Value == 1306))
			{
				obj.SetItemValidity(62, true);
			}
			else
			{
				obj.SetItemValidity(62, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
			calcInfo.CheckArgument(argInterface1ModbusSlot);
			calcInfo.CheckArgument(argModbusSlotCUsage);
			//Set enumeration items visible or invisible
			if ((argInterface1ModbusSlot.Value ==2774) && (argModbusSlotCUsage.Value == 1306))
			{
				obj.SetItemValidity(63, true);
			}
			else
			{
				obj.SetItemValidity(63, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
			calcInfo.CheckArgument(argInterface1ModbusSlot);
			calcInfo.CheckArgument(argModbusSlotCUsage);
			//Set enumeration items visible or invisible
			if ((argInterface1ModbusSlot.Value ==2774) && (argModbusSlotCUsage.Value == 1306))
			{
				obj.SetItemValidity(64, true);
			}
			else
			{
				obj.SetItemValidity(64, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
			calcInfo.CheckArgument(argInterface1ModbusSlot);
			calcInfo.CheckArgument(argModbusSlotCUsage);
			//Set enumeration items visible or invisible
			if ((argInterface1ModbusSlot.Value ==2774) && (argModbusSlotCUsage.Value == 1306))
			{
				obj.SetItemValidity(65, true);
			}
			else
			{
				obj.SetItemValidity(65, false);
			}

			// Items 66 to 69 are the interface 2 half of group C.
			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
			calcInfo.CheckArgument(argInterface2ModbusSlot);
			calcInfo.CheckArgument(argModbusSlotCUsage);
			//Set enumeration items visible or invisible
			if ((argInterface2ModbusSlot.Value ==2774) && (argModbusSlotCUsage.Value == 1306))
			{
				obj.SetItemValidity(66, true);
			}
			else
			{
				obj.SetItemValidity(66, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
			calcInfo.CheckArgument(argInterface2ModbusSlot);
			calcInfo.CheckArgument(argModbusSlotCUsage);
			//Set enumeration items visible or invisible
			if ((argInterface2ModbusSlot.Value ==2774) && (argModbusSlotCUsage.Value == 1306))
			{
				obj.SetItemValidity(67, true);
			}
			else
			{
				obj.SetItemValidity(67, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
			calcInfo.CheckArgument(argInterface2ModbusSlot);
			calcInfo.CheckArgument(argModbusSlotCUsage);
			//Set enumeration items visible or invisible
			if ((argInterface2ModbusSlot.Value ==2774) && (argModbusSlotCUsage.Value == 1306))
			{
				obj.SetItemValidity(68, true);
			}
			else
			{
				obj.SetItemValidity(68, false);
			}

			// Item 69 ends group C.
			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
			calcInfo.CheckArgument(argInterface2ModbusSlot);
			calcInfo.CheckArgument(argModbusSlotCUsage);
			//Set enumeration items visible or invisible
			if ((argInterface2ModbusSlot.Value ==2774) && (argModbusSlotCUsage.Value == 1306))
			{
				obj.SetItemValidity(69, true);
			}
			else
			{
				obj.SetItemValidity(69, false);
			}

			// Group D uses slot value 2775 and ModbusSlotDUsage. Interface 1 controls items 70 to
			// 73. A slot value outside 2772 to 2775 leaves every item from 46 to 77 for that
			// interface invalid.
			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
			calcInfo.CheckArgument(argInterface1ModbusSlot);
			// Slot D usage is paired with slot value 2775.
			calcInfo.CheckArgument(argModbusSlotDUsage);
			//Set enumeration items visible or invisible
			if ((argInterface1ModbusSlot.Value ==2775) && (argModbusSlotDUsage.Value == 1306))
			{
				obj.SetItemValidity(70, true);
			}
			else
			{
				obj.SetItemValidity(70, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
			calcInfo.CheckArgument(argInterface1ModbusSlot);
			calcInfo.CheckArgument(argModbusSlotDUsage);
			//Set enumeration items visible or invisible
			if ((argInterface1ModbusSlot.Value ==2775) && (argModbusSlotDUsage.Value == 1306))
			{
				obj.SetItemValidity(71, true);
			}
			else
			{
				obj.SetItemValidity(71, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
			calcInfo.CheckArgument(argInterface1ModbusSlot);
			calcInfo.CheckArgument(argModbusSlotDUsage);
			//Set enumeration items visible or invisible
			if ((argInterface1ModbusSlot.Value ==2775) && (argModbusSlotDUsage.Value == 1306))
			{
				obj.SetItemValidity(72, true);
			}
			else
			{
				obj.SetItemValidity(72, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
			calcInfo.CheckArgument(argInterface1ModbusSlot);
			calcInfo.CheckArgument(argModbusSlotDUsage);
			//Set enumeration items visible or invisible
			if ((argInterface1ModbusSlot.Value ==2775) && (argModbusSlotDUsage.Value == 1306))
			{
				obj.SetItemValidity(73, true);
			}
			else
			{
				obj.SetItemValidity(73, false);
			}

			// Items 74 to 77 are the interface 2 half of group D, and they are the last
			// slot-driven items.
			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
			calcInfo.CheckArgument(argInterface2ModbusSlot);
			calcInfo.CheckArgument(argModbusSlotDUsage);
			//Set enumeration items visible or invisible
			if ((argInterface2ModbusSlot.Value ==2775) && (argModbusSlotDUsage.Value == 1306))
			{
				obj.SetItemValidity(74, true);
			}
			else
			{
				obj.SetItemValidity(74, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
			calcInfo.CheckArgument(argInterface2ModbusSlot);
			calcInfo.CheckArgument(argModbusSlotDUsage);
			//Set enumeration items visible or invisible
			if ((argInterface2ModbusSlot.Value ==2775) && (argModbusSlotDUsage.Value == 1306))
			{
				obj.SetItemValidity(75, true);
			}
			else
			{
				obj.SetItemValidity(75, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
			calcInfo.CheckArgument(argInterface2ModbusSlot);
			calcInfo.CheckArgument(argModbusSlotDUsage);
			//Set enumeration items visible or invisible
			if ((argInterface2ModbusSlot.Value ==2775) && (argModbusSlotDUsage.Value == 1306))
			{
				obj.SetItemValidity(76, true);
			}
			else
			{
				obj.SetItemValidity(76, false);
			}

			// Item 77 ends group D.
			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
			calcInfo.CheckArgument(argInterface2ModbusSlot);
			calcInfo.CheckArgument(argModbusSlotDUsage);
			//Set enumeration items visible or invisible
			if ((argInterface2ModbusSlot.Value ==2775) && (argModbusSlotDUsage.Value == 1306))
			{
				obj.SetItemValidity(77, true);
			}
			else
			{
				obj.SetItemValidity(77, false);
			}

			// Items 78 to 85 depend on ARC_DIGOUTS alone and are switched together. A value of 4
			// makes all eight invalid, while 5 or 7 makes all eight valid. Negative values fall
			// below the threshold and also hide them.
			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: ");
			// CheckArgument in this block is called on the status argument, while the comparison
			// on the next line reads ARC_DIGOUTS.
			calcInfo.CheckArgument(argARC_DIGIN_STS);
			//Set enumeration items visible or invisible
			if (argARC_DIGOUTS.Value >=5)
			{
				obj.SetItemValidity(78, true);
			}
			else
			{
				obj.SetItemValidity(78, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(argARC_DIGIN_STS);
			//Set enumeration items visible or invisible
			if (argARC_DIGOUTS.Value >=5)
			{
				obj.SetItemValidity(79, true);
			}
			else
			{
				obj.SetItemValidity(79, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(argARC_DIGIN_STS);
			//Set enumeration items visible or invisible
			if (argARC_DIGOUTS.Value >=5)
			{
				obj.SetItemValidity(80, true);
			}
			else
			{
				obj.SetItemValidity(80, false);
			}

			// Same threshold test, for item 81.
			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(argARC_DIGIN_STS);
			//Set enumeration items visible or invisible
			if (argARC_DIGOUTS.Value >=5)
			{
				obj.SetItemValidity(81, true);
			}
			else
			{
				obj.SetItemValidity(81, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(argARC_DIGIN_STS);
			//Set enumeration items visible or invisible
			if (argARC_DIGOUTS.Value >=5)
			{
				obj.SetItemValidity(82, true);
			}
			else
			{
				obj.SetItemValidity(82, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(argARC_DIGIN_STS);
			//Set enumeration items visible or invisible
			if (argARC_DIGOUTS.Value >=5)
			{
				obj.SetItemValidity(83, true);
			}
			else
			{
				obj.SetItemValidity(83, false);
			}

			// Same threshold test, for item 84.
			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(argARC_DIGIN_STS);
			//Set enumeration items visible or invisible
			if (argARC_DIGOUTS.Value >=5)
			{
				obj.SetItemValidity(84, true);
			}
			else
			{
				obj.SetItemValidity(84, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete2Selector_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(argARC_DIGIN_STS);
			//Set enumeration items visible or invisible
			if (argARC_DIGOUTS.Value >=5)
			{
				// Item 85 is the highest item assigned here.
				obj.SetItemValidity(85, true);
			}
			else
			{
				obj.SetItemValidity(85, false);
			}
			// Runs only after every item from 1 to 85 has been assigned, with the attribute name
			// "EDDEnumerationlist".
			calcInfo.CheckAttribute(obj, "EDDEnumerationlist");
		}
	}
}
