/*
 * Declares a menu dependency that reads the menu object it is attached to and one 16-bit
 * enumerated argument, then passes that argument to calcInfo's check without changing any menu
 * item.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
#pragma warning disable 1591 //disable warnings for undocumented code since they are auto-generated
	public class Offline_Calibration_588563044_1828870972_1_MenuItemsList_GlobalDep
		: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// DataObject is the menu this dependency is attached to; the as-cast yields null
			// instead of throwing when the object has a different type.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ifArg = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument( arg1);
		} // DoCalculate
	} // Offline_Calibration_588563044_1828870972_1_MenuItemsList_GlobalDep
#pragma warning restore 1591
} // ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
