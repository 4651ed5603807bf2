/*
 * Sets how one 16-bit enumerated parameter, the DataObject, is shown and edited, working only from
 * 23 argument data objects read by fixed index. A single DoCalculate call runs three phases in
 * order. First it sets visibility and printability from DIO_Digital_8, then device writability
 * from three bits of DIO_Options, then the validity of enumeration items 1 through 85 through
 * SetItemValidity. A CheckAttribute call closes each phase, naming "Validity", "Handling" and
 * finally "EDDEnumerationlist". Each condition writes both its true and its false outcome, so the
 * result depends only on the argument values at the time of the call and not on earlier runs.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Dependency class implementing the business logic for
	/// the Dependency for Parameter 'DIO_InputSelector_8'.
	/// </summary>
	public class DIO_InputSelector_8_GlobalDep : AttributeDependency
	{
		#region IParameterDependency implementation

		/// <summary>
		/// Performs the business logic for the Dependency.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The attributes written in this method all belong to DataObject. The 'as' cast yields
			// null if DataObject is not an EDDEnumerated16DataObject, and every later write then
			// throws NullReferenceException because nothing here tests for null.
			EDDEnumerated16DataObject DIO_InputSelector_8_0 = DataObject as EDDEnumerated16DataObject;
			// The argument slots 0 to 22 form a fixed contract: each index must hold exactly the
			// type it is cast to here, or 'as' gives null and the Value read throws. TB_CBD is the
			// only 32-bit signed integer, and its only use is the ">= 5" test that decides items
			// 78 to 85.
			EDDI32DataObject TB_CBD = _arguments[0] as EDDI32DataObject;
			// Each of the four range states decides a block of seven consecutive items. Range1
			// covers items 2 to 8, Range2 covers 9 to 15, Range3 covers 16 to 22 and Range4 covers
			// 23 to 29.
			EDDEnumerated8DataObject DIO_Range1_State = _arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject DIO_Range2_State = _arguments[2] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject DIO_Range3_State = _arguments[3] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject DIO_Range4_State = _arguments[4] as EDDEnumerated8DataObject;
			// DIO_Digital_8 sits at index 5, ahead of Digital_1 to Digital_7 at indexes 6 to 12.
			// It is read twice: once for the visibility of the whole parameter and once for the
			// validity of item 37.
			EDDEnumerated16DataObject DIO_Digital_8 = _arguments[5] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject DIO_Digital_1 = _arguments[6] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject DIO_Digital_2 = _arguments[7] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject DIO_Digital_3 = _arguments[8] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject DIO_Digital_4 = _arguments[9] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject DIO_Digital_5 = _arguments[10] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject DIO_Digital_6 = _arguments[11] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject DIO_Digital_7 = _arguments[12] as EDDEnumerated16DataObject;
			// Each of the two bus arguments decides four items through the same test. CIF1 covers
			// items 38 to 41 and CIF2 covers items 42 to 45.
			EDDEnumerated16DataObject DIO_CIF1_Bus = _arguments[13] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject DIO_CIF2_Bus = _arguments[14] as EDDEnumerated16DataObject;
			// This is a bit-enumerated value, so the writability test below masks single bits
			// rather than comparing the whole value.
			EDDBitEnumerated16DataObject DIO_Options = _arguments[15] as EDDBitEnumerated16DataObject;
			// Each Modbus slot argument is tested together with one of the four SlotA to SlotD bus
			// arguments to decide items 46 to 77, in groups of four per pairing.
			EDDEnumerated16DataObject DIO_CIF1_Modbus_Slot = _arguments[16] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject DIO_CIF2_Modbus_Slot = _arguments[17] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject DIO_SlotA_Bus = _arguments[18] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject DIO_SlotB_Bus = _arguments[19] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject DIO_SlotC_Bus = _arguments[20] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject DIO_SlotD_Bus = _arguments[21] as EDDEnumerated16DataObject;
			// The configuration status decides item 1 on its own.
			EDDEnumerated8DataObject DIO_FieldMonitor_ConfigurationStatus = _arguments[22] as EDDEnumerated8DataObject;
			// Log.Debug calls only trace which condition is being evaluated. They are not part of
			// any branch and do not change the outcome.
			Log.Debug(this, "IsVisible Dependency: IsDigitalOutput");
			// Every argument goes through CheckArgument before its Value is read. Blocks that read
			// two arguments check both of them first.
			calcInfo.CheckArgument(DIO_Digital_8);
			// Visibility and printability always change together, and only the exact value 1448
			// makes the parameter shown. Item 37 below is invalid for 1448, so whenever this
			// parameter is visible, item 37 is always marked invalid.
			if ((DIO_Digital_8).Value == 1448)
			{
				(DIO_InputSelector_8_0).IsVisible = true;
				(DIO_InputSelector_8_0).IsPrintable = true;
			}
			else
			{
				(DIO_InputSelector_8_0).IsVisible = false;
				(DIO_InputSelector_8_0).IsPrintable = false;
			}
			// "Validity" is passed to CheckAttribute only after both the visible and the printable
			// flags are written, which ends the visibility phase.
			calcInfo.CheckAttribute(DIO_InputSelector_8_0,"Validity");
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start WriteProtection Dependency");
			calcInfo.CheckArgument(DIO_Options);
			
			// The parameter is device-writable only when none of the bits 512, 1024 and 4096 is
			// set. For example, Value 2048 leaves all three clear and is writable, while Value
			// 1536 contains 1024 and 512 and is not. Any single one of the three bits is enough to
			// block writing.
			if ((((DIO_Options).Value)&1024)!=1024
				   && (((DIO_Options).Value)&512)!=512
				   && (((DIO_Options).Value)&4096)!=4096)
			{
				(DIO_InputSelector_8_0).IsDeviceWritable = true;
			}
			else
			{
				(DIO_InputSelector_8_0).IsDeviceWritable = false;
			}
			// "Handling" closes the writability phase. From here on the method only sets per-item
			// validity.
			calcInfo.CheckAttribute(DIO_InputSelector_8_0,"Handling");
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsTGDeviceNMS");
			calcInfo.CheckArgument(DIO_FieldMonitor_ConfigurationStatus);
			// Only the exact status 2 makes item 1 valid. Every other value, including 0, marks it
			// invalid.
			if ((DIO_FieldMonitor_ConfigurationStatus).Value == 2)
			{
				(DIO_InputSelector_8_0).SetItemValidity(1,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(1,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			calcInfo.CheckArgument(DIO_Range1_State);
			// Items 2 to 8 all use this same test on Range1_State, so the seven items are always
			// valid or invalid together. A Value of 0 marks them invalid, and any nonzero Value,
			// such as 1 or 3, marks them valid.
			if ((DIO_Range1_State).Value != 0)
			{
				(DIO_InputSelector_8_0).SetItemValidity(2,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(2,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			calcInfo.CheckArgument(DIO_Range1_State);
			// Item 3 is decided by exactly the same Range1 test as item 2.
			if ((DIO_Range1_State).Value != 0)
			{
				(DIO_InputSelector_8_0).SetItemValidity(3,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(3,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			calcInfo.CheckArgument(DIO_Range1_State);
			if ((DIO_Range1_State).Value != 0)
			{
				(DIO_InputSelector_8_0).SetItemValidity(4,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(4,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			calcInfo.CheckArgument(DIO_Range1_State);
			// Item 5 follows Range1_State in the same way. Changing only one of these seven blocks
			// would split the group.
			if ((DIO_Range1_State).Value != 0)
			{
				(DIO_InputSelector_8_0).SetItemValidity(5,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(5,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			calcInfo.CheckArgument(DIO_Range1_State);
			if ((DIO_Range1_State).Value != 0)
			{
				(DIO_InputSelector_8_0).SetItemValidity(6,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(6,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			calcInfo.CheckArgument(DIO_Range1_State);
			if ((DIO_Range1_State).Value != 0)
			{
				(DIO_InputSelector_8_0).SetItemValidity(7,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(7,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			calcInfo.CheckArgument(DIO_Range1_State);
			// Item 8 is the last item tied to Range1_State.
			if ((DIO_Range1_State).Value != 0)
			{
				(DIO_InputSelector_8_0).SetItemValidity(8,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(8,false);
			}
			// Items 9 to 15 switch on Range2_State by the same zero or nonzero rule used for
			// Range1.
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			calcInfo.CheckArgument(DIO_Range2_State);
			if ((DIO_Range2_State).Value != 0)
			{
				(DIO_InputSelector_8_0).SetItemValidity(9,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(9,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			calcInfo.CheckArgument(DIO_Range2_State);
			// Item 10 follows the same Range2 test as item 9.
			if ((DIO_Range2_State).Value != 0)
			{
				(DIO_InputSelector_8_0).SetItemValidity(10,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(10,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			calcInfo.CheckArgument(DIO_Range2_State);
			if ((DIO_Range2_State).Value != 0)
			{
				(DIO_InputSelector_8_0).SetItemValidity(11,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(11,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			calcInfo.CheckArgument(DIO_Range2_State);
			if ((DIO_Range2_State).Value != 0)
			{
				(DIO_InputSelector_8_0).SetItemValidity(12,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(12,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			calcInfo.CheckArgument(DIO_Range2_State);
			// Item 13 shares the Range2 outcome; a Range2_State of 0 makes all seven of items 9 to
			// 15 invalid.
			if ((DIO_Range2_State).Value != 0)
			{
				(DIO_InputSelector_8_0).SetItemValidity(13,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(13,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			calcInfo.CheckArgument(DIO_Range2_State);
			if ((DIO_Range2_State).Value != 0)
			{
				(DIO_InputSelector_8_0).SetItemValidity(14,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(14,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			calcInfo.CheckArgument(DIO_Range2_State);
			if ((DIO_Range2_State).Value != 0)
			{
				(DIO_InputSelector_8_0).SetItemValidity(15,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(15,false);
			}
			// Items 16 to 22 follow Range3_State, again valid for any nonzero Value.
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			calcInfo.CheckArgument(DIO_Range3_State);
			if ((DIO_Range3_State).Value != 0)
			{
				(DIO_InputSelector_8_0).SetItemValidity(16,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(16,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			calcInfo.CheckArgument(DIO_Range3_State);
			if ((DIO_Range3_State).Value != 0)
			{
				(DIO_InputSelector_8_0).SetItemValidity(17,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(17,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			calcInfo.CheckArgument(DIO_Range3_State);
			if ((DIO_Range3_State).Value != 0)
			{
				(DIO_InputSelector_8_0).SetItemValidity(18,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(18,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			calcInfo.CheckArgument(DIO_Range3_State);
			if ((DIO_Range3_State).Value != 0)
			{
				(DIO_InputSelector_8_0).SetItemValidity(19,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(19,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			calcInfo.CheckArgument(DIO_Range3_State);
			// Item 20 matches the other Range3 items.
			if ((DIO_Range3_State).Value != 0)
			{
				(DIO_InputSelector_8_0).SetItemValidity(20,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(20,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			calcInfo.CheckArgument(DIO_Range3_State);
			if ((DIO_Range3_State).Value != 0)
			{
				(DIO_InputSelector_8_0).SetItemValidity(21,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(21,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			calcInfo.CheckArgument(DIO_Range3_State);
			if ((DIO_Range3_State).Value != 0)
			{
				(DIO_InputSelector_8_0).SetItemValidity(22,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(22,false);
			}
			// Items 23 to 29 follow Range4_State, which completes the four range groups at item
			// 29.
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			calcInfo.CheckArgument(DIO_Range4_State);
			if ((DIO_Range4_State).Value != 0)
			{
				(DIO_InputSelector_8_0).SetItemValidity(23,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(23,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			calcInfo.CheckArgument(DIO_Range4_State);
			if ((DIO_Range4_State).Value != 0)
			{
				(DIO_InputSelector_8_0).SetItemValidity(24,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(24,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			calcInfo.CheckArgument(DIO_Range4_State);
			if ((DIO_Range4_State).Value != 0)
			{
				(DIO_InputSelector_8_0).SetItemValidity(25,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(25,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			calcInfo.CheckArgument(DIO_Range4_State);
			if ((DIO_Range4_State).Value != 0)
			{
				(DIO_InputSelector_8_0).SetItemValidity(26,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(26,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			calcInfo.CheckArgument(DIO_Range4_State);
			// Item 27 shares the Range4 outcome.
			if ((DIO_Range4_State).Value != 0)
			{
				(DIO_InputSelector_8_0).SetItemValidity(27,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(27,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			calcInfo.CheckArgument(DIO_Range4_State);
			if ((DIO_Range4_State).Value != 0)
			{
				(DIO_InputSelector_8_0).SetItemValidity(28,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(28,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			calcInfo.CheckArgument(DIO_Range4_State);
			// Item 29 is the last item decided by a range state.
			if ((DIO_Range4_State).Value != 0)
			{
				(DIO_InputSelector_8_0).SetItemValidity(29,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(29,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsDigital1InputAvailable");
			calcInfo.CheckArgument(DIO_Digital_1);
			// Items 30 to 37 map one to one onto Digital_1 through Digital_8. Each item is valid
			// unless its input holds 32852 or 1448. For example, Value 0 marks it valid, while
			// 1448 or 32852 marks it invalid.
			if ((DIO_Digital_1).Value != 32852 
				   && (DIO_Digital_1).Value != 1448)
			{
				(DIO_InputSelector_8_0).SetItemValidity(30,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(30,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsDigital2InputAvailable");
			calcInfo.CheckArgument(DIO_Digital_2);
			// Item 31 tests Digital_2 with the same two excluded values.
			if ((DIO_Digital_2).Value != 32852 
				   && (DIO_Digital_2).Value != 1448)
			{
				(DIO_InputSelector_8_0).SetItemValidity(31,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(31,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsDigital3InputAvailable");
			calcInfo.CheckArgument(DIO_Digital_3);
			if ((DIO_Digital_3).Value != 32852 
				   && (DIO_Digital_3).Value != 1448)
			{
				(DIO_InputSelector_8_0).SetItemValidity(32,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(32,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsDigital4InputAvailable");
			calcInfo.CheckArgument(DIO_Digital_4);
			// Item 33 tests Digital_4 in the same way.
			if ((DIO_Digital_4).Value != 32852 
				   && (DIO_Digital_4).Value != 1448)
			{
				(DIO_InputSelector_8_0).SetItemValidity(33,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(33,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsDigital5InputAvailable");
			calcInfo.CheckArgument(DIO_Digital_5);
			if ((DIO_Digital_5).Value != 32852 
				   && (DIO_Digital_5).Value != 1448)
			{
				(DIO_InputSelector_8_0).SetItemValidity(34,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(34,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsDigital6InputAvailable");
			calcInfo.CheckArgument(DIO_Digital_6);
			// Item 35 tests Digital_6 in the same way.
			if ((DIO_Digital_6).Value != 32852 
				   && (DIO_Digital_6).Value != 1448)
			{
				(DIO_InputSelector_8_0).SetItemValidity(35,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(35,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsDigital7InputAvailable");
			calcInfo.CheckArgument(DIO_Digital_7);
			// Item 36 tests Digital_7, the last input read from the index 6 to 12 block.
			if ((DIO_Digital_7).Value != 32852 
				   && (DIO_Digital_7).Value != 1448)
			{
				(DIO_InputSelector_8_0).SetItemValidity(36,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(36,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsDigital8InputAvailable");
			calcInfo.CheckArgument(DIO_Digital_8);
			// Item 37 reads Digital_8, the same argument that decided visibility at the start.
			// Because the value 1448 both shows the parameter and invalidates this item, the two
			// outcomes never hold together.
			if ((DIO_Digital_8).Value != 32852 
				   && (DIO_Digital_8).Value != 1448)
			{
				(DIO_InputSelector_8_0).SetItemValidity(37,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(37,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
			calcInfo.CheckArgument(DIO_CIF1_Bus);
			// A CIF1 bus Value of exactly 1306 makes items 38 to 41 valid; any other Value marks
			// them invalid. A Value equal to 1306 is never 32852, so the outcome is the same as a
			// test for 1306 alone.
			if ((DIO_CIF1_Bus).Value != 32852 
				   && (DIO_CIF1_Bus).Value == 1306)
			{
				(DIO_InputSelector_8_0).SetItemValidity(38,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(38,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
			calcInfo.CheckArgument(DIO_CIF1_Bus);
			// Item 39 repeats the CIF1 bus test.
			if ((DIO_CIF1_Bus).Value != 32852 
				   && (DIO_CIF1_Bus).Value == 1306)
			{
				(DIO_InputSelector_8_0).SetItemValidity(39,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(39,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
			calcInfo.CheckArgument(DIO_CIF1_Bus);
			if ((DIO_CIF1_Bus).Value != 32852 
				   && (DIO_CIF1_Bus).Value == 1306)
			{
				(DIO_InputSelector_8_0).SetItemValidity(40,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(40,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
			calcInfo.CheckArgument(DIO_CIF1_Bus);
			// Item 41 is the last of the four CIF1 bus items.
			if ((DIO_CIF1_Bus).Value != 32852 
				   && (DIO_CIF1_Bus).Value == 1306)
			{
				(DIO_InputSelector_8_0).SetItemValidity(41,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(41,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
			calcInfo.CheckArgument(DIO_CIF2_Bus);
			// Items 42 to 45 apply the same 1306 test to the CIF2 bus.
			if ((DIO_CIF2_Bus).Value != 32852 
				   && (DIO_CIF2_Bus).Value == 1306)
			{
				(DIO_InputSelector_8_0).SetItemValidity(42,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(42,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
			calcInfo.CheckArgument(DIO_CIF2_Bus);
			// Item 43 repeats the CIF2 bus test.
			if ((DIO_CIF2_Bus).Value != 32852 
				   && (DIO_CIF2_Bus).Value == 1306)
			{
				(DIO_InputSelector_8_0).SetItemValidity(43,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(43,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
			calcInfo.CheckArgument(DIO_CIF2_Bus);
			if ((DIO_CIF2_Bus).Value != 32852 
				   && (DIO_CIF2_Bus).Value == 1306)
			{
				(DIO_InputSelector_8_0).SetItemValidity(44,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(44,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
			calcInfo.CheckArgument(DIO_CIF2_Bus);
			// Item 45 is the last item decided by a bus argument alone.
			if ((DIO_CIF2_Bus).Value != 32852 
				   && (DIO_CIF2_Bus).Value == 1306)
			{
				(DIO_InputSelector_8_0).SetItemValidity(45,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(45,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
			// Both arguments are checked before the test because the condition reads two of them.
			calcInfo.CheckArgument(DIO_CIF1_Modbus_Slot);
			calcInfo.CheckArgument(DIO_SlotA_Bus);
			// Items 46 to 49 are valid when the CIF1 Modbus slot is 2772 and the SlotA bus is
			// 1306. Both must hold, so a SlotA bus of 1306 with any other slot value marks them
			// invalid.
			if ((DIO_CIF1_Modbus_Slot).Value == 2772 
				   && (DIO_SlotA_Bus).Value == 1306)
			{
				(DIO_InputSelector_8_0).SetItemValidity(46,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(46,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
			calcInfo.CheckArgument(DIO_CIF1_Modbus_Slot);
			calcInfo.CheckArgument(DIO_SlotA_Bus);
			// Item 47 repeats the CIF1 and SlotA pairing.
			if ((DIO_CIF1_Modbus_Slot).Value == 2772 
				   && (DIO_SlotA_Bus).Value == 1306)
			{
				(DIO_InputSelector_8_0).SetItemValidity(47,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(47,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
			calcInfo.CheckArgument(DIO_CIF1_Modbus_Slot);
			calcInfo.CheckArgument(DIO_SlotA_Bus);
			if ((DIO_CIF1_Modbus_Slot).Value == 2772 
				   && (DIO_SlotA_Bus).Value == 1306)
			{
				(DIO_InputSelector_8_0).SetItemValidity(48,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(48,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
			calcInfo.CheckArgument(DIO_CIF1_Modbus_Slot);
			calcInfo.CheckArgument(DIO_SlotA_Bus);
			// Item 49 ends the CIF1 and SlotA group.
			if ((DIO_CIF1_Modbus_Slot).Value == 2772 
				   && (DIO_SlotA_Bus).Value == 1306)
			{
				(DIO_InputSelector_8_0).SetItemValidity(49,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(49,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
			calcInfo.CheckArgument(DIO_CIF2_Modbus_Slot);
			calcInfo.CheckArgument(DIO_SlotA_Bus);
			// Items 50 to 53 use the same SlotA pairing but read the CIF2 Modbus slot instead of
			// CIF1.
			if ((DIO_CIF2_Modbus_Slot).Value == 2772 
				   && (DIO_SlotA_Bus).Value == 1306)
			{
				(DIO_InputSelector_8_0).SetItemValidity(50,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(50,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
			calcInfo.CheckArgument(DIO_CIF2_Modbus_Slot);
			calcInfo.CheckArgument(DIO_SlotA_Bus);
			// Item 51 repeats the CIF2 and SlotA test.
			if ((DIO_CIF2_Modbus_Slot).Value == 2772 
				   && (DIO_SlotA_Bus).Value == 1306)
			{
				(DIO_InputSelector_8_0).SetItemValidity(51,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(51,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
			calcInfo.CheckArgument(DIO_CIF2_Modbus_Slot);
			calcInfo.CheckArgument(DIO_SlotA_Bus);
			if ((DIO_CIF2_Modbus_Slot).Value == 2772 
				   && (DIO_SlotA_Bus).Value == 1306)
			{
				(DIO_InputSelector_8_0).SetItemValidity(52,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(52,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
			calcInfo.CheckArgument(DIO_CIF2_Modbus_Slot);
			calcInfo.CheckArgument(DIO_SlotA_Bus);
			// Item 53 ends the CIF2 and SlotA group.
			if ((DIO_CIF2_Modbus_Slot).Value == 2772 
				   && (DIO_SlotA_Bus).Value == 1306)
			{
				(DIO_InputSelector_8_0).SetItemValidity(53,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(53,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
			calcInfo.CheckArgument(DIO_CIF1_Modbus_Slot);
			calcInfo.CheckArgument(DIO_SlotB_Bus);
			// Slot B uses the slot value 2773 with the SlotB bus: CIF1 decides items 54 to 57 and
			// CIF2 decides 58 to 61. A slot argument can equal only one of 2772 to 2775, so each
			// of CIF1 and CIF2 enables at most one group of four. For example, a CIF1 slot of 2773
			// with a SlotB bus of 1306 validates items 54 to 57 and leaves the other CIF1 slot
			// groups invalid.
			if ((DIO_CIF1_Modbus_Slot).Value == 2773 
				   && (DIO_SlotB_Bus).Value == 1306)
			{
				(DIO_InputSelector_8_0).SetItemValidity(54,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(54,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
			calcInfo.CheckArgument(DIO_CIF1_Modbus_Slot);
			calcInfo.CheckArgument(DIO_SlotB_Bus);
			// Item 55 repeats the CIF1 and SlotB test.
			if ((DIO_CIF1_Modbus_Slot).Value == 2773 
				   && (DIO_SlotB_Bus).Value == 1306)
			{
				(DIO_InputSelector_8_0).SetItemValidity(55,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(55,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
			calcInfo.CheckArgument(DIO_CIF1_Modbus_Slot);
			calcInfo.CheckArgument(DIO_SlotB_Bus);
			if ((DIO_CIF1_Modbus_Slot).Value == 2773 
				   && (DIO_SlotB_Bus).Value == 1306)
			{
				(DIO_InputSelector_8_0).SetItemValidity(56,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(56,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
			calcInfo.CheckArgument(DIO_CIF1_Modbus_Slot);
			calcInfo.CheckArgument(DIO_SlotB_Bus);
			if ((DIO_CIF1_Modbus_Slot).Value == 2773 
				   && (DIO_SlotB_Bus).Value == 1306)
			{
				(DIO_InputSelector_8_0).SetItemValidity(57,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(57,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
			calcInfo.CheckArgument(DIO_CIF2_Modbus_Slot);
			calcInfo.CheckArgument(DIO_SlotB_Bus);
			// Item 58 starts the CIF2 and SlotB group, with the same values as the CIF1 blocks
			// above.
			if ((DIO_CIF2_Modbus_Slot).Value == 2773 
				   && (DIO_SlotB_Bus).Value == 1306)
			{
				(DIO_InputSelector_8_0).SetItemValidity(58,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(58,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
			calcInfo.CheckArgument(DIO_CIF2_Modbus_Slot);
			calcInfo.CheckArgument(DIO_SlotB_Bus);
			// Item 59 repeats the CIF2 and SlotB test.
			if ((DIO_CIF2_Modbus_Slot).Value == 2773 
				   && (DIO_SlotB_Bus).Value == 1306)
			{
				(DIO_InputSelector_8_0).SetItemValidity(59,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(59,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
			calcInfo.CheckArgument(DIO_CIF2_Modbus_Slot);
			calcInfo.CheckArgument(DIO_SlotB_Bus);
			if ((DIO_CIF2_Modbus_Slot).Value == 2773 
				   && (DIO_SlotB_Bus).Value == 1306)
			{
				(DIO_InputSelector_8_0).SetItemValidity(60,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(60,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
			calcInfo.CheckArgument(DIO_CIF2_Modbus_Slot);
			calcInfo.CheckArgument(DIO_SlotB_Bus);
			// Item 61 ends the slot B items.
			if ((DIO_CIF2_Modbus_Slot).Value == 2773 
				   && (DIO_SlotB_Bus).Value == 1306)
			{
				(DIO_InputSelector_8_0).SetItemValidity(61,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(61,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
			calcInfo.CheckArgument(DIO_CIF1_Modbus_Slot);
			calcInfo.CheckArgument(DIO_SlotC_Bus);
			// Slot C uses the slot value 2774 with the SlotC bus: CIF1 decides items 62 to 65 and
			// CIF2 decides 66 to 69.
			if ((DIO_CIF1_Modbus_Slot).Value == 2774 
				   && (DIO_SlotC_Bus).Value == 1306)
			{
				(DIO_InputSelector_8_0).SetItemValidity(62,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(62,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
			calcInfo.CheckArgument(DIO_CIF1_Modbus_Slot);
			calcInfo.CheckArgument(DIO_SlotC_Bus);
			// Item 63 repeats the CIF1 and SlotC test.
			if ((DIO_CIF1_Modbus_Slot).Value == 2774 
				   && (DIO_SlotC_Bus).Value == 1306)
			{
				(DIO_InputSelector_8_0).SetItemValidity(63,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(63,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
			calcInfo.CheckArgument(DIO_CIF1_Modbus_Slot);
			calcInfo.CheckArgument(DIO_SlotC_Bus);
			if ((DIO_CIF1_Modbus_Slot).Value == 2774 
				   && (DIO_SlotC_Bus).Value == 1306)
			{
				(DIO_InputSelector_8_0).SetItemValidity(64,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(64,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
			calcInfo.CheckArgument(DIO_CIF1_Modbus_Slot);
			calcInfo.CheckArgument(DIO_SlotC_Bus);
			if ((DIO_CIF1_Modbus_Slot).Value == 2774 
				   && (DIO_SlotC_Bus).Value == 1306)
			{
				(DIO_InputSelector_8_0).SetItemValidity(65,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(65,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
			calcInfo.CheckArgument(DIO_CIF2_Modbus_Slot);
			calcInfo.CheckArgument(DIO_SlotC_Bus);
			// Items 66 to 69 read the CIF2 slot against the same SlotC bus.
			if ((DIO_CIF2_Modbus_Slot).Value == 2774 
				   && (DIO_SlotC_Bus).Value == 1306)
			{
				(DIO_InputSelector_8_0).SetItemValidity(66,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(66,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
			calcInfo.CheckArgument(DIO_CIF2_Modbus_Slot);
			calcInfo.CheckArgument(DIO_SlotC_Bus);
			// Item 67 repeats the CIF2 and SlotC test.
			if ((DIO_CIF2_Modbus_Slot).Value == 2774 
				   && (DIO_SlotC_Bus).Value == 1306)
			{
				(DIO_InputSelector_8_0).SetItemValidity(67,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(67,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
			calcInfo.CheckArgument(DIO_CIF2_Modbus_Slot);
			calcInfo.CheckArgument(DIO_SlotC_Bus);
			if ((DIO_CIF2_Modbus_Slot).Value == 2774 
				   && (DIO_SlotC_Bus).Value == 1306)
			{
				(DIO_InputSelector_8_0).SetItemValidity(68,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(68,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
			calcInfo.CheckArgument(DIO_CIF2_Modbus_Slot);
			calcInfo.CheckArgument(DIO_SlotC_Bus);
			if ((DIO_CIF2_Modbus_Slot).Value == 2774 
				   && (DIO_SlotC_Bus).Value == 1306)
			{
				(DIO_InputSelector_8_0).SetItemValidity(69,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(69,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
			calcInfo.CheckArgument(DIO_CIF1_Modbus_Slot);
			calcInfo.CheckArgument(DIO_SlotD_Bus);
			// Slot D uses the slot value 2775 with the SlotD bus: CIF1 decides items 70 to 73 and
			// CIF2 decides 74 to 77. Both CIF slots can match the same slot letter at once, and
			// then both groups of four are valid.
			if ((DIO_CIF1_Modbus_Slot).Value == 2775 
				   && (DIO_SlotD_Bus).Value == 1306)
			{
				(DIO_InputSelector_8_0).SetItemValidity(70,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(70,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
			calcInfo.CheckArgument(DIO_CIF1_Modbus_Slot);
			calcInfo.CheckArgument(DIO_SlotD_Bus);
			// Item 71 repeats the CIF1 and SlotD test.
			if ((DIO_CIF1_Modbus_Slot).Value == 2775 
				   && (DIO_SlotD_Bus).Value == 1306)
			{
				(DIO_InputSelector_8_0).SetItemValidity(71,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(71,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
			calcInfo.CheckArgument(DIO_CIF1_Modbus_Slot);
			calcInfo.CheckArgument(DIO_SlotD_Bus);
			if ((DIO_CIF1_Modbus_Slot).Value == 2775 
				   && (DIO_SlotD_Bus).Value == 1306)
			{
				(DIO_InputSelector_8_0).SetItemValidity(72,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(72,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
			calcInfo.CheckArgument(DIO_CIF1_Modbus_Slot);
			calcInfo.CheckArgument(DIO_SlotD_Bus);
			if ((DIO_CIF1_Modbus_Slot).Value == 2775 
				   && (DIO_SlotD_Bus).Value == 1306)
			{
				(DIO_InputSelector_8_0).SetItemValidity(73,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(73,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
			calcInfo.CheckArgument(DIO_CIF2_Modbus_Slot);
			calcInfo.CheckArgument(DIO_SlotD_Bus);
			// Items 74 to 77 read the CIF2 slot against the SlotD bus.
			if ((DIO_CIF2_Modbus_Slot).Value == 2775 
				   && (DIO_SlotD_Bus).Value == 1306)
			{
				(DIO_InputSelector_8_0).SetItemValidity(74,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(74,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
			calcInfo.CheckArgument(DIO_CIF2_Modbus_Slot);
			calcInfo.CheckArgument(DIO_SlotD_Bus);
			if ((DIO_CIF2_Modbus_Slot).Value == 2775 
				   && (DIO_SlotD_Bus).Value == 1306)
			{
				(DIO_InputSelector_8_0).SetItemValidity(75,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(75,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
			calcInfo.CheckArgument(DIO_CIF2_Modbus_Slot);
			calcInfo.CheckArgument(DIO_SlotD_Bus);
			if ((DIO_CIF2_Modbus_Slot).Value == 2775 
				   && (DIO_SlotD_Bus).Value == 1306)
			{
				(DIO_InputSelector_8_0).SetItemValidity(76,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(76,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
			calcInfo.CheckArgument(DIO_CIF2_Modbus_Slot);
			calcInfo.CheckArgument(DIO_SlotD_Bus);
			// Item 77 is the last item decided by a slot pairing.
			if ((DIO_CIF2_Modbus_Slot).Value == 2775 
				   && (DIO_SlotD_Bus).Value == 1306)
			{
				(DIO_InputSelector_8_0).SetItemValidity(77,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(77,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(DIO_Options);
			// Items 78 to 85 are valid when TB_CBD is at least 5. The comparison is signed 32-bit,
			// so 5 or more marks them valid, while 4, 0 or any negative Value marks them invalid.
			if ((TB_CBD).Value >= 5)
			{
				(DIO_InputSelector_8_0).SetItemValidity(78,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(78,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(DIO_Options);
			// Item 79 repeats the TB_CBD threshold test.
			if ((TB_CBD).Value >= 5)
			{
				(DIO_InputSelector_8_0).SetItemValidity(79,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(79,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(DIO_Options);
			if ((TB_CBD).Value >= 5)
			{
				(DIO_InputSelector_8_0).SetItemValidity(80,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(80,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(DIO_Options);
			// Item 81 repeats the TB_CBD threshold test.
			if ((TB_CBD).Value >= 5)
			{
				(DIO_InputSelector_8_0).SetItemValidity(81,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(81,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(DIO_Options);
			if ((TB_CBD).Value >= 5)
			{
				(DIO_InputSelector_8_0).SetItemValidity(82,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(82,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(DIO_Options);
			// Item 83 repeats the TB_CBD threshold test.
			if ((TB_CBD).Value >= 5)
			{
				(DIO_InputSelector_8_0).SetItemValidity(83,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(83,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(DIO_Options);
			if ((TB_CBD).Value >= 5)
			{
				(DIO_InputSelector_8_0).SetItemValidity(84,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(84,false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_8 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(DIO_Options);
			// Item 85 is the highest item index written here. Item 0 and any index above 85 are
			// not written here and keep whatever validity they already had.
			if ((TB_CBD).Value >= 5)
			{
				(DIO_InputSelector_8_0).SetItemValidity(85,true);
			}
			else
			{
				(DIO_InputSelector_8_0).SetItemValidity(85,false);
			}
			// "EDDEnumerationlist" is passed only after every item from 1 to 85 has been written,
			// which closes the last phase of the calculation.
			calcInfo.CheckAttribute(DIO_InputSelector_8_0, "EDDEnumerationlist");
			
	}
		#endregion
	}
}
