/*
 * Sets the engineering unit shown for a float data object from an 8-bit enumerated argument.
 * DoCalculate reads the argument's value, picks one of six difference-unit strings, and then
 * reports the Unit and Default attributes to the CalcInfo it was given.
 */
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
/// Attribute dependency for the min-span value. The framework supplies the target object through
/// DataObject and the inputs through _arguments.
/// </summary>
public class ST2_SensorMinSpan_1_GlobalDep
   : AttributeDependency
  {
	public override void DoCalculate(CalcInfo calcInfo)
    {
	EDDFloatDataObject ST2_SensorMinSpan_1 = DataObject as EDDFloatDataObject;
	// The dependency's argument list must hold the enumerated sensor-type mapping at index 0. It
	// is the only input this calculation reads.
	EDDEnumerated8DataObject PROCESS_VARIABLE_MAPPING_ST2_SensorTypeMapping = _arguments[0] as EDDEnumerated8DataObject;

//Parameter: ST2_SensorMinSpan_1 Unit Dependency

     calcInfo.CheckArgument(PROCESS_VARIABLE_MAPPING_ST2_SensorTypeMapping);

      // Each of the values 32, 33, 35, 36, 37 and 34 selects °C, °F, K, mV, Ohm and °R in that
      // order. Any other value matches no case, so the Unit keeps whatever it held before this
      // run.
      switch (PROCESS_VARIABLE_MAPPING_ST2_SensorTypeMapping.Value)
      {
		case 32: 
			// The resource keys here carry the Difference prefix, unlike the plain unit keys the
			// upper-limit dependency uses. The unit symbol itself is the same.
			ST2_SensorMinSpan_1.Unit = new LocalizedString("DeviceModelResources", "DifferenceCelsius_°C", "75511969-0775-0516-0515-0c071e0f3920", "°C", "UNIT", new object[0]);
		break;

		case 33: 
			ST2_SensorMinSpan_1.Unit = new LocalizedString("DeviceModelResources", "DifferenceFahrenheit_°F", "75511969-0778-0516-0515-0c071e0f3920", "°F", "UNIT", new object[0]);
		break;

		case 35: 
			ST2_SensorMinSpan_1.Unit = new LocalizedString("DeviceModelResources", "DifferenceKelvin_K", "75511969-3232-0516-0515-0c071e0f3920", "K", "UNIT", new object[0]);
		break;

		case 36: 
			ST2_SensorMinSpan_1.Unit = new LocalizedString("DeviceModelResources", "DifferenceMilliVolt_mV", "75511969-5488-0516-0515-0c071e0f3920", "mV", "UNIT", new object[0]);
		break;

		case 37: 
			ST2_SensorMinSpan_1.Unit = new LocalizedString("DeviceModelResources", "DifferenceOhm_Ohm", "75511969-369a-7216-0515-0c071e0f3920", "Ohm", "UNIT", new object[0]);
		break;

		case 34: 
			ST2_SensorMinSpan_1.Unit = new LocalizedString("DeviceModelResources", "DifferenceRankine_°R", "75511969-0784-0516-0515-0c071e0f3920", "°R", "UNIT", new object[0]);
		break;

      }
      // This runs whether or not a case matched, so the Unit attribute is checked even when it was
      // left unchanged.
      calcInfo.CheckAttribute(ST2_SensorMinSpan_1, "Unit");

//Parameter: ST2_SensorMinSpan_1 Default Dependency

      calcInfo.CheckAttribute(ST2_SensorMinSpan_1, "Default");

    }


    }
}
