/*
 * Recomputes, on each DoCalculate call, whether the target enumerated selection list may be
 * written and which of its items are offered, using 22 argument data objects read by fixed
 * position. Each step is a self-contained block: it passes one argument to calcInfo.CheckArgument,
 * tests that argument's Value, and writes one result on the target. The results are the writable
 * state from one bit of the write-protection word, then validity by item index for item 6, items
 * 15 to 18, six items per device flag for items 19 to 108, and items 110 to 117 from a slot-choice
 * threshold. Every block assigns both true and false, so the outcome depends only on the current
 * argument values and never on an earlier run. calcInfo.CheckAttribute is called once after the
 * writable state with "Handling" and once at the very end with "EDDEnumerationlist".
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Global Dependency of File CIF_UserValue2Selector_2
	/// </summary>
	public class CIF_UserValue2Selector_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Calculates the depended DataObject.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The target and all arguments are fetched with `as`, which yields null instead of
			// throwing when the type differs, so each position must hold an object of the cast
			// type. Positions 0 to 14 hold Device1Enabled to Device15Enabled, 15 holds
			// SlotChoiceForComSel_0, 16 and 17 hold the analog IO availabilities, 18 and 19 hold
			// the analog input availabilities, 20 holds WriteProtection and 21 holds
			// TG_Device_NMS.
			EDDEnumerated16DataObject thisObj = DataObject as EDDEnumerated16DataObject;
			#region Get Argument DataObjects
			// Get Variable Attribute DataObject 'Device1Enabled'.
			EDDEnumerated16DataObject __Device1Enabled_DataObject = _arguments[0] as EDDEnumerated16DataObject;
			// Get Variable Attribute DataObject 'Device2Enabled'.
			EDDEnumerated16DataObject __Device2Enabled_DataObject = _arguments[1] as EDDEnumerated16DataObject;
			// Get Variable Attribute DataObject 'Device3Enabled'.
			EDDEnumerated16DataObject __Device3Enabled_DataObject = _arguments[2] as EDDEnumerated16DataObject;
			// Get Variable Attribute DataObject 'Device4Enabled'.
			EDDEnumerated16DataObject __Device4Enabled_DataObject = _arguments[3] as EDDEnumerated16DataObject;
			// Get Variable Attribute DataObject 'Device5Enabled'.
			EDDEnumerated16DataObject __Device5Enabled_DataObject = _arguments[4] as EDDEnumerated16DataObject;
			// Get Variable Attribute DataObject 'Device6Enabled'.
			EDDEnumerated16DataObject __Device6Enabled_DataObject = _arguments[5] as EDDEnumerated16DataObject;
			// Get Variable Attribute DataObject 'Device7Enabled'.
			EDDEnumerated16DataObject __Device7Enabled_DataObject = _arguments[6] as EDDEnumerated16DataObject;
			// Get Variable Attribute DataObject 'Device8Enabled'.
			EDDEnumerated16DataObject __Device8Enabled_DataObject = _arguments[7] as EDDEnumerated16DataObject;
			// Get Variable Attribute DataObject 'Device9Enabled'.
			EDDEnumerated16DataObject __Device9Enabled_DataObject = _arguments[8] as EDDEnumerated16DataObject;
			// Get Variable Attribute DataObject 'Device10Enabled'.
			EDDEnumerated16DataObject __Device10Enabled_DataObject = _arguments[9] as EDDEnumerated16DataObject;
			// Get Variable Attribute DataObject 'Device11Enabled'.
			EDDEnumerated16DataObject __Device11Enabled_DataObject = _arguments[10] as EDDEnumerated16DataObject;
			// Get Variable Attribute DataObject 'Device12Enabled'.
			EDDEnumerated16DataObject __Device12Enabled_DataObject = _arguments[11] as EDDEnumerated16DataObject;
			// Get Variable Attribute DataObject 'Device13Enabled'.
			EDDEnumerated16DataObject __Device13Enabled_DataObject = _arguments[12] as EDDEnumerated16DataObject;
			// Get Variable Attribute DataObject 'Device14Enabled'.
			EDDEnumerated16DataObject __Device14Enabled_DataObject = _arguments[13] as EDDEnumerated16DataObject;
			// Get Variable Attribute DataObject 'Device15Enabled'.
			EDDEnumerated16DataObject __Device15Enabled_DataObject = _arguments[14] as EDDEnumerated16DataObject;
			// Get Variable Attribute DataObject 'SlotChoiceForComSel_0'.
			EDDI32DataObject __SlotChoiceForComSel_0_DataObject = _arguments[15] as EDDI32DataObject;
			// Get Variable Attribute DataObject 'analogIO1Availability'.
			EDDEnumerated16DataObject __analogIO1Availability_DataObject = _arguments[16] as EDDEnumerated16DataObject;
			// Get Variable Attribute DataObject 'analogIO2Availability'.
			EDDEnumerated16DataObject __analogIO2Availability_DataObject = _arguments[17] as EDDEnumerated16DataObject;
			// Get Variable Attribute DataObject 'analogIP1Availability'.
			EDDEnumerated16DataObject __analogIP1Availability_DataObject = _arguments[18] as EDDEnumerated16DataObject;
			// Get Variable Attribute DataObject 'analogIP2Availability'.
			EDDEnumerated16DataObject __analogIP2Availability_DataObject = _arguments[19] as EDDEnumerated16DataObject;
			// Get Variable Attribute DataObject 'WriteProtection'.
			EDDBitEnumerated16DataObject __WriteProtection_DataObject = _arguments[20] as EDDBitEnumerated16DataObject;
			// Get Variable Attribute DataObject 'TG_Device_NMS'.
			EDDEnumerated8DataObject __TG_Device_NMS_DataObject = _arguments[21] as EDDEnumerated8DataObject;
			#endregion			
			
			#region Dependency Agent: Controls (WriteProtection_Logging)
			// Write protection is handled first and is the only step that sets IsDeviceWritable
			// instead of an item flag; the debug line marks the start of this step in the log.
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start WriteProtection Dependency");
			// The write-protection object goes to CheckArgument before its Value is read, the same
			// order every later block keeps for the argument it tests.
			calcInfo.CheckArgument(__WriteProtection_DataObject);
			// Only bit 0x200 of the bit-enumerated word decides writability, and all other bits
			// are masked away. For example, Value 0x0201 gives 0x0201 & 0x200 = 0x200, so the
			// device is marked not writable. Value 0x0001 gives 0, so it is marked writable. Both
			// branches assign, so clearing the bit makes the device writable again on the next
			// calculation.
			if ((( __WriteProtection_DataObject.Value & 0x200)!=0x200))
				thisObj.IsDeviceWritable = true;
			else
				thisObj.IsDeviceWritable = false;
			// This runs only after IsDeviceWritable has been assigned in either branch and names
			// "Handling". The item-validity changes below are followed by a separate call that
			// names "EDDEnumerationlist".
			calcInfo.CheckAttribute(thisObj, "Handling");
			#endregion
			#region Dependency Agent: Controls (CurrentSource_3)
			// Item 6 is the only entry that depends on TG_Device_NMS, which is also the only
			// Enumerated8 object among the arguments.
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsTGDeviceNMS");
			calcInfo.CheckArgument(__TG_Device_NMS_DataObject);
			// The test is an exact match on 0x2. Value 2 makes item 6 valid, while 0, 1, 3 or any
			// other value makes it invalid. The explicit false in the else branch withdraws the
			// item on a later calculation once the value moves away from 2.
			if ( __TG_Device_NMS_DataObject.Value == 0x2)
				thisObj.SetItemValidity( 6, true);
			else
				thisObj.SetItemValidity( 6, false);
			#endregion
			#region Dependency Agent: Controls (CurrentSource_2)
			// Items 15 and 16 use one rule on the two analog IO availability arguments: position
			// 16 feeds item 15 and position 17 feeds item 16.
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
			calcInfo.CheckArgument(__analogIO1Availability_DataObject);
			// The item stays valid unless the availability value is one of two codes. Value 0x614
			// or 0x618 makes item 15 invalid; any other value, 0 included, makes it valid. Both
			// inequalities must hold, so either code alone is enough to exclude the item.
			if ((( __analogIO1Availability_DataObject.Value != 0x614)&&( __analogIO1Availability_DataObject.Value != 0x618)))
				thisObj.SetItemValidity( 15, true);
			else
				thisObj.SetItemValidity( 15, false);
			#endregion
			#region Dependency Agent: Controls (CurrentSource_1)
			// This applies the same two-code exclusion as item 15, but reads the second analog IO
			// availability argument and writes item 16.
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
			calcInfo.CheckArgument(__analogIO2Availability_DataObject);
			// For example, Value 0x618 fails the second inequality, so item 16 is marked invalid.
			// Value 0x610 passes both inequalities, so item 16 becomes valid.
			if ((( __analogIO2Availability_DataObject.Value != 0x614)&&( __analogIO2Availability_DataObject.Value != 0x618)))
				thisObj.SetItemValidity( 16, true);
			else
				thisObj.SetItemValidity( 16, false);
			#endregion
			#region Dependency Agent: Controls (CurrentSource)
			// Items 17 and 18 follow the analog input availability arguments at positions 18 and
			// 19. Unlike items 15 and 16, they exclude only one code.
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsAnalogIP1Available");
			calcInfo.CheckArgument(__analogIP1Availability_DataObject);
			// Here 0x618 counts as available: Value 0x618 makes item 17 valid, and only 0x614
			// makes it invalid.
			if (( __analogIP1Availability_DataObject.Value != 0x614))
				thisObj.SetItemValidity( 17, true);
			else
				thisObj.SetItemValidity( 17, false);
			#endregion
			#region Dependency Agent: Controls (PVSource)
			// This mirrors the item 17 rule for the second analog input availability argument and
			// writes item 18.
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsAnalogIP2Available");
			calcInfo.CheckArgument(__analogIP2Availability_DataObject);
			// Value 0x614 marks item 18 invalid. Every other value, including 0x618 and 0, marks
			// it valid.
			if (( __analogIP2Availability_DataObject.Value != 0x614))
				thisObj.SetItemValidity( 18, true);
			else
				thisObj.SetItemValidity( 18, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP3_7)
			// Items 19 through 108 form fifteen groups of six, one group per device flag. Device
			// n, read from position n − 1, drives items 19 + 6·(n − 1) through 24 + 6·(n − 1).
			// Device 1 therefore drives items 19 to 24, and all six of its blocks test the same
			// argument.
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
			calcInfo.CheckArgument(__Device1Enabled_DataObject);
			// Each device rule is an exact match on 0x8172, and any other value, 0 included, marks
			// the item invalid. A device flag holding a different code therefore hides all six
			// items of its group together.
			if (( __Device1Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 19, true);
			else
				thisObj.SetItemValidity( 19, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP3_6)
			// This is the second item of the device 1 group. The argument and the test are the
			// same as for item 19; only the item index moves up by one.
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
			// Each block passes its own argument to CheckArgument and writes its own item index,
			// even when the argument repeats. One block's result therefore never depends on
			// another block having run.
			calcInfo.CheckArgument(__Device1Enabled_DataObject);
			if (( __Device1Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 20, true);
			else
				thisObj.SetItemValidity( 20, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP3_5)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
			calcInfo.CheckArgument(__Device1Enabled_DataObject);
			if (( __Device1Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 21, true);
			else
				thisObj.SetItemValidity( 21, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP3_4)
			// The item indices are literal numbers, so they must match the order of entries in the
			// target list. Inserting an entry earlier in that list would require renumbering every
			// literal from that point on.
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
			calcInfo.CheckArgument(__Device1Enabled_DataObject);
			// Worked value: with Device1Enabled at 0x8172, items 19 to 24 all become valid; at
			// 0x8171 all six become invalid.
			if (( __Device1Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 22, true);
			else
				thisObj.SetItemValidity( 22, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP3_3)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
			calcInfo.CheckArgument(__Device1Enabled_DataObject);
			if (( __Device1Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 23, true);
			else
				thisObj.SetItemValidity( 23, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP3_2)
			// Item 24 closes the device 1 group, and the next block starts device 2 at item 25.
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
			calcInfo.CheckArgument(__Device1Enabled_DataObject);
			if (( __Device1Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 24, true);
			else
				thisObj.SetItemValidity( 24, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP4_7)
			// This starts the device 2 group, which reads position 1 and drives items 19 + 6·1 =
			// 25 through 30.
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
			calcInfo.CheckArgument(__Device2Enabled_DataObject);
			if (( __Device2Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 25, true);
			else
				thisObj.SetItemValidity( 25, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP4_6)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
			calcInfo.CheckArgument(__Device2Enabled_DataObject);
			// To find the device for any item i in 19 to 108, compute (i − 19) / 6 + 1 with
			// integer division. Item 26 gives 7 / 6 + 1 = 2, which is device 2.
			if (( __Device2Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 26, true);
			else
				thisObj.SetItemValidity( 26, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP4_5)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
			calcInfo.CheckArgument(__Device2Enabled_DataObject);
			if (( __Device2Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 27, true);
			else
				thisObj.SetItemValidity( 27, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP4_4)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
			calcInfo.CheckArgument(__Device2Enabled_DataObject);
			// The position of an item inside its group is (i − 19) mod 6. Item 28 gives 9 mod 6 =
			// 3, so it is the fourth of the six items for device 2.
			if (( __Device2Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 28, true);
			else
				thisObj.SetItemValidity( 28, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP4_3)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
			calcInfo.CheckArgument(__Device2Enabled_DataObject);
			if (( __Device2Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 29, true);
			else
				thisObj.SetItemValidity( 29, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP4_2)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
			calcInfo.CheckArgument(__Device2Enabled_DataObject);
			// Item 30 closes the device 2 group.
			if (( __Device2Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 30, true);
			else
				thisObj.SetItemValidity( 30, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP5_7)
			// This starts the device 3 group, which reads position 2 and drives items 19 + 6·2 =
			// 31 through 36.
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
			calcInfo.CheckArgument(__Device3Enabled_DataObject);
			if (( __Device3Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 31, true);
			else
				thisObj.SetItemValidity( 31, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP5_6)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
			calcInfo.CheckArgument(__Device3Enabled_DataObject);
			if (( __Device3Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 32, true);
			else
				thisObj.SetItemValidity( 32, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP5_5)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
			calcInfo.CheckArgument(__Device3Enabled_DataObject);
			// As in every device block, Device3Enabled must equal 0x8172 exactly for item 33 to be
			// offered.
			if (( __Device3Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 33, true);
			else
				thisObj.SetItemValidity( 33, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP5_4)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
			calcInfo.CheckArgument(__Device3Enabled_DataObject);
			if (( __Device3Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 34, true);
			else
				thisObj.SetItemValidity( 34, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP5_3)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
			calcInfo.CheckArgument(__Device3Enabled_DataObject);
			if (( __Device3Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 35, true);
			else
				thisObj.SetItemValidity( 35, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP5_2)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
			calcInfo.CheckArgument(__Device3Enabled_DataObject);
			// Item 36 closes the device 3 group.
			if (( __Device3Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 36, true);
			else
				thisObj.SetItemValidity( 36, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP6_7)
			// This starts the device 4 group, which reads position 3 and drives items 19 + 6·3 =
			// 37 through 42.
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
			calcInfo.CheckArgument(__Device4Enabled_DataObject);
			if (( __Device4Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 37, true);
			else
				thisObj.SetItemValidity( 37, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP6_6)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
			calcInfo.CheckArgument(__Device4Enabled_DataObject);
			if (( __Device4Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 38, true);
			else
				thisObj.SetItemValidity( 38, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP6_5)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
			calcInfo.CheckArgument(__Device4Enabled_DataObject);
			// Worked value: when Device4Enabled holds 0 after a reset, the else branch runs and
			// item 39 is marked invalid along with the rest of items 37 to 42.
			if (( __Device4Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 39, true);
			else
				thisObj.SetItemValidity( 39, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP6_4)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
			calcInfo.CheckArgument(__Device4Enabled_DataObject);
			if (( __Device4Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 40, true);
			else
				thisObj.SetItemValidity( 40, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP6_3)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
			calcInfo.CheckArgument(__Device4Enabled_DataObject);
			if (( __Device4Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 41, true);
			else
				thisObj.SetItemValidity( 41, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP6_2)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
			calcInfo.CheckArgument(__Device4Enabled_DataObject);
			// Item 42 closes the device 4 group.
			if (( __Device4Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 42, true);
			else
				thisObj.SetItemValidity( 42, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP7_7)
			// This starts the device 5 group, which reads position 4 and drives items 19 + 6·4 =
			// 43 through 48.
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
			calcInfo.CheckArgument(__Device5Enabled_DataObject);
			if (( __Device5Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 43, true);
			else
				thisObj.SetItemValidity( 43, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP7_6)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
			calcInfo.CheckArgument(__Device5Enabled_DataObject);
			if (( __Device5Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 44, true);
			else
				thisObj.SetItemValidity( 44, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP7_5)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
			calcInfo.CheckArgument(__Device5Enabled_DataObject);
			// The formula (i − 19) / 6 + 1 gives (45 − 19) / 6 + 1 = 4 + 1 = 5 for item 45, which
			// matches this device 5 block.
			if (( __Device5Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 45, true);
			else
				thisObj.SetItemValidity( 45, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP7_4)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
			calcInfo.CheckArgument(__Device5Enabled_DataObject);
			if (( __Device5Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 46, true);
			else
				thisObj.SetItemValidity( 46, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP7_3)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
			calcInfo.CheckArgument(__Device5Enabled_DataObject);
			if (( __Device5Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 47, true);
			else
				thisObj.SetItemValidity( 47, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP7_2)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
			calcInfo.CheckArgument(__Device5Enabled_DataObject);
			// Item 48 closes the device 5 group.
			if (( __Device5Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 48, true);
			else
				thisObj.SetItemValidity( 48, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP8_7)
			// This starts the device 6 group, which reads position 5 and drives items 19 + 6·5 =
			// 49 through 54.
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
			calcInfo.CheckArgument(__Device6Enabled_DataObject);
			if (( __Device6Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 49, true);
			else
				thisObj.SetItemValidity( 49, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP8_6)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
			calcInfo.CheckArgument(__Device6Enabled_DataObject);
			if (( __Device6Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 50, true);
			else
				thisObj.SetItemValidity( 50, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP8_5)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
			calcInfo.CheckArgument(__Device6Enabled_DataObject);
			if (( __Device6Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 51, true);
			else
				thisObj.SetItemValidity( 51, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP8_4)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
			calcInfo.CheckArgument(__Device6Enabled_DataObject);
			if (( __Device6Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 52, true);
			else
				thisObj.SetItemValidity( 52, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP8_3)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
			calcInfo.CheckArgument(__Device6Enabled_DataObject);
			if (( __Device6Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 53, true);
			else
				thisObj.SetItemValidity( 53, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP8_2)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
			calcInfo.CheckArgument(__Device6Enabled_DataObject);
			// Item 54 closes the device 6 group.
			if (( __Device6Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 54, true);
			else
				thisObj.SetItemValidity( 54, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP9_7)
			// This starts the device 7 group, which reads position 6 and drives items 19 + 6·6 =
			// 55 through 60.
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
			calcInfo.CheckArgument(__Device7Enabled_DataObject);
			if (( __Device7Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 55, true);
			else
				thisObj.SetItemValidity( 55, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP9_6)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
			calcInfo.CheckArgument(__Device7Enabled_DataObject);
			if (( __Device7Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 56, true);
			else
				thisObj.SetItemValidity( 56, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP9_5)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
			calcInfo.CheckArgument(__Device7Enabled_DataObject);
			// The in-group position is (57 − 19) mod 6 = 38 mod 6 = 2, so item 57 is the third of
			// device 7's six items.
			if (( __Device7Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 57, true);
			else
				thisObj.SetItemValidity( 57, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP9_4)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
			calcInfo.CheckArgument(__Device7Enabled_DataObject);
			if (( __Device7Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 58, true);
			else
				thisObj.SetItemValidity( 58, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP9_3)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
			calcInfo.CheckArgument(__Device7Enabled_DataObject);
			if (( __Device7Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 59, true);
			else
				thisObj.SetItemValidity( 59, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP9_2)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
			calcInfo.CheckArgument(__Device7Enabled_DataObject);
			// Item 60 closes the device 7 group.
			if (( __Device7Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 60, true);
			else
				thisObj.SetItemValidity( 60, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP10_7)
			// This starts the device 8 group, which reads position 7 and drives items 19 + 6·7 =
			// 61 through 66.
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
			calcInfo.CheckArgument(__Device8Enabled_DataObject);
			if (( __Device8Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 61, true);
			else
				thisObj.SetItemValidity( 61, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP10_6)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
			calcInfo.CheckArgument(__Device8Enabled_DataObject);
			if (( __Device8Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 62, true);
			else
				thisObj.SetItemValidity( 62, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP10_5)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
			calcInfo.CheckArgument(__Device8Enabled_DataObject);
			if (( __Device8Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 63, true);
			else
				thisObj.SetItemValidity( 63, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP10_4)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
			calcInfo.CheckArgument(__Device8Enabled_DataObject);
			if (( __Device8Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 64, true);
			else
				thisObj.SetItemValidity( 64, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP10_3)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
			calcInfo.CheckArgument(__Device8Enabled_DataObject);
			if (( __Device8Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 65, true);
			else
				thisObj.SetItemValidity( 65, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP10_2)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
			calcInfo.CheckArgument(__Device8Enabled_DataObject);
			// Item 66 closes the device 8 group.
			if (( __Device8Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 66, true);
			else
				thisObj.SetItemValidity( 66, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP11_7)
			// This starts the device 9 group, which reads position 8 and drives items 19 + 6·8 =
			// 67 through 72.
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
			calcInfo.CheckArgument(__Device9Enabled_DataObject);
			if (( __Device9Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 67, true);
			else
				thisObj.SetItemValidity( 67, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP11_6)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
			calcInfo.CheckArgument(__Device9Enabled_DataObject);
			if (( __Device9Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 68, true);
			else
				thisObj.SetItemValidity( 68, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP11_5)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
			calcInfo.CheckArgument(__Device9Enabled_DataObject);
			// Worked value: Device9Enabled at 0x8172 makes item 69 valid. Changing that one
			// argument to any other code flips all of items 67 to 72 to invalid on the next run.
			if (( __Device9Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 69, true);
			else
				thisObj.SetItemValidity( 69, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP11_4)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
			calcInfo.CheckArgument(__Device9Enabled_DataObject);
			if (( __Device9Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 70, true);
			else
				thisObj.SetItemValidity( 70, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP11_3)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
			calcInfo.CheckArgument(__Device9Enabled_DataObject);
			if (( __Device9Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 71, true);
			else
				thisObj.SetItemValidity( 71, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP11_2)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
			calcInfo.CheckArgument(__Device9Enabled_DataObject);
			// Item 72 closes the device 9 group.
			if (( __Device9Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 72, true);
			else
				thisObj.SetItemValidity( 72, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP12_7)
			// This starts the device 10 group, which reads position 9 and drives items 19 + 6·9 =
			// 73 through 78.
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
			calcInfo.CheckArgument(__Device10Enabled_DataObject);
			if (( __Device10Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 73, true);
			else
				thisObj.SetItemValidity( 73, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP12_6)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
			calcInfo.CheckArgument(__Device10Enabled_DataObject);
			if (( __Device10Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 74, true);
			else
				thisObj.SetItemValidity( 74, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP12_5)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
			calcInfo.CheckArgument(__Device10Enabled_DataObject);
			if (( __Device10Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 75, true);
			else
				thisObj.SetItemValidity( 75, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP12_4)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
			calcInfo.CheckArgument(__Device10Enabled_DataObject);
			if (( __Device10Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 76, true);
			else
				thisObj.SetItemValidity( 76, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP12_3)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
			calcInfo.CheckArgument(__Device10Enabled_DataObject);
			if (( __Device10Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 77, true);
			else
				thisObj.SetItemValidity( 77, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP12_2)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
			calcInfo.CheckArgument(__Device10Enabled_DataObject);
			// Item 78 closes the device 10 group.
			if (( __Device10Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 78, true);
			else
				thisObj.SetItemValidity( 78, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP13_7)
			// This starts the device 11 group, which reads position 10 and drives items 19 + 6·10
			// = 79 through 84.
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
			calcInfo.CheckArgument(__Device11Enabled_DataObject);
			if (( __Device11Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 79, true);
			else
				thisObj.SetItemValidity( 79, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP13_6)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
			calcInfo.CheckArgument(__Device11Enabled_DataObject);
			if (( __Device11Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 80, true);
			else
				thisObj.SetItemValidity( 80, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP13_5)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
			calcInfo.CheckArgument(__Device11Enabled_DataObject);
			if (( __Device11Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 81, true);
			else
				thisObj.SetItemValidity( 81, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP13_4)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
			calcInfo.CheckArgument(__Device11Enabled_DataObject);
			if (( __Device11Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 82, true);
			else
				thisObj.SetItemValidity( 82, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP13_3)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
			calcInfo.CheckArgument(__Device11Enabled_DataObject);
			if (( __Device11Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 83, true);
			else
				thisObj.SetItemValidity( 83, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP13_2)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
			calcInfo.CheckArgument(__Device11Enabled_DataObject);
			// Item 84 closes the device 11 group.
			if (( __Device11Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 84, true);
			else
				thisObj.SetItemValidity( 84, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP14_7)
			// This starts the device 12 group, which reads position 11 and drives items 19 + 6·11
			// = 85 through 90.
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
			calcInfo.CheckArgument(__Device12Enabled_DataObject);
			if (( __Device12Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 85, true);
			else
				thisObj.SetItemValidity( 85, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP14_6)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
			calcInfo.CheckArgument(__Device12Enabled_DataObject);
			if (( __Device12Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 86, true);
			else
				thisObj.SetItemValidity( 86, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP14_5)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
			calcInfo.CheckArgument(__Device12Enabled_DataObject);
			if (( __Device12Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 87, true);
			else
				thisObj.SetItemValidity( 87, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP14_4)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
			calcInfo.CheckArgument(__Device12Enabled_DataObject);
			if (( __Device12Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 88, true);
			else
				thisObj.SetItemValidity( 88, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP14_3)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
			calcInfo.CheckArgument(__Device12Enabled_DataObject);
			if (( __Device12Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 89, true);
			else
				thisObj.SetItemValidity( 89, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP14_2)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
			calcInfo.CheckArgument(__Device12Enabled_DataObject);
			// Item 90 closes the device 12 group.
			if (( __Device12Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 90, true);
			else
				thisObj.SetItemValidity( 90, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP15_7)
			// This starts the device 13 group, which reads position 12 and drives items 19 + 6·12
			// = 91 through 96.
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
			calcInfo.CheckArgument(__Device13Enabled_DataObject);
			if (( __Device13Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 91, true);
			else
				thisObj.SetItemValidity( 91, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP15_6)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
			calcInfo.CheckArgument(__Device13Enabled_DataObject);
			if (( __Device13Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 92, true);
			else
				thisObj.SetItemValidity( 92, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP15_5)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
			calcInfo.CheckArgument(__Device13Enabled_DataObject);
			if (( __Device13Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 93, true);
			else
				thisObj.SetItemValidity( 93, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP15_4)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
			calcInfo.CheckArgument(__Device13Enabled_DataObject);
			if (( __Device13Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 94, true);
			else
				thisObj.SetItemValidity( 94, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP15_3)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
			calcInfo.CheckArgument(__Device13Enabled_DataObject);
			if (( __Device13Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 95, true);
			else
				thisObj.SetItemValidity( 95, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP15_2)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
			calcInfo.CheckArgument(__Device13Enabled_DataObject);
			// Item 96 closes the device 13 group.
			if (( __Device13Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 96, true);
			else
				thisObj.SetItemValidity( 96, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP16_7)
			// This starts the device 14 group, which reads position 13 and drives items 19 + 6·13
			// = 97 through 102.
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
			calcInfo.CheckArgument(__Device14Enabled_DataObject);
			if (( __Device14Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 97, true);
			else
				thisObj.SetItemValidity( 97, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP16_6)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
			calcInfo.CheckArgument(__Device14Enabled_DataObject);
			if (( __Device14Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 98, true);
			else
				thisObj.SetItemValidity( 98, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP16_5)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
			calcInfo.CheckArgument(__Device14Enabled_DataObject);
			if (( __Device14Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 99, true);
			else
				thisObj.SetItemValidity( 99, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP16_4)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
			calcInfo.CheckArgument(__Device14Enabled_DataObject);
			// For item 100, (100 − 19) / 6 + 1 = 13 + 1 = 14 and (100 − 19) mod 6 = 3, so this is
			// the fourth item of device 14.
			if (( __Device14Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 100, true);
			else
				thisObj.SetItemValidity( 100, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP16_3)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
			calcInfo.CheckArgument(__Device14Enabled_DataObject);
			if (( __Device14Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 101, true);
			else
				thisObj.SetItemValidity( 101, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP16_2)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
			calcInfo.CheckArgument(__Device14Enabled_DataObject);
			// Item 102 closes the device 14 group.
			if (( __Device14Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 102, true);
			else
				thisObj.SetItemValidity( 102, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP17_7)
			// This starts the last device group, device 15, which reads position 14 and drives
			// items 19 + 6·14 = 103 through 108.
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
			calcInfo.CheckArgument(__Device15Enabled_DataObject);
			if (( __Device15Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 103, true);
			else
				thisObj.SetItemValidity( 103, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP17_6)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
			calcInfo.CheckArgument(__Device15Enabled_DataObject);
			if (( __Device15Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 104, true);
			else
				thisObj.SetItemValidity( 104, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP17_5)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
			calcInfo.CheckArgument(__Device15Enabled_DataObject);
			// Each device rule still sets only its own item, so item 105 depends on
			// Device15Enabled alone and on no other device flag.
			if (( __Device15Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 105, true);
			else
				thisObj.SetItemValidity( 105, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP17_4)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
			calcInfo.CheckArgument(__Device15Enabled_DataObject);
			if (( __Device15Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 106, true);
			else
				thisObj.SetItemValidity( 106, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP17_3)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
			calcInfo.CheckArgument(__Device15Enabled_DataObject);
			if (( __Device15Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 107, true);
			else
				thisObj.SetItemValidity( 107, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP17_2)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
			calcInfo.CheckArgument(__Device15Enabled_DataObject);
			// Item 108 is the final item driven by a device flag. The blocks after this one use
			// the slot-choice argument instead.
			if (( __Device15Enabled_DataObject.Value == 0x8172))
				thisObj.SetItemValidity( 108, true);
			else
				thisObj.SetItemValidity( 108, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP1_0)
			// Items 110 through 117 all follow SlotChoiceForComSel_0 at position 15, the only
			// EDDI32DataObject argument. The numbering skips 109, which this method leaves as it
			// is.
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(__WriteProtection_DataObject);
			// The threshold is inclusive. A slot choice of 5 or more makes item 110 valid, and 4
			// or less, 0 included, makes it invalid.
			if ((__SlotChoiceForComSel_0_DataObject.Value >= 5))
				thisObj.SetItemValidity( 110, true);
			else
				thisObj.SetItemValidity( 110, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP1_1)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(__WriteProtection_DataObject);
			// All eight slot-choice items share one condition, so they always switch together.
			// Value 7 makes items 110 to 117 all valid, and Value 3 makes all of them invalid.
			if ((__SlotChoiceForComSel_0_DataObject.Value >= 5))
				thisObj.SetItemValidity( 111, true);
			else
				thisObj.SetItemValidity( 111, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP1_2)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(__WriteProtection_DataObject);
			// Worked value: exactly 5 passes the >= test, so item 112 is valid at the boundary
			// itself.
			if ((__SlotChoiceForComSel_0_DataObject.Value >= 5))
				thisObj.SetItemValidity( 112, true);
			else
				thisObj.SetItemValidity( 112, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP1_3)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(__WriteProtection_DataObject);
			// Value 4 fails the test, so item 113 is marked invalid in the else branch, as are the
			// other seven slot-choice items.
			if ((__SlotChoiceForComSel_0_DataObject.Value >= 5))
				thisObj.SetItemValidity( 113, true);
			else
				thisObj.SetItemValidity( 113, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP1_4)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(__WriteProtection_DataObject);
			// The slot-choice value is compared directly with 5, with no masking or scaling,
			// unlike the bit test used for write protection.
			if ((__SlotChoiceForComSel_0_DataObject.Value >= 5))
				thisObj.SetItemValidity( 114, true);
			else
				thisObj.SetItemValidity( 114, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP1_5)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(__WriteProtection_DataObject);
			// This threshold block has the same shape as the others, and the explicit false makes
			// a later drop below 5 hide item 115 again.
			if ((__SlotChoiceForComSel_0_DataObject.Value >= 5))
				thisObj.SetItemValidity( 115, true);
			else
				thisObj.SetItemValidity( 115, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP1_6)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(__WriteProtection_DataObject);
			// Item 116 uses the same threshold; only the literal index differs from the
			// neighbouring blocks.
			if ((__SlotChoiceForComSel_0_DataObject.Value >= 5))
				thisObj.SetItemValidity( 116, true);
			else
				thisObj.SetItemValidity( 116, false);
			#endregion
			#region Dependency Agent: Controls (HARTDevP1_7)
			Log.Debug( this, "Parameter: CIF_UserValue2Selector_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(__WriteProtection_DataObject);
			// Item 117 is the last entry this method sets. Any new item rule belongs among these
			// blocks, before the closing check.
			if ((__SlotChoiceForComSel_0_DataObject.Value >= 5))
				thisObj.SetItemValidity( 117, true);
			else
				thisObj.SetItemValidity( 117, false);
			#endregion
			// This runs once after every SetItemValidity call above and names
			// "EDDEnumerationlist". A rule added after this line would change an item after the
			// call has already been made.
			calcInfo.CheckAttribute(thisObj, "EDDEnumerationlist");
		}
	}
}
