/*
 * Sets a float data object's unit label and visibility from two arguments. The unit text is the
 * description of the current item of the 16-bit enumerated argument 1. The object is visible and
 * printable when the 8-bit enumerated argument 0 is 3, 4, 5, 8 or 18, and hidden otherwise.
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
public class meas_ph02_orp_mv_pv_global_dep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		var target = DataObject as EDDFloatDataObject;
		var selector = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(selector);

		var unitSource = _arguments[1] as EDDEnumerated16DataObject;
		calcInfo.CheckArgument(unitSource);
		// The unit is updated before the visibility branch and regardless of its outcome, so a
		// hidden value still carries the current unit.
		var currentItem = unitSource.GetCurrentItem();
		// With no current item, the unit stays unchanged.
		if(currentItem!=null) target.Unit = currentItem.Description;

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
		// Unit is checked because it may have been rewritten above.
		calcInfo.CheckAttribute(target, "Unit");

	}

}

}
