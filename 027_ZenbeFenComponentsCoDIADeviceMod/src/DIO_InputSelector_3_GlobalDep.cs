/*
 * Computes three kinds of state for one 16-bit enumerated parameter from 23 dependency arguments:
 * whether it is shown and printed, whether the device may write it, and which of its enumeration
 * items can be chosen right now. All the work is in the DoCalculate override. It reads the
 * argument slots by fixed position and sets properties on the target data object. After each stage
 * it tells calcInfo which attribute group it just changed. The stages run in a fixed order:
 * visibility, then write protection, then item validity for indexes 1 to 85, and it finishes with
 * a single report for the enumeration list.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
   /// <summary>
   /// An attribute dependency bound to one target data object and an ordered argument list held in
   /// the inherited _arguments field. The class declares no fields of its own. Each result
   /// therefore comes from the argument values read during the current DoCalculate call.
   /// </summary>
   public class DIO_InputSelector_3_GlobalDep : AttributeDependency
   {
		/// <summary>
		/// Recomputes every derived attribute of the target in one pass. Each stage sets flags on
		/// the target first and then calls calcInfo.CheckAttribute with the name of the group it
		/// changed. Each argument whose Value is about to be read is first passed to
		/// calcInfo.CheckArgument, with the exception noted near the end. Every item-validity
		/// decision writes both outcomes, true or false. So after a call, items 1 through 85
		/// reflect only the current arguments and never a value left over from an earlier call.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
         // The method requires DataObject to be an EDDEnumerated16DataObject. With the `as` cast,
         // any other type yields null instead of throwing, and the first property assignment below
         // would then fail.
         EDDEnumerated16DataObject targetDataObject = DataObject as EDDEnumerated16DataObject;
         // Slot positions and types are fixed, so reordering the argument list would change every
         // decision below. Slot 0 is a 32-bit integer and is the only argument compared
         // numerically. It gates items 78 to 85 through a threshold.
         EDDI32DataObject dependencyArg0 = _arguments[0] as EDDI32DataObject;
         // Slots 1 to 4 are 8-bit enumerations read only as zero or nonzero. Each one gates a
         // block of seven consecutive items.
         EDDEnumerated8DataObject dependencyArg1 = _arguments[1] as EDDEnumerated8DataObject;
         EDDEnumerated8DataObject dependencyArg2 = _arguments[2] as EDDEnumerated8DataObject;
         EDDEnumerated8DataObject dependencyArg3 = _arguments[3] as EDDEnumerated8DataObject;
         EDDEnumerated8DataObject dependencyArg4 = _arguments[4] as EDDEnumerated8DataObject;
         // Slots 5 to 14 are 16-bit enumerations compared against the fixed values 1448, 32852 and
         // 1306. Slot 5 is read twice, once for visibility and once for item 32.
         EDDEnumerated16DataObject dependencyArg5 = _arguments[5] as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject dependencyArg6 = _arguments[6] as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject dependencyArg7 = _arguments[7] as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject dependencyArg8 = _arguments[8] as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject dependencyArg9 = _arguments[9] as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject dependencyArg10 = _arguments[10] as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject dependencyArg11 = _arguments[11] as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject dependencyArg12 = _arguments[12] as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject dependencyArg13 = _arguments[13] as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject dependencyArg14 = _arguments[14] as EDDEnumerated16DataObject;
         // Slot 15 is a bit enumeration, so it is tested with bitwise AND masks rather than with
         // equality.
         EDDBitEnumerated16DataObject dependencyArg15 = _arguments[15] as EDDBitEnumerated16DataObject;
         // Slots 16 and 17 are compared against the four values 2772 to 2775. Slots 18 to 21 are
         // each compared against 1306. Each item in 46 to 77 is decided by one of slots 16 and 17
         // paired with one of slots 18 to 21.
         EDDEnumerated16DataObject dependencyArg16 = _arguments[16] as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject dependencyArg17 = _arguments[17] as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject dependencyArg18 = _arguments[18] as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject dependencyArg19 = _arguments[19] as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject dependencyArg20 = _arguments[20] as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject dependencyArg21 = _arguments[21] as EDDEnumerated16DataObject;
         // Slot 22 is an 8-bit enumeration. Its only use is the exact comparison with 2 that
         // decides item 1.
         EDDEnumerated8DataObject dependencyArg22 = _arguments[22] as EDDEnumerated8DataObject;
         Log.Debug(this, "IsVisible Dependency: IsDigitalOutput");
			calcInfo.CheckArgument(dependencyArg5);
			// Visibility and printability always move together. When slot 5 holds 1448, both
			// become true. Any other value, for example 32852 or 0, sets both to false. No third
			// combination is possible.
			if (dependencyArg5.Value == 1448)
			{
				targetDataObject.IsVisible = true;
				targetDataObject.IsPrintable = true;
			}
			else
			{
				targetDataObject.IsVisible = false;
				targetDataObject.IsPrintable = false;
			}
			// The report for the Validity group comes after both flags are set, so it covers the
			// final pair of values.
			calcInfo.CheckAttribute(targetDataObject, "Validity");
	
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start WriteProtection Dependency");
			calcInfo.CheckArgument(dependencyArg15);
			// The device may write the parameter only when none of the mask bits 512, 1024 and
			// 4096 are set in slot 15. Other bits do not matter. For example, 2048 gives writable
			// because 2048 ANDed with each mask is 0. A value of 1536 (1024 plus 512) gives not
			// writable, and so does 4096 by itself.
			if (((((dependencyArg15.Value & 1024) != 1024 && (dependencyArg15.Value & 512) != 512)) && (dependencyArg15.Value & 4096) != 4096))
			{
				targetDataObject.IsDeviceWritable = true;
			}
			else
			{
				targetDataObject.IsDeviceWritable = false;
			}
			// This is reported under Handling, so the write-protection result is announced
			// separately from the visibility result.
			calcInfo.CheckAttribute(targetDataObject, "Handling");
	
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsTGDeviceNMS");
			calcInfo.CheckArgument(dependencyArg22);
			// Item 1 is valid only when slot 22 equals exactly 2. Values such as 0, 1 or 3 make it
			// invalid.
			if (dependencyArg22.Value == 2)
			{
				targetDataObject.SetItemValidity(1,true);
			}
			else
			{
				targetDataObject.SetItemValidity(1,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			calcInfo.CheckArgument(dependencyArg1);
			// Items 2 to 8 all follow slot 1. Any nonzero value makes the seven items valid
			// together, and zero makes them all invalid. Each item has its own block, and each
			// block checks the argument and repeats the test.
			if (dependencyArg1.Value != 0)
			{
				targetDataObject.SetItemValidity(2,true);
			}
			else
			{
				targetDataObject.SetItemValidity(2,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			calcInfo.CheckArgument(dependencyArg1);
			if (dependencyArg1.Value != 0)
			{
				targetDataObject.SetItemValidity(3,true);
			}
			else
			{
				targetDataObject.SetItemValidity(3,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			calcInfo.CheckArgument(dependencyArg1);
			if (dependencyArg1.Value != 0)
			{
				targetDataObject.SetItemValidity(4,true);
			}
			else
			{
				targetDataObject.SetItemValidity(4,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			calcInfo.CheckArgument(dependencyArg1);
			if (dependencyArg1.Value != 0)
			{
				targetDataObject.SetItemValidity(5,true);
			}
			else
			{
				targetDataObject.SetItemValidity(5,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			calcInfo.CheckArgument(dependencyArg1);
			if (dependencyArg1.Value != 0)
			{
				targetDataObject.SetItemValidity(6,true);
			}
			else
			{
				targetDataObject.SetItemValidity(6,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			calcInfo.CheckArgument(dependencyArg1);
			if (dependencyArg1.Value != 0)
			{
				targetDataObject.SetItemValidity(7,true);
			}
			else
			{
				targetDataObject.SetItemValidity(7,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			calcInfo.CheckArgument(dependencyArg1);
			if (dependencyArg1.Value != 0)
			{
				targetDataObject.SetItemValidity(8,true);
			}
			else
			{
				targetDataObject.SetItemValidity(8,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			calcInfo.CheckArgument(dependencyArg2);
			// Items 9 to 15 follow slot 2 under the same nonzero rule. In general, the argument in
			// slot n (n from 1 to 4) controls items 7n-5 through 7n+1. For n = 2 that gives items
			// 9 to 15.
			if (dependencyArg2.Value != 0)
			{
				targetDataObject.SetItemValidity(9,true);
			}
			else
			{
				targetDataObject.SetItemValidity(9,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			calcInfo.CheckArgument(dependencyArg2);
			if (dependencyArg2.Value != 0)
			{
				targetDataObject.SetItemValidity(10,true);
			}
			else
			{
				targetDataObject.SetItemValidity(10,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			calcInfo.CheckArgument(dependencyArg2);
			if (dependencyArg2.Value != 0)
			{
				targetDataObject.SetItemValidity(11,true);
			}
			else
			{
				targetDataObject.SetItemValidity(11,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			calcInfo.CheckArgument(dependencyArg2);
			if (dependencyArg2.Value != 0)
			{
				targetDataObject.SetItemValidity(12,true);
			}
			else
			{
				targetDataObject.SetItemValidity(12,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			calcInfo.CheckArgument(dependencyArg2);
			if (dependencyArg2.Value != 0)
			{
				targetDataObject.SetItemValidity(13,true);
			}
			else
			{
				targetDataObject.SetItemValidity(13,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			calcInfo.CheckArgument(dependencyArg2);
			if (dependencyArg2.Value != 0)
			{
				targetDataObject.SetItemValidity(14,true);
			}
			else
			{
				targetDataObject.SetItemValidity(14,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			calcInfo.CheckArgument(dependencyArg2);
			if (dependencyArg2.Value != 0)
			{
				targetDataObject.SetItemValidity(15,true);
			}
			else
			{
				targetDataObject.SetItemValidity(15,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			calcInfo.CheckArgument(dependencyArg3);
			// Items 16 to 22 follow slot 3. For n = 3 the formula gives 16 through 22.
			if (dependencyArg3.Value != 0)
			{
				targetDataObject.SetItemValidity(16,true);
			}
			else
			{
				targetDataObject.SetItemValidity(16,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			calcInfo.CheckArgument(dependencyArg3);
			if (dependencyArg3.Value != 0)
			{
				targetDataObject.SetItemValidity(17,true);
			}
			else
			{
				targetDataObject.SetItemValidity(17,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			calcInfo.CheckArgument(dependencyArg3);
			if (dependencyArg3.Value != 0)
			{
				targetDataObject.SetItemValidity(18,true);
			}
			else
			{
				targetDataObject.SetItemValidity(18,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			calcInfo.CheckArgument(dependencyArg3);
			if (dependencyArg3.Value != 0)
			{
				targetDataObject.SetItemValidity(19,true);
			}
			else
			{
				targetDataObject.SetItemValidity(19,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			calcInfo.CheckArgument(dependencyArg3);
			if (dependencyArg3.Value != 0)
			{
				targetDataObject.SetItemValidity(20,true);
			}
			else
			{
				targetDataObject.SetItemValidity(20,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			calcInfo.CheckArgument(dependencyArg3);
			if (dependencyArg3.Value != 0)
			{
				targetDataObject.SetItemValidity(21,true);
			}
			else
			{
				targetDataObject.SetItemValidity(21,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			calcInfo.CheckArgument(dependencyArg3);
			if (dependencyArg3.Value != 0)
			{
				targetDataObject.SetItemValidity(22,true);
			}
			else
			{
				targetDataObject.SetItemValidity(22,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			calcInfo.CheckArgument(dependencyArg4);
			// Items 23 to 29 follow slot 4. This is the last of the nonzero-gated blocks. For n =
			// 4 the formula gives 23 through 29.
			if (dependencyArg4.Value != 0)
			{
				targetDataObject.SetItemValidity(23,true);
			}
			else
			{
				targetDataObject.SetItemValidity(23,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			calcInfo.CheckArgument(dependencyArg4);
			if (dependencyArg4.Value != 0)
			{
				targetDataObject.SetItemValidity(24,true);
			}
			else
			{
				targetDataObject.SetItemValidity(24,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			calcInfo.CheckArgument(dependencyArg4);
			if (dependencyArg4.Value != 0)
			{
				targetDataObject.SetItemValidity(25,true);
			}
			else
			{
				targetDataObject.SetItemValidity(25,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			calcInfo.CheckArgument(dependencyArg4);
			if (dependencyArg4.Value != 0)
			{
				targetDataObject.SetItemValidity(26,true);
			}
			else
			{
				targetDataObject.SetItemValidity(26,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			calcInfo.CheckArgument(dependencyArg4);
			if (dependencyArg4.Value != 0)
			{
				targetDataObject.SetItemValidity(27,true);
			}
			else
			{
				targetDataObject.SetItemValidity(27,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			calcInfo.CheckArgument(dependencyArg4);
			if (dependencyArg4.Value != 0)
			{
				targetDataObject.SetItemValidity(28,true);
			}
			else
			{
				targetDataObject.SetItemValidity(28,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			calcInfo.CheckArgument(dependencyArg4);
			if (dependencyArg4.Value != 0)
			{
				targetDataObject.SetItemValidity(29,true);
			}
			else
			{
				targetDataObject.SetItemValidity(29,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsDigital1InputAvailable");
			calcInfo.CheckArgument(dependencyArg6);
			// Items 30 to 37 each depend on a single argument. The mapping is not in slot order:
			// 30 comes from slot 6, 31 from slot 7, 32 from slot 5, and 33 to 37 from slots 8 to
			// 12. An item is valid when its argument is neither 32852 nor 1448. For example, 1306
			// gives valid, while 1448 gives invalid.
			if (dependencyArg6.Value != 32852 && dependencyArg6.Value != 1448)
			{
				targetDataObject.SetItemValidity(30,true);
			}
			else
			{
				targetDataObject.SetItemValidity(30,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsDigital2InputAvailable");
			calcInfo.CheckArgument(dependencyArg7);
			if (dependencyArg7.Value != 32852 && dependencyArg7.Value != 1448)
			{
				targetDataObject.SetItemValidity(31,true);
			}
			else
			{
				targetDataObject.SetItemValidity(31,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsDigital3InputAvailable");
			calcInfo.CheckArgument(dependencyArg5);
			// This reuses slot 5, the same argument that controls visibility. When slot 5 is 1448,
			// the parameter is shown but item 32 is invalid. When slot 5 is 32852, the parameter
			// is hidden and item 32 is also invalid.
			if (dependencyArg5.Value != 32852 && dependencyArg5.Value != 1448)
			{
				targetDataObject.SetItemValidity(32,true);
			}
			else
			{
				targetDataObject.SetItemValidity(32,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsDigital4InputAvailable");
			calcInfo.CheckArgument(dependencyArg8);
			if (dependencyArg8.Value != 32852 && dependencyArg8.Value != 1448)
			{
				targetDataObject.SetItemValidity(33,true);
			}
			else
			{
				targetDataObject.SetItemValidity(33,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsDigital5InputAvailable");
			calcInfo.CheckArgument(dependencyArg9);
			if (dependencyArg9.Value != 32852 && dependencyArg9.Value != 1448)
			{
				targetDataObject.SetItemValidity(34,true);
			}
			else
			{
				targetDataObject.SetItemValidity(34,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsDigital6InputAvailable");
			calcInfo.CheckArgument(dependencyArg10);
			if (dependencyArg10.Value != 32852 && dependencyArg10.Value != 1448)
			{
				targetDataObject.SetItemValidity(35,true);
			}
			else
			{
				targetDataObject.SetItemValidity(35,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsDigital7InputAvailable");
			calcInfo.CheckArgument(dependencyArg11);
			if (dependencyArg11.Value != 32852 && dependencyArg11.Value != 1448)
			{
				targetDataObject.SetItemValidity(36,true);
			}
			else
			{
				targetDataObject.SetItemValidity(36,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsDigital8InputAvailable");
			calcInfo.CheckArgument(dependencyArg12);
			if (dependencyArg12.Value != 32852 && dependencyArg12.Value != 1448)
			{
				targetDataObject.SetItemValidity(37,true);
			}
			else
			{
				targetDataObject.SetItemValidity(37,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
			calcInfo.CheckArgument(dependencyArg13);
			// Items 38 to 41 follow slot 13. A value equal to 1306 can never equal 32852, so this
			// condition is true exactly when slot 13 is 1306. Both 32852 and 1448, for example,
			// make all four items invalid.
			if (dependencyArg13.Value != 32852 && dependencyArg13.Value == 1306)
			{
				targetDataObject.SetItemValidity(38,true);
			}
			else
			{
				targetDataObject.SetItemValidity(38,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
			calcInfo.CheckArgument(dependencyArg13);
			if (dependencyArg13.Value != 32852 && dependencyArg13.Value == 1306)
			{
				targetDataObject.SetItemValidity(39,true);
			}
			else
			{
				targetDataObject.SetItemValidity(39,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
			calcInfo.CheckArgument(dependencyArg13);
			if (dependencyArg13.Value != 32852 && dependencyArg13.Value == 1306)
			{
				targetDataObject.SetItemValidity(40,true);
			}
			else
			{
				targetDataObject.SetItemValidity(40,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
			calcInfo.CheckArgument(dependencyArg13);
			if (dependencyArg13.Value != 32852 && dependencyArg13.Value == 1306)
			{
				targetDataObject.SetItemValidity(41,true);
			}
			else
			{
				targetDataObject.SetItemValidity(41,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
			calcInfo.CheckArgument(dependencyArg14);
			// Items 42 to 45 follow slot 14 under the same rule: valid exactly when the value is
			// 1306.
			if (dependencyArg14.Value != 32852 && dependencyArg14.Value == 1306)
			{
				targetDataObject.SetItemValidity(42,true);
			}
			else
			{
				targetDataObject.SetItemValidity(42,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
			calcInfo.CheckArgument(dependencyArg14);
			if (dependencyArg14.Value != 32852 && dependencyArg14.Value == 1306)
			{
				targetDataObject.SetItemValidity(43,true);
			}
			else
			{
				targetDataObject.SetItemValidity(43,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
			calcInfo.CheckArgument(dependencyArg14);
			if (dependencyArg14.Value != 32852 && dependencyArg14.Value == 1306)
			{
				targetDataObject.SetItemValidity(44,true);
			}
			else
			{
				targetDataObject.SetItemValidity(44,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
			calcInfo.CheckArgument(dependencyArg14);
			if (dependencyArg14.Value != 32852 && dependencyArg14.Value == 1306)
			{
				targetDataObject.SetItemValidity(45,true);
			}
			else
			{
				targetDataObject.SetItemValidity(45,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
			calcInfo.CheckArgument(dependencyArg16);
			calcInfo.CheckArgument(dependencyArg18);
			// Items 46 to 49 need slot 16 to be 2772 and slot 18 to be 1306. Slot 16 holds one
			// value at a time. Its groups use 2772, 2773, 2774 and 2775, so at most one of those
			// four groups can be valid at once. For example, slot 16 at 2773 with slot 19 at 1306
			// makes items 54 to 57 valid and items 46 to 49 invalid.
			if (dependencyArg16.Value == 2772 && dependencyArg18.Value == 1306)
			{
				targetDataObject.SetItemValidity(46,true);
			}
			else
			{
				targetDataObject.SetItemValidity(46,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
			calcInfo.CheckArgument(dependencyArg16);
			calcInfo.CheckArgument(dependencyArg18);
			if (dependencyArg16.Value == 2772 && dependencyArg18.Value == 1306)
			{
				targetDataObject.SetItemValidity(47,true);
			}
			else
			{
				targetDataObject.SetItemValidity(47,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
			calcInfo.CheckArgument(dependencyArg16);
			calcInfo.CheckArgument(dependencyArg18);
			if (dependencyArg16.Value == 2772 && dependencyArg18.Value == 1306)
			{
				targetDataObject.SetItemValidity(48,true);
			}
			else
			{
				targetDataObject.SetItemValidity(48,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
			calcInfo.CheckArgument(dependencyArg16);
			calcInfo.CheckArgument(dependencyArg18);
			if (dependencyArg16.Value == 2772 && dependencyArg18.Value == 1306)
			{
				targetDataObject.SetItemValidity(49,true);
			}
			else
			{
				targetDataObject.SetItemValidity(49,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
			// Items 50 to 53 use the same value 2772 and slot 18, but read slot 17 instead of slot
			// 16. Slots 16 and 17 are tested independently, so a group from each can be valid at
			// the same time.
			calcInfo.CheckArgument(dependencyArg17);
			calcInfo.CheckArgument(dependencyArg18);
			if (dependencyArg17.Value == 2772 && dependencyArg18.Value == 1306)
			{
				targetDataObject.SetItemValidity(50,true);
			}
			else
			{
				targetDataObject.SetItemValidity(50,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
			calcInfo.CheckArgument(dependencyArg17);
			calcInfo.CheckArgument(dependencyArg18);
			if (dependencyArg17.Value == 2772 && dependencyArg18.Value == 1306)
			{
				targetDataObject.SetItemValidity(51,true);
			}
			else
			{
				targetDataObject.SetItemValidity(51,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
			calcInfo.CheckArgument(dependencyArg17);
			calcInfo.CheckArgument(dependencyArg18);
			if (dependencyArg17.Value == 2772 && dependencyArg18.Value == 1306)
			{
				targetDataObject.SetItemValidity(52,true);
			}
			else
			{
				targetDataObject.SetItemValidity(52,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
			calcInfo.CheckArgument(dependencyArg17);
			calcInfo.CheckArgument(dependencyArg18);
			if (dependencyArg17.Value == 2772 && dependencyArg18.Value == 1306)
			{
				targetDataObject.SetItemValidity(53,true);
			}
			else
			{
				targetDataObject.SetItemValidity(53,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
			// Items 54 to 57 need slot 16 to be 2773 and slot 19 to be 1306. Each of the values
			// 2772 to 2775 pairs with its own slot: 18, 19, 20 and 21 in that order.
			calcInfo.CheckArgument(dependencyArg16);
			calcInfo.CheckArgument(dependencyArg19);
			if (dependencyArg16.Value == 2773 && dependencyArg19.Value == 1306)
			{
				targetDataObject.SetItemValidity(54,true);
			}
			else
			{
				targetDataObject.SetItemValidity(54,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
			calcInfo.CheckArgument(dependencyArg16);
			calcInfo.CheckArgument(dependencyArg19);
			if (dependencyArg16.Value == 2773 && dependencyArg19.Value == 1306)
			{
				targetDataObject.SetItemValidity(55,true);
			}
			else
			{
				targetDataObject.SetItemValidity(55,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
			calcInfo.CheckArgument(dependencyArg16);
			calcInfo.CheckArgument(dependencyArg19);
			if (dependencyArg16.Value == 2773 && dependencyArg19.Value == 1306)
			{
				targetDataObject.SetItemValidity(56,true);
			}
			else
			{
				targetDataObject.SetItemValidity(56,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
			calcInfo.CheckArgument(dependencyArg16);
			calcInfo.CheckArgument(dependencyArg19);
			if (dependencyArg16.Value == 2773 && dependencyArg19.Value == 1306)
			{
				targetDataObject.SetItemValidity(57,true);
			}
			else
			{
				targetDataObject.SetItemValidity(57,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
			// Items 58 to 61 are the slot 17 counterpart of items 54 to 57. They use the same 2773
			// and slot 19 test.
			calcInfo.CheckArgument(dependencyArg17);
			calcInfo.CheckArgument(dependencyArg19);
			if (dependencyArg17.Value == 2773 && dependencyArg19.Value == 1306)
			{
				targetDataObject.SetItemValidity(58,true);
			}
			else
			{
				targetDataObject.SetItemValidity(58,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
			calcInfo.CheckArgument(dependencyArg17);
			calcInfo.CheckArgument(dependencyArg19);
			if (dependencyArg17.Value == 2773 && dependencyArg19.Value == 1306)
			{
				targetDataObject.SetItemValidity(59,true);
			}
			else
			{
				targetDataObject.SetItemValidity(59,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
			calcInfo.CheckArgument(dependencyArg17);
			calcInfo.CheckArgument(dependencyArg19);
			if (dependencyArg17.Value == 2773 && dependencyArg19.Value == 1306)
			{
				targetDataObject.SetItemValidity(60,true);
			}
			else
			{
				targetDataObject.SetItemValidity(60,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
			calcInfo.CheckArgument(dependencyArg17);
			calcInfo.CheckArgument(dependencyArg19);
			if (dependencyArg17.Value == 2773 && dependencyArg19.Value == 1306)
			{
				targetDataObject.SetItemValidity(61,true);
			}
			else
			{
				targetDataObject.SetItemValidity(61,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
			// Items 62 to 65 need slot 16 to be 2774 and slot 20 to be 1306.
			calcInfo.CheckArgument(dependencyArg16);
			calcInfo.CheckArgument(dependencyArg20);
			if (dependencyArg16.Value == 2774 && dependencyArg20.Value == 1306)
			{
				targetDataObject.SetItemValidity(62,true);
			}
			else
			{
				targetDataObject.SetItemValidity(62,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
			calcInfo.CheckArgument(dependencyArg16);
			calcInfo.CheckArgument(dependencyArg20);
			if (dependencyArg16.Value == 2774 && dependencyArg20.Value == 1306)
			{
				targetDataObject.SetItemValidity(63,true);
			}
			else
			{
				targetDataObject.SetItemValidity(63,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
			calcInfo.CheckArgument(dependencyArg16);
			calcInfo.CheckArgument(dependencyArg20);
			if (dependencyArg16.Value == 2774 && dependencyArg20.Value == 1306)
			{
				targetDataObject.SetItemValidity(64,true);
			}
			else
			{
				targetDataObject.SetItemValidity(64,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
			calcInfo.CheckArgument(dependencyArg16);
			calcInfo.CheckArgument(dependencyArg20);
			if (dependencyArg16.Value == 2774 && dependencyArg20.Value == 1306)
			{
				targetDataObject.SetItemValidity(65,true);
			}
			else
			{
				targetDataObject.SetItemValidity(65,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
			// Items 66 to 69 are the slot 17 counterpart of items 62 to 65, using 2774 and slot
			// 20.
			calcInfo.CheckArgument(dependencyArg17);
			calcInfo.CheckArgument(dependencyArg20);
			if (dependencyArg17.Value == 2774 && dependencyArg20.Value == 1306)
			{
				targetDataObject.SetItemValidity(66,true);
			}
			else
			{
				targetDataObject.SetItemValidity(66,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
			calcInfo.CheckArgument(dependencyArg17);
			calcInfo.CheckArgument(dependencyArg20);
			if (dependencyArg17.Value == 2774 && dependencyArg20.Value == 1306)
			{
				targetDataObject.SetItemValidity(67,true);
			}
			else
			{
				targetDataObject.SetItemValidity(67,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
			calcInfo.CheckArgument(dependencyArg17);
			calcInfo.CheckArgument(dependencyArg20);
			if (dependencyArg17.Value == 2774 && dependencyArg20.Value == 1306)
			{
				targetDataObject.SetItemValidity(68,true);
			}
			else
			{
				targetDataObject.SetItemValidity(68,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
			calcInfo.CheckArgument(dependencyArg17);
			calcInfo.CheckArgument(dependencyArg20);
			if (dependencyArg17.Value == 2774 && dependencyArg20.Value == 1306)
			{
				targetDataObject.SetItemValidity(69,true);
			}
			else
			{
				targetDataObject.SetItemValidity(69,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
			// Items 70 to 73 need slot 16 to be 2775 and slot 21 to be 1306. If slot 21 is
			// anything other than 1306, these items stay invalid whatever slot 16 holds.
			calcInfo.CheckArgument(dependencyArg16);
			calcInfo.CheckArgument(dependencyArg21);
			if (dependencyArg16.Value == 2775 && dependencyArg21.Value == 1306)
			{
				targetDataObject.SetItemValidity(70,true);
			}
			else
			{
				targetDataObject.SetItemValidity(70,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
			calcInfo.CheckArgument(dependencyArg16);
			calcInfo.CheckArgument(dependencyArg21);
			if (dependencyArg16.Value == 2775 && dependencyArg21.Value == 1306)
			{
				targetDataObject.SetItemValidity(71,true);
			}
			else
			{
				targetDataObject.SetItemValidity(71,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
			calcInfo.CheckArgument(dependencyArg16);
			calcInfo.CheckArgument(dependencyArg21);
			if (dependencyArg16.Value == 2775 && dependencyArg21.Value == 1306)
			{
				targetDataObject.SetItemValidity(72,true);
			}
			else
			{
				targetDataObject.SetItemValidity(72,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
			calcInfo.CheckArgument(dependencyArg16);
			calcInfo.CheckArgument(dependencyArg21);
			if (dependencyArg16.Value == 2775 && dependencyArg21.Value == 1306)
			{
				targetDataObject.SetItemValidity(73,true);
			}
			else
			{
				targetDataObject.SetItemValidity(73,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
			// Items 74 to 77 are the slot 17 counterpart of items 70 to 73, using 2775 and slot
			// 21.
			calcInfo.CheckArgument(dependencyArg17);
			calcInfo.CheckArgument(dependencyArg21);
			if (dependencyArg17.Value == 2775 && dependencyArg21.Value == 1306)
			{
				targetDataObject.SetItemValidity(74,true);
			}
			else
			{
				targetDataObject.SetItemValidity(74,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
			calcInfo.CheckArgument(dependencyArg17);
			calcInfo.CheckArgument(dependencyArg21);
			if (dependencyArg17.Value == 2775 && dependencyArg21.Value == 1306)
			{
				targetDataObject.SetItemValidity(75,true);
			}
			else
			{
				targetDataObject.SetItemValidity(75,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
			calcInfo.CheckArgument(dependencyArg17);
			calcInfo.CheckArgument(dependencyArg21);
			if (dependencyArg17.Value == 2775 && dependencyArg21.Value == 1306)
			{
				targetDataObject.SetItemValidity(76,true);
			}
			else
			{
				targetDataObject.SetItemValidity(76,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
			calcInfo.CheckArgument(dependencyArg17);
			calcInfo.CheckArgument(dependencyArg21);
			if (dependencyArg17.Value == 2775 && dependencyArg21.Value == 1306)
			{
				targetDataObject.SetItemValidity(77,true);
			}
			else
			{
				targetDataObject.SetItemValidity(77,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(dependencyArg15);
			// Items 78 to 85 are valid when the 32-bit integer in slot 0 is at least 5. For
			// example, 4 or any negative value makes all eight invalid, and 5 or more makes all
			// eight valid.
			if (dependencyArg0.Value >= 5)
			{
				targetDataObject.SetItemValidity(78,true);
			}
			else
			{
				targetDataObject.SetItemValidity(78,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(dependencyArg15);
			if (dependencyArg0.Value >= 5)
			{
				targetDataObject.SetItemValidity(79,true);
			}
			else
			{
				targetDataObject.SetItemValidity(79,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(dependencyArg15);
			if (dependencyArg0.Value >= 5)
			{
				targetDataObject.SetItemValidity(80,true);
			}
			else
			{
				targetDataObject.SetItemValidity(80,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(dependencyArg15);
			if (dependencyArg0.Value >= 5)
			{
				targetDataObject.SetItemValidity(81,true);
			}
			else
			{
				targetDataObject.SetItemValidity(81,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(dependencyArg15);
			if (dependencyArg0.Value >= 5)
			{
				targetDataObject.SetItemValidity(82,true);
			}
			else
			{
				targetDataObject.SetItemValidity(82,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(dependencyArg15);
			if (dependencyArg0.Value >= 5)
			{
				targetDataObject.SetItemValidity(83,true);
			}
			else
			{
				targetDataObject.SetItemValidity(83,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(dependencyArg15);
			if (dependencyArg0.Value >= 5)
			{
				targetDataObject.SetItemValidity(84,true);
			}
			else
			{
				targetDataObject.SetItemValidity(84,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_3 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(dependencyArg15);
			if (dependencyArg0.Value >= 5)
			{
				targetDataObject.SetItemValidity(85,true);
			}
			else
			{
				targetDataObject.SetItemValidity(85,false);
			}
			// Item validity is reported once, after indexes 1 to 85 are all set. Item 0 and any
			// index above 85 are never changed here and keep whatever validity they already had.
			calcInfo.CheckAttribute(targetDataObject, "EDDEnumerationlist");
		}
	}
}
