/*
 * Two attribute dependencies recompute the metadata of float parameters from the current values of
 * other parameters. Each reads its inputs from _arguments by position, casts them to EDD data
 * object types and writes properties on its own DataObject. The min-span dependency only sets the
 * unit label, while the upper-limit dependency also sets range, default, visibility and device
 * writability. After changing properties, each method passes the affected attribute names to
 * calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	#region Global Dependencies


	#region ST1_SensorMinSpan_1_GlobalDep

	/// <summary>
	/// Gives the minimum-span parameter the unit label that matches the unit selection in the first
	/// argument.
	/// </summary>
	public class ST1_SensorMinSpan_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The `as` cast yields null if DataObject is not a float object, and every later
			// property write would then throw.
			EDDFloatDataObject minSpan = this.DataObject as EDDFloatDataObject;

			EDDEnumerated8DataObject unit = _arguments[0] as EDDEnumerated8DataObject;
			// The unit argument is checked before its Value is read by the switch.
			calcInfo.CheckArgument(unit);

			// Only unit codes 32 to 37 are mapped, each to its own label. Any other code leaves
			// the previous Unit in place, but the attributes below are still checked.
			switch (unit.Value)
			{
				case 32:
					minSpan.Unit = new LocalizedString("DeviceModelResources", "DifferenceCelsius_°C", "75511869-0775-0516-0515-0c071e0f3920", "°C", "UNIT");
					break;
				case 33:
					minSpan.Unit = new LocalizedString("DeviceModelResources", "DifferenceFahrenheit_°F", "75511869-0778-0516-0515-0c071e0f3920", "°F", "UNIT");
					break;
				case 35:
					minSpan.Unit = new LocalizedString("DeviceModelResources", "DifferenceKelvin_K", "75511869-3232-0516-0515-0c071e0f3920", "K", "UNIT");
					break;
				case 36:
					minSpan.Unit = new LocalizedString("DeviceModelResources", "DifferenceMilliVolt_mV", "75511869-5488-0516-0515-0c071e0f3920", "mV", "UNIT");
					break;
				case 37:
					minSpan.Unit = new LocalizedString("DeviceModelResources", "DifferenceOhm_Ohm", "75511869-369a-7216-0515-0c071e0f3920", "Ohm", "UNIT");
					break;
				case 34:
					minSpan.Unit = new LocalizedString("DeviceModelResources", "DifferenceRankine_°R", "75511869-0784-0516-0515-0c071e0f3920", "°R", "UNIT");
					break;
			}

			// Default is checked here even though this method never assigns it.
			calcInfo.CheckAttribute(minSpan, "Unit");
			calcInfo.CheckAttribute(minSpan, "Default");
		}
	}
	#endregion

	#region ST1_SensorUpperLimit_1_GlobalDep

	/// <summary>
	/// Sets the unit, range and default of the upper-limit parameter from the selected unit and
	/// sensor type. It hides the parameter when the sensor type is 251, and allows device writes
	/// only when none of three status bits is set and the sensor type is 3, 247 or 240.
	/// </summary>
	public class ST1_SensorUpperLimit_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// _arguments[0] = Sensor Type 1
		/// _arguments[1] = HC9941
		/// _arguments[2] = HC9287
		///	_arguments[3] = Sensor MIN Span
		///	_arguments[4] = Sensor LRV
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// All five arguments are cast up front. Only unit is checked before the switch, but
			// sensorType, sensorMinSpan and sensorLrv are read inside it.
			EDDFloatDataObject upperLimit = this.DataObject as EDDFloatDataObject;

			EDDEnumerated8DataObject sensorType = _arguments[0] as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject hc9941Output = _arguments[1] as EDDBitEnumerated16DataObject;
			EDDEnumerated8DataObject unit = _arguments[2] as EDDEnumerated8DataObject;
			EDDFloatDataObject sensorMinSpan = _arguments[3] as EDDFloatDataObject;
			EDDFloatDataObject sensorLrv = _arguments[4] as EDDFloatDataObject;
			calcInfo.CheckArgument(unit);

			switch (unit.Value)
			{
				case 32:
					upperLimit.Unit = new LocalizedString("DeviceModelResources", "Celsius", "cdb4f2dc-e6ec-f8e7-581e-9e8a879399bb", "°C", "UNIT");
                    if (sensorType.Value == 3)
                    {
                        // The lower bound is the LRV plus the minimum span, cast to float. For
                        // example, with an LRV of 0 and a minimum span of 10, Min is 10 and Max is
                        // 850 when the unit is 32 and the sensor type is 3.
                        upperLimit.Min = (float)(sensorMinSpan.Value + sensorLrv.Value);
                        upperLimit.Max = 850f;
                        upperLimit.Default = 100f;
                    }
                    else if (sensorType.Value == 247)
                    {
                        upperLimit.Min = (float)(sensorMinSpan.Value + sensorLrv.Value);
                        upperLimit.Max = 200f;
                        upperLimit.Default = 100f;
                    }
                    else if (sensorType.Value == 240)
                    {
                        upperLimit.Min = (float)(sensorMinSpan.Value + sensorLrv.Value);
                        upperLimit.Max = 250f;
                        upperLimit.Default = 100f;
                    }
                    else
                    {
                        // Any other sensor type gets a wide fixed range of -10000 to 10000. Only
                        // the default differs between the units.
                        upperLimit.Min = -10000f;
                        upperLimit.Max = 10000f;
                        upperLimit.Default = 100f;
                    }
					break;

				case 33:
					upperLimit.Unit = new LocalizedString("DeviceModelResources", "Fahrenheit", "adc90501-c9ce-d8ce-c4b8-ad868082b088", "°F", "UNIT");
                    if (sensorType.Value == 3)
                    {
                        upperLimit.Min = (float)(sensorMinSpan.Value + sensorLrv.Value);
                        upperLimit.Max = 1562f;
                        upperLimit.Default = 212f;
                    }
                    else if (sensorType.Value == 247)
                    {
                        upperLimit.Min = (float)(sensorMinSpan.Value + sensorLrv.Value);
                        upperLimit.Max = 392f;
                        upperLimit.Default = 212f;
                    }
                    else if (sensorType.Value == 240)
                    {
                        upperLimit.Min = (float)(sensorMinSpan.Value + sensorLrv.Value);
                        upperLimit.Max = 482f;
                        upperLimit.Default = 212f;
                    }
                    else
                    {
                        upperLimit.Min = -10000f;
                        upperLimit.Max = 10000f;
                        upperLimit.Default = 212f;
                    }
					break;

				case 35:
					upperLimit.Unit = new LocalizedString("DeviceModelResources", "Kelvin", "d0d69c8e-6465-746d-5f48-ad7d667ea89f", "K", "UNIT");
                    if (sensorType.Value == 3)
                    {
                        upperLimit.Min = (float)(sensorMinSpan.Value + sensorLrv.Value);
                        // The Kelvin bounds and defaults equal the Celsius ones plus 273.15, and
                        // the Rankine bounds and defaults equal the Fahrenheit ones plus 459.67,
                        // so each sensor type keeps the same physical limits in every unit.
                        upperLimit.Max = 1123.15f;
                        upperLimit.Default = 373.15f;
                    }
                    else if (sensorType.Value == 247)
                    {
                        upperLimit.Min = (float)(sensorMinSpan.Value + sensorLrv.Value);
                        upperLimit.Max = 473.15f;
                        upperLimit.Default = 373.15f;
                    }
                    else if (sensorType.Value == 240)
                    {
                        upperLimit.Min = (float)(sensorMinSpan.Value + sensorLrv.Value);
                        upperLimit.Max = 523.15f;
                        upperLimit.Default = 373.15f;
                    }
                    else
                    {
                        upperLimit.Min = -10000f;
                        upperLimit.Max = 10000f;
                        upperLimit.Default = 373.15f;
                    }
					break;

				case 34:
					upperLimit.Unit = new LocalizedString("DeviceModelResources", "Rankine", "d2d10bf3-646c-706f-5448-ad837a6b9d97", "°R", "UNIT");
                    if (sensorType.Value == 3)
                    {
                        upperLimit.Min = (float)(sensorMinSpan.Value + sensorLrv.Value);
                        upperLimit.Max = 2021.67f;
                        upperLimit.Default = 671.67f;
                    }
                    else if (sensorType.Value == 247)
                    {
                        upperLimit.Min = (float)(sensorMinSpan.Value + sensorLrv.Value);
                        upperLimit.Max = 851.67f;
                        upperLimit.Default = 671.67f;
                    }
                    else if (sensorType.Value == 240)
                    {
                        upperLimit.Min = (float)(sensorMinSpan.Value + sensorLrv.Value);
                        upperLimit.Max = 941.67f;
                        upperLimit.Default = 671.67f;
                    }
                    else
                    {
                        upperLimit.Min = -10000f;
                        upperLimit.Max = 10000f;
                        upperLimit.Default = 671.67f;
                    }
					break;

				case 36:
					upperLimit.Unit = new LocalizedString("DeviceModelResources", "milliVolt", "d0d409f7-baf6-e4e1-5548-958d878d9b96", "mV", "UNIT");
                    // For millivolts the sensor type is not consulted, so Max and Default are both
                    // 100 for every type.
                    upperLimit.Min = (float)(sensorMinSpan.Value + sensorLrv.Value);
                    upperLimit.Max = 100f;
                    upperLimit.Default = 100f;
					break;

				case 37:
					upperLimit.Unit = new LocalizedString("DeviceModelResources", "Ohm", "67689c8e-6469-776e-482e-a78b1b193c29", "Ohm", "UNIT");
					// In Ohm only sensor types 1 and 2 set limits. Any other type keeps whatever
					// Min, Max and Default were set before, even though the unit has changed.
					if (sensorType.Value == 1)
                    {
                        upperLimit.Min = (float)(sensorMinSpan.Value + sensorLrv.Value);
                        upperLimit.Max = 400f;
                        upperLimit.Default = 100f;
                    }
                    else if (sensorType.Value == 2)
                    {
                        upperLimit.Min = (float)(sensorMinSpan.Value + sensorLrv.Value);
                        upperLimit.Max = 2000f;
                        upperLimit.Default = 100f;
                    }
					break;
			}

			// Range stands for the Min and Max written above. All three attribute names are
			// reported even when no switch case matched.
			calcInfo.CheckAttribute(upperLimit, "Unit");
			calcInfo.CheckAttribute(upperLimit, "Range");
			calcInfo.CheckAttribute(upperLimit, "Default");

			Log.Debug(this, "IsVisible Dependency: IsSensorType1_NOT_NoSensor");

			calcInfo.CheckArgument(sensorType);

			// Every sensor type except 251 makes the parameter visible and printable, and both
			// flags are reported together under Validity below.
			if (sensorType.Value != 251)
			{
				upperLimit.IsVisible = true;
				upperLimit.IsPrintable = true;
			}
			else
			{
				upperLimit.IsVisible = false;
				upperLimit.IsPrintable = false;
			}
			calcInfo.CheckAttribute(upperLimit, "Validity");

			Log.Debug(this, "Parameter: ST1_SensorUpperLimit_1start WriteProtection Dependency");
			calcInfo.CheckArgument(hc9941Output);

			// The value 256, 512 or 1024 tests one bit each in the bit-enumerated argument.
			// Setting any one of these bits makes the parameter read-only on the device, whatever
			// the sensor type.
			if ((hc9941Output.Value & 256) != 256 && (hc9941Output.Value & 512) != 512 && (hc9941Output.Value & 1024) != 1024)
			{
				//If sensor type is 3, 247 or 240: enable the field
				if (sensorType.Value == 3 || sensorType.Value == 247 || sensorType.Value == 240)
				{
					// Device writes are allowed only for the three sensor types that also get
					// computed lower bounds in the temperature units.
					upperLimit.IsDeviceWritable = true;
				}
				else
				{
					upperLimit.IsDeviceWritable = false;
				}
			}
			else
			{
				upperLimit.IsDeviceWritable = false;
			}
			// The writability result is reported under Handling so that it takes effect for this
			// parameter.
			calcInfo.CheckAttribute(upperLimit, "Handling");
		}
	}
	#endregion
	#endregion
}
