/*
 * Shows or hides an 8-bit enumerated data object depending on an 8-bit enumerated selector
 * argument. Values 3, 4, 5, 8 and 18 make it visible and printable, and every other value hides
 * it.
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
public class meas_ph02_orp_mv_measurement_status_global_dep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		var target = DataObject as EDDEnumerated8DataObject;
		var selector = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(selector);

		// Example: 4 shows the object, while 0 hides it.
		if (selector.Value == 3 || selector.Value == 4 || selector.Value == 5 || selector.Value == 8 || selector.Value == 18)
		{
			// Printability follows visibility in both branches, so a hidden value is never
			// printed.
			target.IsVisible = true;
			target.IsPrintable = true;
		}
		else
		{
			target.IsVisible = false;
			target.IsPrintable = false;
		}

		// Called after the flags are written, so it sees their final values.
		calcInfo.CheckAttribute(target, "Validity");

	}

}

}
