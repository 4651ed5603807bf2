/*
 * Sets a float data object's unit and visibility from three arguments. The first two, both 8-bit
 * enumerated, must read 5 and then 1 or 2 for the object to be shown and printed. The current item
 * of the 16-bit enumerated object at index 2 supplies the unit text. Validity and Unit are both
 * passed to calcInfo.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_oxygen05_oxygen_tau_raw_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject o0;
			EDDEnumerated8DataObject o1;
			EDDEnumerated8DataObject o2;
			EDDEnumerated16DataObject o3;
			o0 = DataObject as EDDFloatDataObject;
			o1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(o1);
			o2 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(o2);
			o3 = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(o3);
			EnumListItem currentItem;
			currentItem = o3.GetCurrentItem();
			// If no item is selected, the unit is left as it was.
			if (currentItem != null)
			{
				o0.Unit = currentItem.Description;
			}
			// For example, o1 = 5 and o2 = 1 show the value. o1 = 5 and o2 = 0 hide it, though the
			// unit above was already updated.
			if (o1.Value == 5 && (o2.Value == 1 || o2.Value == 2))
			{
				o0.IsVisible = true;
				o0.IsPrintable = true;
			}
			else
			{
				o0.IsVisible = false;
				o0.IsPrintable = false;
			}
			calcInfo.CheckAttribute(o0, "Validity");
			calcInfo.CheckAttribute(o0, "Unit");
		}
	}
}
