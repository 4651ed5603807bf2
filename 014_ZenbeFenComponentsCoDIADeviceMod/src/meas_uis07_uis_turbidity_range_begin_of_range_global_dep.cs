/*
 * Shows a float data object and makes it printable only when argument 0 equals 1 and argument 1
 * equals 13, both 8-bit enumeration inputs. Any other combination clears both flags, and
 * "Validity" is then checked.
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

	public class meas_uis07_uis_turbidity_range_begin_of_range_global_dep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
 			// Output Objects
            EDDFloatDataObject _dataObject = DataObject as EDDFloatDataObject;

			// Input Objects
			EDDEnumerated8DataObject temp0 =  _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(temp0);
			EDDEnumerated8DataObject temp1 =  _arguments[1] as EDDEnumerated8DataObject;
			// The second input is cast and checked before the condition reads either Value, so
			// both inputs pass CheckArgument first.
			calcInfo.CheckArgument(temp1);


			// Calculation ...
			if (temp0.Value == (byte)1 && temp1.Value == (byte)13)
			{
				// Example: 1 and 13 reach this branch, while 0 and 13, or 1 and 5, go to the else
				// branch.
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
