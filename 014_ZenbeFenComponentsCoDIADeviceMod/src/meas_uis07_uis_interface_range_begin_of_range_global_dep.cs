/*
 * Shows a float data object and makes it printable only while one 8-bit enumeration input equals
 * 13, and otherwise hides it and clears printing. Both flags are set together before "Validity" is
 * passed to CheckAttribute.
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

	public class meas_uis07_uis_interface_range_begin_of_range_global_dep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
 			// Output Objects
            EDDFloatDataObject _dataObject = DataObject as EDDFloatDataObject;

			// Input Objects
			EDDEnumerated8DataObject temp0 =  _arguments[0] as EDDEnumerated8DataObject;
			// Argument 0 is cast with `as` and given to CheckArgument before the comparison reads
			// its Value.
			calcInfo.CheckArgument(temp0);


			// Calculation ...
			if (temp0.Value == (byte)13)
			{
				// Example: 13 sets both flags true, while 0, 1 or 255 take the else branch and set
				// both false.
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
