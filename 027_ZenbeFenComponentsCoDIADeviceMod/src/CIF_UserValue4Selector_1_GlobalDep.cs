/*
 * Works out whether an enumerated selector data object may be written and which of its enumeration
 * items are valid, using 22 other data objects passed in as arguments. DoCalculate reads every
 * argument by a fixed position in _arguments and passes each one to calcInfo.CheckArgument before
 * using its Value. It then sets IsDeviceWritable from one bit of a bit-enumerated argument,
 * followed by SetItemValidity for item indices 6, 15 to 108 and 110 to 117, each chosen by
 * comparing an argument against a fixed constant. Each test writes a value in both branches, so
 * the outcome depends only on the current argument values and not on earlier runs.
 * calcInfo.CheckAttribute is called with "Handling" after the write flag is set and with
 * "EDDEnumerationlist" once, after every item change.
 */
using System.Diagnostics;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  /// <summary>
  /// Attribute dependency whose target is an EDDEnumerated16DataObject selector; the class holds no
  /// fields of its own and does all its work in DoCalculate, using the inherited DataObject and
  /// _arguments.
  /// </summary>
  public class CIF_UserValue4Selector_1_GlobalDep: AttributeDependency
	{
      
		/// <summary>
		/// Called with a CalcInfo that receives every argument through CheckArgument and the two
		/// touched attribute names through CheckAttribute. Nothing is returned; the result is the
		/// changed IsDeviceWritable flag and item validity on the target object. The method reads
		/// positions 0 through 21 of _arguments, so the dependency must be set up with at least 22
		/// arguments in exactly the order used below.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
		
			//get all the infos() ciDataObject as needed 
			//get the dependencies from device description
			
			EDDEnumerated16DataObject ci = this.DataObject as EDDEnumerated16DataObject;
			// Positions 0 to 14 hold fifteen enumerated arguments, one for each block of six item
			// indices from 19 to 108; an as cast yields null rather than throwing when an argument
			// has another type, so moving an argument breaks the Value reads further down.
			EDDEnumerated16DataObject ciDevice1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject ciDevice2 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject ciDevice3 = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject ciDevice4 = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject ciDevice5 = _arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject ciDevice6 = _arguments[5] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject ciDevice7 = _arguments[6] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject ciDevice8 = _arguments[7] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject ciDevice9 = _arguments[8] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject ciDevice10 = _arguments[9] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject ciDevice11 = _arguments[10] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject ciDevice12 = _arguments[11] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject ciDevice13 = _arguments[12] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject ciDevice14 = _arguments[13] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject ciDevice15 = _arguments[14] as EDDEnumerated16DataObject;
			// Position 15 is a 32-bit integer, the only argument that is not an enumeration; it
			// drives items 110 to 117 at the end of the method.
			EDDI32DataObject ciHARTPreambles = _arguments[15] as EDDI32DataObject;
			// Positions 16 to 19 each gate exactly one item: the two analog IO arguments gate
			// items 15 and 16, and the two analog IP arguments gate items 17 and 18.
			EDDEnumerated16DataObject ciAnalogIO1 = _arguments[16] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject ciAnalogIO2 = _arguments[17] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject ciAnalogIP1 = _arguments[18] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject ciAnalogIP2 = _arguments[19] as EDDEnumerated16DataObject;
			// Position 20 is a bit-enumeration, so its Value is tested with a bit mask instead of
			// compared for equality.
			EDDBitEnumerated16DataObject ciUserValueSupport = _arguments[20] as EDDBitEnumerated16DataObject;
            // Position 21 is an 8-bit enumeration that gates item 6 alone.
            EDDEnumerated8DataObject ciTGDeviceNMS = _arguments[21] as EDDEnumerated8DataObject;

			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start WriteProtection Dependency" );
			
			// The bit-enumerated argument is passed to CheckArgument here, before its Value is
			// masked, in the same order the other arguments follow throughout the method.
			calcInfo.CheckArgument(ciUserValueSupport);
            // Only bit 0x0200 matters; all other bits are ignored. For example, Value 0x0201 gives
            // 0x0201 & 0x0200 = 0x0200, so the object is marked not writable, while Value 0x0001
            // gives 0 and the object is writable.
            if ((ciUserValueSupport.Value & 0x0200) != (int)0x0200)
			{
				// Writable when the masked bit is clear, so a Value of zero leaves the selector
				// writable.
				ci.IsDeviceWritable = true;
			}
			else
			{
				// Bit 0x0200 is set, so device writes to the selector are switched off.
				ci.IsDeviceWritable = false;
			}	
			// Comes after IsDeviceWritable is set in both branches, so the "Handling" attribute is
			// reported after its value has been decided.
			calcInfo.CheckAttribute(ci, "Handling");
            
            Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            // From here on, each item test follows the same pattern: log, pass the argument to
            // CheckArgument, then set the validity of one item index in both branches.
            calcInfo.CheckArgument(ciTGDeviceNMS);
            // Exact match only: item 6 is valid when the 8-bit value is 2 and invalid for every
            // other value, including 0.
            if (ciTGDeviceNMS.Value == 2)
            {
                ci.SetItemValidity(6, true);
            }
            else
            {
                ci.SetItemValidity(6, false);
            }


			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
			calcInfo.CheckArgument(ciAnalogIO1);
			// Item 15 is turned off when the value equals either 0x0614 or 0x0618 and stays valid
			// for any other value; for example, 0x0614 makes it invalid and 0x0600 makes it valid.
			if(ciAnalogIO1.Value != 0x0614 && ciAnalogIO1.Value != 0x0618) 
			{
				ci.SetItemValidity(15, true);
			}
			else
			{
				ci.SetItemValidity(15, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
			calcInfo.CheckArgument(ciAnalogIO2);
			// Uses the same two-value test as item 15, applied to the second analog IO argument
			// and writing item 16.
			if(ciAnalogIO2.Value != 0x0614 && ciAnalogIO2.Value != 0x0618) 
			{
				ci.SetItemValidity(16, true);
			}
			else
			{
				ci.SetItemValidity(16, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsAnalogIP1Available");
			calcInfo.CheckArgument(ciAnalogIP1);
			// The analog IP tests exclude only 0x0614, unlike the IO tests, so a value of 0x0618
			// still leaves item 17 valid.
			if(ciAnalogIP1.Value != 0x0614) 
			{
				ci.SetItemValidity(17, true);
			}
			else
			{
				ci.SetItemValidity(17, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsAnalogIP2Available");
			calcInfo.CheckArgument(ciAnalogIP2);
			// Item 18 follows the same single-value rule as item 17, using the second analog IP
			// argument.
			if(ciAnalogIP2.Value != 0x0614) 
			{
				ci.SetItemValidity(18, true);
			}
			else
			{
				ci.SetItemValidity(18, false);
			}
			
			
			// The fifteen enumerated arguments at positions 0 to 14 each control six consecutive
			// items. Device N covers indices 19 + 6*(N-1) through 24 + 6*(N-1); device 1 therefore
			// covers 19 to 24, and every item in a block becomes valid only when that argument
			// equals 0x8172.
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
			calcInfo.CheckArgument(ciDevice1);
			// An equality test, so any other value, including 0, makes item 19 invalid; items 20
			// to 24 below repeat this same device-1 test, so all six always end up with the same
			// validity.
			if(ciDevice1.Value == 0x8172) 
			{
				ci.SetItemValidity(19, true);
			}
			else
			{
				ci.SetItemValidity(19, false);
			}
			
			// Same device-1 condition as the block above, written to item 20.
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
			calcInfo.CheckArgument(ciDevice1);
			if(ciDevice1.Value == 0x8172) 
			{
				ci.SetItemValidity(20, true);
			}
			else
			{
				ci.SetItemValidity(20, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
			calcInfo.CheckArgument(ciDevice1);
			if(ciDevice1.Value == 0x8172) 
			{
				ci.SetItemValidity(21, true);
			}
			else
			{
				ci.SetItemValidity(21, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
			calcInfo.CheckArgument(ciDevice1);
			if(ciDevice1.Value == 0x8172) 
			{
				ci.SetItemValidity(22, true);
			}
			else
			{
				ci.SetItemValidity(22, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
			calcInfo.CheckArgument(ciDevice1);
			if(ciDevice1.Value == 0x8172) 
			{
				ci.SetItemValidity(23, true);
			}
			else
			{
				ci.SetItemValidity(23, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
			calcInfo.CheckArgument(ciDevice1);
			if(ciDevice1.Value == 0x8172) 
			{
				ci.SetItemValidity(24, true);
			}
			else
			{
				ci.SetItemValidity(24, false);
			}
			
			
			// Device 2 block: 19 + 6*1 = 25, so this argument sets items 25 to 30.
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
			calcInfo.CheckArgument(ciDevice2);
			// Each of items 25 to 30 is set valid only when the device-2 value is 0x8172 and
			// invalid otherwise.
			if(ciDevice2.Value == 0x8172) 
			{
				ci.SetItemValidity(25, true);
			}
			else
			{
				ci.SetItemValidity(25, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
			calcInfo.CheckArgument(ciDevice2);
			if(ciDevice2.Value == 0x8172) 
			{
				ci.SetItemValidity(26, true);
			}
			else
			{
				ci.SetItemValidity(26, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
			calcInfo.CheckArgument(ciDevice2);
			if(ciDevice2.Value == 0x8172) 
			{
				ci.SetItemValidity(27, true);
			}
			else
			{
				ci.SetItemValidity(27, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
			calcInfo.CheckArgument(ciDevice2);
			if(ciDevice2.Value == 0x8172) 
			{
				ci.SetItemValidity(28, true);
			}
			else
			{
				ci.SetItemValidity(28, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
			calcInfo.CheckArgument(ciDevice2);
			if(ciDevice2.Value == 0x8172) 
			{
				ci.SetItemValidity(29, true);
			}
			else
			{
				ci.SetItemValidity(29, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
			calcInfo.CheckArgument(ciDevice2);
			if(ciDevice2.Value == 0x8172) 
			{
				ci.SetItemValidity(30, true);
			}
			else
			{
				ci.SetItemValidity(30, false);
			}
			
			
			// Device 3 block: 19 + 6*2 = 31, covering items 31 to 36.
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
			calcInfo.CheckArgument(ciDevice3);
			// As with the earlier blocks, a single mismatch of the device-3 value makes all six
			// items 31 to 36 invalid together.
			if(ciDevice3.Value == 0x8172) 
			{
				ci.SetItemValidity(31, true);
			}
			else
			{
				ci.SetItemValidity(31, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
			calcInfo.CheckArgument(ciDevice3);
			if(ciDevice3.Value == 0x8172) 
			{
				ci.SetItemValidity(32, true);
			}
			else
			{
				ci.SetItemValidity(32, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
			calcInfo.CheckArgument(ciDevice3);
			if(ciDevice3.Value == 0x8172) 
			{
				ci.SetItemValidity(33, true);
			}
			else
			{
				ci.SetItemValidity(33, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
			calcInfo.CheckArgument(ciDevice3);
			if(ciDevice3.Value == 0x8172) 
			{
				ci.SetItemValidity(34, true);
			}
			else
			{
				ci.SetItemValidity(34, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
			calcInfo.CheckArgument(ciDevice3);
			if(ciDevice3.Value == 0x8172) 
			{
				ci.SetItemValidity(35, true);
			}
			else
			{
				ci.SetItemValidity(35, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
			calcInfo.CheckArgument(ciDevice3);
			if(ciDevice3.Value == 0x8172) 
			{
				ci.SetItemValidity(36, true);
			}
			else
			{
				ci.SetItemValidity(36, false);
			}
			
			
			// Device 4 block: 19 + 6*3 = 37, covering items 37 to 42.
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
			calcInfo.CheckArgument(ciDevice4);
			// Items 37 to 42 all depend only on the device-4 argument.
			if(ciDevice4.Value == 0x8172) 
			{
				ci.SetItemValidity(37, true);
			}
			else
			{
				ci.SetItemValidity(37, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
			calcInfo.CheckArgument(ciDevice4);
			if(ciDevice4.Value == 0x8172) 
			{
				ci.SetItemValidity(38, true);
			}
			else
			{
				ci.SetItemValidity(38, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
			calcInfo.CheckArgument(ciDevice4);
			if(ciDevice4.Value == 0x8172) 
			{
				ci.SetItemValidity(39, true);
			}
			else
			{
				ci.SetItemValidity(39, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
			calcInfo.CheckArgument(ciDevice4);
			if(ciDevice4.Value == 0x8172) 
			{
				ci.SetItemValidity(40, true);
			}
			else
			{
				ci.SetItemValidity(40, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
			calcInfo.CheckArgument(ciDevice4);
			if(ciDevice4.Value == 0x8172) 
			{
				ci.SetItemValidity(41, true);
			}
			else
			{
				ci.SetItemValidity(41, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
			calcInfo.CheckArgument(ciDevice4);
			if(ciDevice4.Value == 0x8172) 
			{
				ci.SetItemValidity(42, true);
			}
			else
			{
				ci.SetItemValidity(42, false);
			}
			
			
			// Device 5 block: 19 + 6*4 = 43, covering items 43 to 48.
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
			calcInfo.CheckArgument(ciDevice5);
			// Items 43 to 48 all depend only on the device-5 argument.
			if(ciDevice5.Value == 0x8172) 
			{
				ci.SetItemValidity(43, true);
			}
			else
			{
				ci.SetItemValidity(43, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
			calcInfo.CheckArgument(ciDevice5);
			if(ciDevice5.Value == 0x8172) 
			{
				ci.SetItemValidity(44, true);
			}
			else
			{
				ci.SetItemValidity(44, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
			calcInfo.CheckArgument(ciDevice5);
			if(ciDevice5.Value == 0x8172) 
			{
				ci.SetItemValidity(45, true);
			}
			else
			{
				ci.SetItemValidity(45, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
			calcInfo.CheckArgument(ciDevice5);
			if(ciDevice5.Value == 0x8172) 
			{
				ci.SetItemValidity(46, true);
			}
			else
			{
				ci.SetItemValidity(46, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
			calcInfo.CheckArgument(ciDevice5);
			if(ciDevice5.Value == 0x8172) 
			{
				ci.SetItemValidity(47, true);
			}
			else
			{
				ci.SetItemValidity(47, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
			calcInfo.CheckArgument(ciDevice5);
			if(ciDevice5.Value == 0x8172) 
			{
				ci.SetItemValidity(48, true);
			}
			else
			{
				ci.SetItemValidity(48, false);
			}
			
			
			// Device 6 block: 19 + 6*5 = 49, covering items 49 to 54.
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
			calcInfo.CheckArgument(ciDevice6);
			// Items 49 to 54 all depend only on the device-6 argument.
			if(ciDevice6.Value == 0x8172) 
			{
				ci.SetItemValidity(49, true);
			}
			else
			{
				ci.SetItemValidity(49, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
			calcInfo.CheckArgument(ciDevice6);
			if(ciDevice6.Value == 0x8172) 
			{
				ci.SetItemValidity(50, true);
			}
			else
			{
				ci.SetItemValidity(50, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
			calcInfo.CheckArgument(ciDevice6);
			if(ciDevice6.Value == 0x8172) 
			{
				ci.SetItemValidity(51, true);
			}
			else
			{
				ci.SetItemValidity(51, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
			calcInfo.CheckArgument(ciDevice6);
			if(ciDevice6.Value == 0x8172) 
			{
				ci.SetItemValidity(52, true);
			}
			else
			{
				ci.SetItemValidity(52, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
			calcInfo.CheckArgument(ciDevice6);
			if(ciDevice6.Value == 0x8172) 
			{
				ci.SetItemValidity(53, true);
			}
			else
			{
				ci.SetItemValidity(53, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
			calcInfo.CheckArgument(ciDevice6);
			if(ciDevice6.Value == 0x8172) 
			{
				ci.SetItemValidity(54, true);
			}
			else
			{
				ci.SetItemValidity(54, false);
			}
			
			
			// Device 7 block: 19 + 6*6 = 55, covering items 55 to 60.
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
			calcInfo.CheckArgument(ciDevice7);
			// Items 55 to 60 all depend only on the device-7 argument.
			if(ciDevice7.Value == 0x8172) 
			{
				ci.SetItemValidity(55, true);
			}
			else
			{
				ci.SetItemValidity(55, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
			calcInfo.CheckArgument(ciDevice7);
			if(ciDevice7.Value == 0x8172) 
			{
				ci.SetItemValidity(56, true);
			}
			else
			{
				ci.SetItemValidity(56, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
			calcInfo.CheckArgument(ciDevice7);
			if(ciDevice7.Value == 0x8172) 
			{
				ci.SetItemValidity(57, true);
			}
			else
			{
				ci.SetItemValidity(57, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
			calcInfo.CheckArgument(ciDevice7);
			if(ciDevice7.Value == 0x8172) 
			{
				ci.SetItemValidity(58, true);
			}
			else
			{
				ci.SetItemValidity(58, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
			calcInfo.CheckArgument(ciDevice7);
			if(ciDevice7.Value == 0x8172) 
			{
				ci.SetItemValidity(59, true);
			}
			else
			{
				ci.SetItemValidity(59, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
			calcInfo.CheckArgument(ciDevice7);
			if(ciDevice7.Value == 0x8172) 
			{
				ci.SetItemValidity(60, true);
			}
			else
			{
				ci.SetItemValidity(60, false);
			}
			
			
			// Device 8 block: 19 + 6*7 = 61, covering items 61 to 66.
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
			calcInfo.CheckArgument(ciDevice8);
			// Items 61 to 66 all depend only on the device-8 argument.
			if(ciDevice8.Value == 0x8172) 
			{
				ci.SetItemValidity(61, true);
			}
			else
			{
				ci.SetItemValidity(61, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
			calcInfo.CheckArgument(ciDevice8);
			if(ciDevice8.Value == 0x8172) 
			{
				ci.SetItemValidity(62, true);
			}
			else
			{
				ci.SetItemValidity(62, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
			calcInfo.CheckArgument(ciDevice8);
			if(ciDevice8.Value == 0x8172) 
			{
				ci.SetItemValidity(63, true);
			}
			else
			{
				ci.SetItemValidity(63, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
			calcInfo.CheckArgument(ciDevice8);
			if(ciDevice8.Value == 0x8172) 
			{
				ci.SetItemValidity(64, true);
			}
			else
			{
				ci.SetItemValidity(64, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
			calcInfo.CheckArgument(ciDevice8);
			if(ciDevice8.Value == 0x8172) 
			{
				ci.SetItemValidity(65, true);
			}
			else
			{
				ci.SetItemValidity(65, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
			calcInfo.CheckArgument(ciDevice8);
			if(ciDevice8.Value == 0x8172) 
			{
				ci.SetItemValidity(66, true);
			}
			else
			{
				ci.SetItemValidity(66, false);
			}
			
			
			// Device 9 block: 19 + 6*8 = 67, covering items 67 to 72.
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
			calcInfo.CheckArgument(ciDevice9);
			// Items 67 to 72 all depend only on the device-9 argument.
			if(ciDevice9.Value == 0x8172) 
			{
				ci.SetItemValidity(67, true);
			}
			else
			{
				ci.SetItemValidity(67, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
			calcInfo.CheckArgument(ciDevice9);
			if(ciDevice9.Value == 0x8172) 
			{
				ci.SetItemValidity(68, true);
			}
			else
			{
				ci.SetItemValidity(68, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
			calcInfo.CheckArgument(ciDevice9);
			if(ciDevice9.Value == 0x8172) 
			{
				ci.SetItemValidity(69, true);
			}
			else
			{
				ci.SetItemValidity(69, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
			calcInfo.CheckArgument(ciDevice9);
			if(ciDevice9.Value == 0x8172) 
			{
				ci.SetItemValidity(70, true);
			}
			else
			{
				ci.SetItemValidity(70, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
			calcInfo.CheckArgument(ciDevice9);
			if(ciDevice9.Value == 0x8172) 
			{
				ci.SetItemValidity(71, true);
			}
			else
			{
				ci.SetItemValidity(71, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
			calcInfo.CheckArgument(ciDevice9);
			if(ciDevice9.Value == 0x8172) 
			{
				ci.SetItemValidity(72, true);
			}
			else
			{
				ci.SetItemValidity(72, false);
			}
			
			
			// Device 10 block: 19 + 6*9 = 73, covering items 73 to 78.
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
			calcInfo.CheckArgument(ciDevice10);
			// Items 73 to 78 all depend only on the device-10 argument.
			if(ciDevice10.Value == 0x8172) 
			{
				ci.SetItemValidity(73, true);
			}
			else
			{
				ci.SetItemValidity(73, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
			calcInfo.CheckArgument(ciDevice10);
			if(ciDevice10.Value == 0x8172) 
			{
				ci.SetItemValidity(74, true);
			}
			else
			{
				ci.SetItemValidity(74, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
			calcInfo.CheckArgument(ciDevice10);
			if(ciDevice10.Value == 0x8172) 
			{
				ci.SetItemValidity(75, true);
			}
			else
			{
				ci.SetItemValidity(75, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
			calcInfo.CheckArgument(ciDevice10);
			if(ciDevice10.Value == 0x8172) 
			{
				ci.SetItemValidity(76, true);
			}
			else
			{
				ci.SetItemValidity(76, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
			calcInfo.CheckArgument(ciDevice10);
			if(ciDevice10.Value == 0x8172) 
			{
				ci.SetItemValidity(77, true);
			}
			else
			{
				ci.SetItemValidity(77, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
			calcInfo.CheckArgument(ciDevice10);
			if(ciDevice10.Value == 0x8172) 
			{
				ci.SetItemValidity(78, true);
			}
			else
			{
				ci.SetItemValidity(78, false);
			}
			
			
			// Device 11 block: 19 + 6*10 = 79, covering items 79 to 84.
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
			calcInfo.CheckArgument(ciDevice11);
			// Items 79 to 84 all depend only on the device-11 argument.
			if(ciDevice11.Value == 0x8172) 
			{
				ci.SetItemValidity(79, true);
			}
			else
			{
				ci.SetItemValidity(79, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
			calcInfo.CheckArgument(ciDevice11);
			if(ciDevice11.Value == 0x8172) 
			{
				ci.SetItemValidity(80, true);
			}
			else
			{
				ci.SetItemValidity(80, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
			calcInfo.CheckArgument(ciDevice11);
			if(ciDevice11.Value == 0x8172) 
			{
				ci.SetItemValidity(81, true);
			}
			else
			{
				ci.SetItemValidity(81, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
			calcInfo.CheckArgument(ciDevice11);
			if(ciDevice11.Value == 0x8172) 
			{
				ci.SetItemValidity(82, true);
			}
			else
			{
				ci.SetItemValidity(82, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
			calcInfo.CheckArgument(ciDevice11);
			if(ciDevice11.Value == 0x8172) 
			{
				ci.SetItemValidity(83, true);
			}
			else
			{
				ci.SetItemValidity(83, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
			calcInfo.CheckArgument(ciDevice11);
			if(ciDevice11.Value == 0x8172) 
			{
				ci.SetItemValidity(84, true);
			}
			else
			{
				ci.SetItemValidity(84, false);
			}
			
			
			// Device 12 block: 19 + 6*11 = 85, covering items 85 to 90.
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
			calcInfo.CheckArgument(ciDevice12);
			// Items 85 to 90 all depend only on the device-12 argument.
			if(ciDevice12.Value == 0x8172) 
			{
				ci.SetItemValidity(85, true);
			}
			else
			{
				ci.SetItemValidity(85, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
			calcInfo.CheckArgument(ciDevice12);
			if(ciDevice12.Value == 0x8172) 
			{
				ci.SetItemValidity(86, true);
			}
			else
			{
				ci.SetItemValidity(86, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
			calcInfo.CheckArgument(ciDevice12);
			if(ciDevice12.Value == 0x8172) 
			{
				ci.SetItemValidity(87, true);
			}
			else
			{
				ci.SetItemValidity(87, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
			calcInfo.CheckArgument(ciDevice12);
			if(ciDevice12.Value == 0x8172) 
			{
				ci.SetItemValidity(88, true);
			}
			else
			{
				ci.SetItemValidity(88, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
			calcInfo.CheckArgument(ciDevice12);
			if(ciDevice12.Value == 0x8172) 
			{
				ci.SetItemValidity(89, true);
			}
			else
			{
				ci.SetItemValidity(89, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
			calcInfo.CheckArgument(ciDevice12);
			if(ciDevice12.Value == 0x8172) 
			{
				ci.SetItemValidity(90, true);
			}
			else
			{
				ci.SetItemValidity(90, false);
			}
			
			
			// Device 13 block: 19 + 6*12 = 91, covering items 91 to 96.
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
			calcInfo.CheckArgument(ciDevice13);
			// Items 91 to 96 all depend only on the device-13 argument.
			if(ciDevice13.Value == 0x8172) 
			{
				ci.SetItemValidity(91, true);
			}
			else
			{
				ci.SetItemValidity(91, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
			calcInfo.CheckArgument(ciDevice13);
			if(ciDevice13.Value == 0x8172) 
			{
				ci.SetItemValidity(92, true);
			}
			else
			{
				ci.SetItemValidity(92, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
			calcInfo.CheckArgument(ciDevice13);
			if(ciDevice13.Value == 0x8172) 
			{
				ci.SetItemValidity(93, true);
			}
			else
			{
				ci.SetItemValidity(93, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
			calcInfo.CheckArgument(ciDevice13);
			if(ciDevice13.Value == 0x8172) 
			{
				ci.SetItemValidity(94, true);
			}
			else
			{
				ci.SetItemValidity(94, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
			calcInfo.CheckArgument(ciDevice13);
			if(ciDevice13.Value == 0x8172) 
			{
				ci.SetItemValidity(95, true);
			}
			else
			{
				ci.SetItemValidity(95, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
			calcInfo.CheckArgument(ciDevice13);
			if(ciDevice13.Value == 0x8172) 
			{
				ci.SetItemValidity(96, true);
			}
			else
			{
				ci.SetItemValidity(96, false);
			}
			
			
			// Device 14 block: 19 + 6*13 = 97, covering items 97 to 102.
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
			calcInfo.CheckArgument(ciDevice14);
			// Items 97 to 102 all depend only on the device-14 argument.
			if(ciDevice14.Value == 0x8172) 
			{
				ci.SetItemValidity(97, true);
			}
			else
			{
				ci.SetItemValidity(97, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
			calcInfo.CheckArgument(ciDevice14);
			if(ciDevice14.Value == 0x8172) 
			{
				ci.SetItemValidity(98, true);
			}
			else
			{
				ci.SetItemValidity(98, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
			calcInfo.CheckArgument(ciDevice14);
			if(ciDevice14.Value == 0x8172) 
			{
				ci.SetItemValidity(99, true);
			}
			else
			{
				ci.SetItemValidity(99, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
			calcInfo.CheckArgument(ciDevice14);
			if(ciDevice14.Value == 0x8172) 
			{
				ci.SetItemValidity(100, true);
			}
			else
			{
				ci.SetItemValidity(100, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
			calcInfo.CheckArgument(ciDevice14);
			if(ciDevice14.Value == 0x8172) 
			{
				ci.SetItemValidity(101, true);
			}
			else
			{
				ci.SetItemValidity(101, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
			calcInfo.CheckArgument(ciDevice14);
			if(ciDevice14.Value == 0x8172) 
			{
				ci.SetItemValidity(102, true);
			}
			else
			{
				ci.SetItemValidity(102, false);
			}
			
			
			// Device 15 is the last block: 19 + 6*14 = 103, so it covers items 103 to 108, the
			// highest index the device arguments reach.
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
			calcInfo.CheckArgument(ciDevice15);
			// Items 103 to 108 all depend only on the device-15 argument.
			if(ciDevice15.Value == 0x8172) 
			{
				ci.SetItemValidity(103, true);
			}
			else
			{
				ci.SetItemValidity(103, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
			calcInfo.CheckArgument(ciDevice15);
			if(ciDevice15.Value == 0x8172) 
			{
				ci.SetItemValidity(104, true);
			}
			else
			{
				ci.SetItemValidity(104, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
			calcInfo.CheckArgument(ciDevice15);
			if(ciDevice15.Value == 0x8172) 
			{
				ci.SetItemValidity(105, true);
			}
			else
			{
				ci.SetItemValidity(105, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
			calcInfo.CheckArgument(ciDevice15);
			if(ciDevice15.Value == 0x8172) 
			{
				ci.SetItemValidity(106, true);
			}
			else
			{
				ci.SetItemValidity(106, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
			calcInfo.CheckArgument(ciDevice15);
			if(ciDevice15.Value == 0x8172) 
			{
				ci.SetItemValidity(107, true);
			}
			else
			{
				ci.SetItemValidity(107, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
			calcInfo.CheckArgument(ciDevice15);
			if(ciDevice15.Value == 0x8172) 
			{
				ci.SetItemValidity(108, true);
			}
			else
			{
				// Item 108 is the end of the device-driven range; the next group starts at index
				// 110.
				ci.SetItemValidity(108, false);
			}	
			
			
			
			// The final group of eight items, 110 to 117, all share one threshold test on the
			// 32-bit integer from position 15, so they are always valid or invalid together.
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(ciUserValueSupport);
			// Inclusive threshold: a value of 5 or more makes item 110 valid. For example, 4 makes
			// it invalid, while 5 or 20 make it valid; zero and negative values fall below the
			// threshold and turn it off.
			if(ciHARTPreambles.Value >= 0x5) 
			{
				ci.SetItemValidity(110, true);
			}
			else
			{
				ci.SetItemValidity(110, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(ciUserValueSupport);
			// Same threshold as item 110, written to item 111.
			if(ciHARTPreambles.Value >= 0x5) 
			{
				ci.SetItemValidity(111, true);
			}
			else
			{
				ci.SetItemValidity(111, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(ciUserValueSupport);
			// Same threshold, written to item 112.
			if(ciHARTPreambles.Value >= 0x5) 
			{
				ci.SetItemValidity(112, true);
			}
			else
			{
				ci.SetItemValidity(112, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(ciUserValueSupport);
			// Same threshold, written to item 113.
			if(ciHARTPreambles.Value >= 0x5) 
			{
				ci.SetItemValidity(113, true);
			}
			else
			{
				ci.SetItemValidity(113, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(ciUserValueSupport);
			// Same threshold, written to item 114.
			if(ciHARTPreambles.Value >= 0x5) 
			{
				ci.SetItemValidity(114, true);
			}
			else
			{
				ci.SetItemValidity(114, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(ciUserValueSupport);
			// Same threshold, written to item 115.
			if(ciHARTPreambles.Value >= 0x5) 
			{
				ci.SetItemValidity(115, true);
			}
			else
			{
				ci.SetItemValidity(115, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(ciUserValueSupport);
			// Same threshold, written to item 116.
			if(ciHARTPreambles.Value >= 0x5) 
			{
				ci.SetItemValidity(116, true);
			}
			else
			{
				ci.SetItemValidity(116, false);
			}
			
			Log.Debug(this, "Parameter: CIF_UserValue4Selector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(ciUserValueSupport);
			// Last threshold test, writing item 117, the highest index this method changes.
			if(ciHARTPreambles.Value >= 0x5) 
			{
				ci.SetItemValidity(117, true);
			}
			else
			{
				ci.SetItemValidity(117, false);
			}			

			// Called once, after every SetItemValidity call in the method, so the
			// "EDDEnumerationlist" attribute is reported after all item changes; any new item test
			// should be placed above this line so that it also comes before the call.
			calcInfo.CheckAttribute(ci, "EDDEnumerationlist");
		}
		
	}
}
