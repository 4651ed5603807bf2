/*
 * Sets the unit text, Min/Max range, visibility and device writability of a float parameter from
 * positional arguments. The value of dO_App_FLOW_Simulation_1 chooses which enumerated parameter
 * supplies the unit description, or which fixed localized label is used, and which range applies.
 * One case reads a second selector, unitselected, to pick the range. Visibility follows the same
 * selector. Writability needs both the parameter to be online and five write-protection bits to be
 * clear. CheckAttribute is called after each group of changes with the attribute names just set.
 */
using System;
using System.Runtime.CompilerServices;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	public class FLOW_SimulationValue_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataobject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject dO_PreUnitOrigMass = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dO_App_FLOW_Simulation_1_Unit = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dO_App_FLOW_Simulation_1_Orig = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dO_App_FLOW_Simulation_1_SENSOR_Orig = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dO_App_FLOW_Simulation_1 = _arguments[4] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject dO_HartOutput_1_Commands_WriteProtection = _arguments[5] as EDDBitEnumerated16DataObject;
			_ = _arguments[6];
			_ = _arguments[7];
			_ = _arguments[8];
			_ = _arguments[9];
			_ = _arguments[10];
			_ = _arguments[11];
			_ = _arguments[12];
			_ = _arguments[13];
			_ = _arguments[14];
			_ = _arguments[15];
			_ = _arguments[16];
			_ = _arguments[17];
			_ = _arguments[18];
			_ = _arguments[19];
			_ = _arguments[20];
			_ = _arguments[21];
			_ = _arguments[22];
			_ = _arguments[23];
			_ = _arguments[24];
			_ = _arguments[25];
			_ = _arguments[26];
			_ = _arguments[27];
			_ = _arguments[28];
			_ = _arguments[29];
			_ = _arguments[30];
			_ = _arguments[31];
			_ = _arguments[32];
			_ = _arguments[33];
			_ = _arguments[34];
			_ = _arguments[35];
			_ = _arguments[36];
			_ = _arguments[37];
			_ = _arguments[38];
			_ = _arguments[39];
			EDDEnumerated16DataObject unitselected = _arguments[40] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dO_App_FLOW_Simulation_1_SENSOR = _arguments[41] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dO_PreUnitSimMassFlow = _arguments[42] as EDDEnumerated16DataObject;
			// An offline parameter is marked not writable before any other work. The
			// write-protection step at the end also checks online state when it settles the final
			// value.
			if (!calcInfo.IsParameterOnline((IDataObjectBase)dataobject))
			{
				dataobject.IsDeviceWritable = false;
			}
			calcInfo.CheckArgument(dO_App_FLOW_Simulation_1);
			EnumListItem currentItem;
			EnumListItem currentItem2;
			EnumListItem currentItem3;
			EnumListItem currentItem4;
			EnumListItem currentItem5;
			EnumListItem currentItem6;
			EnumListItem currentItem7;
			EnumListItem currentItem8;
			EnumListItem currentItem9;
			EnumListItem currentItem10;
			// The selector is read once into value. That variable is reused later for the
			// unitselected switch, but the outer switch has already branched by then, so reusing
			// it does not change which case runs.
			ushort value = dO_App_FLOW_Simulation_1.Value;
			// Cases map to unit sources as follows: 709 reads SENSOR_Orig, 708 reads SENSOR, 69
			// and 465 read the Unit parameter, and 32961, 466 and 467 read Orig. 33093 reads
			// PreUnitOrigMass, 33101 reads unitselected and 33122 reads PreUnitSimMassFlow.
			// Unlisted values leave Unit, Min and Max unchanged.
			switch (value)
			{
			case 709:
				calcInfo.CheckArgument(dO_App_FLOW_Simulation_1_SENSOR_Orig);
				currentItem = dO_App_FLOW_Simulation_1_SENSOR_Orig.GetCurrentItem();
				// In every case below, a null current item logs an error with the Tag, and the
				// earlier Unit text stays. The case's Min and Max are still applied.
				if (currentItem != null)
				{
					dataobject.Unit = currentItem.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + dO_App_FLOW_Simulation_1_SENSOR_Orig.Tag);
				}
				dataobject.Min = -3.4E+38f;
				dataobject.Max = 3.4E+38f;
				break;
			case 69:
				calcInfo.CheckArgument(dO_App_FLOW_Simulation_1_Unit);
				currentItem2 = dO_App_FLOW_Simulation_1_Unit.GetCurrentItem();
				if (currentItem2 != null)
				{
					dataobject.Unit = currentItem2.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + dO_App_FLOW_Simulation_1_Unit.Tag);
				}
				dataobject.Min = -3.4E+38f;
				dataobject.Max = 3.4E+38f;
				break;
			case 708:
				calcInfo.CheckArgument(dO_App_FLOW_Simulation_1_SENSOR);
				currentItem3 = dO_App_FLOW_Simulation_1_SENSOR.GetCurrentItem();
				if (currentItem3 != null)
				{
					dataobject.Unit = currentItem3.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + dO_App_FLOW_Simulation_1_SENSOR.Tag);
				}
				dataobject.Min = -3.4E+38f;
				dataobject.Max = 3.4E+38f;
				break;
			// This case uses the same unit source as case 69, but with the narrower range ±3E+38
			// instead of ±3.4E+38.
			case 465:
				calcInfo.CheckArgument(dO_App_FLOW_Simulation_1_Unit);
				currentItem4 = dO_App_FLOW_Simulation_1_Unit.GetCurrentItem();
				if (currentItem4 != null)
				{
					dataobject.Unit = currentItem4.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + dO_App_FLOW_Simulation_1_Unit.Tag);
				}
				dataobject.Min = -3E+38f;
				dataobject.Max = 3E+38f;
				break;
			case 32961:
				calcInfo.CheckArgument(dO_App_FLOW_Simulation_1_Orig);
				currentItem5 = dO_App_FLOW_Simulation_1_Orig.GetCurrentItem();
				if (currentItem5 != null)
				{
					dataobject.Unit = currentItem5.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + dO_App_FLOW_Simulation_1_Orig.Tag);
				}
				dataobject.Min = -3.4E+38f;
				dataobject.Max = 3.4E+38f;
				break;
			case 467:
				calcInfo.CheckArgument(dO_App_FLOW_Simulation_1_Orig);
				currentItem6 = dO_App_FLOW_Simulation_1_Orig.GetCurrentItem();
				if (currentItem6 != null)
				{
					dataobject.Unit = currentItem6.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + dO_App_FLOW_Simulation_1_Orig.Tag);
				}
				dataobject.Min = -3.4E+38f;
				dataobject.Max = 3.4E+38f;
				break;
			// 33004 and 711 both get a NoUnit label, and 710 gets a percent label. None of these
			// three reads another parameter. Only 33004 keeps the ±3.4E+38 range; 710 and 711 use
			// ±3E+38.
			case 33004:
				dataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c8f8ef0c-c1e8-cac6-c8c4-515e576e7f50", " ", "UNIT", new object[0]);
				dataobject.Min = -3.4E+38f;
				dataobject.Max = 3.4E+38f;
				break;
			case 466:
				calcInfo.CheckArgument(dO_App_FLOW_Simulation_1_Orig);
				currentItem7 = dO_App_FLOW_Simulation_1_Orig.GetCurrentItem();
				if (currentItem7 != null)
				{
					dataobject.Unit = currentItem7.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + dO_App_FLOW_Simulation_1_Orig.Tag);
				}
				dataobject.Min = -3.4E+38f;
				dataobject.Max = 3.4E+38f;
				break;
			case 711:
				dataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "3b4d7184-57e5-d9cb-adc5-bec0bce0de9e", " ", "UNIT", new object[0]);
				dataobject.Min = -3E+38f;
				dataobject.Max = 3E+38f;
				break;
			case 33093:
				calcInfo.CheckArgument(dO_PreUnitOrigMass);
				currentItem8 = dO_PreUnitOrigMass.GetCurrentItem();
				if (currentItem8 != null)
				{
					dataobject.Unit = currentItem8.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + dO_PreUnitOrigMass.Tag);
				}
				dataobject.Min = -3.4E+38f;
				dataobject.Max = 3.4E+38f;
				break;
			case 710:
				dataobject.Unit = new LocalizedString("DeviceModelResources", "PercentSteamQuality_%", "708488a2-a087-733b-565f-7f225f350b0f", "%", "UNIT", new object[0]);
				dataobject.Min = -3E+38f;
				dataobject.Max = 3E+38f;
				break;
			// The unit text comes from unitselected, and the range comes from that same
			// parameter's numeric value.
			case 33101:
				calcInfo.CheckArgument(unitselected);
				currentItem9 = unitselected.GetCurrentItem();
				if (currentItem9 != null)
				{
					dataobject.Unit = currentItem9.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + unitselected.Tag);
				}
				value = unitselected.Value;
				// For example, unitselected = 1002 gives Min -459.67 and Max 179540.31, and 1000
				// gives 0 to 100000. Any value other than 1000–1003 leaves Min and Max as they
				// were.
				switch (value)
				{
				case 1001:
					dataobject.Min = -273.15f;
					dataobject.Max = 99726.85f;
					break;
				case 1002:
					dataobject.Min = -459.66998f;
					dataobject.Max = 179540.31f;
					break;
				case 1000:
					dataobject.Min = 0f;
					dataobject.Max = 100000f;
					break;
				case 1003:
					dataobject.Min = 0f;
					dataobject.Max = 179999.98f;
					break;
				}
				break;
			case 33122:
				calcInfo.CheckArgument(dO_PreUnitSimMassFlow);
				currentItem10 = dO_PreUnitSimMassFlow.GetCurrentItem();
				if (currentItem10 != null)
				{
					dataobject.Unit = currentItem10.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + dO_PreUnitSimMassFlow.Tag);
				}
				dataobject.Min = -3.4E+38f;
				dataobject.Max = 3.4E+38f;
				break;
			}
			calcInfo.CheckAttribute(dataobject, "Unit");
			calcInfo.CheckAttribute(dataobject, "Range");
			calcInfo.CheckAttribute(dataobject, "Default");
			Log.Debug(this, "IsVisible Dependency: IsSimulationNotOff");
			calcInfo.CheckArgument(dO_App_FLOW_Simulation_1);
			// As in the unit switch, only 33004 hides the parameter and stops it printing. Every
			// other selector value makes it visible.
			if (dO_App_FLOW_Simulation_1.Value != 33004)
			{
				dataobject.IsVisible = true;
				dataobject.IsPrintable = true;
			}
			else
			{
				dataobject.IsVisible = false;
				dataobject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataobject, "Validity");
			Log.Debug(this, "Parameter: FLOW_SimulationValue_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(dO_HartOutput_1_Commands_WriteProtection);
			// This checks five bits: 256, 512, 1024, 2048 and 4096. For example, a value of 4096
			// alone blocks writing. With all five clear, an offline parameter still ends up not
			// writable, so IsDeviceWritable is true only when the parameter is online and
			// unprotected.
			if ((dO_HartOutput_1_Commands_WriteProtection.Value & 2048) != 2048 && (dO_HartOutput_1_Commands_WriteProtection.Value & 256) != 256 && (dO_HartOutput_1_Commands_WriteProtection.Value & 1024) != 1024 && (dO_HartOutput_1_Commands_WriteProtection.Value & 512) != 512 && (dO_HartOutput_1_Commands_WriteProtection.Value & 4096) != 4096)
			{
				if (!calcInfo.IsParameterOnline((IDataObjectBase)dataobject))
				{
					dataobject.IsDeviceWritable = false;
				}
				else
				{
					dataobject.IsDeviceWritable = true;
				}
			}
			else
			{
				dataobject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataobject, "Handling");
		}
	}
}
