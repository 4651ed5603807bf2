/*
 * Drives the visible and printable flags of a float data object from the first dependency
 * argument, an 8-bit enumeration. The value 11 turns both flags on, and every other value, 10 or
 * 12 for example, turns both off. Validity is reported to calcInfo at the end.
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
	public class meas_ise02_ise_temperature_damped_range_end_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Arguments             
			EDDFloatDataObject dependentDataObject = DataObject as EDDFloatDataObject;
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
				// Both flags are written on each call, so a value moving away from 11 hides an
				// object that was shown before.
				dependentDataObject.IsVisible = false;
				dependentDataObject.IsPrintable = false;
			}
			// check modified attribute of this class
			calcInfo.CheckAttribute(dependentDataObject, "Validity");
		}
	}
}
