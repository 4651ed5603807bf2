/*
 * Sets the unit of a float data object from the current item's description in a 16-bit enumerated
 * third argument. It shows and prints the object only while the first 8-bit argument equals 12 and
 * the second equals 11. Validity and Unit are checked afterwards.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_ise04_ise_voltage_damped_1_pv_global_dep: AttributeDependency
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
				// A missing current item leaves Unit unchanged and does not stop the visibility
				// update below.
				EnumListItem item = arg3.GetCurrentItem();
				if(item != null)
				{
		 obj.Unit = item.Description;
			}

			// For example, with 12 and 11 both flags turn on, and with 12 and 0 both turn off.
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
			calcInfo.CheckAttribute(obj, "Unit");
		}
	}
}
