/*
 * Hides a 16-bit unsigned data object unless its single 8-bit enumeration input holds 13.
 * Visibility and printability get the same value on each branch, and CheckAttribute is then called
 * with "Validity".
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

	public class meas_uis07_st_rev_global_dep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
 			// Output Objects
            EDDU16DataObject _dataObject = DataObject as EDDU16DataObject;

			// Input Objects
			EDDEnumerated8DataObject temp0 =  _arguments[0] as EDDEnumerated8DataObject;
			// Argument 0 is cast with `as` and handed to CheckArgument before its Value is
			// compared below.
			calcInfo.CheckArgument(temp0);


			// Calculation ...
			if (temp0.Value == (byte)13)
			{
				// Example: an input of 13 sets both flags true, while 0 or 12 takes the else
				// branch and clears both.
				_dataObject.IsVisible = true;
				_dataObject.IsPrintable = true;
			}
			else
			{
				_dataObject.IsVisible = false;
				_dataObject.IsPrintable = false;
			}

			calcInfo.CheckAttribute(_dataObject, "Validity");
		}

    }
}
