/*
 * Keeps a float data object's unit text and visibility in line with two arguments. An 8-bit
 * enumerated value decides whether the object is shown and printed. The current item of a 16-bit
 * enumerated object at index 1 gives the unit. Validity and then Unit are handed to calcInfo.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_oxygen05_oxygen_temperature_damped_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject o0;
			EDDEnumerated8DataObject o1;
			EDDEnumerated16DataObject o2;
			o0 = DataObject as EDDFloatDataObject;
			o1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(o1);
			o2 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(o2);
			EnumListItem currentItem;
			currentItem = o2.GetCurrentItem();
			// With no selected item, Unit keeps whatever text it already had.
			if (currentItem != null)
			{
				o0.Unit = currentItem.Description;
			}
			// The unit is set above whatever this test decides, so a hidden value still carries
			// the current unit.
			if (o1.Value == 1 || o1.Value == 2)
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
