/*
 * Updates a float data object's unit label and visibility from two arguments. The label is taken
 * from the current item's description of the 16-bit enumerated argument 1. The 8-bit enumerated
 * argument 0 makes the object visible and printable when it is 3, 4, 5, 8 or 18, and hides it
 * otherwise.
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
public class meas_ph02_leakage_current_pv_global_dep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		var target = DataObject as EDDFloatDataObject;
		var selector = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(selector);

		// Argument 1 has to be a 16-bit enumerated object, since its current item supplies the
		// unit text.
		var unitSource = _arguments[1] as EDDEnumerated16DataObject;
		calcInfo.CheckArgument(unitSource);
		var currentItem = unitSource.GetCurrentItem();
		// A null current item leaves the previous unit in place.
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
		// Unit is checked alongside validity because this method may rewrite it above.
		calcInfo.CheckAttribute(target, "Unit");

	}

}

}
