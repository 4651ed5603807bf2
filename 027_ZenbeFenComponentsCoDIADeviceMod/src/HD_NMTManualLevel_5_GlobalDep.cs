/*
 * Sets display and edit attributes for a group of device parameters whose names end in _5, with
 * one AttributeDependency subclass per parameter. Each DoCalculate takes its target from
 * DataObject and its inputs from _arguments by fixed index. It then sets unit text, edit range,
 * visibility, printability or device writability from those inputs. Each input goes through
 * calcInfo.CheckArgument before its value is read, and each group of attributes is passed to
 * calcInfo.CheckAttribute as Unit, Range, Default, Validity or Handling after it is set. The
 * classes declare no fields, so the only coupling is the order of _arguments, which must match the
 * casts in each method.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.EnumEntry;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.View;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Services.Infrastructure.Logging;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Sets the unit, range, visibility and writability of HD_NMTManualLevel_5 from four inputs.
	/// </summary>
	public class HD_NMTManualLevel_5_GlobalDep : AttributeDependency
	{
		#region CalculateValues
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject HD_NMTManualLevel_5 = this.DataObject as EDDFloatDataObject;
			// The expected order of _arguments is multi-sensor unit, variable status, time unit,
			// write protection. If an entry has another type, the as cast yields null and the
			// later Value or GetCurrentItem access throws.
			EDDEnumerated16DataObject HD_NMTUnit_Multi_Sensor_5 = _arguments[0] as EDDEnumerated16DataObject;
			EDDU16DataObject HD_NMTDeviceVariableStatus_5 = _arguments[1] as EDDU16DataObject;
			EDDEnumerated16DataObject HD_NMTTimeUnit_5 = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject HD_NMTWriteProtection_5 = _arguments[3] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, @"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(HD_NMTTimeUnit_5);
			// The unit text is the description of the currently selected entry of the time-unit
			// enumeration.
			EnumListItem currentItem = HD_NMTTimeUnit_5.GetCurrentItem();
			
			// With no current item, the previous Unit text stays in place and only an error is
			// logged; the rest of the method still runs.
			if(currentItem != null) {
				HD_NMTManualLevel_5.Unit = currentItem.Description;
			} else {
				Log.Error(this, @"Current item is null! DataObject: " + HD_NMTTimeUnit_5.Tag);
			}
			
// Fixed bounds of ±3.0E+38, just inside the float limit of about ±3.4E+38. Every finite edit value
// of that size is accepted, whatever the unit.
HD_NMTManualLevel_5.Min = -3.0E+38f;
HD_NMTManualLevel_5.Max = 3.0E+38f;
			calcInfo.CheckAttribute(HD_NMTManualLevel_5, @"Unit");
			calcInfo.CheckAttribute(HD_NMTManualLevel_5, @"Range");
			calcInfo.CheckAttribute(HD_NMTManualLevel_5, @"Default");
			
			Log.Debug(this, @"IsVisible Dependency: IsNMTIsNotWaterBottomOnly");
			calcInfo.CheckArgument(HD_NMTUnit_Multi_Sensor_5);
			calcInfo.CheckArgument(HD_NMTDeviceVariableStatus_5);
			// Visible and printable only when the multi-sensor unit is 2368 or 4112 and the status
			// is not 4537. For example, unit 4112 with status 4536 shows the field, but unit 4112
			// with status 4537 hides it.
			if((HD_NMTUnit_Multi_Sensor_5.Value == 2368) || (HD_NMTUnit_Multi_Sensor_5.Value == 4112)) {
				if(HD_NMTDeviceVariableStatus_5.Value != 4537) {
					HD_NMTManualLevel_5.IsVisible = true;
					HD_NMTManualLevel_5.IsPrintable = true;
				} else {
					HD_NMTManualLevel_5.IsVisible = false;
					HD_NMTManualLevel_5.IsPrintable = false;
				}
			} else {
				HD_NMTManualLevel_5.IsVisible = false;
				HD_NMTManualLevel_5.IsPrintable = false;
			}
			calcInfo.CheckAttribute(HD_NMTManualLevel_5, @"Validity");
			Log.Debug(this, @"Parameter: HD_NMTManualLevel_5 start WriteProtection Dependency");
			calcInfo.CheckArgument(HD_NMTWriteProtection_5);
			//TYPE43_FLAG2D_0x0800_1_->TYPE43_FLAG2D_0x0800_0_
			//TYPE43_FLAG2D_0x0100_1_..TYPE43_FLAG2D_0x0100_4_->TYPE43_FLAG2D_0x0100_0_
			//TYPE43_FLAG2D_0x0200_1_...TYPE43_FLAG2D_0x0200_4_->TYPE43_FLAG2D_0x0200_0_
			if((((HD_NMTWriteProtection_5.Value & 0x0800) != 0x0800)) && (((HD_NMTWriteProtection_5.Value & 0x0100) != 0x0100)) && (((HD_NMTWriteProtection_5.Value & 0x0200) != 0x0200))) {
				HD_NMTManualLevel_5.IsDeviceWritable = true;
			} else {
				HD_NMTManualLevel_5.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(HD_NMTManualLevel_5, @"Handling");
		}
		#endregion
	}
	
	/// <summary>
	/// Shows HD_NMTSoftwareVersion_5 for five listed status values and hides it for every other
	/// value.
	/// </summary>
	public class HD_NMTSoftwareVersion_5_GlobalDep : AttributeDependency
	{
		#region CalculateValues
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU16DataObject HD_NMTSoftwareVersion_5 = this.DataObject as EDDU16DataObject;
			EDDU16DataObject HD_NMTDeviceVariableStatus_5 = _arguments[0] as EDDU16DataObject;
			
			Log.Debug(this, @"IsVisible Dependency: IsNMTDevice");
			calcInfo.CheckArgument(HD_NMTDeviceVariableStatus_5);
			// Unlike the custody-mode rule below, this list also includes 4537, so the version
			// stays visible in that status.
			if((HD_NMTDeviceVariableStatus_5.Value == 4536) || (HD_NMTDeviceVariableStatus_5.Value == 4538) || (HD_NMTDeviceVariableStatus_5.Value == 4542) || (HD_NMTDeviceVariableStatus_5.Value == 4537) || (HD_NMTDeviceVariableStatus_5.Value == 4547)) {
				HD_NMTSoftwareVersion_5.IsVisible = true;
				HD_NMTSoftwareVersion_5.IsPrintable = true;
			} else {
				HD_NMTSoftwareVersion_5.IsVisible = false;
				HD_NMTSoftwareVersion_5.IsPrintable = false;
			}
			calcInfo.CheckAttribute(HD_NMTSoftwareVersion_5, @"Validity");
		}
		#endregion
	}
	
	/// <summary>
	/// Shows HD_NMTCustodyMode_5 only for status 4536, 4538, 4542 or 4547. No writability is set
	/// here.
	/// </summary>
	public class HD_NMTCustodyMode_5_GlobalDep : AttributeDependency
	{
		#region CalculateValues
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject HD_NMTCustodyMode_5 = this.DataObject as EDDEnumerated16DataObject;
			EDDU16DataObject HD_NMTDeviceVariableStatus_5 = _arguments[0] as EDDU16DataObject;
			
			Log.Debug(this, @"IsVisible Dependency: IsNMTPositionElementsVisible");
			calcInfo.CheckArgument(HD_NMTDeviceVariableStatus_5);
			// Status 4537 is left out of this list, so for that status the field is hidden even
			// though the software version is shown.
			if((HD_NMTDeviceVariableStatus_5.Value == 4536) || (HD_NMTDeviceVariableStatus_5.Value == 4538) || (HD_NMTDeviceVariableStatus_5.Value == 4542) || (HD_NMTDeviceVariableStatus_5.Value == 4547)) {
				HD_NMTCustodyMode_5.IsVisible = true;
				HD_NMTCustodyMode_5.IsPrintable = true;
			} else {
				HD_NMTCustodyMode_5.IsVisible = false;
				HD_NMTCustodyMode_5.IsPrintable = false;
			}
			calcInfo.CheckAttribute(HD_NMTCustodyMode_5, @"Validity");
		}
		#endregion
	}
	
	/// <summary>
	/// Uses the same visibility and write-protection rules as HD_NMTManualLevel_5, with the input
	/// indexes moved down by one because there is no time unit.
	/// </summary>
	public class HD_NMTLevelInputSelector_5_GlobalDep : AttributeDependency
	{
		#region CalculateValues
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject HD_NMTLevelInputSelector_5 = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HD_NMTUnit_Multi_Sensor_5 = _arguments[0] as EDDEnumerated16DataObject;
			EDDU16DataObject HD_NMTDeviceVariableStatus_5 = _arguments[1] as EDDU16DataObject;
			EDDBitEnumerated16DataObject HD_NMTWriteProtection_5 = _arguments[2] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, @"IsVisible Dependency: IsNMTIsNotWaterBottomOnly");
			calcInfo.CheckArgument(HD_NMTUnit_Multi_Sensor_5);
			calcInfo.CheckArgument(HD_NMTDeviceVariableStatus_5);
			// Same rule as for the manual level: multi-sensor unit 2368 or 4112, and status other
			// than 4537.
			if((HD_NMTUnit_Multi_Sensor_5.Value == 2368) || (HD_NMTUnit_Multi_Sensor_5.Value == 4112)) {
				if(HD_NMTDeviceVariableStatus_5.Value != 4537) {
					HD_NMTLevelInputSelector_5.IsVisible = true;
					HD_NMTLevelInputSelector_5.IsPrintable = true;
				} else {
					HD_NMTLevelInputSelector_5.IsVisible = false;
					HD_NMTLevelInputSelector_5.IsPrintable = false;
				}
			} else {
				HD_NMTLevelInputSelector_5.IsVisible = false;
				HD_NMTLevelInputSelector_5.IsPrintable = false;
			}
			calcInfo.CheckAttribute(HD_NMTLevelInputSelector_5, @"Validity");
			Log.Debug(this, @"Parameter: HD_NMTLevelInputSelector_5 start WriteProtection Dependency");
			calcInfo.CheckArgument(HD_NMTWriteProtection_5);
			//TYPE43_FLAG2D_0x0800_1_->TYPE43_FLAG2D_0x0800_0_
			//TYPE43_FLAG2D_0x0100_1_..TYPE43_FLAG2D_0x0100_4_->TYPE43_FLAG2D_0x0100_0_
			//TYPE43_FLAG2D_0x0200_1_...TYPE43_FLAG2D_0x0200_4_->TYPE43_FLAG2D_0x0200_0_
			if((((HD_NMTWriteProtection_5.Value & 0x0800) != 0x0800)) && (((HD_NMTWriteProtection_5.Value & 0x0100) != 0x0100)) && (((HD_NMTWriteProtection_5.Value & 0x0200) != 0x0200))) {
				HD_NMTLevelInputSelector_5.IsDeviceWritable = true;
			} else {
				HD_NMTLevelInputSelector_5.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(HD_NMTLevelInputSelector_5, @"Handling");
		}
		#endregion
	}
	
	/// <summary>
	/// Sets the unit and visibility of HD_NMTTankLevel_5. No range or writability is set here, so
	/// those attributes keep whatever values they had.
	/// </summary>
	public class HD_NMTTankLevel_5_GlobalDep : AttributeDependency
	{
		#region CalculateValues
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject HD_NMTTankLevel_5 = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject HD_NMTUnit_Multi_Sensor_5 = _arguments[0] as EDDEnumerated16DataObject;
			EDDU16DataObject HD_NMTDeviceVariableStatus_5 = _arguments[1] as EDDU16DataObject;
			EDDEnumerated16DataObject HD_NMTDistanceUnit_5 = _arguments[2] as EDDEnumerated16DataObject;
			
			Log.Debug(this, @"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(HD_NMTDistanceUnit_5);
			// Takes the unit text from the distance-unit enumeration, not from the time unit used
			// for the manual level.
			EnumListItem currentItem = HD_NMTDistanceUnit_5.GetCurrentItem();
			
			if(currentItem != null) {
				HD_NMTTankLevel_5.Unit = currentItem.Description;
			} else {
				Log.Error(this, @"Current item is null! DataObject: " + HD_NMTDistanceUnit_5.Tag);
			}
			
			// Only Unit and Default are passed to calcInfo here, because this method does not
			// touch Min or Max.
			calcInfo.CheckAttribute(HD_NMTTankLevel_5, @"Unit");
			calcInfo.CheckAttribute(HD_NMTTankLevel_5, @"Default");
			
			Log.Debug(this, @"IsVisible Dependency: IsNMTIsNotWaterBottomOnly");
			calcInfo.CheckArgument(HD_NMTUnit_Multi_Sensor_5);
			calcInfo.CheckArgument(HD_NMTDeviceVariableStatus_5);
			if((HD_NMTUnit_Multi_Sensor_5.Value == 2368) || (HD_NMTUnit_Multi_Sensor_5.Value == 4112)) {
				if(HD_NMTDeviceVariableStatus_5.Value != 4537) {
					HD_NMTTankLevel_5.IsVisible = true;
					HD_NMTTankLevel_5.IsPrintable = true;
				} else {
					HD_NMTTankLevel_5.IsVisible = false;
					HD_NMTTankLevel_5.IsPrintable = false;
				}
			} else {
				HD_NMTTankLevel_5.IsVisible = false;
				HD_NMTTankLevel_5.IsPrintable = false;
			}
			calcInfo.CheckAttribute(HD_NMTTankLevel_5, @"Validity");
		}
		#endregion
	}
	
	/// <summary>
	/// Shows HD_NMTWaterLevelUpdate_5 depending on the status and serial-number inputs, and sets
	/// its writability from the measurement-status bits.
	/// </summary>
	public class HD_NMTWaterLevelUpdate_5_GlobalDep : AttributeDependency
	{
		#region CalculateValues
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject HD_NMTWaterLevelUpdate_5 = this.DataObject as EDDEnumerated16DataObject;
			EDDU16DataObject HD_NMTDeviceVariableStatus_5 = _arguments[0] as EDDU16DataObject;
			EDDU16DataObject HD_NMTSensorSerialNumber_5 = _arguments[1] as EDDU16DataObject;
			EDDBitEnumerated16DataObject HD_NMTMeasurementStatus_5 = _arguments[2] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, @"IsVisible Dependency: IsNMT539withWaterLevelF1");
			calcInfo.CheckArgument(HD_NMTDeviceVariableStatus_5);
			calcInfo.CheckArgument(HD_NMTSensorSerialNumber_5);
			// Status 4547 shows the field for any serial number. Status 4536 needs a serial value
			// of at least 153. For example, 4536 with 152 hides it, while 4536 with 153 shows it.
			if(((HD_NMTDeviceVariableStatus_5.Value == 4536) && (HD_NMTSensorSerialNumber_5.Value >= 153)) || (HD_NMTDeviceVariableStatus_5.Value == 4547)) {
				HD_NMTWaterLevelUpdate_5.IsVisible = true;
				HD_NMTWaterLevelUpdate_5.IsPrintable = true;
			} else {
				HD_NMTWaterLevelUpdate_5.IsVisible = false;
				HD_NMTWaterLevelUpdate_5.IsPrintable = false;
			}
			calcInfo.CheckAttribute(HD_NMTWaterLevelUpdate_5, @"Validity");
			Log.Debug(this, @"Parameter: HD_NMTWaterLevelUpdate_5 start WriteProtection Dependency");
			calcInfo.CheckArgument(HD_NMTMeasurementStatus_5);
			//TYPE43_FLAG2D_0x0800_1_->TYPE43_FLAG2D_0x0800_0_
			//TYPE43_FLAG2D_0x0100_1_..TYPE43_FLAG2D_0x0100_4_->TYPE43_FLAG2D_0x0100_0_
			//TYPE43_FLAG2D_0x0200_1_...TYPE43_FLAG2D_0x0200_4_->TYPE43_FLAG2D_0x0200_0_
			if((((HD_NMTMeasurementStatus_5.Value & 0x0800) != 0x0800)) && (((HD_NMTMeasurementStatus_5.Value & 0x0100) != 0x0100)) && (((HD_NMTMeasurementStatus_5.Value & 0x0200) != 0x0200))) {
				HD_NMTWaterLevelUpdate_5.IsDeviceWritable = true;
			} else {
				HD_NMTWaterLevelUpdate_5.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(HD_NMTWaterLevelUpdate_5, @"Handling");
		}
		#endregion
	}
	
	/// <summary>
	/// Both the visibility and the writability of HD_NMT8NoElementInPhase_5 follow one condition:
	/// the respond-command value equals 33138.
	/// </summary>
	public class HD_NMT8NoElementInPhase_5_GlobalDep : AttributeDependency
	{
		#region CalculateValues
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject HD_NMT8NoElementInPhase_5 = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HD_NMTRespondCommand_5 = _arguments[0] as EDDEnumerated16DataObject;
			
			Log.Debug(this, @"IsVisible Dependency: IsNMTDeviceConfiguring");
			calcInfo.CheckArgument(HD_NMTRespondCommand_5);
			// Any value other than 33138 hides the field, makes it unprintable and, further down,
			// read-only.
			if(HD_NMTRespondCommand_5.Value == 33138) {
				HD_NMT8NoElementInPhase_5.IsVisible = true;
				HD_NMT8NoElementInPhase_5.IsPrintable = true;
			} else {
				HD_NMT8NoElementInPhase_5.IsVisible = false;
				HD_NMT8NoElementInPhase_5.IsPrintable = false;
			}
			calcInfo.CheckAttribute(HD_NMT8NoElementInPhase_5, @"Validity");
			Log.Debug(this, @"Parameter: HD_NMT8NoElementInPhase_5 start IsWriteable Dependency: IsNMTDeviceConfiguring");
			// The same argument is checked a second time before the writability rule. The value
			// read is the same one used for visibility, so both attributes always agree.
			calcInfo.CheckArgument(HD_NMTRespondCommand_5);
			if(HD_NMTRespondCommand_5.Value == 33138) {
				HD_NMT8NoElementInPhase_5.IsDeviceWritable = true;
			} else {
				HD_NMT8NoElementInPhase_5.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(HD_NMT8NoElementInPhase_5, @"Handling");
		}
		#endregion
	}
	
	/// <summary>
	/// Combines the distance-unit text and the fixed ±3.0E+38 range with the respond-command rule.
	/// That rule makes HD_NMT8WBOffset_5 visible and writable only when the value is 33138.
	/// </summary>
	public class HD_NMT8WBOffset_5_GlobalDep : AttributeDependency
	{
		#region CalculateValues
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject HD_NMT8WBOffset_5 = this.DataObject as EDDFloatDataObject;
			// The input order here is distance unit first, then respond command, which is the
			// reverse of the order in which the method reads them.
			EDDEnumerated16DataObject HD_NMTDistanceUnit_5 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HD_NMTRespondCommand_5 = _arguments[1] as EDDEnumerated16DataObject;
			
			Log.Debug(this, @"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(HD_NMTDistanceUnit_5);
			EnumListItem currentItem = HD_NMTDistanceUnit_5.GetCurrentItem();
			
			if(currentItem != null) {
				HD_NMT8WBOffset_5.Unit = currentItem.Description;
			} else {
				Log.Error(this, @"Current item is null! DataObject: " + HD_NMTDistanceUnit_5.Tag);
			}
			
// These are the same wide bounds as for the manual level. They are set whether or not a unit item
// was found.
HD_NMT8WBOffset_5.Min = -3.0E+38f;
HD_NMT8WBOffset_5.Max = 3.0E+38f;
			calcInfo.CheckAttribute(HD_NMT8WBOffset_5, @"Unit");
			calcInfo.CheckAttribute(HD_NMT8WBOffset_5, @"Range");
			calcInfo.CheckAttribute(HD_NMT8WBOffset_5, @"Default");
			
			Log.Debug(this, @"IsVisible Dependency: IsNMTDeviceConfiguring");
			calcInfo.CheckArgument(HD_NMTRespondCommand_5);
			// A value of 33138 is the only one that shows the offset. Every other value hides it
			// and, in the next block, makes it read-only.
			if(HD_NMTRespondCommand_5.Value == 33138) {
				HD_NMT8WBOffset_5.IsVisible = true;
				HD_NMT8WBOffset_5.IsPrintable = true;
			} else {
				HD_NMT8WBOffset_5.IsVisible = false;
				HD_NMT8WBOffset_5.IsPrintable = false;
			}
			calcInfo.CheckAttribute(HD_NMT8WBOffset_5, @"Validity");
			Log.Debug(this, @"Parameter: HD_NMT8WBOffset_5 start IsWriteable Dependency: IsNMTDeviceConfiguring");
			calcInfo.CheckArgument(HD_NMTRespondCommand_5);
			if(HD_NMTRespondCommand_5.Value == 33138) {
				HD_NMT8WBOffset_5.IsDeviceWritable = true;
			} else {
				HD_NMT8WBOffset_5.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(HD_NMT8WBOffset_5, @"Handling");
		}
		#endregion
	}
}
