/*
 * Recomputes the unit, value range, visibility and device write access of the float parameter this
 * dependency is attached to. A code read from the fourth argument picks a switch case. Each case
 * takes the unit text from the current list item of one of four other enumerated arguments, or
 * uses a fixed localized no-unit text, and sets Min and Max. The same code then decides
 * visibility, and bits of the sixth argument decide whether the device may write the value. Each
 * group of assignments is followed by CheckAttribute calls, in the order Unit, Range, Default,
 * Validity, Handling.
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
	public class FLOW_LowFlowLimit_1_GlobalDep : AttributeDependency
	{
		#region Methods

		/// <summary>
		/// This function is the actual Dependency implementation and will be called whenever
		/// a new calculation is triggered
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{	
			// The target float parameter. Arguments are read by fixed position, so their order
			// must match the order of the dependency's argument list.
			var msi_1141_DataObject = DataObject as EDDFloatDataObject;
			var DEVICE_VARIABLE_STATUS_1140_DataObject_0 = _arguments[0] as EDDEnumerated16DataObject;
			var DEVICE_VARIABLE_ALARM_SELECTION_CODE_1142_DataObject_0 = _arguments[1] as EDDEnumerated16DataObject;
			var DEVICE_VARIABLE_SIMULATION_ENABLE_DISABLE_CODE_1058_DataObject = _arguments[2] as EDDEnumerated16DataObject;
			var DEVICE_VARIABLE_LOWER_SENSOR_LIMIT_CODE_1104_DataObject = _arguments[3] as EDDEnumerated16DataObject;
			var DEVICE_VARIABLE_UPPER_SENSOR_LIMIT_CODE_1106_DataObject = _arguments[4] as EDDEnumerated16DataObject;
			var HART_PARAMETER_APPLICATION_SPECIFIC_CONFORMANCE_1035_DataObject = _arguments[5] as EDDBitEnumerated16DataObject;
			var Custom_MinEditRange_Temperature = _arguments[6];
			var Custom_MaxEditRange_Temperature = _arguments[7];
			var Custom_MinEditRange_lin = _arguments[8];
			var Custom_MaxEditRange_lin = _arguments[9];
			var Custom_MinEditRange_log = _arguments[10];
			var Custom_MaxEditRange_log = _arguments[11];
			var Custom_MinEditRange_signed = _arguments[12];
			var Custom_MaxEditRange_signed = _arguments[13];
			
			calcInfo.CheckArgument(DEVICE_VARIABLE_LOWER_SENSOR_LIMIT_CODE_1104_DataObject);
			
			EnumListItem currentItem;
			
			// Code values not listed here leave Unit, Min and Max as they were before this call,
			// yet the CheckAttribute calls below still run.
			switch(DEVICE_VARIABLE_LOWER_SENSOR_LIMIT_CODE_1104_DataObject.Value)
			{
				case 0X45:
					calcInfo.CheckArgument(DEVICE_VARIABLE_ALARM_SELECTION_CODE_1142_DataObject_0);
					currentItem = DEVICE_VARIABLE_ALARM_SELECTION_CODE_1142_DataObject_0.GetCurrentItem();	
					// When no current item is selected, the unit keeps its previous value and only
					// an error is logged; Min and Max are still set.
					if (currentItem != null)
					{
						msi_1141_DataObject.Unit = currentItem.Description;	
					}
					else
					{	
						Log.Error(this, "Current item is null! DataObject: " + DEVICE_VARIABLE_ALARM_SELECTION_CODE_1142_DataObject_0.Tag);	
					}
					// This case uses ±3E+38, a little narrower than the ±3.4E+38 bounds set by the
					// next case.
					msi_1141_DataObject.Min = -3E+38F;	
					msi_1141_DataObject.Max = 3E+38F;	
					break;
				case 0X483:
					calcInfo.CheckArgument(DEVICE_VARIABLE_SIMULATION_ENABLE_DISABLE_CODE_1058_DataObject);
					currentItem = DEVICE_VARIABLE_SIMULATION_ENABLE_DISABLE_CODE_1058_DataObject.GetCurrentItem();	
					if (currentItem != null)
					{
						msi_1141_DataObject.Unit = currentItem.Description;	
					}
					else
					{	
						Log.Error(this, "Current item is null! DataObject: " + DEVICE_VARIABLE_SIMULATION_ENABLE_DISABLE_CODE_1058_DataObject.Tag);	
					}
					msi_1141_DataObject.Min = -3.4E+38F;	
					msi_1141_DataObject.Max = 3.4E+38F;	
					break;
				case 0X80C1:
					calcInfo.CheckArgument(DEVICE_VARIABLE_UPPER_SENSOR_LIMIT_CODE_1106_DataObject);
					currentItem = DEVICE_VARIABLE_UPPER_SENSOR_LIMIT_CODE_1106_DataObject.GetCurrentItem();	
					if (currentItem != null)
					{
						msi_1141_DataObject.Unit = currentItem.Description;	
					}
					else
					{	
						Log.Error(this, "Current item is null! DataObject: " + DEVICE_VARIABLE_UPPER_SENSOR_LIMIT_CODE_1106_DataObject.Tag);	
					}
					// From here on the lower bound is 0, so negative values fall outside the range
					// for this case and the two after it.
					msi_1141_DataObject.Min = 0;
					msi_1141_DataObject.Max = 3.4E+38F;
					break;
				// The one case that reads no argument: the unit is a fixed localized text. The
				// same code value also hides the parameter further down.
				case 0X80EC:
					msi_1141_DataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "f7bd439c-787e-757c-2975-658b5183898b", " ", "UNIT");
					msi_1141_DataObject.Min = 0;
					msi_1141_DataObject.Max = 3.4E+38F;
					break;
				case 0X8145:
					calcInfo.CheckArgument(DEVICE_VARIABLE_STATUS_1140_DataObject_0);
					currentItem = DEVICE_VARIABLE_STATUS_1140_DataObject_0.GetCurrentItem();	
					if (currentItem != null)
					{
						msi_1141_DataObject.Unit = currentItem.Description;	
					}
					else
					{	
						Log.Error(this, "Current item is null! DataObject: " + DEVICE_VARIABLE_STATUS_1140_DataObject_0.Tag);	
					}
					msi_1141_DataObject.Min = 0;
					msi_1141_DataObject.Max = 3.4E+38F;
					break;
			}
			
			
			calcInfo.CheckAttribute(msi_1141_DataObject, "Unit");
			calcInfo.CheckAttribute(msi_1141_DataObject, "Range");
			calcInfo.CheckAttribute(msi_1141_DataObject, "Default");
			
			Log.Debug(this, "IsVisible Dependency: IsLowFlow");
			
			// Visibility and printability move together. Only code 0X80EC hides the parameter;
			// every other value shows it, including values the switch above ignores.
			calcInfo.CheckArgument(DEVICE_VARIABLE_LOWER_SENSOR_LIMIT_CODE_1104_DataObject);
			if (DEVICE_VARIABLE_LOWER_SENSOR_LIMIT_CODE_1104_DataObject.Value != 0X80EC)
			{
				msi_1141_DataObject.IsVisible = true;
				msi_1141_DataObject.IsPrintable = true;
			}
			else
			{
				msi_1141_DataObject.IsVisible = false;
				msi_1141_DataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(msi_1141_DataObject, "Validity");
			
			Log.Debug(this, "Parameter: FLOW_LowFlowLimit_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(HART_PARAMETER_APPLICATION_SPECIFIC_CONFORMANCE_1035_DataObject);
			// Writable only when none of bits 0x100, 0x200, 0x400 and 0x800 is set. Example:
			// 0x0300 has 0x100 set, so the value becomes read-only; 0x0081 has none of them and
			// stays writable.
			if (
				(
					(HART_PARAMETER_APPLICATION_SPECIFIC_CONFORMANCE_1035_DataObject.Value & 0X800) != 0X800
					&& (HART_PARAMETER_APPLICATION_SPECIFIC_CONFORMANCE_1035_DataObject.Value & 0X100) != 0X100
					&& (HART_PARAMETER_APPLICATION_SPECIFIC_CONFORMANCE_1035_DataObject.Value & 0X400) != 0X400
					&& (HART_PARAMETER_APPLICATION_SPECIFIC_CONFORMANCE_1035_DataObject.Value & 0X200) != 0X200
				)
			)
			{
				msi_1141_DataObject.IsDeviceWritable = true;
			}
			else
			{
				msi_1141_DataObject.IsDeviceWritable = false;
			}
			
			// Called only after IsDeviceWritable has been assigned on both branches, like the
			// other CheckAttribute calls that follow their assignments.
			calcInfo.CheckAttribute(msi_1141_DataObject, "Handling");
		}

		#endregion
	}
}
