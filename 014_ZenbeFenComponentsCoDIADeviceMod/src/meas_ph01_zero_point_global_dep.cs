/*
 * Shows or hides a float data object depending on an 8-bit enumerated selector argument. Selector
 * values 3, 4, 5, 8 and 18 make it visible and printable, and any other value hides it and keeps
 * it out of print.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DependencyHelper;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Input;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Output;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
public class meas_ph01_zero_point_global_dep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		// The `as` casts give null for any other type, so the bound object has to be a float data
		// object and argument 0 an 8-bit enumerated one.
		var target = DataObject as EDDFloatDataObject;
		var selector = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(selector);

		// Example: a selector of 18 takes this branch, while 6 or 0 falls through to else.
		if (selector.Value == 3 || selector.Value == 4 || selector.Value == 5 || selector.Value == 8 || selector.Value == 18)
		{
			target.IsVisible = true;
			target.IsPrintable = true;
		}
		else
		{
			target.IsVisible = false;
			target.IsPrintable = false;
		}

		calcInfo.CheckAttribute(target, "Validity");

	}

}

}
