/*
 * Shows or hides a float data object from two 8-bit enumeration arguments. It is visible and
 * printable only when argument 0 equals 1 and argument 1 equals 1 or 2; in every other case both
 * flags are cleared together.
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
	public class meas_oxygen05_oxygen_concentration_gas_range_begin_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// --- DataObjects and Arguments ---
			EDDFloatDataObject doDependend = this.DataObject as EDDFloatDataObject;

			EDDEnumerated8DataObject doArg1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(doArg1);
			// Argument 1 is read from index 1, and the `as` cast yields null if it is not an 8-bit
			// enumeration object.
			EDDEnumerated8DataObject doArg2 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(doArg2);

			// --- Enter your logic here   ---
			if (doArg1.Value == 1 && (doArg2.Value == 1 || doArg2.Value == 2))
			{
				doDependend.IsVisible = true;
				doDependend.IsPrintable = true;
			}
			else
			{
				// Example: argument 0 = 1 with argument 1 = 3, or argument 0 = 0 with any argument
				// 1, ends up here.
				doDependend.IsVisible = false;
				doDependend.IsPrintable = false;
			}

			// --- Check that attributes that are relevant for you are fit ---
			calcInfo.CheckAttribute(doDependend, "Validity");
		}
	}
}
