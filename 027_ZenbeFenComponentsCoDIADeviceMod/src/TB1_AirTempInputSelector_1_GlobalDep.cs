/*
 * Recomputes, each time DoCalculate runs, whether the enumerated data object this dependency is
 * attached to may be written to the device, and which of its enumeration items 1 through 59 are
 * offered. It binds 39 input data objects by fixed position from _arguments and calls
 * calcInfo.CheckArgument on inputs ahead of the comparisons. It then turns their numeric values
 * into IsDeviceWritable and one SetItemValidity call per item. Items 1–15 follow per-device
 * values, 16–19 follow analog input selects, 20–51 follow Modbus slot, value-type and emulation
 * settings for two interfaces, and 52–59 follow a slot count. calcInfo.CheckAttribute is called
 * for "Handling" once the write flag is set, and for "EDDEnumerationlist" after the last item.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.Enumerated;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.@HA_11_2D_0701_NMS8x
{
/// <summary>
/// Declares no fields of its own. All behaviour is in DoCalculate, which works on the inherited
/// DataObject and _arguments members as they are at call time.
/// </summary>
public class TB1_AirTempInputSelector_1_GlobalDep : AttributeDependency
{
	  /// <summary>
	  /// Runs the rules in a fixed order: write protection first, then item validity by ascending
	  /// index from 1 to 59, then the final attribute check. Each of indices 1 through 59 gets
	  /// exactly one SetItemValidity call per run, and no other index is passed, so any item
	  /// outside that range keeps whatever validity it had before. The rule blocks share no local
	  /// state besides the cast arguments, so one rule can be changed without touching the others.
	  /// </summary>
	  public override void DoCalculate(CalcInfo calcInfo)
	  {
	   		Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start WriteProtection Dependency");
			// All results land on this local, the object this dependency is attached to, cast with
			// as. It is written through IsDeviceWritable and SetItemValidity and is later passed
			// to CheckAttribute.
			EDDEnumerated16DataObject localEDDEnumeratedFloatDataObject = DataObject as EDDEnumerated16DataObject;
			// Each input is bound by a fixed position in _arguments, 0 through 38, and positions
			// are not grouped by kind: the second select for AnalogIO1 sits at 0 while its first
			// select sits at 11. Inserting or moving an argument shifts every later binding, so
			// this list must change together with the order in which _arguments is filled.
			EDDEnumerated16DataObject AnalogIO1FunctArgTempSelect2 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject AnalogIO2FunctArgTempSelect2 = _arguments[1] as EDDEnumerated16DataObject;
			// Positions 2 to 9 alternate between the two interfaces: for Value N, CIF1 sits at 2N
			// and CIF2 at 2N+1, so Value2 gives 4 for CIF1 and 5 for CIF2. Each of these is
			// compared in four Modbus rules, one per slot letter.
			EDDEnumerated16DataObject CIF1ModbusValue1Type = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject CIF2ModbusValue1Type = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject CIF1ModbusValue2Type = _arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject CIF2ModbusValue2Type = _arguments[5] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject CIF1ModbusValue3Type = _arguments[6] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject CIF2ModbusValue3Type = _arguments[7] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject CIF1ModbusValue4Type = _arguments[8] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject CIF2ModbusValue4Type = _arguments[9] as EDDEnumerated16DataObject;
			// Position 10 is the only argument declared as EDDI32DataObject. The last eight rules
			// read it through I32DataObject, so its Value is a signed 32-bit number compared
			// against 5.
			EDDI32DataObject CIF1ModbusSlots = _arguments[10] as EDDI32DataObject;
			// Positions 11 to 14 hold the first selects of the two analog IO and two analog IP
			// inputs. Each is paired with a second select, at 0 and 1 for IO and at 37 and 38 for
			// IP, and each pair decides one item from 16 to 19.
			EDDEnumerated16DataObject AnalogIO1FunctArgTempSelect = _arguments[11] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject AnalogIO2FunctArgTempSelect = _arguments[12] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject AnalogIP1FunctArgTempSelect = _arguments[13] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject AnalogIP2FunctArgTempSelect = _arguments[14] as EDDEnumerated16DataObject;
			// Device N's value sits at position N + 14, so Device1Temperature is at 15 and
			// Device15Temperature is at 29. Each one decides item N on its own.
			EDDEnumerated16DataObject Device1Temperature = _arguments[15] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Device2Temperature = _arguments[16] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Device3Temperature = _arguments[17] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Device4Temperature = _arguments[18] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Device5Temperature = _arguments[19] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Device6Temperature = _arguments[20] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Device7Temperature = _arguments[21] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Device8Temperature = _arguments[22] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Device9Temperature = _arguments[23] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Device10Temperature = _arguments[24] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Device11Temperature = _arguments[25] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Device12Temperature = _arguments[26] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Device13Temperature = _arguments[27] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Device14Temperature = _arguments[28] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Device15Temperature = _arguments[29] as EDDEnumerated16DataObject;
			// ConfigStatus0, at position 30, is the only bit-enumerated argument. Only its bit 9
			// is read, and that bit alone decides IsDeviceWritable.
			EDDBitEnumerated16DataObject ConfigStatus0 = _arguments[30] as EDDBitEnumerated16DataObject;
			// The two slot-enabled values at 31 and 32 each hold a single value, so each interface
			// can match at most one of the four slot rule groups in a run.
			EDDEnumerated16DataObject CIF1ModbusSlotEnabled = _arguments[31] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject CIF2ModbusSlotEnabled = _arguments[32] as EDDEnumerated16DataObject;
			// One emulation setting per slot letter, at positions 33 to 36. The rules for both
			// interfaces read the same setting for a slot, so changing ModbusSlotBEmul2Temp
			// affects items 28 to 35 together.
			EDDEnumerated16DataObject ModbusSlotAEmul2Temp = _arguments[33] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject ModbusSlotBEmul2Temp = _arguments[34] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject ModbusSlotCEmul2Temp = _arguments[35] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject ModbusSlotDEmul2Temp = _arguments[36] as EDDEnumerated16DataObject;
			// The second selects of the two analog IP inputs come last, at 37 and 38, while the
			// matching IO second selects are at 0 and 1.
			EDDEnumerated16DataObject AnalogIP1FunctArgTempSelect2 = _arguments[37] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject AnalogIP2FunctArgTempSelect2 = _arguments[38] as EDDEnumerated16DataObject;
			// ConfigStatus0 goes to calcInfo.CheckArgument before its Value is read. Each later
			// rule follows the same pattern of checking its arguments first and then comparing.
			calcInfo.CheckArgument(ConfigStatus0);
			// The cast reads the bit-enumerated value as a plain 16-bit number. Since 512 is 1
			// shifted left by 9, only bit 9 matters. For example, 768 (512 + 256) masks to 512 and
			// turns writing off, while 256 masks to 0 and turns it on; every other bit is ignored.
			if((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ConfigStatus0).Value & 512) != 512)
			{
			   // Bit 9 clear: the target may be written to the device.
			   localEDDEnumeratedFloatDataObject.IsDeviceWritable = true;
			}
			else
			{
			   // Bit 9 set: writing is blocked. Both branches assign the flag, so a result from an
			   // earlier run is overwritten either way.
			   localEDDEnumeratedFloatDataObject.IsDeviceWritable = false;
			}
			// Placed after both branches, so the Handling attribute is checked only once this
			// run's IsDeviceWritable value is in place.
			calcInfo.CheckAttribute(localEDDEnumeratedFloatDataObject, "Handling");
			// Items 1 to 15 each follow one device value: item N is valid unless
			// DeviceNTemperature equals 1839, and no other argument affects them.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsDevice1TemperatureEnabled");
			calcInfo.CheckArgument(Device1Temperature); 
			// Example: a value of 1839 makes item 1 invalid, while 0, 1838 or 1840 all make it
			// valid. Only exact equality with 1839 hides the item.
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)Device1Temperature).Value != 1839) 
			{ 
			localEDDEnumeratedFloatDataObject.SetItemValidity(1, true); 
			} 
			else 
			{ 
			localEDDEnumeratedFloatDataObject.SetItemValidity(1, false);
			}
			// Item 2 reads Device2Temperature from position 16 and applies the same 1839 test; its
			// result does not depend on item 1.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsDevice2TemperatureEnabled");
			calcInfo.CheckArgument(Device2Temperature); 
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)Device2Temperature).Value != 1839) 
			{ 
			localEDDEnumeratedFloatDataObject.SetItemValidity(2, true); 
			} 
			else 
			{ 
			localEDDEnumeratedFloatDataObject.SetItemValidity(2, false);
			}
			// Item 3, position 17. As in every device rule, the else branch sets false explicitly,
			// so an item hidden in one run becomes valid again as soon as its value moves off
			// 1839.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsDevice3TemperatureEnabled");
			calcInfo.CheckArgument(Device3Temperature); 
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)Device3Temperature).Value != 1839) 
			{ 
			localEDDEnumeratedFloatDataObject.SetItemValidity(3, true); 
			} 
			else 
			{ 
			localEDDEnumeratedFloatDataObject.SetItemValidity(3, false);
			}
			// Item 4, position 18. The index passed to SetItemValidity must stay in step with the
			// device number in the argument name, because only this literal ties them together.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsDevice4TemperatureEnabled");
			calcInfo.CheckArgument(Device4Temperature); 
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)Device4Temperature).Value != 1839) 
			{ 
			localEDDEnumeratedFloatDataObject.SetItemValidity(4, true); 
			} 
			else 
			{ 
			localEDDEnumeratedFloatDataObject.SetItemValidity(4, false);
			}
			// Item 5, position 19. Each device rule casts to U16DataObject afresh and reads Value
			// at that moment, so the comparison uses the value current when DoCalculate runs.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsDevice5TemperatureEnabled");
			calcInfo.CheckArgument(Device5Temperature); 
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)Device5Temperature).Value != 1839) 
			{ 
			localEDDEnumeratedFloatDataObject.SetItemValidity(5, true); 
			} 
			else 
			{ 
			localEDDEnumeratedFloatDataObject.SetItemValidity(5, false);
			}
			// Item 6, position 20, with the same exclusion value 1839 as items 1 to 5.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsDevice6TemperatureEnabled");
			calcInfo.CheckArgument(Device6Temperature); 
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)Device6Temperature).Value != 1839) 
			{ 
			localEDDEnumeratedFloatDataObject.SetItemValidity(6, true); 
			} 
			else 
			{ 
			localEDDEnumeratedFloatDataObject.SetItemValidity(6, false);
			}
			// Item 7, position 21. Like its neighbours, it logs first, then checks the argument,
			// then reads it.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsDevice7TemperatureEnabled");
			calcInfo.CheckArgument(Device7Temperature); 
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)Device7Temperature).Value != 1839) 
			{ 
			localEDDEnumeratedFloatDataObject.SetItemValidity(7, true); 
			} 
			else 
			{ 
			localEDDEnumeratedFloatDataObject.SetItemValidity(7, false);
			}
			// Item 8, position 22. A device value of 1839 here hides only item 8 and leaves items
			// 1 to 7 as already set.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsDevice8TemperatureEnabled");
			calcInfo.CheckArgument(Device8Temperature); 
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)Device8Temperature).Value != 1839) 
			{ 
			localEDDEnumeratedFloatDataObject.SetItemValidity(8, true); 
			} 
			else 
			{ 
			localEDDEnumeratedFloatDataObject.SetItemValidity(8, false);
			}
			// Item 9, position 23.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsDevice9TemperatureEnabled");
			calcInfo.CheckArgument(Device9Temperature); 
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)Device9Temperature).Value != 1839) 
			{ 
			localEDDEnumeratedFloatDataObject.SetItemValidity(9, true); 
			} 
			else 
			{ 
			localEDDEnumeratedFloatDataObject.SetItemValidity(9, false);
			}
			// Item 10 follows Device10Temperature at position 24. From here to item 15, the index
			// in the call and the number in the name keep matching.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsDevice10TemperatureEnabled");
			calcInfo.CheckArgument(Device10Temperature); 
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)Device10Temperature).Value != 1839) 
			{ 
			localEDDEnumeratedFloatDataObject.SetItemValidity(10, true); 
			} 
			else 
			{ 
			localEDDEnumeratedFloatDataObject.SetItemValidity(10, false);
			}
			// Item 11, position 25.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsDevice11TemperatureEnabled");
			calcInfo.CheckArgument(Device11Temperature); 
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)Device11Temperature).Value != 1839) 
			{ 
			localEDDEnumeratedFloatDataObject.SetItemValidity(11, true); 
			} 
			else 
			{ 
			localEDDEnumeratedFloatDataObject.SetItemValidity(11, false);
			}
			// Item 12, position 26.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsDevice12TemperatureEnabled");
			calcInfo.CheckArgument(Device12Temperature); 
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)Device12Temperature).Value != 1839) 
			{ 
			localEDDEnumeratedFloatDataObject.SetItemValidity(12, true); 
			} 
			else 
			{ 
			localEDDEnumeratedFloatDataObject.SetItemValidity(12, false);
			}
			// Item 13, position 27.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsDevice13TemperatureEnabled");
			calcInfo.CheckArgument(Device13Temperature); 
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)Device13Temperature).Value != 1839) 
			{ 
			localEDDEnumeratedFloatDataObject.SetItemValidity(13, true); 
			} 
			else 
			{ 
			localEDDEnumeratedFloatDataObject.SetItemValidity(13, false);
			}
			// Item 14, position 28.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsDevice14TemperatureEnabled");
			calcInfo.CheckArgument(Device14Temperature); 
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)Device14Temperature).Value != 1839) 
			{ 
			localEDDEnumeratedFloatDataObject.SetItemValidity(14, true); 
			} 
			else 
			{ 
			localEDDEnumeratedFloatDataObject.SetItemValidity(14, false);
			}
			// Item 15, position 29, is the last per-device item. After this, items are decided by
			// pairs or triples of arguments instead of a single one.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsDevice15TemperatureEnabled");
			calcInfo.CheckArgument(Device15Temperature); 
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)Device15Temperature).Value != 1839) 
			{ 
			localEDDEnumeratedFloatDataObject.SetItemValidity(15, true); 
			} 
			else 
			{ 
			localEDDEnumeratedFloatDataObject.SetItemValidity(15, false);
			}

			// Items 16 and 17 need both selects of an analog IO input: the first must be 1783 or
			// 1785, and the second must be 33101. Both arguments are checked up front, even when
			// the first select alone already rules the item out.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO1InputTemp");
			calcInfo.CheckArgument(AnalogIO1FunctArgTempSelect);
			calcInfo.CheckArgument(AnalogIO1FunctArgTempSelect2);
			// The outer test accepts exactly two values of the first select, and 1784, which lies
			// between them, fails it. Example: first select 1785 with second select 33101 makes
			// item 16 valid, while 1785 with any other second select, or 1784 with 33101, makes it
			// invalid.
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)AnalogIO1FunctArgTempSelect).Value == 1783 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)AnalogIO1FunctArgTempSelect).Value == 1785)
			{
				// Reached only when the first select matched. The nested form is equivalent to a
				// single and of both conditions, with false set on each failing path.
				if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)AnalogIO1FunctArgTempSelect2).Value == 33101)
				{
					localEDDEnumeratedFloatDataObject.SetItemValidity(16, true);
				}
				else
				{
					localEDDEnumeratedFloatDataObject.SetItemValidity(16, false);
				}
			}
			else
			{
				// The first select is neither 1783 nor 1785, so the second select is not read in
				// this run.
				localEDDEnumeratedFloatDataObject.SetItemValidity(16, false);
			}
			
			// Item 17 applies the same two-part test to AnalogIO2, using positions 12 and 1; the
			// two IO rules do not influence each other.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO2InputTemp");
			calcInfo.CheckArgument(AnalogIO2FunctArgTempSelect);
			calcInfo.CheckArgument(AnalogIO2FunctArgTempSelect2);
			// Example: AnalogIO2 first select 1783 with second select 33101 sets item 17 true even
			// if item 16 came out false.
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)AnalogIO2FunctArgTempSelect).Value == 1783 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)AnalogIO2FunctArgTempSelect).Value == 1785)
			{
				if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)AnalogIO2FunctArgTempSelect2).Value == 33101)
				{
					localEDDEnumeratedFloatDataObject.SetItemValidity(17, true);
				}
				else
				{
					localEDDEnumeratedFloatDataObject.SetItemValidity(17, false);
				}
			}
			else
			{
				localEDDEnumeratedFloatDataObject.SetItemValidity(17, false);
			}
			
			// Items 18 and 19 take a different shape from the IO rules: the first select must
			// differ from 1556 rather than equal a listed value, and the second must still be
			// 33101.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP1InputTemp");
			calcInfo.CheckArgument(AnalogIP1FunctArgTempSelect);
			calcInfo.CheckArgument(AnalogIP1FunctArgTempSelect2);
			// Written as one && test with a single else. Example: first select 1556 makes item 18
			// invalid whatever the second select holds. First select 1557 or 0 with second select
			// 33101 makes it valid, and any second select other than 33101 makes it invalid.
			// Because && short-circuits, the second select is read only when the first differs
			// from 1556.
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)AnalogIP1FunctArgTempSelect).Value != 1556 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)AnalogIP1FunctArgTempSelect2).Value == 33101)
			{
				localEDDEnumeratedFloatDataObject.SetItemValidity(18, true);
			}
			else
			{
				localEDDEnumeratedFloatDataObject.SetItemValidity(18, false);
			}
			
			// Item 19 repeats the item 18 test for AnalogIP2, with its selects at positions 14 and
			// 38.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP2InputTemp");
			calcInfo.CheckArgument(AnalogIP2FunctArgTempSelect);
			calcInfo.CheckArgument(AnalogIP2FunctArgTempSelect2);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)AnalogIP2FunctArgTempSelect).Value != 1556 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)AnalogIP2FunctArgTempSelect2).Value == 33101)
			{
				localEDDEnumeratedFloatDataObject.SetItemValidity(19, true);
			}
			else
			{
				localEDDEnumeratedFloatDataObject.SetItemValidity(19, false);
			}
			
			// Items 20 to 51 share one template with three gates. First, the interface's
			// slot-enabled value must equal 2772 in the slot A rules, 2773 for B, 2774 for C and
			// 2775 for D. Second, the ValueN type must be one of 1000 to 1003. Third, that slot's
			// emulation value must be 1306. The item index is 20 + 8 × slot (A = 0 to D = 3) + 4 ×
			// (interface − 1) + (N − 1); this block, slot A with CIF1 and Value1, gives 20.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabledValue1Temp");
			calcInfo.CheckArgument(CIF1ModbusSlotEnabled);
			calcInfo.CheckArgument(CIF1ModbusValue1Type);
			calcInfo.CheckArgument(ModbusSlotAEmul2Temp);
			// A CIF1ModbusSlotEnabled value other than 2772 makes item 20 invalid without reading
			// the type or the emulation value.
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusSlotEnabled).Value == 2772)
			{
				// The four accepted types 1001, 1002, 1000 and 1003 together cover exactly the
				// range 1000 to 1003, so 999 and 1004 both fail. Example: type 1002 passes this
				// gate, while type 1004 sets item 20 false here.
				if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue1Type).Value == 1001 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue1Type).Value == 1002|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue1Type).Value == 1000|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue1Type).Value == 1003)
				{
					// The last gate requires the slot A emulation value to be exactly 1306. With
					// slot-enabled 2772, type 1000 and emulation 1306 the item is valid; any other
					// emulation value leaves it invalid.
					if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ModbusSlotAEmul2Temp).Value == 1306)
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(20, true);
					}
					else
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(20, false);
					}
				}
				else
				{
					localEDDEnumeratedFloatDataObject.SetItemValidity(20, false);
				}
			}
			else
			{
				localEDDEnumeratedFloatDataObject.SetItemValidity(20, false);
			}
			
			// Item 21 uses the same gates as item 20 but on CIF1ModbusValue2Type; by the formula,
			// 20 + 0 + 0 + 1 = 21.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabledValue2Temp");
			calcInfo.CheckArgument(CIF1ModbusSlotEnabled);
			calcInfo.CheckArgument(CIF1ModbusValue2Type);
			calcInfo.CheckArgument(ModbusSlotAEmul2Temp);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusSlotEnabled).Value == 2772)
			{
				if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue2Type).Value == 1001 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue2Type).Value == 1002|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue2Type).Value == 1000|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue2Type).Value == 1003)
				{
					if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ModbusSlotAEmul2Temp).Value == 1306)
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(21, true);
					}
					else
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(21, false);
					}
				}
				else
				{
					localEDDEnumeratedFloatDataObject.SetItemValidity(21, false);
				}
			}
			else
			{
				localEDDEnumeratedFloatDataObject.SetItemValidity(21, false);
			}
			
			// Item 22 tests CIF1ModbusValue3Type. Items 20 to 23 share the slot-enabled and
			// emulation gates, so with CIF1 slot-enabled at 2772 and emulation at 1306 they differ
			// only through their own value types.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabledValue3Temp");
			calcInfo.CheckArgument(CIF1ModbusSlotEnabled);
			calcInfo.CheckArgument(CIF1ModbusValue3Type);
			calcInfo.CheckArgument(ModbusSlotAEmul2Temp);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusSlotEnabled).Value == 2772)
			{
				if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue3Type).Value == 1001 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue3Type).Value == 1002|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue3Type).Value == 1000|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue3Type).Value == 1003)
				{
					if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ModbusSlotAEmul2Temp).Value == 1306)
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(22, true);
					}
					else
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(22, false);
					}
				}
				else
				{
					localEDDEnumeratedFloatDataObject.SetItemValidity(22, false);
				}
			}
			else
			{
				localEDDEnumeratedFloatDataObject.SetItemValidity(22, false);
			}
			
			// Item 23 closes the CIF1 slot A group with Value4. A CIF1 slot-enabled value other
			// than 2772 makes all four of items 20 to 23 invalid at once.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabledValue4Temp");
			calcInfo.CheckArgument(CIF1ModbusSlotEnabled);
			calcInfo.CheckArgument(CIF1ModbusValue4Type);
			calcInfo.CheckArgument(ModbusSlotAEmul2Temp);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusSlotEnabled).Value == 2772)
			{
				if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue4Type).Value == 1001 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue4Type).Value == 1002|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue4Type).Value == 1000|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue4Type).Value == 1003)
				{
					if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ModbusSlotAEmul2Temp).Value == 1306)
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(23, true);
					}
					else
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(23, false);
					}
				}
				else
				{
					localEDDEnumeratedFloatDataObject.SetItemValidity(23, false);
				}
			}
			else
			{
				localEDDEnumeratedFloatDataObject.SetItemValidity(23, false);
			}
			
			// Item 24 starts the CIF2 slot A group: 20 + 0 + 4 + 0. It reads CIF2's own
			// slot-enabled and type values but the same ModbusSlotAEmul2Temp as the CIF1 rules.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabledValue1Temp");
			calcInfo.CheckArgument(CIF2ModbusSlotEnabled);
			calcInfo.CheckArgument(CIF2ModbusValue1Type);
			calcInfo.CheckArgument(ModbusSlotAEmul2Temp);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusSlotEnabled).Value == 2772)
			{
				if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue1Type).Value == 1001 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue1Type).Value == 1002|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue1Type).Value == 1000|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue1Type).Value == 1003)
				{
					if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ModbusSlotAEmul2Temp).Value == 1306)
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(24, true);
					}
					else
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(24, false);
					}
				}
				else
				{
					localEDDEnumeratedFloatDataObject.SetItemValidity(24, false);
				}
			}
			else
			{
				localEDDEnumeratedFloatDataObject.SetItemValidity(24, false);
			}
			
			// Item 25 covers CIF2 Value2 in slot A. Example: CIF2 slot-enabled 2772,
			// CIF2ModbusValue2Type 1003 and emulation 1306 make it valid, whatever CIF1's settings
			// are.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabledValue2Temp");
			calcInfo.CheckArgument(CIF2ModbusSlotEnabled);
			calcInfo.CheckArgument(CIF2ModbusValue2Type);
			calcInfo.CheckArgument(ModbusSlotAEmul2Temp);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusSlotEnabled).Value == 2772)
			{
				if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue2Type).Value == 1001 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue2Type).Value == 1002|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue2Type).Value == 1000|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue2Type).Value == 1003)
				{
					if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ModbusSlotAEmul2Temp).Value == 1306)
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(25, true);
					}
					else
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(25, false);
					}
				}
				else
				{
					localEDDEnumeratedFloatDataObject.SetItemValidity(25, false);
				}
			}
			else
			{
				localEDDEnumeratedFloatDataObject.SetItemValidity(25, false);
			}
			
			// Item 26 covers CIF2 Value3 in slot A. Its outcome is independent of item 22, which
			// checks the same value number on CIF1.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabledValue3Temp");
			calcInfo.CheckArgument(CIF2ModbusSlotEnabled);
			calcInfo.CheckArgument(CIF2ModbusValue3Type);
			calcInfo.CheckArgument(ModbusSlotAEmul2Temp);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusSlotEnabled).Value == 2772)
			{
				if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue3Type).Value == 1001 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue3Type).Value == 1002|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue3Type).Value == 1000|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue3Type).Value == 1003)
				{
					if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ModbusSlotAEmul2Temp).Value == 1306)
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(26, true);
					}
					else
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(26, false);
					}
				}
				else
				{
					localEDDEnumeratedFloatDataObject.SetItemValidity(26, false);
				}
			}
			else
			{
				localEDDEnumeratedFloatDataObject.SetItemValidity(26, false);
			}
			
			// Item 27 ends the slot A range 20 to 27. Setting ModbusSlotAEmul2Temp to anything but
			// 1306 makes all eight items in that range invalid.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabledValue4Temp");
			calcInfo.CheckArgument(CIF2ModbusSlotEnabled);
			calcInfo.CheckArgument(CIF2ModbusValue4Type);
			calcInfo.CheckArgument(ModbusSlotAEmul2Temp);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusSlotEnabled).Value == 2772)
			{
				if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue4Type).Value == 1001 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue4Type).Value == 1002|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue4Type).Value == 1000|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue4Type).Value == 1003)
				{
					if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ModbusSlotAEmul2Temp).Value == 1306)
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(27, true);
					}
					else
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(27, false);
					}
				}
				else
				{
					localEDDEnumeratedFloatDataObject.SetItemValidity(27, false);
				}
			}
			else
			{
				localEDDEnumeratedFloatDataObject.SetItemValidity(27, false);
			}
			
			// Slot B rules begin at item 28 (20 + 8). They mirror slot A but require slot-enabled
			// 2773 and read ModbusSlotBEmul2Temp. Because CIF1ModbusSlotEnabled holds one value, a
			// CIF1 match here rules out any CIF1 match in the slot A, C and D groups.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabledValue1Temp");
			calcInfo.CheckArgument(CIF1ModbusSlotEnabled);
			calcInfo.CheckArgument(CIF1ModbusValue1Type);
			calcInfo.CheckArgument(ModbusSlotBEmul2Temp);
			// Example: with CIF1 slot-enabled at 2772 this test fails, and items 28 to 31 are set
			// false even if the types and emulation would pass.
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusSlotEnabled).Value == 2773)
			{
				if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue1Type).Value == 1001 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue1Type).Value == 1002|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue1Type).Value == 1000|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue1Type).Value == 1003)
				{
					if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ModbusSlotBEmul2Temp).Value == 1306)
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(28, true);
					}
					else
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(28, false);
					}
				}
				else
				{
					localEDDEnumeratedFloatDataObject.SetItemValidity(28, false);
				}
			}
			else
			{
				localEDDEnumeratedFloatDataObject.SetItemValidity(28, false);
			}
			
			// Item 29 covers CIF1 Value2 in slot B.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabledValue2Temp");
			calcInfo.CheckArgument(CIF1ModbusSlotEnabled);
			calcInfo.CheckArgument(CIF1ModbusValue2Type);
			calcInfo.CheckArgument(ModbusSlotBEmul2Temp);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusSlotEnabled).Value == 2773)
			{
				if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue2Type).Value == 1001 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue2Type).Value == 1002|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue2Type).Value == 1000|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue2Type).Value == 1003)
				{
					if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ModbusSlotBEmul2Temp).Value == 1306)
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(29, true);
					}
					else
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(29, false);
					}
				}
				else
				{
					localEDDEnumeratedFloatDataObject.SetItemValidity(29, false);
				}
			}
			else
			{
				localEDDEnumeratedFloatDataObject.SetItemValidity(29, false);
			}
			
			// Item 30 covers CIF1 Value3 in slot B, with the same type range 1000 to 1003.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabledValue3Temp");
			calcInfo.CheckArgument(CIF1ModbusSlotEnabled);
			calcInfo.CheckArgument(CIF1ModbusValue3Type);
			calcInfo.CheckArgument(ModbusSlotBEmul2Temp);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusSlotEnabled).Value == 2773)
			{
				if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue3Type).Value == 1001 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue3Type).Value == 1002|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue3Type).Value == 1000|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue3Type).Value == 1003)
				{
					if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ModbusSlotBEmul2Temp).Value == 1306)
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(30, true);
					}
					else
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(30, false);
					}
				}
				else
				{
					localEDDEnumeratedFloatDataObject.SetItemValidity(30, false);
				}
			}
			else
			{
				localEDDEnumeratedFloatDataObject.SetItemValidity(30, false);
			}
			
			// Item 31 covers CIF1 Value4 in slot B: 20 + 8 + 0 + 3.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabledValue4Temp");
			calcInfo.CheckArgument(CIF1ModbusSlotEnabled);
			calcInfo.CheckArgument(CIF1ModbusValue4Type);
			calcInfo.CheckArgument(ModbusSlotBEmul2Temp);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusSlotEnabled).Value == 2773)
			{
				if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue4Type).Value == 1001 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue4Type).Value == 1002|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue4Type).Value == 1000|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue4Type).Value == 1003)
				{
					if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ModbusSlotBEmul2Temp).Value == 1306)
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(31, true);
					}
					else
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(31, false);
					}
				}
				else
				{
					localEDDEnumeratedFloatDataObject.SetItemValidity(31, false);
				}
			}
			else
			{
				localEDDEnumeratedFloatDataObject.SetItemValidity(31, false);
			}
			
			// Item 32 starts the CIF2 slot B group (20 + 8 + 4 + 0), and its slot-enabled gate
			// reads CIF2ModbusSlotEnabled.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabledValue1Temp");
			calcInfo.CheckArgument(CIF2ModbusSlotEnabled);
			calcInfo.CheckArgument(CIF2ModbusValue1Type);
			calcInfo.CheckArgument(ModbusSlotBEmul2Temp);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusSlotEnabled).Value == 2773)
			{
				if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue1Type).Value == 1001 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue1Type).Value == 1002|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue1Type).Value == 1000|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue1Type).Value == 1003)
				{
					if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ModbusSlotBEmul2Temp).Value == 1306)
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(32, true);
					}
					else
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(32, false);
					}
				}
				else
				{
					localEDDEnumeratedFloatDataObject.SetItemValidity(32, false);
				}
			}
			else
			{
				localEDDEnumeratedFloatDataObject.SetItemValidity(32, false);
			}
			
			// Item 33 covers CIF2 Value2 in slot B.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabledValue2Temp");
			calcInfo.CheckArgument(CIF2ModbusSlotEnabled);
			calcInfo.CheckArgument(CIF2ModbusValue2Type);
			calcInfo.CheckArgument(ModbusSlotBEmul2Temp);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusSlotEnabled).Value == 2773)
			{
				if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue2Type).Value == 1001 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue2Type).Value == 1002|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue2Type).Value == 1000|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue2Type).Value == 1003)
				{
					if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ModbusSlotBEmul2Temp).Value == 1306)
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(33, true);
					}
					else
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(33, false);
					}
				}
				else
				{
					localEDDEnumeratedFloatDataObject.SetItemValidity(33, false);
				}
			}
			else
			{
				localEDDEnumeratedFloatDataObject.SetItemValidity(33, false);
			}
			
			// Item 34 covers CIF2 Value3 in slot B.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabledValue3Temp");
			calcInfo.CheckArgument(CIF2ModbusSlotEnabled);
			calcInfo.CheckArgument(CIF2ModbusValue3Type);
			calcInfo.CheckArgument(ModbusSlotBEmul2Temp);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusSlotEnabled).Value == 2773)
			{
				if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue3Type).Value == 1001 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue3Type).Value == 1002|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue3Type).Value == 1000|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue3Type).Value == 1003)
				{
					if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ModbusSlotBEmul2Temp).Value == 1306)
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(34, true);
					}
					else
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(34, false);
					}
				}
				else
				{
					localEDDEnumeratedFloatDataObject.SetItemValidity(34, false);
				}
			}
			else
			{
				localEDDEnumeratedFloatDataObject.SetItemValidity(34, false);
			}
			
			// Item 35 ends slot B. CIF2 slot-enabled 2773, CIF2ModbusValue4Type 1000 and slot B
			// emulation 1306 make it valid.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabledValue4Temp");
			calcInfo.CheckArgument(CIF2ModbusSlotEnabled);
			calcInfo.CheckArgument(CIF2ModbusValue4Type);
			calcInfo.CheckArgument(ModbusSlotBEmul2Temp);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusSlotEnabled).Value == 2773)
			{
				if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue4Type).Value == 1001 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue4Type).Value == 1002|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue4Type).Value == 1000|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue4Type).Value == 1003)
				{
					if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ModbusSlotBEmul2Temp).Value == 1306)
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(35, true);
					}
					else
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(35, false);
					}
				}
				else
				{
					localEDDEnumeratedFloatDataObject.SetItemValidity(35, false);
				}
			}
			else
			{
				localEDDEnumeratedFloatDataObject.SetItemValidity(35, false);
			}
			
			// Slot C rules start at item 36 (20 + 16) and require slot-enabled 2774 together with
			// the slot C emulation value. The type test is written out identically in all 32
			// Modbus rules, so any change to the accepted types must be repeated in each.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabledValue1Temp");
			calcInfo.CheckArgument(CIF1ModbusSlotEnabled);
			calcInfo.CheckArgument(CIF1ModbusValue1Type);
			calcInfo.CheckArgument(ModbusSlotCEmul2Temp);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusSlotEnabled).Value == 2774)
			{
			 	if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue1Type).Value == 1001 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue1Type).Value == 1002|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue1Type).Value == 1000|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue1Type).Value == 1003)
				{
					if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ModbusSlotCEmul2Temp).Value == 1306)
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(36, true);
					}
					else
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(36, false);
					}
				}
				else
				{
					localEDDEnumeratedFloatDataObject.SetItemValidity(36, false);
				}
			}
			else
			{
				localEDDEnumeratedFloatDataObject.SetItemValidity(36, false);
			}
			
			// Item 37 covers CIF1 Value2 in slot C.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabledValue2Temp");
			calcInfo.CheckArgument(CIF1ModbusSlotEnabled);
			calcInfo.CheckArgument(CIF1ModbusValue2Type);
			calcInfo.CheckArgument(ModbusSlotCEmul2Temp);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusSlotEnabled).Value == 2774)
			{
			 	if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue2Type).Value == 1001 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue2Type).Value == 1002|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue2Type).Value == 1000|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue2Type).Value == 1003)
				{
					if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ModbusSlotCEmul2Temp).Value == 1306)
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(37, true);
					}
					else
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(37, false);
					}
				}
				else
				{
					localEDDEnumeratedFloatDataObject.SetItemValidity(37, false);
				}
			}
			else
			{
				localEDDEnumeratedFloatDataObject.SetItemValidity(37, false);
			}
			
			// Item 38 covers CIF1 Value3 in slot C.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabledValue3Temp");
			calcInfo.CheckArgument(CIF1ModbusSlotEnabled);
			calcInfo.CheckArgument(CIF1ModbusValue3Type);
			calcInfo.CheckArgument(ModbusSlotCEmul2Temp);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusSlotEnabled).Value == 2774)
			{
			 	if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue3Type).Value == 1001 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue3Type).Value == 1002|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue3Type).Value == 1000|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue3Type).Value == 1003)
				{
					if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ModbusSlotCEmul2Temp).Value == 1306)
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(38, true);
					}
					else
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(38, false);
					}
				}
				else
				{
					localEDDEnumeratedFloatDataObject.SetItemValidity(38, false);
				}
			}
			else
			{
				localEDDEnumeratedFloatDataObject.SetItemValidity(38, false);
			}
			
			// Item 39 covers CIF1 Value4 in slot C: 20 + 16 + 0 + 3.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabledValue4Temp");
			calcInfo.CheckArgument(CIF1ModbusSlotEnabled);
			calcInfo.CheckArgument(CIF1ModbusValue4Type);
			calcInfo.CheckArgument(ModbusSlotCEmul2Temp);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusSlotEnabled).Value == 2774)
			{
			 	if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue4Type).Value == 1001 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue4Type).Value == 1002|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue4Type).Value == 1000|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue4Type).Value == 1003)
				{
					if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ModbusSlotCEmul2Temp).Value == 1306)
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(39, true);
					}
					else
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(39, false);
					}
				}
				else
				{
					localEDDEnumeratedFloatDataObject.SetItemValidity(39, false);
				}
			}
			else
			{
				localEDDEnumeratedFloatDataObject.SetItemValidity(39, false);
			}
			
			// Item 40 starts the CIF2 slot C group: 20 + 16 + 4 + 0.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabledValue1Temp");
			calcInfo.CheckArgument(CIF2ModbusSlotEnabled);
			calcInfo.CheckArgument(CIF2ModbusValue1Type);
			calcInfo.CheckArgument(ModbusSlotCEmul2Temp);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusSlotEnabled).Value == 2774)
			{
			 	if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue1Type).Value == 1001 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue1Type).Value == 1002|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue1Type).Value == 1000|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue1Type).Value == 1003)
				{
					if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ModbusSlotCEmul2Temp).Value == 1306)
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(40, true);
					}
					else
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(40, false);
					}
				}
				else
				{
					localEDDEnumeratedFloatDataObject.SetItemValidity(40, false);
				}
			}
			else
			{
				localEDDEnumeratedFloatDataObject.SetItemValidity(40, false);
			}
			
			// Item 41 covers CIF2 Value2 in slot C.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabledValue2Temp");
			calcInfo.CheckArgument(CIF2ModbusSlotEnabled);
			calcInfo.CheckArgument(CIF2ModbusValue2Type);
			calcInfo.CheckArgument(ModbusSlotCEmul2Temp);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusSlotEnabled).Value == 2774)
			{
			 	if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue2Type).Value == 1001 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue2Type).Value == 1002|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue2Type).Value == 1000|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue2Type).Value == 1003)
				{
					if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ModbusSlotCEmul2Temp).Value == 1306)
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(41, true);
					}
					else
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(41, false);
					}
				}
				else
				{
					localEDDEnumeratedFloatDataObject.SetItemValidity(41, false);
				}
			}
			else
			{
				localEDDEnumeratedFloatDataObject.SetItemValidity(41, false);
			}
			
			// Item 42 covers CIF2 Value3 in slot C.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabledValue3Temp");
			calcInfo.CheckArgument(CIF2ModbusSlotEnabled);
			calcInfo.CheckArgument(CIF2ModbusValue3Type);
			calcInfo.CheckArgument(ModbusSlotCEmul2Temp);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusSlotEnabled).Value == 2774)
			{
			 	if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue3Type).Value == 1001 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue3Type).Value == 1002|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue3Type).Value == 1000|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue3Type).Value == 1003)
				{
					if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ModbusSlotCEmul2Temp).Value == 1306)
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(42, true);
					}
					else
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(42, false);
					}
				}
				else
				{
					localEDDEnumeratedFloatDataObject.SetItemValidity(42, false);
				}
			}
			else
			{
				localEDDEnumeratedFloatDataObject.SetItemValidity(42, false);
			}
			
			// Item 43 ends slot C. With ModbusSlotCEmul2Temp other than 1306, all of items 36 to
			// 43 are invalid.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabledValue4Temp");
			calcInfo.CheckArgument(CIF2ModbusSlotEnabled);
			calcInfo.CheckArgument(CIF2ModbusValue4Type);
			calcInfo.CheckArgument(ModbusSlotCEmul2Temp);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusSlotEnabled).Value == 2774)
			{
			 	if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue4Type).Value == 1001 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue4Type).Value == 1002|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue4Type).Value == 1000|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue4Type).Value == 1003)
				{
					if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ModbusSlotCEmul2Temp).Value == 1306)
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(43, true);
					}
					else
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(43, false);
					}
				}
				else
				{
					localEDDEnumeratedFloatDataObject.SetItemValidity(43, false);
				}
			}
			else
			{
				localEDDEnumeratedFloatDataObject.SetItemValidity(43, false);
			}
			
			// Slot D rules cover items 44 to 51 (20 + 24 onward) and need slot-enabled 2775 with
			// ModbusSlotDEmul2Temp equal to 1306.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabledValue1Temp");
			calcInfo.CheckArgument(CIF1ModbusSlotEnabled);
			calcInfo.CheckArgument(CIF1ModbusValue1Type);
			calcInfo.CheckArgument(ModbusSlotDEmul2Temp);
			// Example: CIF1 slot-enabled 2775, CIF1ModbusValue1Type 1001 and slot D emulation 1306
			// make item 44 valid. Items 20, 28 and 36, for the same interface and value number,
			// are then invalid, since their slot-enabled tests need 2772, 2773 and 2774.
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusSlotEnabled).Value == 2775)
			{
				if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue1Type).Value == 1001 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue1Type).Value == 1002|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue1Type).Value == 1000|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue1Type).Value == 1003)
				{
					if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ModbusSlotDEmul2Temp).Value == 1306)
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(44, true);
					}
					else
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(44, false);
					}
				}
				else
				{
					localEDDEnumeratedFloatDataObject.SetItemValidity(44, false);
				}
			}
			else
			{
				localEDDEnumeratedFloatDataObject.SetItemValidity(44, false);
			}
			
			// Item 45 covers CIF1 Value2 in slot D.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabledValue2Temp");
			calcInfo.CheckArgument(CIF1ModbusSlotEnabled);
			calcInfo.CheckArgument(CIF1ModbusValue2Type);
			calcInfo.CheckArgument(ModbusSlotDEmul2Temp);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusSlotEnabled).Value == 2775)
			{
				if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue2Type).Value == 1001 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue2Type).Value == 1002|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue2Type).Value == 1000|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue2Type).Value == 1003)
				{
					if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ModbusSlotDEmul2Temp).Value == 1306)
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(45, true);
					}
					else
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(45, false);
					}
				}
				else
				{
					localEDDEnumeratedFloatDataObject.SetItemValidity(45, false);
				}
			}
			else
			{
				localEDDEnumeratedFloatDataObject.SetItemValidity(45, false);
			}
			
			// Item 46 covers CIF1 Value3 in slot D.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabledValue3Temp");
			calcInfo.CheckArgument(CIF1ModbusSlotEnabled);
			calcInfo.CheckArgument(CIF1ModbusValue3Type);
			calcInfo.CheckArgument(ModbusSlotDEmul2Temp);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusSlotEnabled).Value == 2775)
			{
				if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue3Type).Value == 1001 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue3Type).Value == 1002|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue3Type).Value == 1000|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue3Type).Value == 1003)
				{
					if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ModbusSlotDEmul2Temp).Value == 1306)
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(46, true);
					}
					else
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(46, false);
					}
				}
				else
				{
					localEDDEnumeratedFloatDataObject.SetItemValidity(46, false);
				}
			}
			else
			{
				localEDDEnumeratedFloatDataObject.SetItemValidity(46, false);
			}
			
			// Item 47 covers CIF1 Value4 in slot D: 20 + 24 + 0 + 3.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabledValue4Temp");
			calcInfo.CheckArgument(CIF1ModbusSlotEnabled);
			calcInfo.CheckArgument(CIF1ModbusValue4Type);
			calcInfo.CheckArgument(ModbusSlotDEmul2Temp);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusSlotEnabled).Value == 2775)
			{
				if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue4Type).Value == 1001 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue4Type).Value == 1002|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue4Type).Value == 1000|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF1ModbusValue4Type).Value == 1003)
				{
					if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ModbusSlotDEmul2Temp).Value == 1306)
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(47, true);
					}
					else
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(47, false);
					}
				}
				else
				{
					localEDDEnumeratedFloatDataObject.SetItemValidity(47, false);
				}
			}
			else
			{
				localEDDEnumeratedFloatDataObject.SetItemValidity(47, false);
			}
			
			// Item 48 starts the CIF2 slot D group: 20 + 24 + 4 + 0.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabledValue1Temp");
			calcInfo.CheckArgument(CIF2ModbusSlotEnabled);
			calcInfo.CheckArgument(CIF2ModbusValue1Type);
			calcInfo.CheckArgument(ModbusSlotDEmul2Temp);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusSlotEnabled).Value == 2775)
			{
				if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue1Type).Value == 1001 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue1Type).Value == 1002|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue1Type).Value == 1000|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue1Type).Value == 1003)
				{
					if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ModbusSlotDEmul2Temp).Value == 1306)
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(48, true);
					}
					else
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(48, false);
					}
				}
				else
				{
					localEDDEnumeratedFloatDataObject.SetItemValidity(48, false);
				}
			}
			else
			{
				localEDDEnumeratedFloatDataObject.SetItemValidity(48, false);
			}
			
			// Item 49 covers CIF2 Value2 in slot D.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabledValue2Temp");
			calcInfo.CheckArgument(CIF2ModbusSlotEnabled);
			calcInfo.CheckArgument(CIF2ModbusValue2Type);
			calcInfo.CheckArgument(ModbusSlotDEmul2Temp);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusSlotEnabled).Value == 2775)
			{
				if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue2Type).Value == 1001 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue2Type).Value == 1002|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue2Type).Value == 1000|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue2Type).Value == 1003)
				{
					if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ModbusSlotDEmul2Temp).Value == 1306)
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(49, true);
					}
					else
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(49, false);
					}
				}
				else
				{
					localEDDEnumeratedFloatDataObject.SetItemValidity(49, false);
				}
			}
			else
			{
				localEDDEnumeratedFloatDataObject.SetItemValidity(49, false);
			}
			
			// Item 50 covers CIF2 Value3 in slot D.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabledValue3Temp");
			calcInfo.CheckArgument(CIF2ModbusSlotEnabled);
			calcInfo.CheckArgument(CIF2ModbusValue3Type);
			calcInfo.CheckArgument(ModbusSlotDEmul2Temp);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusSlotEnabled).Value == 2775)
			{
				if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue3Type).Value == 1001 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue3Type).Value == 1002|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue3Type).Value == 1000|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue3Type).Value == 1003)
				{
					if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ModbusSlotDEmul2Temp).Value == 1306)
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(50, true);
					}
					else
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(50, false);
					}
				}
				else
				{
					localEDDEnumeratedFloatDataObject.SetItemValidity(50, false);
				}
			}
			else
			{
				localEDDEnumeratedFloatDataObject.SetItemValidity(50, false);
			}
			
			// Item 51 is the highest Modbus item (20 + 24 + 4 + 3) and ends the 32-item range that
			// starts at 20.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabledValue4Temp");
			calcInfo.CheckArgument(CIF2ModbusSlotEnabled);
			calcInfo.CheckArgument(CIF2ModbusValue4Type);
			calcInfo.CheckArgument(ModbusSlotDEmul2Temp);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusSlotEnabled).Value == 2775)
			{
				if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue4Type).Value == 1001 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue4Type).Value == 1002|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue4Type).Value == 1000|| ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)CIF2ModbusValue4Type).Value == 1003)
				{
					if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ModbusSlotDEmul2Temp).Value == 1306)
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(51, true);
					}
					else
					{
						localEDDEnumeratedFloatDataObject.SetItemValidity(51, false);
					}
				}
				else
				{
					localEDDEnumeratedFloatDataObject.SetItemValidity(51, false);
				}
			}
			else
			{
				localEDDEnumeratedFloatDataObject.SetItemValidity(51, false);
			}
			
			// Items 52 to 59 share one condition: each is valid only when the CIF1ModbusSlots
			// value is at least 5. Their log lines carry no rule name.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(ConfigStatus0); 
			// The value is read through I32DataObject, so the comparison is signed. A count of 4,
			// 0 or any negative value sets item 52 false, while 5 or more sets it true.
			if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)CIF1ModbusSlots).Value >= 5) 
			{ 
			localEDDEnumeratedFloatDataObject.SetItemValidity(52, true); 
			} 
			else 
			{ 
			localEDDEnumeratedFloatDataObject.SetItemValidity(52, false);
			}
			
			// Item 53 uses the same test, so items 52 to 59 come out with the same validity, since
			// they compare one value against one bound.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(ConfigStatus0); 
			if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)CIF1ModbusSlots).Value >= 5) 
			{ 
			localEDDEnumeratedFloatDataObject.SetItemValidity(53, true); 
			} 
			else 
			{ 
			localEDDEnumeratedFloatDataObject.SetItemValidity(53, false);
			}
			
			// Item 54. The threshold 5 is written out in each of the eight blocks, so changing it
			// means editing every one.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(ConfigStatus0); 
			if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)CIF1ModbusSlots).Value >= 5) 
			{ 
			localEDDEnumeratedFloatDataObject.SetItemValidity(54, true); 
			} 
			else 
			{ 
			localEDDEnumeratedFloatDataObject.SetItemValidity(54, false);
			}
			
			// Item 55.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(ConfigStatus0); 
			if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)CIF1ModbusSlots).Value >= 5) 
			{ 
			localEDDEnumeratedFloatDataObject.SetItemValidity(55, true); 
			} 
			else 
			{ 
			localEDDEnumeratedFloatDataObject.SetItemValidity(55, false);
			}
			
			// Item 56.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(ConfigStatus0); 
			if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)CIF1ModbusSlots).Value >= 5) 
			{ 
			localEDDEnumeratedFloatDataObject.SetItemValidity(56, true); 
			} 
			else 
			{ 
			localEDDEnumeratedFloatDataObject.SetItemValidity(56, false);
			}
			
			// Item 57.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(ConfigStatus0); 
			if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)CIF1ModbusSlots).Value >= 5) 
			{ 
			localEDDEnumeratedFloatDataObject.SetItemValidity(57, true); 
			} 
			else 
			{ 
			localEDDEnumeratedFloatDataObject.SetItemValidity(57, false);
			}
			
			// Item 58.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(ConfigStatus0); 
			if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)CIF1ModbusSlots).Value >= 5) 
			{ 
			localEDDEnumeratedFloatDataObject.SetItemValidity(58, true); 
			} 
			else 
			{ 
			localEDDEnumeratedFloatDataObject.SetItemValidity(58, false);
			}
			
			// Item 59 is the highest index this method sets.
			Log.Debug(this, "Parameter: TB1_AirTempInputSelector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(ConfigStatus0); 
			if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)CIF1ModbusSlots).Value >= 5) 
			{ 
			localEDDEnumeratedFloatDataObject.SetItemValidity(59, true); 
			} 
			else 
			{ 
			localEDDEnumeratedFloatDataObject.SetItemValidity(59, false);
			}
			
			// Runs only after every item from 1 to 59 has its validity for this run, so the
			// EDDEnumerationlist attribute is checked against the complete, current set.
			calcInfo.CheckAttribute(localEDDEnumeratedFloatDataObject, "EDDEnumerationlist");
	  }
}
}
