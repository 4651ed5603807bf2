/*
 * Keeps a float data object's unit and visibility in step with two enumerated arguments. The
 * second argument's current item supplies the unit text, and the first argument decides whether
 * the object is shown and printed. Both Validity and Unit are then passed to CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_ph07_ph_mv_damped_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject _do = this.DataObject as EDDFloatDataObject;
	
			EDDEnumerated8DataObject arg1 = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
	
	EDDEnumerated16DataObject arg2 = this._arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg2);
	
			EnumListItem item = arg2.GetCurrentItem();
			// When the second argument has no current item, Unit keeps whatever value it held
			// before.
			if(item != null)
			{
				_do.Unit = item.Description;
			}
	
			// The unit is updated even when this test hides the object.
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
			calcInfo.CheckAttribute(_do, "Validity");
			calcInfo.CheckAttribute(_do, "Unit");
		}

	}
}
