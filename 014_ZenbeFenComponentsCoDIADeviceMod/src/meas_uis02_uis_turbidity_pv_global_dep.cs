/*
 * Drives a float data object from three arguments. Its Unit text is copied from the current item
 * of a 16-bit enumerated argument. Its visibility and printability follow two 8-bit enumerated
 * arguments and are set true only when the first is 1 and the second is 13. DoCalculate checks all
 * three arguments with calcInfo, sets the unit, applies the rule and finally names both Validity
 * and Unit to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.ApplicationModule;
#region Using
using CoDIA.Frameworks.DataObjects;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x;

#endregion // Using

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	#region meas_uis02_uis_turbidity_pv_global_dep
	public class meas_uis02_uis_turbidity_pv_global_dep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject EDDFloatDataObjectThis =  DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject EDDEnumerated8DataObject1 = _arguments[0] as EDDEnumerated8DataObject;;
			calcInfo.CheckArgument(EDDEnumerated8DataObject1);
			EDDEnumerated8DataObject EDDEnumerated8DataObject2 = _arguments[1] as EDDEnumerated8DataObject;;
			calcInfo.CheckArgument(EDDEnumerated8DataObject2);
			EDDEnumerated16DataObject EDDEnumerated16DataObject3 = _arguments[2] as EDDEnumerated16DataObject;;
			calcInfo.CheckArgument(EDDEnumerated16DataObject3);
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem enumItemcalcInfoArgument4;
			// When GetCurrentItem returns null the Unit assignment is skipped, so the object keeps
			// whatever unit it held before.
			enumItemcalcInfoArgument4 = EDDEnumerated16DataObject3.GetCurrentItem();
			if (enumItemcalcInfoArgument4 != null)
			{
				// The unit is written before the rule and regardless of its outcome, so an object
				// with both flags false still carries the latest unit.
				EDDFloatDataObjectThis.Unit = enumItemcalcInfoArgument4.Description;
			}

			#region Rules

if (EDDEnumerated8DataObject1.Value == 1 && EDDEnumerated8DataObject2.Value == 13)
{
  EDDFloatDataObjectThis.IsVisible = true;
  EDDFloatDataObjectThis.IsPrintable = true;
}
else
{
  EDDFloatDataObjectThis.IsVisible = false;
  EDDFloatDataObjectThis.IsPrintable = false;
}


			#endregion

			#region CheckAttribute

			calcInfo.CheckAttribute(EDDFloatDataObjectThis, "Validity");
			calcInfo.CheckAttribute(EDDFloatDataObjectThis, "Unit");
			#endregion
		} // DoCalculate
	} // meas_uis02_uis_turbidity_pv_global_dep
	#endregion
} // namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
