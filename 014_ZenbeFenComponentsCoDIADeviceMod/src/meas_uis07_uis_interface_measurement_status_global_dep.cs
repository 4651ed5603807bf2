/*
 * Ties the visibility and printability of an 8-bit enumeration data object to one 8-bit
 * enumeration input, turning both on only for the value 13 and off for every other value.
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

	public class meas_uis07_uis_interface_measurement_status_global_dep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
 			// Output Objects
            EDDEnumerated8DataObject _dataObject = DataObject as EDDEnumerated8DataObject;

			// Input Objects
			EDDEnumerated8DataObject temp0 =  _arguments[0] as EDDEnumerated8DataObject;
			// The cast result is passed to CheckArgument before Value is read, since `as` gives
			// null for an argument of another type.
			calcInfo.CheckArgument(temp0);


			// Calculation ...
			if (temp0.Value == (byte)13)
			{
				// Example: 13 lands here, and any other byte, such as 0 or 14, goes to the else
				// branch.
				_dataObject.IsVisible = true;
				_dataObject.IsPrintable = true;
			}
			else
			{
				_dataObject.IsVisible = false;
				_dataObject.IsPrintable = false;
			}

			// Both flags are assigned on each path before the Validity attribute is checked.
			calcInfo.CheckAttribute(_dataObject, "Validity");
		}

    }
}
