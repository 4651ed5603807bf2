/*
 * Shows or hides an unsigned 16-bit data object from one 8-bit enumeration argument: values 1 and
 * 2 make it visible and printable, and any other value clears both flags, so the two flags always
 * agree after a run.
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
	public class meas_oxygen04_st_rev_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// --- DataObjects and Arguments ---
			EDDU16DataObject doDependend = this.DataObject as EDDU16DataObject;

			// The `as` cast yields null if argument 0 is not an 8-bit enumeration object, so the
			// configured argument order must match.
			EDDEnumerated8DataObject doArg1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(doArg1);

			// --- Enter your logic here   ---
			if (doArg1.Value == 1 || doArg1.Value == 2)
			{
				doDependend.IsVisible = true;
				doDependend.IsPrintable = true;
			}
			else
			{
				// Example: an argument value of 0 or 3 reaches this branch and hides the value
				// everywhere.
				doDependend.IsVisible = false;
				doDependend.IsPrintable = false;
			}

			// --- Check that attributes that are relevant for you are fit ---
			calcInfo.CheckAttribute(doDependend, "Validity");
		}
	}
}
