/*
 * Copies a unit text onto a float data object and controls its visibility and printability. The
 * Unit comes from the current item of the 16-bit enumerated argument 1, and both flags are true
 * only while the 8-bit enumerated argument 0 equals 13. DoCalculate checks both arguments with
 * calcInfo, sets the unit and applies the rule. It then calls calcInfo.CheckAttribute for Validity
 * and for Unit.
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
	#region meas_uis03_uis_interface_pv_global_dep
	public class meas_uis03_uis_interface_pv_global_dep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject EDDFloatDataObjectThis =  DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject EDDEnumerated8DataObject1 = _arguments[0] as EDDEnumerated8DataObject;;
			calcInfo.CheckArgument(EDDEnumerated8DataObject1);
			EDDEnumerated16DataObject EDDEnumerated16DataObject2 = _arguments[1] as EDDEnumerated16DataObject;;
			calcInfo.CheckArgument(EDDEnumerated16DataObject2);
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem enumItemcalcInfoArgument3;
			// A null current item leaves Unit as it was; otherwise the item's Description becomes
			// the unit text.
			enumItemcalcInfoArgument3 = EDDEnumerated16DataObject2.GetCurrentItem();
			if (enumItemcalcInfoArgument3 != null)
			{
				EDDFloatDataObjectThis.Unit = enumItemcalcInfoArgument3.Description;
			}

			#region Rules

// The unit was already updated above, whichever branch runs here; a value of 13 sets both flags
// true, 12 sets both false.
if (EDDEnumerated8DataObject1.Value == 13)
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
	} // meas_uis03_uis_interface_pv_global_dep
	#endregion
} // namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
