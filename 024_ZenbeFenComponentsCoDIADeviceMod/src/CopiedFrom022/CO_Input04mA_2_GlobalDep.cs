// Copied from part 022 (src/CO_Input04mA_2_GlobalDep.cs): the class stands in this part only there.
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework.AttributePredefinedValues;
using CoDIA.Extension.Frameworks.DataObjects.Framework.AttributePredefinedValues.RangeAttributeValues;
using CoDIA.Extension.EDDDataTypes.VariableAttributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ListItem.References;
using CoDIA.Extension.EDDDataTypes.VariableAttributes.UIMethodItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDData.EDDDataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public class CO_Input04mA_2_GlobalDep : AttributeDependency
	{
		#region IFormulaDependency Members

        public override void DoCalculate(CalcInfo calcInfo)
		{
							EDDFloatDataObject CurrentOutput = (this.DataObject as EDDFloatDataObject);
			EDDU32DataObject CurrentPointCount = (_arguments[0] as EDDU32DataObject);
			EDDEnumerated16DataObject UpperRangeValue = (_arguments[1] as EDDEnumerated16DataObject);
			EDDFloatDataObject LowerCalibratedChannelValue = (_arguments[2] as EDDFloatDataObject);
			EDDFloatDataObject UpperCalibratedChannelValue = (_arguments[3] as EDDFloatDataObject);
			EDDEnumerated16DataObject CalibratorUnit = (_arguments[4] as EDDEnumerated16DataObject);
			EDDEnumerated16DataObject LowerRangeValue = (_arguments[5] as EDDEnumerated16DataObject);
			EDDEnumerated16DataObject UpperRangeValuePrimarySensorUnitUnidir = (_arguments[6] as EDDEnumerated16DataObject);
			EDDFloatDataObject LowerRangeValuePrimarySensorUnitUnidir = (_arguments[7] as EDDFloatDataObject);
			EDDBitEnumerated16DataObject WriteProtection = (_arguments[8] as EDDBitEnumerated16DataObject);
			EDDEnumerated16DataObject DA_PropertySensorType = (_arguments[9] as EDDEnumerated16DataObject);
			EDDEnumerated16DataObject DeviceMode = (_arguments[10] as EDDEnumerated16DataObject);
			EDDEnumerated16DataObject PropertySensorPhysUnitResistanceVoltageCurrent = (_arguments[11] as EDDEnumerated16DataObject);
			EDDEnumerated16DataObject PropertySensorPhysUnitTemperature = (_arguments[12] as EDDEnumerated16DataObject);
			EDDEnumerated16DataObject PropertySensorPhysUnitLevel = (_arguments[13] as EDDEnumerated16DataObject);
			EDDEnumerated16DataObject PropertySensorPhysUnit = (_arguments[14] as EDDEnumerated16DataObject);

			calcInfo.CheckArgument(CurrentPointCount);

// With fewer than two calibration points the value is marked not applicable and none of the unit,
// range, visibility or write rules below run, so those attributes keep their previous state.
if (CurrentPointCount.Value >= 2)
{
#region 接下來處理某些依被參考值，導致特徵值必須重新指定Min/Max/Unit的case。
	CurrentOutput.IsNotApplicable = false;
	// Offline parameters are made non-writable here before the unit switch; the write-protection
	// block below sets IsDeviceWritable again on every path.
	if(!calcInfo.IsParameterOnline(CurrentOutput))
	{
		CurrentOutput.IsDeviceWritable = false;//補足在EDD裡沒有IsDeviceWritable的不足
	}
	calcInfo.CheckArgument(CalibratorUnit);
	// Each calibration unit takes its unit text from a different argument; only the arguments a
	// case reads are registered with CheckArgument, so the dependency set changes with the
	// selected unit. An unlisted unit leaves Unit, Min and Max unchanged.
	switch (CalibratorUnit.Value)
	{
		case 0x0305:
			calcInfo.CheckArgument(PropertySensorPhysUnitTemperature);
			EnumListItem temp1 = PropertySensorPhysUnitTemperature.GetCurrentItem();
			// When the current enum item is missing the unit is left as it was and only an error
			// is logged, while Min and Max are still set.
			if(temp1 != null)
			{
				CurrentOutput.Unit = temp1.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: "+PropertySensorPhysUnitTemperature.Tag);
			}
			// ±3.4E+38 spans nearly the full float range, so no practical limit applies in this
			// unit.
			CurrentOutput.Min = -3.4E+38f;
			CurrentOutput.Max = 3.4E+38f;
			break;
		case 0x0306:
			calcInfo.CheckArgument(PropertySensorPhysUnitLevel);
			EnumListItem temp2 = PropertySensorPhysUnitLevel.GetCurrentItem();
			if(temp2 != null)
			{
				CurrentOutput.Unit = temp2.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: "+PropertySensorPhysUnitLevel.Tag);
			}
			CurrentOutput.Min = -3.4E+38f;
			CurrentOutput.Max = 3.4E+38f;
			break;
		case 0x8058:
			calcInfo.CheckArgument(LowerRangeValue);
			calcInfo.CheckArgument(LowerRangeValuePrimarySensorUnitUnidir);
			EnumListItem temp3 = LowerRangeValue.GetCurrentItem();
			if(temp3 != null)
			{
				CurrentOutput.Unit = temp3.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: "+LowerRangeValue.Tag);
			}
			// Min/Max are set only for these four unit codes; any other code keeps the previous
			// range, with Max taken from the lower-range value cast to float.
			switch (LowerRangeValue.Value)
			{
				case 1018:
				case 1019:
				case 1010:
				case 1013:
					CurrentOutput.Min = 0f;
					CurrentOutput.Max = (float)LowerRangeValuePrimarySensorUnitUnidir.Value;
					break;
			}
			break;
		case 0x8075:
			calcInfo.CheckArgument(PropertySensorPhysUnitResistanceVoltageCurrent);
			EnumListItem temp4 = PropertySensorPhysUnitResistanceVoltageCurrent.GetCurrentItem();
			if(temp4 != null)
			{
				CurrentOutput.Unit = temp4.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: "+PropertySensorPhysUnitResistanceVoltageCurrent.Tag);
			}
			// Fixed limits per unit code; an unlisted code keeps the previous range even though
			// the unit text was updated.
			switch (PropertySensorPhysUnitResistanceVoltageCurrent.Value)
			{
				case 1001:
					CurrentOutput.Min = -150f;
					CurrentOutput.Max = 200f;
					break;
				case 1002:
					CurrentOutput.Min = -237.9998f;
					CurrentOutput.Max = 391.9997f;
					break;
				case 1000:
					CurrentOutput.Min = 123.149994f;
					CurrentOutput.Max = 473.15f;
					break;
				case 1003:
					CurrentOutput.Min = 221.66995f;
					CurrentOutput.Max = 851.6699f;
					break;
			}
			break;
		case 0x80AA:
			calcInfo.CheckArgument(UpperRangeValue);
			calcInfo.CheckArgument(UpperCalibratedChannelValue);
			calcInfo.CheckArgument(LowerCalibratedChannelValue);
			EnumListItem temp5 = UpperRangeValue.GetCurrentItem();
			if(temp5 != null)
			{
				CurrentOutput.Unit = temp5.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: "+UpperRangeValue.Tag);
			}
			// Range is the calibrated channel span; if the lower value exceeds the upper one, Min
			// ends above Max.
			CurrentOutput.Min = (float)LowerCalibratedChannelValue.Value;
			CurrentOutput.Max = (float)UpperCalibratedChannelValue.Value;
			break;
		case 0x0091:
			calcInfo.CheckArgument(LowerRangeValue);
			calcInfo.CheckArgument(LowerRangeValuePrimarySensorUnitUnidir);
			EnumListItem temp6 = LowerRangeValue.GetCurrentItem();
			if(temp6 != null)
			{
				CurrentOutput.Unit = temp6.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: "+LowerRangeValue.Tag);
			}
			switch (LowerRangeValue.Value)
			{
				case 1018:
				case 1019:
				case 1010:
				case 1013:
					CurrentOutput.Min = 0f;
					CurrentOutput.Max = (float)LowerRangeValuePrimarySensorUnitUnidir.Value;
					break;
			}
			break;
		case 0x0059:
			// Fixed unit and range, independent of any argument, so no CheckArgument is registered
			// for this case.
			CurrentOutput.Unit = new LocalizedString("DeviceModelResources", "picoFarad_pF", "7536eff5-342f-0e0c-17c5-d82cde0fed28", "pF", "UNIT");
			CurrentOutput.Min = 0f;
			CurrentOutput.Max = 4000f;
			break;
		case 0x8153:
			calcInfo.CheckArgument(UpperRangeValue);
			calcInfo.CheckArgument(UpperCalibratedChannelValue);
			calcInfo.CheckArgument(LowerCalibratedChannelValue);
			EnumListItem temp7 = UpperRangeValue.GetCurrentItem();
			if(temp7 != null)
			{
				CurrentOutput.Unit = temp7.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: "+UpperRangeValue.Tag);
			}
			CurrentOutput.Min = (float)LowerCalibratedChannelValue.Value;
			CurrentOutput.Max = (float)UpperCalibratedChannelValue.Value;
			break;
		case 0x80B5:
			calcInfo.CheckArgument(UpperRangeValue);
			calcInfo.CheckArgument(UpperCalibratedChannelValue);
			calcInfo.CheckArgument(LowerCalibratedChannelValue);
			EnumListItem temp8 = UpperRangeValue.GetCurrentItem();
			if(temp8 != null)
			{
				CurrentOutput.Unit = temp8.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: "+UpperRangeValue.Tag);
			}
			// Only these unit codes copy the calibrated channel span; others keep the prior range.
			switch (UpperRangeValue.Value)
			{
				case 32790:
				case 32789:
				case 32788:
				case 32787:
				case 32798:
				case 32849:
				case 32769:
				case 32785:
				case 32784:
				case 32851:
				case 32782:
				case 32781:
				case 32850:
				case 32779:
				case 32778:
				case 1342:
				case 32776:
				case 32775:
					CurrentOutput.Min = (float)LowerCalibratedChannelValue.Value;
					CurrentOutput.Max = (float)UpperCalibratedChannelValue.Value;
					break;
			}
			break;
		case 0x8114:
			CurrentOutput.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "7246eff5-342f-0e0c-17c5-d82cde0fed28", "mV", "UNIT");
			CurrentOutput.Min = 0f;
			CurrentOutput.Max = 2000f;
			break;
		case 0x8115:
			CurrentOutput.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "7246eff5-342f-0e0c-17c5-d82cde0fed28", "mV", "UNIT");
			CurrentOutput.Min = 0f;
			CurrentOutput.Max = 2000f;
			break;
	}
#endregion

			#region CO_Input04mA_2_GlobalDep終止線
			{
			// Registers the attributes this dependency writes so that dependent calculations are
			// re-evaluated when they change.
			calcInfo.CheckAttribute(CurrentOutput, "Unit");
			calcInfo.CheckAttribute(CurrentOutput, "Range");
			calcInfo.CheckAttribute(CurrentOutput, "Default");
		Log.Debug(this,"IsVisible Dependency: IsCurrentZoomOn");
			// Registered again even though these arguments may already have been checked above,
			// since the unit cases that ran may not have covered them.
			calcInfo.CheckArgument(PropertySensorPhysUnit);
			calcInfo.CheckArgument(UpperRangeValuePrimarySensorUnitUnidir);
			
        // Visibility needs both conditions: PropertySensorPhysUnit equal to 33006 and
        // UpperRangeValuePrimarySensorUnitUnidir not equal to 32904; otherwise the value is hidden
        // and left out of printing.
        if ((PropertySensorPhysUnit.Value == 33006) &&((UpperRangeValuePrimarySensorUnitUnidir.Value != 32904)))
		{
			CurrentOutput.IsVisible = true;
			CurrentOutput.IsPrintable = true;
		}
		else
		{
			CurrentOutput.IsVisible = false;
			CurrentOutput.IsPrintable = false;
		}

		calcInfo.CheckAttribute(CurrentOutput, "Validity");
Log.Debug(this,"Parameter: CO_Input04mA_2 start WriteProtection Dependency");
		calcInfo.CheckArgument(WriteProtection);
// Writing is allowed only when none of the bits 256, 512 and 1024 is set in WriteProtection; any
// one of them forces IsDeviceWritable to false regardless of the visibility condition.
if((WriteProtection.Value & 256) != 256 && (WriteProtection.Value & 1024) != 1024 && (WriteProtection.Value & 512) != 512)
{
	Log.Debug(this,"Parameter: CO_Input04mA_2 start IsWriteable Dependency: IsCurrentZoomOn");
	calcInfo.CheckArgument(PropertySensorPhysUnit);
	calcInfo.CheckArgument(UpperRangeValuePrimarySensorUnitUnidir);
	
        // Same condition as the visibility test, so a hidden value is never writable; when it
        // holds, writability still follows whether the parameter is online.
        if ((PropertySensorPhysUnit.Value == 33006) &&((UpperRangeValuePrimarySensorUnitUnidir.Value != 32904)))
		{
			if(!calcInfo.IsParameterOnline(CurrentOutput))
			{
				CurrentOutput.IsDeviceWritable = false;
			}
			else
			{
				CurrentOutput.IsDeviceWritable = true;
			}
		}
		else
		{
			CurrentOutput.IsDeviceWritable = false;
		}
	
}
else
{
	CurrentOutput.IsDeviceWritable = false;
}
		calcInfo.CheckAttribute(CurrentOutput, "Handling");
			}
			#endregion
}
else
{
	CurrentOutput.IsNotApplicable = true;
}

		}
		#endregion
	}
}
