/*
 * Sets the unit text, Min/Max range, visibility and device writability of a float parameter from
 * other parameters passed in by position. The value of dO_App_FLOW_Simulation_1 picks the source
 * of the unit text and the range. The same value then decides visibility and printability. Finally
 * the bits of the write-protection bitfield decide whether the device may write the parameter.
 * After each group of changes, CheckAttribute is called with the attribute names just touched:
 * Unit, Range and Default, then Validity, then Handling.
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
	public class FLOW_LowFlowLimit_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Inputs come by position from _arguments, so indexes 0–3 and 28 must match the order in
		/// which this dependency's arguments are supplied. Each input is cast with as, which yields
		/// null when the type differs.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataobject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject dO_PreUnitOutMass = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dO_App_FLOW_Simulation_1 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dO_App_CND_Conductivity_SimUnit = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject dO_HartOutput_1_Commands_WriteProtection = _arguments[3] as EDDBitEnumerated16DataObject;
			_ = _arguments[4];
			_ = _arguments[5];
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
			EDDEnumerated16DataObject dO_App_FLOW_Simulation_1_SENSOR = _arguments[28] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(dO_App_FLOW_Simulation_1);
			// A selector value not listed here leaves Unit, Min and Max as they were, but the
			// CheckAttribute calls below still run.
			switch (dO_App_FLOW_Simulation_1.Value)
			{
			case 32961:
				calcInfo.CheckArgument(dO_App_CND_Conductivity_SimUnit);
				EnumListItem currentItem = dO_App_CND_Conductivity_SimUnit.GetCurrentItem();
				// A missing current item only logs an error naming the Tag. Unit keeps its
				// previous text, while Min and Max are still set below.
				if (currentItem != null)
				{
					dataobject.Unit = currentItem.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + dO_App_CND_Conductivity_SimUnit.Tag);
				}
				dataobject.Min = 0f;
				dataobject.Max = 3.4E+38f;
				break;
			case 33004:
				dataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "dbc3f201-f4f5-dc14-5935-7e757c297565", " ", "UNIT", new object[0]);
				dataobject.Min = 0f;
				dataobject.Max = 3.4E+38f;
				break;
			// Only 711 and 33122 allow negative values. 711 uses ±3E+38, and 33122 uses ±3.4E+38.
			case 711:
				dataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "5459ef10-f9da-dd81-bb9a-f0d4ca9bc9e6", " ", "UNIT", new object[0]);
				dataobject.Min = -3E+38f;
				dataobject.Max = 3E+38f;
				break;
			case 33093:
				calcInfo.CheckArgument(dO_PreUnitOutMass);
				EnumListItem currentItem2 = dO_PreUnitOutMass.GetCurrentItem();
				if (currentItem2 != null)
				{
					dataobject.Unit = currentItem2.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + dO_PreUnitOutMass.Tag);
				}
				dataobject.Min = 0f;
				dataobject.Max = 3.4E+38f;
				break;
			case 33122:
				calcInfo.CheckArgument(dO_App_FLOW_Simulation_1_SENSOR);
				EnumListItem currentItem3 = dO_App_FLOW_Simulation_1_SENSOR.GetCurrentItem();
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
			}
			calcInfo.CheckAttribute(dataobject, "Unit");
			calcInfo.CheckAttribute(dataobject, "Range");
			calcInfo.CheckAttribute(dataobject, "Default");
			Log.Debug(this, "IsVisible Dependency: IsLowFlow");
			calcInfo.CheckArgument(dO_App_FLOW_Simulation_1);
			// Only selector value 33004, the case given the fixed NoUnit label above, hides the
			// parameter and stops it printing. Every other value shows it, including values the
			// switch ignores.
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
			Log.Debug(this, "Parameter: FLOW_LowFlowLimit_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(dO_HartOutput_1_Commands_WriteProtection);
			// The parameter is writable only when none of the bits 256, 512, 1024 and 2048 is set.
			// For example, a value of 768 (256 plus 512) blocks writing, while 4096 or 1 alone
			// leaves it writable because those bits are not tested.
			if ((dO_HartOutput_1_Commands_WriteProtection.Value & 2048) != 2048 && (dO_HartOutput_1_Commands_WriteProtection.Value & 256) != 256 && (dO_HartOutput_1_Commands_WriteProtection.Value & 1024) != 1024 && (dO_HartOutput_1_Commands_WriteProtection.Value & 512) != 512)
			{
				dataobject.IsDeviceWritable = true;
			}
			else
			{
				dataobject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataobject, "Handling");
		}
	}
}
