/*
 * Shows and prints an 8-bit enumerated data object only when two enumerated arguments, checked in
 * order, hold 12 and 11. Each call writes IsVisible and IsPrintable together, which keeps them
 * equal, and then passes Validity to calcInfo.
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
	public class meas_ise02_ise_voltage_damped_3_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Arguments             
			EDDEnumerated8DataObject dependentDataObject = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject value_context = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(value_context);
			// The second argument is read from index 1. A pair like 12 and 11 passes, while 11 and
			// 12 does not, since each value is compared with its own constant.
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
