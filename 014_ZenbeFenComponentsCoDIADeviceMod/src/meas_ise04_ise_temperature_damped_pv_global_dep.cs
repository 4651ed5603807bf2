/*
 * Updates a float data object from two arguments. The current item of a 16-bit enumeration
 * supplies its unit text, and an 8-bit enumeration equal to 11 makes it visible and printable.
 * Validity and Unit are then both checked through the calculation info.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_ise04_ise_temperature_damped_pv_global_dep: AttributeDependency
	{
		/// <summary>
		/// Calculation method of the dependencies
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject obj = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			EDDEnumerated16DataObject arg2 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg2);
				// The unit comes from the description of the enumeration's current item. When no
				// item is current, Unit keeps whatever value it had before.
				EnumListItem item = arg2.GetCurrentItem();
				if(item != null)
				{
		 obj.Unit = item.Description;
			}

			// Visibility depends only on the first argument, so changing the unit enumeration
			// never shows or hides the object.
			if (arg1.Value == 11) 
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
			// Unit is checked even when it was left unchanged.
			calcInfo.CheckAttribute(obj, "Unit");
		}
	}
}
