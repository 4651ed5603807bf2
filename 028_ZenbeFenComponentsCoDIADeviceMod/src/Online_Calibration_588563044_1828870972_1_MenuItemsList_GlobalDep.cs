/*
 * Shows or hides items 1 and 2 of the attached menu from one 16-bit enumerated argument. The same
 * test, whether the value differs from 33242, is applied to each item in turn, and the MenuItems
 * attribute is reported to calcInfo after each one.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
#pragma warning disable 1591 //disable warnings for undocumented code since they are auto-generated
	public class Online_Calibration_588563044_1828870972_1_MenuItemsList_GlobalDep
		: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ifArg = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument( arg1);
			
			// Changing menu item visibility
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, @"Dependency:IsVerificationStatusNotBusy started to change menu item visibility from Online_Calibration_588563044_1828870972_1");
			// Item 1 is shown for every value except 33242; for example, 0 or 1 shows it and 33242
			// hides it.
			if ( arg1.Value != 33242)
			{
				ifArg.SetItemValidity(1, true);
				ifArg.SetItemPrintability(1, true);
			}
			else
			{
				ifArg.SetItemValidity(1, false);
				ifArg.SetItemPrintability(1, false);
			}
			// Reported after item 1 is updated, before item 2 is touched.
			calcInfo.CheckAttribute( ifArg, @"MenuItems");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, @"Menu Item Visibility Dependencies of menu Calibration");
			
			// Changing menu item visibility
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, @"Dependency:IsVerificationStatusNotBusy started to change menu item visibility from Online_Calibration_588563044_1828870972_1");
			// Item 2 uses the same condition as item 1, so the two items are always shown or
			// hidden together.
			if ( arg1.Value != 33242)
			{
				ifArg.SetItemValidity(2, true);
				ifArg.SetItemPrintability(2, true);
			}
			else
			{
				ifArg.SetItemValidity(2, false);
				ifArg.SetItemPrintability(2, false);
			}
			// Reported again after item 2 changes, so the attribute holds both updates.
			calcInfo.CheckAttribute( ifArg, @"MenuItems");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, @"Menu Item Visibility Dependencies of menu Calibration");
		} // DoCalculate
	} // Online_Calibration_588563044_1828870972_1_MenuItemsList_GlobalDep
#pragma warning restore 1591
} // ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
