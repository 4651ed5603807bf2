/*
 * Works out the unit, allowed range, visibility and device write permission of a float upper-limit
 * data object from six framework-supplied arguments. DoCalculate reads the arguments by fixed
 * index. An outer switch on the value at index 3 picks the unit, and an inner switch on the
 * sensor-type mapping picks the range, whose Min is the lower limit plus the minimum span.
 * Visibility depends on the sensor type and connection type, and writability depends on three
 * DeviceStatus bits together with the sensor type. After each attribute is set,
 * CalcInfo.CheckAttribute is called for Unit, Range, Default, Validity and Handling, in that
 * order.
 */
using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Graphics;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.HART;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Service;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Support;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.UI;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CommandSupport;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
/// <summary>
/// Attribute dependency for the upper limit. Its results depend on the lower limit and the min
/// span, so a change to either one feeds into Min.
/// </summary>
public class ST2_SensorUpperLimit_1_GlobalDep
   : AttributeDependency
  {
	public override void DoCalculate(CalcInfo calcInfo)
    {
	EDDFloatDataObject ST2_SensorUpperLimit_1 = DataObject as EDDFloatDataObject;
	// The argument slots are fixed. 0 holds the sensor-type mapping, 1 the connection type, 2 the
	// device status, 3 the enumerated value that selects the unit, 4 the min span and 5 the lower
	// limit. Reordering the dependency's arguments would break every read below.
	EDDEnumerated8DataObject PROCESS_VARIABLE_MAPPING_ST2_SensorTypeMapping = _arguments[0] as EDDEnumerated8DataObject;
	EDDEnumerated8DataObject PROCESS_VARIABLE_MAPPING_ST2_SensorConnectionType = _arguments[1] as EDDEnumerated8DataObject;
	EDDBitEnumerated16DataObject DeviceStatus = _arguments[2] as EDDBitEnumerated16DataObject;
	EDDEnumerated8DataObject PROCESS_VARIABLE_MAPPING_ST2_SensorLowerLimitObjectOutput = _arguments[3] as EDDEnumerated8DataObject;
	EDDFloatDataObject EXPERT_DATA_ST2_SensorMinSpan = _arguments[4] as EDDFloatDataObject;
	EDDFloatDataObject PROCESS_VARIABLE_MAPPING_ST2_SensorLowerLimit = _arguments[5] as EDDFloatDataObject;

//Parameter: ST2_SensorUpperLimit_1 Unit Dependency

     calcInfo.CheckArgument(PROCESS_VARIABLE_MAPPING_ST2_SensorLowerLimitObjectOutput);
     calcInfo.CheckArgument(PROCESS_VARIABLE_MAPPING_ST2_SensorTypeMapping);
     calcInfo.CheckArgument(EXPERT_DATA_ST2_SensorMinSpan);

      // The unit is chosen from the index-3 value, not from the sensor type. The sensor type only
      // chooses the range inside each branch. A value outside 32–37 leaves Unit, Min and Max
      // unchanged.
      switch (PROCESS_VARIABLE_MAPPING_ST2_SensorLowerLimitObjectOutput.Value)
      {
		case 32: 
			ST2_SensorUpperLimit_1.Unit = new LocalizedString("DeviceModelResources", "Celsius", "cdb4f2dc-e6ec-f8e7-581e-9e8a879399bb", "°C", "UNIT", new object[0]);

		// Sensor types 3, 247 and 240 get a span-based Min and a type-specific Max in each
		// temperature unit. All other types fall to the fixed default range.
		switch (PROCESS_VARIABLE_MAPPING_ST2_SensorTypeMapping.Value)
		{
			case 3: 
				// Min keeps the upper limit at least one minimum span above the lower limit. For
				// example, a lower limit of -200 and a span of 10 give Min = -190 and Max = 850.
				ST2_SensorUpperLimit_1.Min = PROCESS_VARIABLE_MAPPING_ST2_SensorLowerLimit.Value + EXPERT_DATA_ST2_SensorMinSpan.Value;
				ST2_SensorUpperLimit_1.Max = 850;
			break;

			case 247: 
				ST2_SensorUpperLimit_1.Min = PROCESS_VARIABLE_MAPPING_ST2_SensorLowerLimit.Value + EXPERT_DATA_ST2_SensorMinSpan.Value;
				ST2_SensorUpperLimit_1.Max = 200;
			break;

			case 240: 
				ST2_SensorUpperLimit_1.Min = PROCESS_VARIABLE_MAPPING_ST2_SensorLowerLimit.Value + EXPERT_DATA_ST2_SensorMinSpan.Value;
				ST2_SensorUpperLimit_1.Max = 250;
			break;

			// The fallback ignores the lower limit and the span. It gives a symmetric range of
			// -10000 to 10000.
			default: 
				ST2_SensorUpperLimit_1.Min = -10000;
				ST2_SensorUpperLimit_1.Max = 10000;
			break;
		}

		break;

		case 33: 
			ST2_SensorUpperLimit_1.Unit = new LocalizedString("DeviceModelResources", "Fahrenheit", "adc90501-c9ce-d8ce-c4b8-ad868082b088", "°F", "UNIT", new object[0]);

		switch (PROCESS_VARIABLE_MAPPING_ST2_SensorTypeMapping.Value)
		{
			case 3: 
				ST2_SensorUpperLimit_1.Min = PROCESS_VARIABLE_MAPPING_ST2_SensorLowerLimit.Value + EXPERT_DATA_ST2_SensorMinSpan.Value;
				ST2_SensorUpperLimit_1.Max = 1562;
			break;

			case 247: 
				ST2_SensorUpperLimit_1.Min = PROCESS_VARIABLE_MAPPING_ST2_SensorLowerLimit.Value + EXPERT_DATA_ST2_SensorMinSpan.Value;
				ST2_SensorUpperLimit_1.Max = 392;
			break;

			case 240: 
				ST2_SensorUpperLimit_1.Min = PROCESS_VARIABLE_MAPPING_ST2_SensorLowerLimit.Value + EXPERT_DATA_ST2_SensorMinSpan.Value;
				ST2_SensorUpperLimit_1.Max = 482;
			break;

			default: 
				ST2_SensorUpperLimit_1.Min = -10000;
				ST2_SensorUpperLimit_1.Max = 10000;
			break;
		}

		break;

		case 35: 
			ST2_SensorUpperLimit_1.Unit = new LocalizedString("DeviceModelResources", "Kelvin", "d0d69c8e-6465-746d-5f48-ad7d667ea89f", "K", "UNIT", new object[0]);

		switch (PROCESS_VARIABLE_MAPPING_ST2_SensorTypeMapping.Value)
		{
			case 3: 
				ST2_SensorUpperLimit_1.Min = PROCESS_VARIABLE_MAPPING_ST2_SensorLowerLimit.Value + EXPERT_DATA_ST2_SensorMinSpan.Value;
				// The Kelvin and Rankine maxima are double literals, so they are cast to float
				// before being assigned.
				ST2_SensorUpperLimit_1.Max = (float)1123.15;
			break;

			case 247: 
				ST2_SensorUpperLimit_1.Min = PROCESS_VARIABLE_MAPPING_ST2_SensorLowerLimit.Value + EXPERT_DATA_ST2_SensorMinSpan.Value;
				ST2_SensorUpperLimit_1.Max = (float)473.15;
			break;

			case 240: 
				ST2_SensorUpperLimit_1.Min = PROCESS_VARIABLE_MAPPING_ST2_SensorLowerLimit.Value + EXPERT_DATA_ST2_SensorMinSpan.Value;
				ST2_SensorUpperLimit_1.Max = (float)523.15;
			break;

			default: 
				ST2_SensorUpperLimit_1.Min = -10000;
				ST2_SensorUpperLimit_1.Max = 10000;
			break;
		}

		break;

		case 34: 
			ST2_SensorUpperLimit_1.Unit = new LocalizedString("DeviceModelResources", "Rankine", "d2d10bf3-646c-706f-5448-ad837a6b9d97", "°R", "UNIT", new object[0]);

		switch (PROCESS_VARIABLE_MAPPING_ST2_SensorTypeMapping.Value)
		{
			case 3: 
				ST2_SensorUpperLimit_1.Min = PROCESS_VARIABLE_MAPPING_ST2_SensorLowerLimit.Value + EXPERT_DATA_ST2_SensorMinSpan.Value;
				ST2_SensorUpperLimit_1.Max = (float)2021.67;
			break;

			case 247: 
				ST2_SensorUpperLimit_1.Min = PROCESS_VARIABLE_MAPPING_ST2_SensorLowerLimit.Value + EXPERT_DATA_ST2_SensorMinSpan.Value;
				ST2_SensorUpperLimit_1.Max = (float)851.67;
			break;

			case 240: 
				ST2_SensorUpperLimit_1.Min = PROCESS_VARIABLE_MAPPING_ST2_SensorLowerLimit.Value + EXPERT_DATA_ST2_SensorMinSpan.Value;
				ST2_SensorUpperLimit_1.Max = (float)941.67;
			break;

			default: 
				ST2_SensorUpperLimit_1.Min = -10000;
				ST2_SensorUpperLimit_1.Max = 10000;
			break;
		}

		break;

		case 36: 
			// The mV branch does not look at the sensor type. Every type gets the same span-based
			// Min and a Max of 100.
			ST2_SensorUpperLimit_1.Unit = new LocalizedString("DeviceModelResources", "milliVolt", "d0d409f7-baf6-e4e1-5548-958d878d9b96", "mV", "UNIT", new object[0]);
			ST2_SensorUpperLimit_1.Min = PROCESS_VARIABLE_MAPPING_ST2_SensorLowerLimit.Value + EXPERT_DATA_ST2_SensorMinSpan.Value;
			ST2_SensorUpperLimit_1.Max = 100;

		break;

		case 37: 
			ST2_SensorUpperLimit_1.Unit = new LocalizedString("DeviceModelResources", "Ohm", "67689c8e-6469-776e-482e-a78b1b193c29", "Ohm", "UNIT", new object[0]);

		// The Ohm branch has no default case. For any sensor type other than 1 or 2, Min and Max
		// keep their previous values, although the Unit is still set to Ohm.
		switch (PROCESS_VARIABLE_MAPPING_ST2_SensorTypeMapping.Value)
		{
			case 1: 
				ST2_SensorUpperLimit_1.Min = PROCESS_VARIABLE_MAPPING_ST2_SensorLowerLimit.Value + EXPERT_DATA_ST2_SensorMinSpan.Value;
				ST2_SensorUpperLimit_1.Max = 400;
			break;

			case 2: 
				ST2_SensorUpperLimit_1.Min = PROCESS_VARIABLE_MAPPING_ST2_SensorLowerLimit.Value + EXPERT_DATA_ST2_SensorMinSpan.Value;
				ST2_SensorUpperLimit_1.Max = 2000;
			break;

		}

		break;

      }
      calcInfo.CheckAttribute(ST2_SensorUpperLimit_1, "Unit");

//Parameter: ST2_SensorUpperLimit_1 Range Dependency

      calcInfo.CheckAttribute(ST2_SensorUpperLimit_1, "Range");

//Parameter: ST2_SensorUpperLimit_1 Default Dependency

      calcInfo.CheckAttribute(ST2_SensorUpperLimit_1, "Default");

//Parameter: ST2_SensorUpperLimit_1 IsVisible Dependency

      Log.Debug(this,"IsVisible Dependency: IsSILActive_OR_SensorType2_NOT_NoSensor");
      calcInfo.CheckArgument(PROCESS_VARIABLE_MAPPING_ST2_SensorTypeMapping);
      calcInfo.CheckArgument(PROCESS_VARIABLE_MAPPING_ST2_SensorConnectionType);

      // The limit is hidden only when the sensor type is 251 and the connection type is 0 at the
      // same time. For example, type 251 with connection type 1 is still visible and printable.
      if ((PROCESS_VARIABLE_MAPPING_ST2_SensorTypeMapping.Value != 251) ||  (PROCESS_VARIABLE_MAPPING_ST2_SensorConnectionType.Value != 0))
      {
          ST2_SensorUpperLimit_1.IsVisible = true;
          ST2_SensorUpperLimit_1.IsPrintable = true;
      }
      else
      {
          ST2_SensorUpperLimit_1.IsVisible = false;
          ST2_SensorUpperLimit_1.IsPrintable = false;
      }
      calcInfo.CheckAttribute(ST2_SensorUpperLimit_1, "Validity");

//Parameter: ST2_SensorUpperLimit_1start WriteProtection Dependency

     Log.Debug(this,"Parameter: ST2_SensorUpperLimit_1start WriteProtection Dependency");
     calcInfo.CheckArgument(DeviceStatus);
     // Writing to the device is allowed only when none of the bits 0x100, 0x200 or 0x400 is set in
     // DeviceStatus. For example, a status of 0x0300 has 0x100 set, so the limit becomes read-only
     // whatever the sensor type.
     if (((DeviceStatus.Value & 0x100) != 0x100) && ((DeviceStatus.Value & 0x200) != 0x200) && ((DeviceStatus.Value & 0x400) != 0x400))
     {
          // With those status bits all clear, only sensor types 3, 247 and 240 make the limit
          // writable. These are the same types that get a span-based range in the temperature
          // branches.
          if (PROCESS_VARIABLE_MAPPING_ST2_SensorTypeMapping.Value == 3 || PROCESS_VARIABLE_MAPPING_ST2_SensorTypeMapping.Value == 247 || PROCESS_VARIABLE_MAPPING_ST2_SensorTypeMapping.Value == 240)
              ST2_SensorUpperLimit_1.IsDeviceWritable = true;
          else
              ST2_SensorUpperLimit_1.IsDeviceWritable = false;
     }
     else
     {
          ST2_SensorUpperLimit_1.IsDeviceWritable = false;
     }
     // Writability is reported under the Handling attribute. Visibility was reported under
     // Validity just before it.
     calcInfo.CheckAttribute(ST2_SensorUpperLimit_1, "Handling");

    }


    }
}
