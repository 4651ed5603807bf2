/*
 * Toggles a 16-bit enumerated data object between visible and printable and hidden and
 * unprintable, depending on whether the first argument, an 8-bit enumeration, holds 11. Only the
 * flags change and the object's own value is left untouched. Validity is passed to calcInfo
 * afterwards.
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
	public class meas_ise02_ise_temperature_damped_unit_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Arguments             
			EDDEnumerated16DataObject dependentDataObject = DataObject as EDDEnumerated16DataObject;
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
