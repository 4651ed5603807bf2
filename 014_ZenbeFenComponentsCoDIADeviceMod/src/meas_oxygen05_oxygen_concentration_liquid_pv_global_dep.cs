/*
 * Keeps a float data object's unit text and visibility in step with three arguments. The unit
 * comes from the current item of the 16-bit enumeration in argument 2. The value is visible and
 * printable only when argument 0 equals 0 and argument 1 equals 1 or 2. Both Validity and Unit are
 * checked at the end.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.Messages;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_oxygen05_oxygen_concentration_liquid_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// --- DataObjects and Arguments ---
			EDDFloatDataObject doDependend = this.DataObject as EDDFloatDataObject;

			EDDEnumerated8DataObject doArg1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(doArg1);
			EDDEnumerated8DataObject doArg2 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(doArg2);
			EDDEnumerated16DataObject doArg3 = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(doArg3);

			// --- Enter your logic here   ---
			EnumListItem doItem = doArg3.GetCurrentItem();
			// If no current item is returned, Unit keeps its previous text; the unit is written
			// even when the value then ends up hidden.
			if (doItem != null) doDependend.Unit = doItem.Description;
			if (doArg1.Value == 0 && (doArg2.Value == 1 || doArg2.Value == 2))
			{
				doDependend.IsVisible = true;
				doDependend.IsPrintable = true;
			}
			else
			{
				// Example: argument 0 = 1, or argument 1 = 3, hides the value.
				doDependend.IsVisible = false;
				doDependend.IsPrintable = false;
			}

			// --- Check that attributes that are relevant for you are fit ---
			calcInfo.CheckAttribute(doDependend, "Validity");
			calcInfo.CheckAttribute(doDependend, "Unit");
		}
	}
}
