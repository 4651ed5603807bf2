/*
 * Keeps a float data object's unit label and visibility in step with two arguments. The label is
 * the description of the current item of the 16-bit enumerated argument 1. Values 3, 4, 5, 8 or 18
 * of the 8-bit enumerated argument 0 make the object visible and printable, and other values hide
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
public class meas_ph02_glas_impedance_pv_global_dep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		var target = DataObject as EDDFloatDataObject;
		var selector = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(selector);

		var unitSource = _arguments[1] as EDDEnumerated16DataObject;
		calcInfo.CheckArgument(unitSource);
		// When there is no current item, the unit text is left as it was rather than cleared.
		var currentItem = unitSource.GetCurrentItem();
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
		// Both validity and unit go to CheckAttribute, because this method can change both.
		calcInfo.CheckAttribute(target, "Unit");

	}

}

}
