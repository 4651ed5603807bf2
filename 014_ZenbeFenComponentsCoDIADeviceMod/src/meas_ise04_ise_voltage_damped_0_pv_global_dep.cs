/*
 * Updates a float data object from three arguments. The third, a 16-bit enumeration, supplies the
 * unit text through its current item. The object is visible and printable only when the first
 * 8-bit argument is 12 and the second is 11. Validity and Unit are then checked.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_ise04_ise_voltage_damped_0_pv_global_dep: AttributeDependency
	{
		/// <summary>
		/// Calculation method of the dependencies
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject obj = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			EDDEnumerated8DataObject arg2 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg2);
			EDDEnumerated16DataObject arg3 = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg3);
				// When the third argument has no current item, the existing Unit is left as it
				// was.
				EnumListItem item = arg3.GetCurrentItem();
				if(item != null)
				{
		 obj.Unit = item.Description;
			}

			// For example, 12 and 11 show the object, and 11 and 11 hide it. The unit is updated
			// either way.
			if ((arg1.Value == 12)
				&&(arg2.Value == 11)) 
			{
				obj.IsVisible = true;
				obj.IsPrintable = true;
			}
			else
			{
				obj.IsVisible = false;
				obj.IsPrintable = false;
			}
			calcInfo.CheckAttribute(obj, "Validity");
			// Unit is checked after Validity, even on the path where it was not assigned.
			calcInfo.CheckAttribute(obj, "Unit");
		}
	}
}
