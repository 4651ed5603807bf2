/*
 * Updates a float data object's unit from the current item of its second argument, then shows or
 * hides the object according to its first argument. Validity and Unit are passed to CheckAttribute
 * last, after both changes are made.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_ph07_ph_temperature_damped_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject _do = this.DataObject as EDDFloatDataObject;
	
			EDDEnumerated8DataObject arg1 = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
	
	EDDEnumerated16DataObject arg2 = this._arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg2);
	
			EnumListItem item = arg2.GetCurrentItem();
			// A null current item leaves the previous Unit unchanged instead of clearing it.
			if(item != null)
			{
				_do.Unit = item.Description;
			}
	
			// The unit is set before this test, so a hidden object still has its unit updated.
			if(arg1.Value == 3 || arg1.Value == 4 || arg1.Value == 5 || arg1.Value == 8 || arg1.Value == 18)
			{
				_do.IsVisible = true;
				_do.IsPrintable = true;
			}
			else
			{
				_do.IsVisible = false;
				_do.IsPrintable = false;
			}
			// These calls follow both updates, so each one sees the final flags and unit.
			calcInfo.CheckAttribute(_do, "Validity");
			calcInfo.CheckAttribute(_do, "Unit");
		}

	}
}
