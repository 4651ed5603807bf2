/*
 * Refreshes a floating-point value's unit and display flags from two arguments. The Description of
 * the current list item of the enumerated 16-bit argument at position one becomes the unit, when
 * such an item exists. The enumerated 8-bit argument at position zero shows and prints the value
 * only at 11. Validity and Unit are then checked.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{	
	public class meas_ise06_ise_voltage_raw_3_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dependingVarAsEDDFloatDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject argumentVarAsEDDEnumerated8DataObject_0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argumentVarAsEDDEnumerated8DataObject_0);
			EDDEnumerated16DataObject argumentVarAsEDDEnumerated16DataObject_1 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argumentVarAsEDDEnumerated16DataObject_1);
			// Null means the 16-bit argument has no current list entry. In that case the unit step
			// is skipped, and only the visibility logic below applies.
			EnumListItem currentItem_1 = argumentVarAsEDDEnumerated16DataObject_1.GetCurrentItem();
			if( currentItem_1 != null)
			{
				dependingVarAsEDDFloatDataObject.Unit = currentItem_1.Description;
			}
			// For example, 11 gives both flags true, and 3 gives both false. The unit is handled
			// independently of this choice.
			if( argumentVarAsEDDEnumerated8DataObject_0.Value == 11 )
			{
				dependingVarAsEDDFloatDataObject.IsVisible = true;
				dependingVarAsEDDFloatDataObject.IsPrintable = true;
			}
			else
			{
				dependingVarAsEDDFloatDataObject.IsVisible = false;
				dependingVarAsEDDFloatDataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute( dependingVarAsEDDFloatDataObject ,"Validity");
			calcInfo.CheckAttribute( dependingVarAsEDDFloatDataObject ,"Unit");
		}
	}
}
