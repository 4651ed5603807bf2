/*
 * Recomputes unit, range, visibility and write access for a float simulation value. A code read
 * from the fifth argument picks the unit source from five enumerated arguments, or a fixed
 * localized no-unit text. Every case except 0X814D sets the full ±3.4E+38 range; 0X814D derives
 * Min and Max from the value of the FLOW_UNIT_4 argument. The same code hides the value when it
 * equals 0X80EC. Write access depends on the online state and on five bits of the sixth argument.
 * Each group of assignments is followed by CheckAttribute for Unit, Range, Default, Validity and
 * Handling in turn.
 */
using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ListItems;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	public class FLOW_SimulationValue_1_GlobalDep : AttributeDependency
	{
		#region Methods

		/// <summary>
		/// This function is the actual Dependency implementation and will be called whenever
		/// a new calculation is triggered
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{	
			// Arguments are positional. FLOW_UNIT_4 sits at index 14, after the fourteen entries
			// read above, so inserting an argument earlier in the list would shift it.
			var msi_1007_DataObject = DataObject as EDDFloatDataObject;
			var DEVICE_VARIABLE_STATUS_1006_DataObject_1 = _arguments[0] as EDDEnumerated16DataObject;
			var DEVICE_VARIABLE_ALARM_SELECTION_CODE_1008_DataObject_1 = _arguments[1] as EDDEnumerated16DataObject;
			var DEVICE_VARIABLE_SIMULATION_ENABLE_DISABLE_CODE_1058_DataObject_1 = _arguments[2] as EDDEnumerated16DataObject;
			var DEVICE_VARIABLE_LOWER_SENSOR_LIMIT_CODE_1104_DataObject_1 = _arguments[3] as EDDEnumerated16DataObject;
			var DEVICE_VARIABLE_UPPER_SENSOR_LIMIT_CODE_1106_DataObject_1 = _arguments[4] as EDDEnumerated16DataObject;
			var HART_PARAMETER_APPLICATION_SPECIFIC_CONFORMANCE_1035_DataObject_2 = _arguments[5] as EDDBitEnumerated16DataObject;
			var Custom_MinEditRange_Temperature = _arguments[6];
			var Custom_MaxEditRange_Temperature = _arguments[7];
			var Custom_MinEditRange_lin = _arguments[8];
			var Custom_MaxEditRange_lin = _arguments[9];
			var Custom_MinEditRange_log = _arguments[10];
			var Custom_MaxEditRange_log = _arguments[11];
			var Custom_MinEditRange_signed = _arguments[12];
			var Custom_MaxEditRange_signed = _arguments[13];
			var FLOW_UNIT_4_DataObject_15 = _arguments[14] as EDDEnumerated16DataObject;
			
			// An offline parameter is marked not device-writable before the range logic runs. The
			// handling step below assigns IsDeviceWritable again on each of its paths.
			if(!calcInfo.IsParameterOnline(msi_1007_DataObject))
			{
				msi_1007_DataObject.IsDeviceWritable = false;
			}

			calcInfo.CheckArgument(DEVICE_VARIABLE_UPPER_SENSOR_LIMIT_CODE_1106_DataObject_1);

			EnumListItem currentItem;

			// Code values outside the six cases leave Unit, Min and Max unchanged, and the
			// CheckAttribute calls below still run.
			switch(DEVICE_VARIABLE_UPPER_SENSOR_LIMIT_CODE_1106_DataObject_1.Value)
			{
				case 0X45:
					calcInfo.CheckArgument(DEVICE_VARIABLE_ALARM_SELECTION_CODE_1008_DataObject_1);
					currentItem = DEVICE_VARIABLE_ALARM_SELECTION_CODE_1008_DataObject_1.GetCurrentItem();	
					// A missing current item keeps the previous unit and logs an error; the range
					// is set regardless. The cases below follow the same pattern.
					if (currentItem != null)
					{
						msi_1007_DataObject.Unit = currentItem.Description;	
					}
					else
					{	
						Log.Error(this, "Current item is null! DataObject: " + DEVICE_VARIABLE_ALARM_SELECTION_CODE_1008_DataObject_1.Tag);	
					}
					msi_1007_DataObject.Min = -3.4E+38F;	
					msi_1007_DataObject.Max = 3.4E+38F;	
					break;
				case 0X483:
					calcInfo.CheckArgument(DEVICE_VARIABLE_SIMULATION_ENABLE_DISABLE_CODE_1058_DataObject_1);
					currentItem = DEVICE_VARIABLE_SIMULATION_ENABLE_DISABLE_CODE_1058_DataObject_1.GetCurrentItem();	
					if (currentItem != null)
					{
						msi_1007_DataObject.Unit = currentItem.Description;	
					}
					else
					{	
						Log.Error(this, "Current item is null! DataObject: " + DEVICE_VARIABLE_SIMULATION_ENABLE_DISABLE_CODE_1058_DataObject_1.Tag);	
					}
					msi_1007_DataObject.Min = -3.4E+38F;	
					msi_1007_DataObject.Max = 3.4E+38F;	
					break;
				case 0X80C1:
					calcInfo.CheckArgument(DEVICE_VARIABLE_LOWER_SENSOR_LIMIT_CODE_1104_DataObject_1);
					currentItem = DEVICE_VARIABLE_LOWER_SENSOR_LIMIT_CODE_1104_DataObject_1.GetCurrentItem();	
					if (currentItem != null)
					{
						msi_1007_DataObject.Unit = currentItem.Description;	
					}
					else
					{	
						Log.Error(this, "Current item is null! DataObject: " + DEVICE_VARIABLE_LOWER_SENSOR_LIMIT_CODE_1104_DataObject_1.Tag);	
					}
					msi_1007_DataObject.Min = -3.4E+38F;	
					msi_1007_DataObject.Max = 3.4E+38F;	
					break;
				case 0X80EC:
					msi_1007_DataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "eaabf50c-0851-5e57-6e7f-507886809458", " ", "UNIT");
					msi_1007_DataObject.Min = -3.4E+38F;	
					msi_1007_DataObject.Max = 3.4E+38F;	
					break;
				case 0X8145:
					calcInfo.CheckArgument(DEVICE_VARIABLE_STATUS_1006_DataObject_1);
					currentItem = DEVICE_VARIABLE_STATUS_1006_DataObject_1.GetCurrentItem();	
					if (currentItem != null)
					{
						msi_1007_DataObject.Unit = currentItem.Description;	
					}
					else
					{	
						Log.Error(this, "Current item is null! DataObject: " + DEVICE_VARIABLE_STATUS_1006_DataObject_1.Tag);	
					}
					msi_1007_DataObject.Min = -3.4E+38F;	
					msi_1007_DataObject.Max = 3.4E+38F;	
					break;
				// The only case whose range depends on a second code. The unit is taken from
				// FLOW_UNIT_4, and that argument's value then selects the bounds.
				case 0X814D:
					calcInfo.CheckArgument(FLOW_UNIT_4_DataObject_15);
					currentItem = FLOW_UNIT_4_DataObject_15.GetCurrentItem();	
					if (currentItem != null)
					{
						msi_1007_DataObject.Unit = currentItem.Description;	
					}
					else
					{	
						Log.Error(this, "Current item is null! DataObject: " + FLOW_UNIT_4_DataObject_15.Tag);	
					}
					// Each pair keeps a fixed width: 99726.85 - (-273.15) = 100000 and 179540.33 -
					// (-459.67) = 180000, the same widths as the 0..100000 and 0..180000 pairs.
					// Any other FLOW_UNIT_4 value leaves Min and Max as they were, although Unit
					// has already been updated.
					switch(FLOW_UNIT_4_DataObject_15.Value)
					{
						case 0X3E9:
							msi_1007_DataObject.Min = -273.15F;
							msi_1007_DataObject.Max = 99726.85F;
							break;
						case 0X3EA:
							msi_1007_DataObject.Min = -459.67F;
							msi_1007_DataObject.Max = 179540.33F;
							break;
						case 0X3E8:
							msi_1007_DataObject.Min = 0;
							msi_1007_DataObject.Max = 100000;
							break;
						case 0X3EB:
							msi_1007_DataObject.Min = 0;
							msi_1007_DataObject.Max = 180000;
							break;
					}
					break;
			}
			
			
			calcInfo.CheckAttribute(msi_1007_DataObject, "Unit");
			calcInfo.CheckAttribute(msi_1007_DataObject, "Range");
			calcInfo.CheckAttribute(msi_1007_DataObject, "Default");
			
			Log.Debug(this, "IsVisible Dependency: IsSimulationNotOff");
			
			// Only code 0X80EC hides the value and stops it printing; it is the same case that
			// gave the value the no-unit text.
			calcInfo.CheckArgument(DEVICE_VARIABLE_UPPER_SENSOR_LIMIT_CODE_1106_DataObject_1);
			if (DEVICE_VARIABLE_UPPER_SENSOR_LIMIT_CODE_1106_DataObject_1.Value != 0X80EC)
			{
				msi_1007_DataObject.IsVisible = true;
				msi_1007_DataObject.IsPrintable = true;
			}
			else
			{
				msi_1007_DataObject.IsVisible = false;
				msi_1007_DataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(msi_1007_DataObject, "Validity");
			
			Log.Debug(this, "Parameter: FLOW_SimulationValue_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(HART_PARAMETER_APPLICATION_SPECIFIC_CONFORMANCE_1035_DataObject_2);
			// Adds bit 0x1000 to the four bits checked by the low flow limit; any one of the five
			// set makes the value read-only. Example: 0x1000 alone blocks writing, while 0x0020
			// alone does not.
			if (
				(
					(HART_PARAMETER_APPLICATION_SPECIFIC_CONFORMANCE_1035_DataObject_2.Value & 0X800) != 0X800
					&& (HART_PARAMETER_APPLICATION_SPECIFIC_CONFORMANCE_1035_DataObject_2.Value & 0X100) != 0X100
					&& (HART_PARAMETER_APPLICATION_SPECIFIC_CONFORMANCE_1035_DataObject_2.Value & 0X400) != 0X400
					&& (HART_PARAMETER_APPLICATION_SPECIFIC_CONFORMANCE_1035_DataObject_2.Value & 0X200) != 0X200
					&& (HART_PARAMETER_APPLICATION_SPECIFIC_CONFORMANCE_1035_DataObject_2.Value & 0X1000) != 0X1000
				)
			)
			{
				// With no blocking bit set, write access follows the online state, so an offline
				// parameter stays non-writable.
				if (!calcInfo.IsParameterOnline(msi_1007_DataObject))
				{
					msi_1007_DataObject.IsDeviceWritable = false;
				}
				else
				{
					msi_1007_DataObject.IsDeviceWritable = true;
				}
			}
			else
			{
				msi_1007_DataObject.IsDeviceWritable = false;
			}
			
			// Runs only after IsDeviceWritable has been settled on every path above.
			calcInfo.CheckAttribute(msi_1007_DataObject, "Handling");
		}

		#endregion
	}
}
