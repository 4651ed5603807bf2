/*
 * Decides, on each calculation, whether an enumerated parameter applies, whether the device may
 * write it, and which of its enumeration entries are offered. DoCalculate reads 19 argument data
 * objects from the inherited _arguments array by position and casts each to a fixed data-object
 * type. Everything depends on the first argument, a U32 value. If it is 5 or more, the target is
 * marked applicable, its writability is taken from one bit of a bit-enumerated argument, and a
 * long run of SetItemValidity calls turns individual entries on or off by comparing other
 * arguments with constants. If it is below 5, only the not-applicable flag is set. CheckArgument
 * is called on calcInfo for the arguments a step works with, and CheckAttribute is called with
 * "Handling" after writability is set and with "EDDEnumerationlist" after the last item's validity
 * is set.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Attribute dependency whose target DataObject is used as a 16-bit enumeration. Its only
    /// member overrides DoCalculate, so all state it reads comes from the base class's DataObject
    /// and _arguments, and all state it changes lives on that target data object.
    /// </summary>
    public class TOPD_InputSelector_5_GlobalDep : AttributeDependency
    {
		/// <summary>
		/// Gets its result only by changing properties of the target data object, not by returning
		/// a value. The argument order is a contract with whoever fills _arguments: index 0 is the
		/// gate, 1 to 8 drive items 40 to 47, 9 drives items 0 to 7, 11 drives writability, 18
		/// drives items 48 to 55, and 10 and 12 to 17 drive items 62 to 93. Each cast uses "as", so
		/// an argument of another type becomes null, and reading its Value then throws a
		/// NullReferenceException. Fewer than 19 arguments throws on indexing before any property
		/// is changed.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Target enumeration whose applicability, writability and item validities are set
			// below. A DataObject of another type gives null here, and the first property
			// assignment would then throw.
			var dataObject = this.DataObject as EDDEnumerated16DataObject;
			// Gate value. It is unsigned, so only values 0 to 4 take the not-applicable branch.
			var parameterArg0 = _arguments[0] as EDDU32DataObject;
			var parameterArg1 = _arguments[1] as EDDEnumerated16DataObject;
			var parameterArg2 = _arguments[2] as EDDEnumerated16DataObject;
			var parameterArg3 = _arguments[3] as EDDEnumerated16DataObject;
			var parameterArg4 = _arguments[4] as EDDEnumerated16DataObject;
			var parameterArg5 = _arguments[5] as EDDEnumerated16DataObject;
			var parameterArg6 = _arguments[6] as EDDEnumerated16DataObject;
			var parameterArg7 = _arguments[7] as EDDEnumerated16DataObject;
			var parameterArg8 = _arguments[8] as EDDEnumerated16DataObject;
			// Signed 32-bit argument. It is the only value compared in the checks for items 0 to
			// 7.
			var parameterArg9 = _arguments[9] as EDDI32DataObject;
			var parameterArg10 = _arguments[10] as EDDEnumerated16DataObject;
			// Bit-enumerated argument. Only bit 9 of it is tested, to decide whether the device
			// may write the target.
			var parameterArg11 = _arguments[11] as EDDBitEnumerated16DataObject;
			var parameterArg12 = _arguments[12] as EDDEnumerated16DataObject;
			var parameterArg13 = _arguments[13] as EDDEnumerated16DataObject;
			var parameterArg14 = _arguments[14] as EDDEnumerated16DataObject;
			var parameterArg15 = _arguments[15] as EDDEnumerated16DataObject;
			var parameterArg16 = _arguments[16] as EDDEnumerated16DataObject;
			var parameterArg17 = _arguments[17] as EDDEnumerated16DataObject;
			// 8-bit enumeration. Item 53 compares it with 1, and items 48 to 52, 54 and 55 compare
			// it with 2.
			var parameterArg18 = _arguments[18] as EDDEnumerated8DataObject;
			// The gate argument is passed to CheckArgument before its Value is read, and the same
			// pattern precedes each later group of comparisons.
			calcInfo.CheckArgument(parameterArg0);
			// Example: a gate value of 5 or 12 runs the whole applicable branch, while 4 or 0 only
			// marks the target not applicable.
			if(parameterArg0.Value >= 5)
			{
				// The flag is set back to false on every applicable run, because an earlier run
				// with a gate below 5 may have left it true.
				dataObject.IsNotApplicable = false;
				//start WriteProtection Dependency
				Log.Debug(this,"Parameter: TOPD_InputSelector_5 start WriteProtection Dependency");
				calcInfo.CheckArgument(parameterArg11);
				// The mask 1 << 9 is 512. Example: an argument value of 0x0200 or 0x0300 has the
				// bit set, so the device may not write the target, while 0x01FF or 0 lacks it, so
				// the device may write it. Other bits do not affect the result.
				if((parameterArg11.Value&(1 << 9)) != (1 << 9))
				{
				dataObject.IsDeviceWritable = true;
				}
				else
				{
				dataObject.IsDeviceWritable = false;
				}
				// Called with the "Handling" attribute name right after IsDeviceWritable is set,
				// and before any item validity is changed.
				calcInfo.CheckAttribute(dataObject,"Handling");
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(parameterArg11);
				// Items 0 to 7 all use the same test on argument 9, so they are always valid or
				// invalid together. Example: 5 or 100 makes all eight valid, while 4, 0 or any
				// negative value makes all eight invalid.
				if((parameterArg9.Value >= 5))
				{
				// Each SetItemValidity call takes an item index, not an enumeration value, so the
				// indices here must match the position of the entries in the target's enumeration
				// list.
				dataObject.SetItemValidity(0, true);
				}
				else
				{
				dataObject.SetItemValidity(0, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(parameterArg11);
				if((parameterArg9.Value >= 5))
				{
				dataObject.SetItemValidity(1, true);
				}
				else
				{
				dataObject.SetItemValidity(1, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(parameterArg11);
				if((parameterArg9.Value >= 5))
				{
				dataObject.SetItemValidity(2, true);
				}
				else
				{
				dataObject.SetItemValidity(2, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(parameterArg11);
				if((parameterArg9.Value >= 5))
				{
				dataObject.SetItemValidity(3, true);
				}
				else
				{
				dataObject.SetItemValidity(3, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(parameterArg11);
				if((parameterArg9.Value >= 5))
				{
				dataObject.SetItemValidity(4, true);
				}
				else
				{
				dataObject.SetItemValidity(4, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(parameterArg11);
				if((parameterArg9.Value >= 5))
				{
				dataObject.SetItemValidity(5, true);
				}
				else
				{
				dataObject.SetItemValidity(5, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(parameterArg11);
				if((parameterArg9.Value >= 5))
				{
				dataObject.SetItemValidity(6, true);
				}
				else
				{
				dataObject.SetItemValidity(6, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(parameterArg11);
				if((parameterArg9.Value >= 5))
				{
				dataObject.SetItemValidity(7, true);
				}
				else
				{
				dataObject.SetItemValidity(7, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsDigital1Available");
				calcInfo.CheckArgument(parameterArg1);
				// Items 40 to 47 each follow one argument: argument 1 controls item 40, argument 2
				// controls item 41, and so on up to argument 8 and item 47. Each item is valid
				// only when its argument equals 370 with bit 15 (32768) also set, so a plain 370
				// does not match. Because every pair is tested on its own, any mix of valid and
				// invalid items is possible.
				if((parameterArg1.Value == (32768 | 370)))
				{
				dataObject.SetItemValidity(40, true);
				}
				else
				{
				dataObject.SetItemValidity(40, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsDigital2Available");
				calcInfo.CheckArgument(parameterArg2);
				if((parameterArg2.Value == (32768 | 370)))
				{
				dataObject.SetItemValidity(41, true);
				}
				else
				{
				dataObject.SetItemValidity(41, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsDigital3Available");
				calcInfo.CheckArgument(parameterArg3);
				if((parameterArg3.Value == (32768 | 370)))
				{
				dataObject.SetItemValidity(42, true);
				}
				else
				{
				dataObject.SetItemValidity(42, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsDigital4Available");
				calcInfo.CheckArgument(parameterArg4);
				if((parameterArg4.Value == (32768 | 370)))
				{
				dataObject.SetItemValidity(43, true);
				}
				else
				{
				dataObject.SetItemValidity(43, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsDigital5Available");
				calcInfo.CheckArgument(parameterArg5);
				if((parameterArg5.Value == (32768 | 370)))
				{
				dataObject.SetItemValidity(44, true);
				}
				else
				{
				dataObject.SetItemValidity(44, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsDigital6Available");
				calcInfo.CheckArgument(parameterArg6);
				if((parameterArg6.Value == (32768 | 370)))
				{
				dataObject.SetItemValidity(45, true);
				}
				else
				{
				dataObject.SetItemValidity(45, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsDigital7Available");
				calcInfo.CheckArgument(parameterArg7);
				if((parameterArg7.Value == (32768 | 370)))
				{
				dataObject.SetItemValidity(46, true);
				}
				else
				{
				dataObject.SetItemValidity(46, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsDigital8Available");
				calcInfo.CheckArgument(parameterArg8);
				if((parameterArg8.Value == (32768 | 370)))
				{
				dataObject.SetItemValidity(47, true);
				}
				else
				{
				dataObject.SetItemValidity(47, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsTGDeviceNMS");
				calcInfo.CheckArgument(parameterArg18);
				// With argument 18 equal to 2, items 48 to 52, 54 and 55 become valid and item 53
				// invalid. With it equal to 1, only item 53 among 48 to 55 is valid. Any other
				// value, for example 0 or 3, makes all eight invalid.
				if((parameterArg18.Value == 2))
				{
				dataObject.SetItemValidity(48, true);
				}
				else
				{
				dataObject.SetItemValidity(48, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsTGDeviceNMS");
				calcInfo.CheckArgument(parameterArg18);
				if((parameterArg18.Value == 2))
				{
				dataObject.SetItemValidity(49, true);
				}
				else
				{
				dataObject.SetItemValidity(49, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsTGDeviceNMS");
				calcInfo.CheckArgument(parameterArg18);
				if((parameterArg18.Value == 2))
				{
				dataObject.SetItemValidity(50, true);
				}
				else
				{
				dataObject.SetItemValidity(50, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsTGDeviceNMS");
				calcInfo.CheckArgument(parameterArg18);
				if((parameterArg18.Value == 2))
				{
				dataObject.SetItemValidity(51, true);
				}
				else
				{
				dataObject.SetItemValidity(51, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsTGDeviceNMS");
				calcInfo.CheckArgument(parameterArg18);
				if((parameterArg18.Value == 2))
				{
				dataObject.SetItemValidity(52, true);
				}
				else
				{
				dataObject.SetItemValidity(52, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsTGDeviceFMR");
				calcInfo.CheckArgument(parameterArg18);
				// Item 53 is the only item in the 48 to 55 block that tests for 1 instead of 2, so
				// it is never valid together with its neighbours.
				if((parameterArg18.Value == 1))
				{
				dataObject.SetItemValidity(53, true);
				}
				else
				{
				dataObject.SetItemValidity(53, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsTGDeviceNMS");
				calcInfo.CheckArgument(parameterArg18);
				if((parameterArg18.Value == 2))
				{
				dataObject.SetItemValidity(54, true);
				}
				else
				{
				dataObject.SetItemValidity(54, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsTGDeviceNMS");
				calcInfo.CheckArgument(parameterArg18);
				if((parameterArg18.Value == 2))
				{
				dataObject.SetItemValidity(55, true);
				}
				else
				{
				dataObject.SetItemValidity(55, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
				calcInfo.CheckArgument(parameterArg10);
				calcInfo.CheckArgument(parameterArg12);
				// Items 62 to 65 share this test and change together. A value of 1306 can never
				// equal 32768 | 84, so the first comparison holds whenever the second does, and
				// the result depends only on argument 10 being 1306 and argument 12 being 2772.
				// Example: 1306 and 2772 make all four valid, and 1306 with 2773 makes them
				// invalid.
				if((parameterArg10.Value != (32768 | 84) && parameterArg10.Value == 1306 && parameterArg12.Value == 2772))
				{
				dataObject.SetItemValidity(62, true);
				}
				else
				{
				dataObject.SetItemValidity(62, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
				calcInfo.CheckArgument(parameterArg10);
				calcInfo.CheckArgument(parameterArg12);
				if((parameterArg10.Value != (32768 | 84) && parameterArg10.Value == 1306 && parameterArg12.Value == 2772))
				{
				dataObject.SetItemValidity(63, true);
				}
				else
				{
				dataObject.SetItemValidity(63, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
				calcInfo.CheckArgument(parameterArg10);
				calcInfo.CheckArgument(parameterArg12);
				if((parameterArg10.Value != (32768 | 84) && parameterArg10.Value == 1306 && parameterArg12.Value == 2772))
				{
				dataObject.SetItemValidity(64, true);
				}
				else
				{
				dataObject.SetItemValidity(64, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
				calcInfo.CheckArgument(parameterArg10);
				calcInfo.CheckArgument(parameterArg12);
				if((parameterArg10.Value != (32768 | 84) && parameterArg10.Value == 1306 && parameterArg12.Value == 2772))
				{
				dataObject.SetItemValidity(65, true);
				}
				else
				{
				dataObject.SetItemValidity(65, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
				calcInfo.CheckArgument(parameterArg13);
				calcInfo.CheckArgument(parameterArg14);
				// Items 66 to 69 mirror items 62 to 65, but use argument 13 against 2772 and
				// argument 14 against 1306. Arguments 12 and 13 hold one of the codes 2772 to
				// 2775, and the matching partner argument must hold 1306.
				if((parameterArg13.Value == 2772 && parameterArg14.Value == 1306))
				{
				dataObject.SetItemValidity(66, true);
				}
				else
				{
				dataObject.SetItemValidity(66, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
				calcInfo.CheckArgument(parameterArg13);
				calcInfo.CheckArgument(parameterArg14);
				if((parameterArg13.Value == 2772 && parameterArg14.Value == 1306))
				{
				dataObject.SetItemValidity(67, true);
				}
				else
				{
				dataObject.SetItemValidity(67, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
				calcInfo.CheckArgument(parameterArg13);
				calcInfo.CheckArgument(parameterArg14);
				if((parameterArg13.Value == 2772 && parameterArg14.Value == 1306))
				{
				dataObject.SetItemValidity(68, true);
				}
				else
				{
				dataObject.SetItemValidity(68, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
				calcInfo.CheckArgument(parameterArg13);
				calcInfo.CheckArgument(parameterArg14);
				if((parameterArg13.Value == 2772 && parameterArg14.Value == 1306))
				{
				dataObject.SetItemValidity(69, true);
				}
				else
				{
				dataObject.SetItemValidity(69, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
				calcInfo.CheckArgument(parameterArg12);
				calcInfo.CheckArgument(parameterArg15);
				// Items 70 to 73 require argument 12 to equal 2773 and argument 15 to equal 1306.
				// Example: 2773 and 1306 make them valid, while 2772 and 1306 make them invalid
				// and instead satisfy the argument-12 part of the test for items 62 to 65.
				if((parameterArg12.Value == 2773 && parameterArg15.Value == 1306))
				{
				dataObject.SetItemValidity(70, true);
				}
				else
				{
				dataObject.SetItemValidity(70, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
				calcInfo.CheckArgument(parameterArg12);
				calcInfo.CheckArgument(parameterArg15);
				if((parameterArg12.Value == 2773 && parameterArg15.Value == 1306))
				{
				dataObject.SetItemValidity(71, true);
				}
				else
				{
				dataObject.SetItemValidity(71, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
				calcInfo.CheckArgument(parameterArg12);
				calcInfo.CheckArgument(parameterArg15);
				if((parameterArg12.Value == 2773 && parameterArg15.Value == 1306))
				{
				dataObject.SetItemValidity(72, true);
				}
				else
				{
				dataObject.SetItemValidity(72, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
				calcInfo.CheckArgument(parameterArg12);
				calcInfo.CheckArgument(parameterArg15);
				if((parameterArg12.Value == 2773 && parameterArg15.Value == 1306))
				{
				dataObject.SetItemValidity(73, true);
				}
				else
				{
				dataObject.SetItemValidity(73, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
				calcInfo.CheckArgument(parameterArg13);
				calcInfo.CheckArgument(parameterArg15);
				// Items 74 to 77 use the same partner as items 70 to 73, argument 15 equal to
				// 1306, but test argument 13 for 2773 instead of argument 12. Both blocks can be
				// valid at once when arguments 12 and 13 are both 2773.
				if((parameterArg13.Value == 2773 && parameterArg15.Value == 1306))
				{
				dataObject.SetItemValidity(74, true);
				}
				else
				{
				dataObject.SetItemValidity(74, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
				calcInfo.CheckArgument(parameterArg13);
				calcInfo.CheckArgument(parameterArg15);
				if((parameterArg13.Value == 2773 && parameterArg15.Value == 1306))
				{
				dataObject.SetItemValidity(75, true);
				}
				else
				{
				dataObject.SetItemValidity(75, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
				calcInfo.CheckArgument(parameterArg13);
				calcInfo.CheckArgument(parameterArg15);
				if((parameterArg13.Value == 2773 && parameterArg15.Value == 1306))
				{
				dataObject.SetItemValidity(76, true);
				}
				else
				{
				dataObject.SetItemValidity(76, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
				calcInfo.CheckArgument(parameterArg13);
				calcInfo.CheckArgument(parameterArg15);
				if((parameterArg13.Value == 2773 && parameterArg15.Value == 1306))
				{
				dataObject.SetItemValidity(77, true);
				}
				else
				{
				dataObject.SetItemValidity(77, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
				calcInfo.CheckArgument(parameterArg12);
				calcInfo.CheckArgument(parameterArg16);
				// Items 78 to 81 require argument 12 to equal 2774 and argument 16 to equal 1306.
				// Since argument 12 holds one value, at most one of the argument-12 blocks (62,
				// 70, 78 and 86) can be valid at a time.
				if((parameterArg12.Value == 2774 && parameterArg16.Value == 1306))
				{
				dataObject.SetItemValidity(78, true);
				}
				else
				{
				dataObject.SetItemValidity(78, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
				calcInfo.CheckArgument(parameterArg12);
				calcInfo.CheckArgument(parameterArg16);
				if((parameterArg12.Value == 2774 && parameterArg16.Value == 1306))
				{
				dataObject.SetItemValidity(79, true);
				}
				else
				{
				dataObject.SetItemValidity(79, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
				calcInfo.CheckArgument(parameterArg12);
				calcInfo.CheckArgument(parameterArg16);
				if((parameterArg12.Value == 2774 && parameterArg16.Value == 1306))
				{
				dataObject.SetItemValidity(80, true);
				}
				else
				{
				dataObject.SetItemValidity(80, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
				calcInfo.CheckArgument(parameterArg12);
				calcInfo.CheckArgument(parameterArg16);
				if((parameterArg12.Value == 2774 && parameterArg16.Value == 1306))
				{
				dataObject.SetItemValidity(81, true);
				}
				else
				{
				dataObject.SetItemValidity(81, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
				calcInfo.CheckArgument(parameterArg13);
				calcInfo.CheckArgument(parameterArg16);
				// Items 82 to 85 require argument 13 to equal 2774 and argument 16 to equal 1306.
				// Likewise, at most one of the argument-13 blocks (66, 74, 82 and 90) can be valid
				// at a time.
				if((parameterArg13.Value == 2774 && parameterArg16.Value == 1306))
				{
				dataObject.SetItemValidity(82, true);
				}
				else
				{
				dataObject.SetItemValidity(82, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
				calcInfo.CheckArgument(parameterArg13);
				calcInfo.CheckArgument(parameterArg16);
				if((parameterArg13.Value == 2774 && parameterArg16.Value == 1306))
				{
				dataObject.SetItemValidity(83, true);
				}
				else
				{
				dataObject.SetItemValidity(83, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
				calcInfo.CheckArgument(parameterArg13);
				calcInfo.CheckArgument(parameterArg16);
				if((parameterArg13.Value == 2774 && parameterArg16.Value == 1306))
				{
				dataObject.SetItemValidity(84, true);
				}
				else
				{
				dataObject.SetItemValidity(84, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
				calcInfo.CheckArgument(parameterArg13);
				calcInfo.CheckArgument(parameterArg16);
				if((parameterArg13.Value == 2774 && parameterArg16.Value == 1306))
				{
				dataObject.SetItemValidity(85, true);
				}
				else
				{
				dataObject.SetItemValidity(85, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
				calcInfo.CheckArgument(parameterArg12);
				calcInfo.CheckArgument(parameterArg17);
				// Items 86 to 89 require argument 12 to equal 2775 and argument 17 to equal 1306.
				// Example: argument 12 at 2775 with argument 17 at 0 leaves all four invalid.
				if((parameterArg12.Value == 2775 && parameterArg17.Value == 1306))
				{
				dataObject.SetItemValidity(86, true);
				}
				else
				{
				dataObject.SetItemValidity(86, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
				calcInfo.CheckArgument(parameterArg12);
				calcInfo.CheckArgument(parameterArg17);
				if((parameterArg12.Value == 2775 && parameterArg17.Value == 1306))
				{
				dataObject.SetItemValidity(87, true);
				}
				else
				{
				dataObject.SetItemValidity(87, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
				calcInfo.CheckArgument(parameterArg12);
				calcInfo.CheckArgument(parameterArg17);
				if((parameterArg12.Value == 2775 && parameterArg17.Value == 1306))
				{
				dataObject.SetItemValidity(88, true);
				}
				else
				{
				dataObject.SetItemValidity(88, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
				calcInfo.CheckArgument(parameterArg12);
				calcInfo.CheckArgument(parameterArg17);
				if((parameterArg12.Value == 2775 && parameterArg17.Value == 1306))
				{
				dataObject.SetItemValidity(89, true);
				}
				else
				{
				dataObject.SetItemValidity(89, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
				calcInfo.CheckArgument(parameterArg13);
				calcInfo.CheckArgument(parameterArg17);
				// Items 90 to 93 require argument 13 to equal 2775 and argument 17 to equal 1306.
				// These are the last items this method changes.
				if((parameterArg13.Value == 2775 && parameterArg17.Value == 1306))
				{
				dataObject.SetItemValidity(90, true);
				}
				else
				{
				dataObject.SetItemValidity(90, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
				calcInfo.CheckArgument(parameterArg13);
				calcInfo.CheckArgument(parameterArg17);
				if((parameterArg13.Value == 2775 && parameterArg17.Value == 1306))
				{
				dataObject.SetItemValidity(91, true);
				}
				else
				{
				dataObject.SetItemValidity(91, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
				calcInfo.CheckArgument(parameterArg13);
				calcInfo.CheckArgument(parameterArg17);
				if((parameterArg13.Value == 2775 && parameterArg17.Value == 1306))
				{
				dataObject.SetItemValidity(92, true);
				}
				else
				{
				dataObject.SetItemValidity(92, false);
				}
				   //start IsDynamicEnum Dependency
				Log.Debug(this, "Parameter: TOPD_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
				calcInfo.CheckArgument(parameterArg13);
				calcInfo.CheckArgument(parameterArg17);
				if((parameterArg13.Value == 2775 && parameterArg17.Value == 1306))
				{
				dataObject.SetItemValidity(93, true);
				}
				else
				{
				dataObject.SetItemValidity(93, false);
				}
				// Called with the "EDDEnumerationlist" attribute name once, after the last item
				// validity is set, rather than after each item. Items this method never touches,
				// such as 8 to 39 and 56 to 61, keep whatever validity they already had.
				calcInfo.CheckAttribute(dataObject,"EDDEnumerationlist");
			}
			else
			{
			// Only the flag changes here. Writability and item validities keep their values from
			// the last applicable run, and neither CheckAttribute call is made.
			dataObject.IsNotApplicable = true;
			}
        }
    }
}
