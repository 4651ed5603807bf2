/*
 * Controls whether a float data object is visible and printable from two 8-bit enumerated
 * arguments, without touching its unit or value. The flags are set only for a first argument of 12
 * together with a second of 11, and are cleared for every other pair. Validity is then passed to
 * calcInfo.
 */
using CoDIA.Frameworks.DataObjects.Rules;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.DataObjects.Attributes.Types;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes.AttributeTypes.Types;
using CoDIA.Frameworks.DataObjects.Rules;
using VisulaizationFramework2010.UI.Utilities;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_ise02_ise_voltage_damped_range_0_begin_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Arguments             
			EDDFloatDataObject dependentDataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject value_context = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(value_context);
			// The second argument comes from index 1 and is cast with as, so a different type
			// there reaches CheckArgument as null.
			EDDEnumerated8DataObject value_measurement_status_selection = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(value_measurement_status_selection);

			//Crack values
			if ((value_context.Value == 12 && value_measurement_status_selection.Value == 11))
			{
				dependentDataObject.IsVisible = true;
				dependentDataObject.IsPrintable = true;
			}
			else
			{
				dependentDataObject.IsVisible = false;
				dependentDataObject.IsPrintable = false;
			}
			// check modified attribute of this class
			calcInfo.CheckAttribute(dependentDataObject, "Validity");
		}
	}
}
