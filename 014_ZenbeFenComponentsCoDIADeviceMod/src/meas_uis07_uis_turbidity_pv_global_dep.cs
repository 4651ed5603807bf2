/*
 * Sets the Unit of a float data object from the current item of a 16-bit enumeration input in
 * argument 2. It then shows the object and makes it printable only when argument 0 equals 1 and
 * argument 1 equals 13, and finally checks Validity and Unit through CheckAttribute.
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

	public class meas_uis07_uis_turbidity_pv_global_dep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
 			// Output Objects
            EDDFloatDataObject _dataObject = DataObject as EDDFloatDataObject;

			// Input Objects
			EDDEnumerated8DataObject temp0 =  _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(temp0);
			EDDEnumerated8DataObject temp1 =  _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(temp1);
			// All three inputs go through CheckArgument before any of them is read, and argument 2
			// is the only 16-bit enumeration input.
			EDDEnumerated16DataObject temp2 =  _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(temp2);
			// temp0Item is taken from argument 2, not argument 0. When it is null, Unit keeps its
			// old value, and the unit is written regardless of the visibility outcome.
			EnumListItem temp0Item = temp2.GetCurrentItem();
			if (temp0Item != null)
			{
				_dataObject.Unit = temp0Item.Description;
			}


			// Calculation ...
			if (temp0.Value == (byte)1 && temp1.Value == (byte)13)
			{
				// Example: arguments 1 and 13 show the value, while 1 and 12 hide it even though
				// Unit may already have changed.
				_dataObject.IsVisible = true;
				_dataObject.IsPrintable = true;
			}
			else
			{
				_dataObject.IsVisible = false;
				_dataObject.IsPrintable = false;
			}

			calcInfo.CheckAttribute(_dataObject, "Validity");
			calcInfo.CheckAttribute(_dataObject, "Unit");
		}

    }
}
