/*
 * Recalculates the unit, range, visibility, printability and device writability of a float
 * simulation value from sixteen positional arguments. The simulation selector decides which unit
 * selector supplies the unit text and which limits apply. For one selector value the limits also
 * depend on the current pressure unit selector value. The parameter is shown and printed only
 * while the simulation selector is nonzero. It is writable only when it is online and the class
 * value has neither bit 0x0100 nor bit 0x0200 set.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
	public class FLOW_SimulationValue_1_GlobalDep : AttributeDependency
	{
		#region Overrides of AttributeDependency

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject floatDataObject = this.DataObject as EDDFloatDataObject;

			// Arguments are taken by index, so indices 0 through 15 must be supplied in exactly
			// this order and with these types; a mismatched type becomes null through the as-cast.
			EDDEnumerated16DataObject FLOW_Var1UnitSelectorValue = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject FLOW_Var2UnitSelectorValue = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject FLOW_SimulationSelector_1Value = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject dynamicVariableClass = _arguments[3] as EDDBitEnumerated16DataObject;
			EDDFloatDataObject PRIM_PositionValue = _arguments[4] as EDDFloatDataObject;
			EDDFloatDataObject PRIM_AlignmentValue = _arguments[5] as EDDFloatDataObject;
			EDDFloatDataObject SEC_SensorTemperatureValue = _arguments[6] as EDDFloatDataObject;
			EDDFloatDataObject SEC_PressureValue1 = _arguments[7] as EDDFloatDataObject;
			EDDFloatDataObject SEC_PressureValue1GlobalMax = _arguments[8] as EDDFloatDataObject;
			EDDFloatDataObject SEC_PressureValue1GlobalMin = _arguments[9] as EDDFloatDataObject;
			EDDFloatDataObject SEC_PressureValue2 = _arguments[10] as EDDFloatDataObject;
			EDDFloatDataObject SEC_PressureValue2GlobalMax = _arguments[11] as EDDFloatDataObject;
			EDDFloatDataObject SEC_PressureValue2GlobalMin = _arguments[12] as EDDFloatDataObject;
			_ = _arguments[13];
			EDDEnumerated16DataObject SEC_PressureUnitSelectorValue = _arguments[14] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject SEC_SensorTemperatureSelectorValue = _arguments[15] as EDDEnumerated16DataObject;
			// Offline parameters are marked read-only up front; the write-protection block at the
			// end decides the final flag.
			if (!calcInfo.IsParameterOnline(floatDataObject))
				floatDataObject.IsDeviceWritable = false;
			calcInfo.CheckArgument(FLOW_SimulationSelector_1Value);

			EnumListItem ele;
			// Handled selector values are 0, 1, 2, 4 and 7. Any other value leaves Unit, Min and
			// Max untouched, while the checks after the switch still run.
			switch( FLOW_SimulationSelector_1Value.Value )
			{
				// Selector 4 takes its unit from the first flow unit selector and keeps the value
				// non-negative, from 0 to 3.4E+38.
				case 4:	calcInfo.CheckArgument(FLOW_Var1UnitSelectorValue);
						ele = FLOW_Var1UnitSelectorValue.GetCurrentItem();
						if( ele != null)
						    floatDataObject.Unit = ele.Description;
						else
							Log.Error(this, "Current item is null! DataObject: " + FLOW_Var1UnitSelectorValue.Tag);
						floatDataObject.Min = 0;
						floatDataObject.Max = 3.4E+38f;
						break;

				// Selector 1 uses the second flow unit selector and allows the full float range,
				// -3.4E+38 to 3.4E+38.
				case 1:	calcInfo.CheckArgument(FLOW_Var2UnitSelectorValue);
						ele = FLOW_Var2UnitSelectorValue.GetCurrentItem();
						if( ele != null)
						    floatDataObject.Unit = ele.Description;
						else
							Log.Error(this, "Current item is null! DataObject: " + FLOW_Var2UnitSelectorValue.Tag);
						floatDataObject.Min = -3.4E+38f;
						floatDataObject.Max = 3.4E+38f;
						break;

				// Selector 0 shows no unit and leaves the range open on both sides.
				case 0:	floatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "acf1f401-c4d7-d108-f7c4-255c5670ae6d", " ", "UNIT");
						floatDataObject.Min = -3.4E+38f;
						floatDataObject.Max = 3.4E+38f;
						break;

				case 7:	calcInfo.CheckArgument(SEC_PressureUnitSelectorValue);
						ele = SEC_PressureUnitSelectorValue.GetCurrentItem();
						if( ele != null)
						    floatDataObject.Unit = ele.Description;
						else
							Log.Error(this, "Current item is null! DataObject: " + SEC_PressureUnitSelectorValue.Tag);
						// Here the limits follow the pressure unit selector's numeric value rather
						// than its description. Values 0 to 3 each pick a fixed pair, and any
						// other value keeps the previous Min and Max. Paired cases span the same
						// width: 99726.85 − (−273.15) = 100000, matching case 1's 0 to 100000, and
						// 179540.31 + 459.66998 ≈ 179999.98, matching case 3.
						switch( SEC_PressureUnitSelectorValue.Value )
						{
							case 0:	floatDataObject.Min = -273.15f;
									floatDataObject.Max = 99726.85f;
									break;

							case 2:	floatDataObject.Min = -459.66998f;
									floatDataObject.Max = 179540.31f;
									break;

							case 1:	floatDataObject.Min = 0;
									floatDataObject.Max = 100000;
									break;

							case 3:	floatDataObject.Min = 0;
									floatDataObject.Max = 179999.98f;
									break;
						}
						break;

				// Selector 2 takes its unit from the sensor temperature selector and allows the
				// full float range.
				case 2:	calcInfo.CheckArgument(SEC_SensorTemperatureSelectorValue);
						ele = SEC_SensorTemperatureSelectorValue.GetCurrentItem();
						if( ele != null)
						    floatDataObject.Unit = ele.Description;
						else
							Log.Error(this, "Current item is null! DataObject: " + SEC_SensorTemperatureSelectorValue.Tag);
						floatDataObject.Min = -3.4E+38f;
						floatDataObject.Max = 3.4E+38f;
						break;
			}
			calcInfo.CheckAttribute(floatDataObject, "Unit");
			calcInfo.CheckAttribute(floatDataObject, "Range");
			calcInfo.CheckAttribute(floatDataObject, "Default");
			Log.Debug(this, "IsVisible Dependency: IsSimulationNotOff");
			calcInfo.CheckArgument(FLOW_SimulationSelector_1Value);

			// Only selector 0 hides the value; every other selector value, including unhandled
			// ones, shows and prints it.
			if( FLOW_SimulationSelector_1Value.Value != 0)
			{
				floatDataObject.IsVisible = true;
				floatDataObject.IsPrintable = true;
			}
			else
			{
				floatDataObject.IsVisible = false;
				floatDataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(floatDataObject, "Validity");
			Log.Debug(this, "Parameter: FLOW_SimulationValue_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(dynamicVariableClass);

			// Writable only for an online parameter with both bits clear. For example, 0x0000
			// offline gives read-only, 0x0000 online gives writable, and 0x0200 gives read-only
			// either way.
			if( (dynamicVariableClass.Value & 0x0100) != 0x0100 &&
				(dynamicVariableClass.Value & 0x0200) != 0x0200 )
			{
				if (!calcInfo.IsParameterOnline(floatDataObject))
					floatDataObject.IsDeviceWritable = false;
				else
					floatDataObject.IsDeviceWritable = true;
			}
			else
			{
			  	floatDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(floatDataObject, "Handling");
		}

		#endregion Overrides of AttributeDependency
	}
}
