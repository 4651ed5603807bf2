/*
 * Makes a 16-bit enumeration data object visible and printable only when two 8-bit enumeration
 * inputs match at once: argument 0 must equal 1 and argument 1 must equal 13. The two flags are
 * assigned the same value on both branches, so they never disagree after a run.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using CoDIA.BasicDataTypes;
	using CoDIA.Extension.Frameworks.EDDDataObjects;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Plot;
	using CoDIA.Extension.Frameworks.EDDDataObjects.ProgDefBy;
    using CoDIA.BasicDataTypes.TypeAndSign;
    using CoDIA.BasicDataTypes.Values;

	public class meas_uis06_uis_turbidity_unit_global_dep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
 			// Output Objects
            EDDEnumerated16DataObject _dataObject = DataObject as EDDEnumerated16DataObject;

			// Input Objects
			EDDEnumerated8DataObject temp0 =  _arguments[0] as EDDEnumerated8DataObject;
			// Each `as` cast yields null when the argument has another type, and each result goes
			// through CheckArgument before its Value is read in the condition below.
			calcInfo.CheckArgument(temp0);
			EDDEnumerated8DataObject temp1 =  _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(temp1);


			// Calculation ...
			if (temp0.Value == (byte)1 && temp1.Value == (byte)13)
			{
				// Example: inputs 1 and 13 reach this branch, while 1 and 12, or 0 and 13, take
				// the else branch and clear both flags.
				_dataObject.IsVisible = true;
				_dataObject.IsPrintable = true;
			}
			else
			{
				_dataObject.IsVisible = false;
				_dataObject.IsPrintable = false;
			}

			// Called only after both flags have been assigned on whichever branch ran.
			calcInfo.CheckAttribute(_dataObject, "Validity");
		}

    }
}
