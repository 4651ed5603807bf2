/*
 * Derives the unit text, numeric range, visibility and device write access of a float display
 * parameter from the current values of its argument data objects. DoCalculate switches on argument
 * 3: each known value either sets a fixed localized unit or copies the description of another
 * enumerated argument's current item, and then sets Min and Max. After the unit and range,
 * visibility depends on arguments 3 and 5, and write access depends on six bits of argument 7.
 * Each group of assignments is followed by a CheckAttribute call naming the attribute it touched.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{

/// <summary>
/// Calculates the dependencies
/// <para>DISP_Value03_100Percent_1_GlobalDep</para>
/// </summary>
public class DISP_Value03_100Percent_1_GlobalDep : AttributeDependency
{
	/// <summary>
	/// Runs the unit and range step, then the visibility step, then the write-access step, all on
	/// the same data object; each CheckAttribute call comes after the assignments for the attribute
	/// it names.
	/// </summary>
	public override void DoCalculate(CalcInfo calcInfo)
	{
		// DataObject and the arguments are cast with as, so an object of another type becomes null
		// here instead of throwing; each argument read below is passed to CheckArgument before its
		// value is used.
		var data                                    = DataObject as EDDFloatDataObject;
		var directProcessValueUnitMeasUnitName      = _arguments[0] as EDDEnumerated16DataObject;
		var input_03_Selection_1                    = _arguments[1] as EDDEnumerated16DataObject;
		var analogInput03_Range_EUs_1               = _arguments[2] as EDDEnumerated16DataObject;
		var average1U                               = _arguments[3] as EDDEnumerated16DataObject;
		var flowRate_Conversion_1                   = _arguments[4] as EDDEnumerated16DataObject;
		var flowRate_TPStaticScaling_1              = _arguments[5] as EDDU8DataObject;
		var totalFlow_AutomaticScaling_Limit_1      = _arguments[6] as EDDEnumerated16DataObject;
		var totalFlow_NormalScale_Selector_1        = _arguments[7] as EDDBitEnumerated16DataObject;
		var timeProportionalStaticScaling2D         = _arguments[8];
		var noName2D                                = _arguments[9];
		var flowConcentrationDensityFunction2D      = _arguments[10];
		var baseNormalDensity2D                     = _arguments[11];
		var noName2D1                               = _arguments[12];
		var noName2D2                               = _arguments[13];
		var normalSwitch2D                          = _arguments[14];
		var staticTemperatureReference2D            = _arguments[15];
		var densityText2D                           = _arguments[16];
		var concentrationDensityFunction2D          = _arguments[17];
		var baseNormalUnit2D                        = _arguments[18];
		var staticPressureReference2D               = _arguments[19];
		var desityReferencePressureUnit2D           = _arguments[20];
		var desityReferenceTemperatureUnit2D        = _arguments[21];
		var noName2D3                               = _arguments[22];
		var noName2D4                               = _arguments[23];
		var noName2D5                               = _arguments[24];
		var noName2D6                               = _arguments[25];
		var analogInput03_MeasurementUnit_1         = _arguments[26];
		var flowRateGasCompensationStaticTRef_Unit1 = _arguments[27];
		var flowRateGasCompensationStaticPRef_Unit1 = _arguments[28];
		var densityText2D1                          = _arguments[29];
		var densityText2D2                          = _arguments[30];
		var densityText2D3                          = _arguments[31];
		var densityText2D5                          = _arguments[32];
		var densityText2D6                          = _arguments[33];
		var densityText2D4                          = _arguments[34];
		var densityText2D7                          = _arguments[35];
		var densityText2D8                          = _arguments[36];
		var concentrationDensityFunction2D1         = _arguments[37];
		var concentrationDensityFunction2D2         = _arguments[38];
		var concentrationDensityFunction2D3         = _arguments[39];
		var concentrationDensityFunction2D5         = _arguments[40];
		var concentrationDensityFunction2D6         = _arguments[41];
		var concentrationDensityFunction2D4         = _arguments[42];
		var concentrationDensityFunction2D7         = _arguments[43];
		var concentrationDensityFunction2D8         = _arguments[44];
		var baseNormalUnit2D1                       = _arguments[45];
		var baseNormalUnit2D2                       = _arguments[46];
		var baseNormalUnit2D3                       = _arguments[47];
		var baseNormalUnit2D5                       = _arguments[48];
		var baseNormalUnit2D6                       = _arguments[49];
		var baseNormalUnit2D4                       = _arguments[50];
		var baseNormalUnit2D7                       = _arguments[51];
		var flowRateGasCompensationStaticTRef_Unit  = _arguments[52] as EDDEnumerated16DataObject;
		var flowTemperatureDependence               = _arguments[53] as EDDEnumerated16DataObject;
		var flowRateGasCompensationStaticPRef_Unit  = _arguments[54] as EDDEnumerated16DataObject;
		var densityText                             = _arguments[55] as EDDEnumerated16DataObject;
		var concentrationDensityFunction            = _arguments[56] as EDDEnumerated16DataObject;
		var baseNormalUnit                          = _arguments[57] as EDDEnumerated16DataObject;

		calcInfo.CheckArgument(average1U);
		EnumListItem enumListItem;
	 	// Selects the unit and range; a value with no case falls to default, which leaves Unit,
	 	// Min and Max as they were before this call.
	 	switch (average1U.Value)
		{
		// Both values share one fixed unit and the fixed finite range 3.59 to 22.5.
		case 33464:
		case 33463:
			data.Unit               = new LocalizedString("DeviceModelResources", "mA_mA", "ac847e64-6261-6031-5756-85626c6e3c67", "mA", "UNIT");
			data.Min                = 3.59f;
			data.Max                = 22.5f;
			break;
		case 33122:
		{
			// The enum-backed cases follow this pattern: the unit becomes the Description of the
			// argument's current item; when no item is current, an error is logged, Unit keeps its
			// previous value, and Min and Max are still set.
			calcInfo.CheckArgument(baseNormalUnit);
			enumListItem = baseNormalUnit.GetCurrentItem();
			if (enumListItem != null)
			{
				data.Unit = enumListItem.Description;
			} 
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + baseNormalUnit.Tag);
			}
			// ±3.4E+38f lies just under float.MaxValue (about 3.4028235E+38), so the range covers
			// nearly the whole finite float line; some cases use ±3E+38 instead.
			data.Min = -3.4E+38f;
			data.Max = 3.4E+38f;
			break;
		}
		case 32850:
			calcInfo.CheckArgument(input_03_Selection_1);
			enumListItem = input_03_Selection_1.GetCurrentItem();
			if (enumListItem != null)
			{
				data.Unit = enumListItem.Description;
			} 
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + input_03_Selection_1.Tag);
			}
			// Unlike the other open ranges, this one allows no negative values: Min is 0 while Max
			// stays at 3.4E+38.
			data.Min = 0f;
			data.Max = 3.4E+38f;
			break;
		case 32989:
			// Fixed localized unit; this selector value also hides the parameter in the visibility
			// step below.
			data.Unit                         = new LocalizedString("DeviceModelResources", "NoUnit", "9df8aabc-bcd4-d0b8-a4c5-e6d9daae6704", " ", "UNIT");
			data.Min                          = -3.4E+38f;
			data.Max                          = 3.4E+38f;
			break;
		case 709:
		{
			calcInfo.CheckArgument(totalFlow_AutomaticScaling_Limit_1);
			enumListItem = totalFlow_AutomaticScaling_Limit_1.GetCurrentItem();
			if (enumListItem != null)
			{
				data.Unit = enumListItem.Description;
			} 
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + totalFlow_AutomaticScaling_Limit_1.Tag);
			}
			data.Min = -3.4E+38f;
			data.Max = 3.4E+38f;
			break;
		}
		case 710:
			// Fixed unit with a slightly narrower range of ±3E+38 than the enum-backed cases use.
			data.Unit                         = new LocalizedString("DeviceModelResources", "PercentSteamQuality_%", "64437e64-6261-6031-5756-85626c6e3c67", "%", "UNIT");
			data.Min                          = -3E+38f;
			data.Max                          = 3E+38f;
			break;
		case 69:
		{
			// Values 69 and 465 both take the unit from analogInput03_Range_EUs_1 but differ in
			// range: ±3.4E+38 here, ±3E+38 for 465.
			calcInfo.CheckArgument(analogInput03_Range_EUs_1);
			enumListItem = analogInput03_Range_EUs_1.GetCurrentItem();
			if (enumListItem != null)
			{
				data.Unit = enumListItem.Description;
			} 
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + analogInput03_Range_EUs_1.Tag);
			}
			data.Min = -3.4E+38f;
			data.Max = 3.4E+38f;
			break;
		}
		case 711:
			data.Unit                         = new LocalizedString("DeviceModelResources", "NoUnit", "1058f830-084e-433d-c2ba-05b9e6a7c969", " ", "UNIT");
			data.Min                          = -3E+38f;
			data.Max                          = 3E+38f;
			break;
		case 708:
		{
			calcInfo.CheckArgument(concentrationDensityFunction);
			enumListItem = concentrationDensityFunction.GetCurrentItem();
			if (enumListItem != null)
			{
				data.Unit = enumListItem.Description;
			} 
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + concentrationDensityFunction.Tag);
			}
			data.Min = -3.4E+38f;
			data.Max = 3.4E+38f;
			break;
		}
		case 465:
		{
			calcInfo.CheckArgument(analogInput03_Range_EUs_1);
			enumListItem = analogInput03_Range_EUs_1.GetCurrentItem();
			if (enumListItem != null)
			{
				data.Unit = enumListItem.Description;
			} 
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + analogInput03_Range_EUs_1.Tag);
			}
			data.Min = -3E+38f;
			data.Max = 3E+38f;
			break;
		}
		case 466:
		{
			// Values 466, 467 and 32961 all take the unit from flowRate_Conversion_1 and share the
			// same range.
			calcInfo.CheckArgument(flowRate_Conversion_1);
			enumListItem = flowRate_Conversion_1.GetCurrentItem();
			if (enumListItem != null)
			{
				data.Unit = enumListItem.Description;
			} 
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + flowRate_Conversion_1.Tag);
			}
			data.Min = -3.4E+38f;
			data.Max = 3.4E+38f;
			break;
		}
		case 467:
		{
			calcInfo.CheckArgument(flowRate_Conversion_1);
			enumListItem = flowRate_Conversion_1.GetCurrentItem();
			if (enumListItem != null)
			{
				data.Unit = enumListItem.Description;
			} 
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + flowRate_Conversion_1.Tag);
			}
			data.Min = -3.4E+38f;
			data.Max = 3.4E+38f;
			break;
		}
		case 32961:
		{
			calcInfo.CheckArgument(flowRate_Conversion_1);
			enumListItem = flowRate_Conversion_1.GetCurrentItem();
			if (enumListItem != null)
			{
				data.Unit = enumListItem.Description;
			} 
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + flowRate_Conversion_1.Tag);
			}
			data.Min = -3.4E+38f;
			data.Max = 3.4E+38f;
			break;
		}
		case 33101:
		{
			// This is the only case whose range depends on a second value: the unit comes from the
			// argument's current item as in the other cases, and then the argument's raw value
			// picks one of four finite ranges.
			calcInfo.CheckArgument(flowRateGasCompensationStaticTRef_Unit);
			enumListItem = flowRateGasCompensationStaticTRef_Unit.GetCurrentItem();
			if (enumListItem != null)
			{
				data.Unit = enumListItem.Description;
			} 
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + flowRateGasCompensationStaticTRef_Unit.Tag);
			}
			var value = flowRateGasCompensationStaticTRef_Unit.Value;
			// The ranges span 100000 for 1000 and 1001 (for example, -273.15 + 100000 = 99726.85)
			// and about 180000 for 1002 and 1003 (-459.67 + 180000 ≈ 179540.31). Any other value
			// leaves Min and Max unchanged, although Unit has already been updated.
			switch (value)
			{
			case 1000:
				data.Min = 0f;
				data.Max = 100000f;
				break;
			case 1001:
				data.Min = -273.15f;
				data.Max = 99726.85f;
				break;
			case 1002:
				data.Min = -459.66998f;
				data.Max = 179540.31f;
				break;
			case 1003:
				data.Min = 0f;
				data.Max = 179999.98f;
				break;
			}
			break;
		}
		case 33093:
			// This case and the three after it each read a different enumerated argument for the
			// unit and share the ±3.4E+38 range.
			calcInfo.CheckArgument(directProcessValueUnitMeasUnitName);
			enumListItem = directProcessValueUnitMeasUnitName.GetCurrentItem();
			if (enumListItem != null)
			{
				data.Unit = enumListItem.Description;
			} 
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + directProcessValueUnitMeasUnitName.Tag);
			}
			data.Min = -3.4E+38f;
			data.Max = 3.4E+38f;
			break;
		case 33436:
			calcInfo.CheckArgument(flowTemperatureDependence);
			enumListItem = flowTemperatureDependence.GetCurrentItem();
			if (enumListItem != null)
			{
				data.Unit = enumListItem.Description;
			} 
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + flowTemperatureDependence.Tag);
			}
			data.Min = -3.4E+38f;
			data.Max = 3.4E+38f;
			break;
		case 33435:
			calcInfo.CheckArgument(flowRateGasCompensationStaticPRef_Unit);
			enumListItem = flowRateGasCompensationStaticPRef_Unit.GetCurrentItem();
			if (enumListItem != null)
			{
				data.Unit = enumListItem.Description;
			} 
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + flowRateGasCompensationStaticPRef_Unit.Tag);
			}
			data.Min = -3.4E+38f;
			data.Max = 3.4E+38f;
			break;
		case 33434:
			calcInfo.CheckArgument(densityText);
			enumListItem = densityText.GetCurrentItem();
			if (enumListItem != null)
			{
				data.Unit = enumListItem.Description;
			} 
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + densityText.Tag);
			}
			data.Min = -3.4E+38f;
			data.Max = 3.4E+38f;
			break;
		default:
			break;
		}
		// Reached after every case, including default, where nothing was changed.
		calcInfo.CheckAttribute(data, "Unit");
		calcInfo.CheckAttribute(data, "Range");
		calcInfo.CheckAttribute(data, "Default");
		Log.Debug(this, "IsVisible Dependency: IsDisplayInpSel03NotNone");
		calcInfo.CheckArgument(average1U);
		calcInfo.CheckArgument(flowRate_TPStaticScaling_1);
		// The parameter is visible and printable only when the selector is not 32989 and argument
		// 5 equals exactly 1. For example, selector 33464 with scaling 1 shows it; selector 32989
		// hides it whatever the scaling; and scaling 0 or 2 hides it for every selector.
		if (average1U.Value != 32989 && flowRate_TPStaticScaling_1.Value == 1)
		{
			data.IsVisible     = true;
			data.IsPrintable   = true;
		} 
		else
		{
			data.IsVisible   = false;
			data.IsPrintable = false;
		}
		calcInfo.CheckAttribute(data, "Validity");
		Log.Debug(this, "Parameter: DISP_Value03_100Percent_1 start WriteProtection Dependency");
		calcInfo.CheckArgument(totalFlow_NormalScale_Selector_1);
		// Each term compares a masked bit with that same bit's value, so the condition holds only
		// when none of bits 0x100, 0x200, 0x400, 0x800, 0x1000 and 0x2000 is set. For example,
		// 0x0001 leaves the parameter writable, while 0x0300 or 0x2000 makes it read-only; bits
		// outside these six have no effect.
		if ((totalFlow_NormalScale_Selector_1.Value & 0x800) != 2048 && (totalFlow_NormalScale_Selector_1.Value & 0x2000) != 8192 && (totalFlow_NormalScale_Selector_1.Value & 0x100) != 256 && (totalFlow_NormalScale_Selector_1.Value & 0x400) != 1024 && (totalFlow_NormalScale_Selector_1.Value & 0x200) != 512 && (totalFlow_NormalScale_Selector_1.Value & 0x1000) != 4096)
		{
			data.IsDeviceWritable = true;
		}
		else
		{
			data.IsDeviceWritable = false;
		}
		calcInfo.CheckAttribute(data, "Handling");
	}
}
}
