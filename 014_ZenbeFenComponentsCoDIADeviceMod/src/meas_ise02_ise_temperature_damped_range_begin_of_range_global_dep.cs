/*
 * Sets whether a float data object is visible and printable from a single 8-bit enumerated
 * argument. Both flags become true only when that argument's value is 11, and both are cleared for
 * any other value. Afterwards the Validity attribute name is handed to calcInfo.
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
	public class meas_ise02_ise_temperature_damped_range_begin_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Arguments             
			EDDFloatDataObject dependentDataObject = DataObject as EDDFloatDataObject;
			// The argument is taken by position and cast with as, so an argument of another type
			// arrives at CheckArgument as null.
			EDDEnumerated8DataObject value_context = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(value_context);

			//Crack values
			if (value_context.Value == 11)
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
