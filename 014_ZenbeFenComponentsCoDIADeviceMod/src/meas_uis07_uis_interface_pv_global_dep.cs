/*
 * Copies the description of the current item of a 16-bit enumeration input into the Unit of a
 * float data object. It then shows that object and makes it printable only when an 8-bit
 * enumeration input equals 13, and finally passes both Validity and Unit to CheckAttribute.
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

	public class meas_uis07_uis_interface_pv_global_dep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
 			// Output Objects
            EDDFloatDataObject _dataObject = DataObject as EDDFloatDataObject;

			// Input Objects
			EDDEnumerated8DataObject temp0 =  _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(temp0);
			EDDEnumerated16DataObject temp1 =  _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(temp1);
			// When GetCurrentItem returns null, Unit keeps its previous value, and the unit is
			// updated whatever the visibility result turns out to be.
			EnumListItem temp0Item = temp1.GetCurrentItem();
			if (temp0Item != null)
			{
				_dataObject.Unit = temp0Item.Description;
			}


			// Calculation ...
			if (temp0.Value == (byte)13)
			{
				// Example: argument 0 at 13 shows the value, while 12 hides it, though Unit may
				// already have changed above.
				_dataObject.IsVisible = true;
				_dataObject.IsPrintable = true;
			}
			else
			{
				_dataObject.IsVisible = false;
				_dataObject.IsPrintable = false;
			}

			calcInfo.CheckAttribute(_dataObject, "Validity");
			// Unit is checked after Validity, once both the unit and the flags are final.
			calcInfo.CheckAttribute(_dataObject, "Unit");
		}

    }
}
