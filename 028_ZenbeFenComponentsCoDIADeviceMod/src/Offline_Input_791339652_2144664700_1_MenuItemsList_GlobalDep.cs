/*
 * Shows or hides the first menu item (index 0) of the attached menu depending on an unsigned
 * 32-bit argument. The item is shown for any value of 1 or more and hidden for 0, and the
 * MenuItems attribute is then reported to calcInfo.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
#pragma warning disable 1591 //disable warnings for undocumented code since they are auto-generated
	public class Offline_Input_791339652_2144664700_1_MenuItemsList_GlobalDep
		: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ifArg = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			// The argument is read from the first slot of _arguments, and the result of the
			// as-cast is passed straight to CheckArgument.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject arg1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
			calcInfo.CheckArgument( arg1);
			
			// Changing menu item visibility
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, @"Dependency:IsCurrentInputRuntimeInstance started to change menu item visibility from Offline_Input_791339652_2144664700_1");
			// A value of 0 hides item 0, while 1 or any larger value, for example 3, shows it.
			if ( arg1.Value >= 1)
			{
				ifArg.SetItemValidity(0, true);
				ifArg.SetItemPrintability(0, true);
			}
			else
			{
				ifArg.SetItemValidity(0, false);
				ifArg.SetItemPrintability(0, false);
			}
			// Checked after the validity and printability setters, so the attribute holds the
			// item's final state.
			calcInfo.CheckAttribute( ifArg, @"MenuItems");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, @"Menu Item Visibility Dependencies of menu Input");
		} // DoCalculate
	} // Offline_Input_791339652_2144664700_1_MenuItemsList_GlobalDep
#pragma warning restore 1591
} // ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
