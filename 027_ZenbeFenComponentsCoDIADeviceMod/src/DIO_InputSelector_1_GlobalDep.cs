/*
 * Recomputes how the enumerated parameter DIO_InputSelector_1 is shown, protected and offered,
 * using 23 other device parameters, each time the framework runs this dependency. DoCalculate
 * takes its own data object and the positional _arguments list, then works in three stages. First
 * it sets visibility and printability from one function-block value. Next it sets device write
 * access from three bits of a hardware configuration word. Last it sets the validity of
 * enumeration items 1 through 85 from alarm enables, function blocks, input sources, field
 * protocols, signalling types, device type and an info version. Each stage ends with a
 * calcInfo.CheckAttribute call naming the attribute group it has just written, and the class
 * declares no fields of its own.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Contains dependency handling for the parameters
    /// "DIO_InputSelector_1"
    /// </summary>
    public class DIO_InputSelector_1_GlobalDep: AttributeDependency
	{
		/// <summary>
		/// Every branch below writes an outcome in both directions, true or false, so each call
		/// recomputes every attribute it touches from the current argument values and nothing from
		/// an earlier call carries over. Enumeration item 0 is never passed to SetItemValidity
		/// here, so this method leaves its validity unchanged.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// self
			EDDEnumerated16DataObject dataDIO_InputSelector_1 = DataObject as EDDEnumerated16DataObject;

			// arguments
			EDDI32DataObject dataCTG_LIC_InfoVersion = _arguments[0] as EDDI32DataObject;
		    EDDEnumerated8DataObject dataCIF1_Enable_Alarm_1= _arguments[1] as EDDEnumerated8DataObject;
		    EDDEnumerated8DataObject dataCIF1_Enable_Alarm_2= _arguments[2] as EDDEnumerated8DataObject;
		    EDDEnumerated8DataObject dataCIF1_Enable_Alarm_3= _arguments[3] as EDDEnumerated8DataObject;
		    EDDEnumerated8DataObject dataCIF1_Enable_Alarm_4= _arguments[4] as EDDEnumerated8DataObject;
		    // The two function-block arguments, at indices 5 and 6, drive items 30 and 31. The
		    // first of them also drives visibility.
		    EDDEnumerated16DataObject dataCIF1_Function_Block= _arguments[5] as EDDEnumerated16DataObject;
		    EDDEnumerated16DataObject dataCIF2_Function_Block= _arguments[6] as EDDEnumerated16DataObject;
		    // Input sources 1 through 8 sit at indices 7 to 14. Sources 1 to 6 each decide one
		    // item (32 to 37), and sources 7 and 8 each decide a run of four items.
		    EDDEnumerated16DataObject dataDIO_InputSource_1= _arguments[7] as EDDEnumerated16DataObject;
		    EDDEnumerated16DataObject dataDIO_InputSource_2= _arguments[8] as EDDEnumerated16DataObject;
		    EDDEnumerated16DataObject dataDIO_InputSource_3= _arguments[9] as EDDEnumerated16DataObject;
		    EDDEnumerated16DataObject dataDIO_InputSource_4= _arguments[10] as EDDEnumerated16DataObject;
		    EDDEnumerated16DataObject dataDIO_InputSource_5= _arguments[11] as EDDEnumerated16DataObject;
		    EDDEnumerated16DataObject dataDIO_InputSource_6= _arguments[12] as EDDEnumerated16DataObject;
		    EDDEnumerated16DataObject dataDIO_InputSource_7= _arguments[13] as EDDEnumerated16DataObject;
		    EDDEnumerated16DataObject dataDIO_InputSource_8= _arguments[14] as EDDEnumerated16DataObject;
		    // This is the only bit-enumerated argument. Its Value is tested as a bit mask in the
		    // write-protection stage instead of being compared for equality.
		    EDDBitEnumerated16DataObject dataInputConfiguration_Hardware_1= _arguments[15] as EDDBitEnumerated16DataObject;
		    // The two current-field-protocol values choose which slot group of items may be valid.
		    // The four signalling-type arguments that follow must also equal 1306 for their
		    // groups.
		    EDDEnumerated16DataObject dataCIF1_Current_Field_Protocol= _arguments[16] as EDDEnumerated16DataObject;
		    EDDEnumerated16DataObject dataCIF2_Current_Field_Protocol= _arguments[17] as EDDEnumerated16DataObject;
		    EDDEnumerated16DataObject dataCIF1_ModbusSlaveASignallingType= _arguments[18] as EDDEnumerated16DataObject;
		    EDDEnumerated16DataObject dataCIF1_ModbusSlaveBSignallingType= _arguments[19] as EDDEnumerated16DataObject;
		    EDDEnumerated16DataObject dataCIF1_ModbusSlaveCSignallingType= _arguments[20] as EDDEnumerated16DataObject;
		    EDDEnumerated16DataObject dataCIF1_ModbusSlaveDSignallingType= _arguments[21] as EDDEnumerated16DataObject;
			// This 8-bit enumeration is compared with 2 to decide item 1 alone.
			EDDEnumerated8DataObject dataTG_Device_Type= _arguments[22] as EDDEnumerated8DataObject;

			// The debug traces mark the start of each rule and do not affect any result. Their
			// fixed texts are what tie log output back to the block that ran.
			Log.Debug(this, "IsVisible Dependency: IsDigitalOutput");

			// CheckArgument is called on an argument before its Value is read, and every rule in
			// this method keeps that pattern. Pair any newly read argument with such a call in the
			// same way.
			calcInfo.CheckArgument(dataCIF1_Function_Block);

			// Visibility and printability move together. The value 1448 makes both true, and any
			// other value, including 0, makes both false, so the parameter is never visible but
			// unprintable or the reverse.
			if (dataCIF1_Function_Block.Value == 1448)
			{
				// Set both flags in the same branch so they stay paired.
				dataDIO_InputSelector_1.IsVisible = true;
				dataDIO_InputSelector_1.IsPrintable = true;
			}
			else
			{
				// This is the hidden case. The enumeration items below are still recomputed even
				// while the parameter is hidden.
				dataDIO_InputSelector_1.IsVisible = false;
				dataDIO_InputSelector_1.IsPrintable = false;
			}

			// This closes the first stage, after IsVisible and IsPrintable are both set, under the
			// group name "Validity". Later stages close with "Handling" and "EDDEnumerationlist"
			// the same way, so keep each stage's writes ahead of its CheckAttribute call.
			calcInfo.CheckAttribute(dataDIO_InputSelector_1, "Validity");


			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "WriteProtection Dependency");
			// Parameter: DIO_InputSelector_1 start WriteProtection Dependency
			calcInfo.CheckArgument(dataInputConfiguration_Hardware_1);
			// The parameter is writable only when all three mask tests fail, meaning none of the
			// bits 0x200, 0x400 or 0x1000 is set. For example, Value 0x0100 leaves all three clear
			// and stays writable, 0x0600 has 0x400 and 0x200 set and is protected, and 0x1000
			// alone also protects. Bits outside these three, such as 0x0800, have no effect.
			if ((dataInputConfiguration_Hardware_1.Value & 0x400) != 0x400 && (dataInputConfiguration_Hardware_1.Value & 0x200) != 0x200 && (dataInputConfiguration_Hardware_1.Value & 0x1000) != 0x1000)
			{
				// This branch runs only when none of the three bits is set.
				dataDIO_InputSelector_1.IsDeviceWritable = true;
			}
			else
			{
				// Any one of the three bits is enough to reach this branch.
				dataDIO_InputSelector_1.IsDeviceWritable = false;
			}

			// This closes the write-protection stage under the group "Handling", after
			// IsDeviceWritable has been written in either branch.
			calcInfo.CheckAttribute(dataDIO_InputSelector_1, "Handling");


			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsTGDeviceNMS");
			// The dynamic enumeration stage begins here. Each block below decides the validity of
			// exactly one item number, and the item numbers run upward without gaps from 1 to 85.
			calcInfo.CheckArgument(dataTG_Device_Type);
			// Item 1 is valid only when the device type equals 2, and every other value, including
			// 0, makes it invalid.
			if (dataTG_Device_Type.Value == 2)
			{
				dataDIO_InputSelector_1.SetItemValidity(1, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(1, false);
			}

			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsAlarm1Enabled");
			// Items 2 through 8 all follow the first alarm enable. Any nonzero value, not just 1,
			// makes all seven valid, and 0 makes all seven invalid.
			calcInfo.CheckArgument(dataCIF1_Enable_Alarm_1);
			// For example, an enable value of 3 passes this test exactly as 1 would.
			if(dataCIF1_Enable_Alarm_1.Value != 0)
			{
				dataDIO_InputSelector_1.SetItemValidity(2, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(2, false);
			}
			// Item 3 uses the same alarm-1 test as item 2. Because each item has its own block,
			// moving one item to another condition means editing only its block.
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsAlarm1Enabled");
			calcInfo.CheckArgument(dataCIF1_Enable_Alarm_1);
			if(dataCIF1_Enable_Alarm_1.Value != 0)
			{
				dataDIO_InputSelector_1.SetItemValidity(3, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(3, false);
			}
			// Item 4 follows the first alarm enable.
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsAlarm1Enabled");
			calcInfo.CheckArgument(dataCIF1_Enable_Alarm_1);
			if(dataCIF1_Enable_Alarm_1.Value != 0)
			{
				dataDIO_InputSelector_1.SetItemValidity(4, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(4, false);
			}
			// Item 5 follows the first alarm enable.
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsAlarm1Enabled");
			calcInfo.CheckArgument(dataCIF1_Enable_Alarm_1);
			if(dataCIF1_Enable_Alarm_1.Value != 0)
			{
				dataDIO_InputSelector_1.SetItemValidity(5, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(5, false);
			}
			// Item 6 follows the first alarm enable.
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsAlarm1Enabled");
			calcInfo.CheckArgument(dataCIF1_Enable_Alarm_1);
			if(dataCIF1_Enable_Alarm_1.Value != 0)
			{
				dataDIO_InputSelector_1.SetItemValidity(6, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(6, false);
			}
			// Item 7 follows the first alarm enable.
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsAlarm1Enabled");
			calcInfo.CheckArgument(dataCIF1_Enable_Alarm_1);
			if(dataCIF1_Enable_Alarm_1.Value != 0)
			{
				dataDIO_InputSelector_1.SetItemValidity(7, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(7, false);
			}
			// Item 8 is the last item tied to the first alarm enable.
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsAlarm1Enabled");
			calcInfo.CheckArgument(dataCIF1_Enable_Alarm_1);
			if(dataCIF1_Enable_Alarm_1.Value != 0)
			{
				dataDIO_InputSelector_1.SetItemValidity(8, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(8, false);
			}
			// Items 9 through 15 follow the second alarm enable in the same nonzero-means-valid
			// way. For example, with alarm 1 set to 1 and alarm 2 set to 0, items 2 to 8 end valid
			// and 9 to 15 end invalid.
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsAlarm2Enabled");
			calcInfo.CheckArgument(dataCIF1_Enable_Alarm_2);
			if(dataCIF1_Enable_Alarm_2.Value != 0)
			{
				dataDIO_InputSelector_1.SetItemValidity(9, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(9, false);
			}
			// Item 10 follows the second alarm enable.
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsAlarm2Enabled");
			calcInfo.CheckArgument(dataCIF1_Enable_Alarm_2);
			if(dataCIF1_Enable_Alarm_2.Value != 0)
			{
				dataDIO_InputSelector_1.SetItemValidity(10, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(10, false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsAlarm2Enabled");
			calcInfo.CheckArgument(dataCIF1_Enable_Alarm_2);
			if(dataCIF1_Enable_Alarm_2.Value != 0)
			{
				dataDIO_InputSelector_1.SetItemValidity(11, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(11, false);
			}
			// Item 12 follows the second alarm enable.
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsAlarm2Enabled");
			calcInfo.CheckArgument(dataCIF1_Enable_Alarm_2);
			if(dataCIF1_Enable_Alarm_2.Value != 0)
			{
				dataDIO_InputSelector_1.SetItemValidity(12, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(12, false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsAlarm2Enabled");
			calcInfo.CheckArgument(dataCIF1_Enable_Alarm_2);
			if(dataCIF1_Enable_Alarm_2.Value != 0)
			{
				dataDIO_InputSelector_1.SetItemValidity(13, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(13, false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsAlarm2Enabled");
			calcInfo.CheckArgument(dataCIF1_Enable_Alarm_2);
			if(dataCIF1_Enable_Alarm_2.Value != 0)
			{
				dataDIO_InputSelector_1.SetItemValidity(14, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(14, false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsAlarm2Enabled");
			// Item 15 is the last item tied to the second alarm enable.
			calcInfo.CheckArgument(dataCIF1_Enable_Alarm_2);
			if(dataCIF1_Enable_Alarm_2.Value != 0)
			{
				dataDIO_InputSelector_1.SetItemValidity(15, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(15, false);
			}
			// Items 16 through 22 follow the third alarm enable. Every alarm group has seven
			// consecutive items, so the group for alarm n starts at item 7·(n−1)+2, which gives 16
			// for n = 3.
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsAlarm3Enabled");
			calcInfo.CheckArgument(dataCIF1_Enable_Alarm_3);
			if(dataCIF1_Enable_Alarm_3.Value != 0)
			{
				dataDIO_InputSelector_1.SetItemValidity(16, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(16, false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsAlarm3Enabled");
			calcInfo.CheckArgument(dataCIF1_Enable_Alarm_3);
			if(dataCIF1_Enable_Alarm_3.Value != 0)
			{
				dataDIO_InputSelector_1.SetItemValidity(17, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(17, false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsAlarm3Enabled");
			calcInfo.CheckArgument(dataCIF1_Enable_Alarm_3);
			if(dataCIF1_Enable_Alarm_3.Value != 0)
			{
				dataDIO_InputSelector_1.SetItemValidity(18, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(18, false);
			}
			// Item 19 follows the third alarm enable.
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsAlarm3Enabled");
			calcInfo.CheckArgument(dataCIF1_Enable_Alarm_3);
			if(dataCIF1_Enable_Alarm_3.Value != 0)
			{
				dataDIO_InputSelector_1.SetItemValidity(19, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(19, false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsAlarm3Enabled");
			calcInfo.CheckArgument(dataCIF1_Enable_Alarm_3);
			if(dataCIF1_Enable_Alarm_3.Value != 0)
			{
				dataDIO_InputSelector_1.SetItemValidity(20, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(20, false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsAlarm3Enabled");
			calcInfo.CheckArgument(dataCIF1_Enable_Alarm_3);
			if(dataCIF1_Enable_Alarm_3.Value != 0)
			{
				dataDIO_InputSelector_1.SetItemValidity(21, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(21, false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsAlarm3Enabled");
			// Item 22 is the last item tied to the third alarm enable.
			calcInfo.CheckArgument(dataCIF1_Enable_Alarm_3);
			if(dataCIF1_Enable_Alarm_3.Value != 0)
			{
				dataDIO_InputSelector_1.SetItemValidity(22, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(22, false);
			}
			// Items 23 through 29 follow the fourth alarm enable, matching the formula 7·3+2 = 23.
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsAlarm4Enabled");
			calcInfo.CheckArgument(dataCIF1_Enable_Alarm_4);
			if(dataCIF1_Enable_Alarm_4.Value != 0)
			{
				dataDIO_InputSelector_1.SetItemValidity(23, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(23, false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsAlarm4Enabled");
			calcInfo.CheckArgument(dataCIF1_Enable_Alarm_4);
			if(dataCIF1_Enable_Alarm_4.Value != 0)
			{
				dataDIO_InputSelector_1.SetItemValidity(24, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(24, false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsAlarm4Enabled");
			calcInfo.CheckArgument(dataCIF1_Enable_Alarm_4);
			if(dataCIF1_Enable_Alarm_4.Value != 0)
			{
				dataDIO_InputSelector_1.SetItemValidity(25, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(25, false);
			}
			// Item 26 follows the fourth alarm enable.
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsAlarm4Enabled");
			calcInfo.CheckArgument(dataCIF1_Enable_Alarm_4);
			if(dataCIF1_Enable_Alarm_4.Value != 0)
			{
				dataDIO_InputSelector_1.SetItemValidity(26, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(26, false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsAlarm4Enabled");
			calcInfo.CheckArgument(dataCIF1_Enable_Alarm_4);
			if(dataCIF1_Enable_Alarm_4.Value != 0)
			{
				dataDIO_InputSelector_1.SetItemValidity(27, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(27, false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsAlarm4Enabled");
			calcInfo.CheckArgument(dataCIF1_Enable_Alarm_4);
			if(dataCIF1_Enable_Alarm_4.Value != 0)
			{
				dataDIO_InputSelector_1.SetItemValidity(28, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(28, false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsAlarm4Enabled");
			// Item 29 is the last alarm-driven item.
			calcInfo.CheckArgument(dataCIF1_Enable_Alarm_4);
			if(dataCIF1_Enable_Alarm_4.Value != 0)
			{
				dataDIO_InputSelector_1.SetItemValidity(29, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(29, false);
			}

			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsDigital1InputAvailable");
			// Item 30 is valid unless the first function block equals 32852 or 1448. When the
			// parameter is visible (block value 1448), item 30 is therefore always invalid. A
			// block value of 0 makes it valid.
			calcInfo.CheckArgument(dataCIF1_Function_Block);
			if((dataCIF1_Function_Block.Value != 32852) && (dataCIF1_Function_Block.Value != 1448) ) 
			{
				dataDIO_InputSelector_1.SetItemValidity(30, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(30, false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsDigital2InputAvailable");
			// Item 31 applies the same two-value exclusion to the second function block. It is
			// independent of the first block and of visibility.
			calcInfo.CheckArgument(dataCIF2_Function_Block);
			if((dataCIF2_Function_Block.Value != 32852) && (dataCIF2_Function_Block.Value != 1448) ) 
			{
				dataDIO_InputSelector_1.SetItemValidity(31, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(31, false);
			}	
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsDigital3InputAvailable");
			// Items 32 through 37 each take the same exclusion test from one input source, with
			// source n deciding item 31+n. For example, source 4 decides item 35, and a source
			// value of 1448 makes that item invalid.
			calcInfo.CheckArgument(dataDIO_InputSource_1);
			if((dataDIO_InputSource_1.Value != 32852) && (dataDIO_InputSource_1.Value != 1448) ) 
			{
				dataDIO_InputSelector_1.SetItemValidity(32, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(32, false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsDigital4InputAvailable");
			// Source 2 decides item 33.
			calcInfo.CheckArgument(dataDIO_InputSource_2);
			if((dataDIO_InputSource_2.Value != 32852) && (dataDIO_InputSource_2.Value != 1448) ) 
			{
				dataDIO_InputSelector_1.SetItemValidity(33, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(33, false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsDigital5InputAvailable");
			// Source 3 decides item 34.
			calcInfo.CheckArgument(dataDIO_InputSource_3);
			if((dataDIO_InputSource_3.Value != 32852) && (dataDIO_InputSource_3.Value != 1448) ) 
			{
				dataDIO_InputSelector_1.SetItemValidity(34, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(34, false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsDigital6InputAvailable");
			// Source 4 decides item 35.
			calcInfo.CheckArgument(dataDIO_InputSource_4);
			if((dataDIO_InputSource_4.Value != 32852) && (dataDIO_InputSource_4.Value != 1448) ) 
			{
				dataDIO_InputSelector_1.SetItemValidity(35, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(35, false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsDigital7InputAvailable");
			// Source 5 decides item 36.
			calcInfo.CheckArgument(dataDIO_InputSource_5);
			if((dataDIO_InputSource_5.Value != 32852) && (dataDIO_InputSource_5.Value != 1448) ) 
			{
				dataDIO_InputSelector_1.SetItemValidity(36, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(36, false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsDigital8InputAvailable");
			// Source 6 decides item 37, the last single-item input source.
			calcInfo.CheckArgument(dataDIO_InputSource_6);
			if((dataDIO_InputSource_6.Value != 32852) && (dataDIO_InputSource_6.Value != 1448) ) 
			{
				dataDIO_InputSelector_1.SetItemValidity(37, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(37, false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
			calcInfo.CheckArgument(dataDIO_InputSource_7);
			// Item 38 is valid only when input source 7 equals 1306. With that value the 32852
			// comparison is always satisfied, so the equality decides the outcome. Items 38
			// through 41 all share this test.
			if(dataDIO_InputSource_7.Value != 32852 && dataDIO_InputSource_7.Value == 1306)
				{
					dataDIO_InputSelector_1.SetItemValidity(38, true);
				}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(38, false);
			}

			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
			calcInfo.CheckArgument(dataDIO_InputSource_7);
			// Item 39 shares the source-7 test.
			if(dataDIO_InputSource_7.Value != 32852 && dataDIO_InputSource_7.Value == 1306)
			{
				dataDIO_InputSelector_1.SetItemValidity(39, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(39, false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
			calcInfo.CheckArgument(dataDIO_InputSource_7);
			// Item 40 shares the source-7 test.
			if(dataDIO_InputSource_7.Value != 32852 && dataDIO_InputSource_7.Value == 1306)
			{
				dataDIO_InputSelector_1.SetItemValidity(40, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(40, false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
			calcInfo.CheckArgument(dataDIO_InputSource_7);
			// Item 41 is the last item decided by source 7.
			if(dataDIO_InputSource_7.Value != 32852 && dataDIO_InputSource_7.Value == 1306)
			{
				dataDIO_InputSelector_1.SetItemValidity(41, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(41, false);
			}

			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
			calcInfo.CheckArgument(dataDIO_InputSource_8);
			// Items 42 through 45 apply the same equal-to-1306 test to input source 8. A value of
			// 0 or 32852 leaves all four invalid.
			if(dataDIO_InputSource_8.Value != 32852 && dataDIO_InputSource_8.Value == 1306)
			{
				dataDIO_InputSelector_1.SetItemValidity(42, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(42, false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
			calcInfo.CheckArgument(dataDIO_InputSource_8);
			if(dataDIO_InputSource_8.Value != 32852 && dataDIO_InputSource_8.Value == 1306)
			{
				dataDIO_InputSelector_1.SetItemValidity(43, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(43, false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
			calcInfo.CheckArgument(dataDIO_InputSource_8);
			if(dataDIO_InputSource_8.Value != 32852 && dataDIO_InputSource_8.Value == 1306)
			{
				dataDIO_InputSelector_1.SetItemValidity(44, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(44, false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
			calcInfo.CheckArgument(dataDIO_InputSource_8);
			if(dataDIO_InputSource_8.Value != 32852 && dataDIO_InputSource_8.Value == 1306)
			{
				dataDIO_InputSelector_1.SetItemValidity(45, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(45, false);
			}

			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
			// Both arguments are checked before the combined test reads them.
			calcInfo.CheckArgument(dataCIF1_Current_Field_Protocol);
			calcInfo.CheckArgument(dataCIF1_ModbusSlaveASignallingType);
			// Items 46 through 49 need the first current field protocol to equal 2772 and the
			// slave A signalling type to equal 1306. If either fails, for example a protocol of
			// 2773, all four are invalid.
			if(dataCIF1_Current_Field_Protocol.Value == 2772
				&& dataCIF1_ModbusSlaveASignallingType.Value == 1306)
			{
				dataDIO_InputSelector_1.SetItemValidity(46, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(46, false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
			calcInfo.CheckArgument(dataCIF1_Current_Field_Protocol);
			calcInfo.CheckArgument(dataCIF1_ModbusSlaveASignallingType);
			// Item 47 uses the same protocol-2772 and slave-A test.
			if(dataCIF1_Current_Field_Protocol.Value == 2772
				&& dataCIF1_ModbusSlaveASignallingType.Value == 1306)
			{
				dataDIO_InputSelector_1.SetItemValidity(47, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(47, false);
			}

			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
			calcInfo.CheckArgument(dataCIF1_Current_Field_Protocol);
			calcInfo.CheckArgument(dataCIF1_ModbusSlaveASignallingType);
			// Item 48 uses the same protocol-2772 and slave-A test.
			if(dataCIF1_Current_Field_Protocol.Value == 2772
				&& dataCIF1_ModbusSlaveASignallingType.Value == 1306)
			{
				dataDIO_InputSelector_1.SetItemValidity(48, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(48, false);
			}

			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
			calcInfo.CheckArgument(dataCIF1_Current_Field_Protocol);
			calcInfo.CheckArgument(dataCIF1_ModbusSlaveASignallingType);
			if(dataCIF1_Current_Field_Protocol.Value == 2772
				&& dataCIF1_ModbusSlaveASignallingType.Value == 1306)
			{
				dataDIO_InputSelector_1.SetItemValidity(49, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(49, false);
			}


			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
			calcInfo.CheckArgument(dataCIF2_Current_Field_Protocol);
			calcInfo.CheckArgument(dataCIF1_ModbusSlaveASignallingType);
			// Items 50 through 53 test the second current field protocol against 2772, together
			// with the signalling-type argument at index 18 equal to 1306.
			if(dataCIF2_Current_Field_Protocol.Value == 2772
				&& dataCIF1_ModbusSlaveASignallingType.Value == 1306)
			{
				dataDIO_InputSelector_1.SetItemValidity(50, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(50, false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
			calcInfo.CheckArgument(dataCIF2_Current_Field_Protocol);
			calcInfo.CheckArgument(dataCIF1_ModbusSlaveASignallingType);
			if(dataCIF2_Current_Field_Protocol.Value == 2772
				&& dataCIF1_ModbusSlaveASignallingType.Value == 1306)
			{
				dataDIO_InputSelector_1.SetItemValidity(51, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(51, false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
			calcInfo.CheckArgument(dataCIF2_Current_Field_Protocol);
			calcInfo.CheckArgument(dataCIF1_ModbusSlaveASignallingType);
			if(dataCIF2_Current_Field_Protocol.Value == 2772
				&& dataCIF1_ModbusSlaveASignallingType.Value == 1306)
			{
				dataDIO_InputSelector_1.SetItemValidity(52, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(52, false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
			calcInfo.CheckArgument(dataCIF2_Current_Field_Protocol);
			calcInfo.CheckArgument(dataCIF1_ModbusSlaveASignallingType);
			if(dataCIF2_Current_Field_Protocol.Value == 2772
				&& dataCIF1_ModbusSlaveASignallingType.Value == 1306)
			{
				dataDIO_InputSelector_1.SetItemValidity(53, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(53, false);
			}

			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
			calcInfo.CheckArgument(dataCIF1_Current_Field_Protocol);
			calcInfo.CheckArgument(dataCIF1_ModbusSlaveBSignallingType);
			// Protocol values 2772 to 2775 select slot groups A to D in turn. Items 54 through 57
			// need the first protocol to equal 2773 and the slave B signalling type to equal 1306.
			// One protocol value can match only one of the four values, so at most one
			// first-protocol slot group is valid at a time.
			if(dataCIF1_Current_Field_Protocol.Value == 2773
				&& dataCIF1_ModbusSlaveBSignallingType.Value == 1306)
			{
				dataDIO_InputSelector_1.SetItemValidity(54, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(54, false);
			}

			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
			calcInfo.CheckArgument(dataCIF1_Current_Field_Protocol);
			calcInfo.CheckArgument(dataCIF1_ModbusSlaveBSignallingType);
			if(dataCIF1_Current_Field_Protocol.Value == 2773
				&& dataCIF1_ModbusSlaveBSignallingType.Value == 1306)
			{
				dataDIO_InputSelector_1.SetItemValidity(55, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(55, false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
			calcInfo.CheckArgument(dataCIF1_Current_Field_Protocol);
			calcInfo.CheckArgument(dataCIF1_ModbusSlaveBSignallingType);
			if(dataCIF1_Current_Field_Protocol.Value == 2773
				&& dataCIF1_ModbusSlaveBSignallingType.Value == 1306)
			{
				dataDIO_InputSelector_1.SetItemValidity(56, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(56, false);
			}

			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
			calcInfo.CheckArgument(dataCIF1_Current_Field_Protocol);
			calcInfo.CheckArgument(dataCIF1_ModbusSlaveBSignallingType);
			if(dataCIF1_Current_Field_Protocol.Value == 2773
				&& dataCIF1_ModbusSlaveBSignallingType.Value == 1306)
			{
				dataDIO_InputSelector_1.SetItemValidity(57, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(57, false);
			}

			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
			calcInfo.CheckArgument(dataCIF2_Current_Field_Protocol);
			calcInfo.CheckArgument(dataCIF1_ModbusSlaveBSignallingType);
			// Items 58 through 61 test the second protocol against 2773, together with the
			// signalling-type argument at index 19 equal to 1306.
			if(dataCIF2_Current_Field_Protocol.Value == 2773
				&& dataCIF1_ModbusSlaveBSignallingType.Value == 1306)
			{
				dataDIO_InputSelector_1.SetItemValidity(58, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(58, false);
			}

			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
			calcInfo.CheckArgument(dataCIF2_Current_Field_Protocol);
			calcInfo.CheckArgument(dataCIF1_ModbusSlaveBSignallingType);
			if(dataCIF2_Current_Field_Protocol.Value == 2773
				&& dataCIF1_ModbusSlaveBSignallingType.Value == 1306)
			{
				dataDIO_InputSelector_1.SetItemValidity(59, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(59, false);
			}

			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
			calcInfo.CheckArgument(dataCIF2_Current_Field_Protocol);
			calcInfo.CheckArgument(dataCIF1_ModbusSlaveBSignallingType);
			if(dataCIF2_Current_Field_Protocol.Value == 2773
				&& dataCIF1_ModbusSlaveBSignallingType.Value == 1306)
			{
				dataDIO_InputSelector_1.SetItemValidity(60, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(60, false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
			calcInfo.CheckArgument(dataCIF2_Current_Field_Protocol);
			calcInfo.CheckArgument(dataCIF1_ModbusSlaveBSignallingType);
			if(dataCIF2_Current_Field_Protocol.Value == 2773
				&& dataCIF1_ModbusSlaveBSignallingType.Value == 1306)
			{
				dataDIO_InputSelector_1.SetItemValidity(61, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(61, false);
			}
			

			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
			calcInfo.CheckArgument(dataCIF1_Current_Field_Protocol);
			calcInfo.CheckArgument(dataCIF1_ModbusSlaveCSignallingType);
			// Items 62 through 65 need the first protocol to equal 2774 and the slave C signalling
			// type to equal 1306. For example, protocol 2774 with type 1306 makes 62 to 65 valid,
			// while 46 to 57 and 70 to 73 come out invalid.
			if(dataCIF1_Current_Field_Protocol.Value == 2774
				&& dataCIF1_ModbusSlaveCSignallingType.Value == 1306)
			{
				dataDIO_InputSelector_1.SetItemValidity(62, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(62, false);
			}

			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
			calcInfo.CheckArgument(dataCIF1_Current_Field_Protocol);
			calcInfo.CheckArgument(dataCIF1_ModbusSlaveCSignallingType);
			if(dataCIF1_Current_Field_Protocol.Value == 2774
				&& dataCIF1_ModbusSlaveCSignallingType.Value == 1306)
			{
				dataDIO_InputSelector_1.SetItemValidity(63, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(63, false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
			calcInfo.CheckArgument(dataCIF1_Current_Field_Protocol);
			calcInfo.CheckArgument(dataCIF1_ModbusSlaveCSignallingType);
			if(dataCIF1_Current_Field_Protocol.Value == 2774
				&& dataCIF1_ModbusSlaveCSignallingType.Value == 1306)
			{
				dataDIO_InputSelector_1.SetItemValidity(64, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(64, false);
			}

			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
			calcInfo.CheckArgument(dataCIF1_Current_Field_Protocol);
			calcInfo.CheckArgument(dataCIF1_ModbusSlaveCSignallingType);
			if(dataCIF1_Current_Field_Protocol.Value == 2774
				&& dataCIF1_ModbusSlaveCSignallingType.Value == 1306)
			{
				dataDIO_InputSelector_1.SetItemValidity(65, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(65, false);
			}

			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
			calcInfo.CheckArgument(dataCIF2_Current_Field_Protocol);
			calcInfo.CheckArgument(dataCIF1_ModbusSlaveCSignallingType);
			// Items 66 through 69 test the second protocol against 2774, together with the
			// signalling-type argument at index 20 equal to 1306.
			if(dataCIF2_Current_Field_Protocol.Value == 2774
				&& dataCIF1_ModbusSlaveCSignallingType.Value == 1306)
			{
				dataDIO_InputSelector_1.SetItemValidity(66, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(66, false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
			calcInfo.CheckArgument(dataCIF2_Current_Field_Protocol);
			calcInfo.CheckArgument(dataCIF1_ModbusSlaveCSignallingType);
			if(dataCIF2_Current_Field_Protocol.Value == 2774
				&& dataCIF1_ModbusSlaveCSignallingType.Value == 1306)
			{
				dataDIO_InputSelector_1.SetItemValidity(67, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(67, false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
			calcInfo.CheckArgument(dataCIF2_Current_Field_Protocol);
			calcInfo.CheckArgument(dataCIF1_ModbusSlaveCSignallingType);
			if(dataCIF2_Current_Field_Protocol.Value == 2774
				&& dataCIF1_ModbusSlaveCSignallingType.Value == 1306)
			{
				dataDIO_InputSelector_1.SetItemValidity(68, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(68, false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
			calcInfo.CheckArgument(dataCIF2_Current_Field_Protocol);
			calcInfo.CheckArgument(dataCIF1_ModbusSlaveCSignallingType);
			if(dataCIF2_Current_Field_Protocol.Value == 2774
				&& dataCIF1_ModbusSlaveCSignallingType.Value == 1306)
			{
				dataDIO_InputSelector_1.SetItemValidity(69, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(69, false);
			}


			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
			calcInfo.CheckArgument(dataCIF1_Current_Field_Protocol);
			calcInfo.CheckArgument(dataCIF1_ModbusSlaveDSignallingType);
			// Items 70 through 73 need the first protocol to equal 2775 and the slave D signalling
			// type to equal 1306.
			if(dataCIF1_Current_Field_Protocol.Value == 2775
				&& dataCIF1_ModbusSlaveDSignallingType.Value == 1306)
			{
				dataDIO_InputSelector_1.SetItemValidity(70, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(70, false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
			calcInfo.CheckArgument(dataCIF1_Current_Field_Protocol);
			calcInfo.CheckArgument(dataCIF1_ModbusSlaveDSignallingType);
			if(dataCIF1_Current_Field_Protocol.Value == 2775
				&& dataCIF1_ModbusSlaveDSignallingType.Value == 1306)
			{
				dataDIO_InputSelector_1.SetItemValidity(71, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(71, false);
			}

			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
			calcInfo.CheckArgument(dataCIF1_Current_Field_Protocol);
			calcInfo.CheckArgument(dataCIF1_ModbusSlaveDSignallingType);
			if(dataCIF1_Current_Field_Protocol.Value == 2775
				&& dataCIF1_ModbusSlaveDSignallingType.Value == 1306)
			{
				dataDIO_InputSelector_1.SetItemValidity(72, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(72, false);
			}

			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
			calcInfo.CheckArgument(dataCIF1_Current_Field_Protocol);
			calcInfo.CheckArgument(dataCIF1_ModbusSlaveDSignallingType);
			if(dataCIF1_Current_Field_Protocol.Value == 2775
				&& dataCIF1_ModbusSlaveDSignallingType.Value == 1306)
			{
				dataDIO_InputSelector_1.SetItemValidity(73, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(73, false);
			}

			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
			calcInfo.CheckArgument(dataCIF2_Current_Field_Protocol);
			calcInfo.CheckArgument(dataCIF1_ModbusSlaveDSignallingType);
			// Items 74 through 77 test the second protocol against 2775, together with the
			// signalling-type argument at index 21 equal to 1306.
			if(dataCIF2_Current_Field_Protocol.Value == 2775
				&& dataCIF1_ModbusSlaveDSignallingType.Value == 1306)
			{
				dataDIO_InputSelector_1.SetItemValidity(74, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(74, false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
			calcInfo.CheckArgument(dataCIF2_Current_Field_Protocol);
			calcInfo.CheckArgument(dataCIF1_ModbusSlaveDSignallingType);
			if(dataCIF2_Current_Field_Protocol.Value == 2775
				&& dataCIF1_ModbusSlaveDSignallingType.Value == 1306)
			{
				dataDIO_InputSelector_1.SetItemValidity(75, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(75, false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
			calcInfo.CheckArgument(dataCIF2_Current_Field_Protocol);
			calcInfo.CheckArgument(dataCIF1_ModbusSlaveDSignallingType);
			if(dataCIF2_Current_Field_Protocol.Value == 2775
				&& dataCIF1_ModbusSlaveDSignallingType.Value == 1306)
			{
				dataDIO_InputSelector_1.SetItemValidity(76, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(76, false);
			}
			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
			calcInfo.CheckArgument(dataCIF2_Current_Field_Protocol);
			calcInfo.CheckArgument(dataCIF1_ModbusSlaveDSignallingType);
			if(dataCIF2_Current_Field_Protocol.Value == 2775
				&& dataCIF1_ModbusSlaveDSignallingType.Value == 1306)
			{
				dataDIO_InputSelector_1.SetItemValidity(77, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(77, false);
			}

			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(dataInputConfiguration_Hardware_1);
			// Items 78 through 85 all follow the info version read from argument index 0. A value
			// of 5 or more makes all eight valid, and 4, 0 or any negative value makes all eight
			// invalid, because the comparison is a plain signed 32-bit one.
			if(dataCTG_LIC_InfoVersion.Value >= 5)
			{
				dataDIO_InputSelector_1.SetItemValidity(78, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(78, false);
			}

			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(dataInputConfiguration_Hardware_1);
			// Item 79 shares the info-version test.
			if(dataCTG_LIC_InfoVersion.Value >= 5)
			{
				dataDIO_InputSelector_1.SetItemValidity(79, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(79, false);
			}

			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(dataInputConfiguration_Hardware_1);
			if(dataCTG_LIC_InfoVersion.Value >= 5)
			{
				dataDIO_InputSelector_1.SetItemValidity(80, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(80, false);
			}

			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(dataInputConfiguration_Hardware_1);
			if(dataCTG_LIC_InfoVersion.Value >= 5)
			{
				dataDIO_InputSelector_1.SetItemValidity(81, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(81, false);
			}

			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(dataInputConfiguration_Hardware_1);
			// Item 83 shares the info-version test.
			if(dataCTG_LIC_InfoVersion.Value >= 5)
			{
				dataDIO_InputSelector_1.SetItemValidity(82, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(82, false);
			}

			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(dataInputConfiguration_Hardware_1);
			if(dataCTG_LIC_InfoVersion.Value >= 5)
			{
				dataDIO_InputSelector_1.SetItemValidity(83, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(83, false);
			}

			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(dataInputConfiguration_Hardware_1);
			if(dataCTG_LIC_InfoVersion.Value >= 5)
			{
				dataDIO_InputSelector_1.SetItemValidity(84, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(84, false);
			}

			Log.Debug(this, "Parameter: DIO_InputSelector_1 start " + "IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(dataInputConfiguration_Hardware_1);
			// Item 85 is the highest item number set by this method.
			if(dataCTG_LIC_InfoVersion.Value >= 5)
			{
				dataDIO_InputSelector_1.SetItemValidity(85, true);
			}
			else
			{
				dataDIO_InputSelector_1.SetItemValidity(85, false);
			}
		    
			// This closes the enumeration stage under the group "EDDEnumerationlist". It runs only
			// after every item from 1 to 85 has been written, so any new item block belongs above
			// this call.
			calcInfo.CheckAttribute(dataDIO_InputSelector_1, "EDDEnumerationlist");
		}
	}
}
