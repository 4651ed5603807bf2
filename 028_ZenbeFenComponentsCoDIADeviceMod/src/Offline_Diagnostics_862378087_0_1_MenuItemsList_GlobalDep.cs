/*
 * Shows or hides item 2 of the attached menu depending on the lowest bit of a 32-bit
 * bit-enumerated argument. Validity and printability are set to the same flag, and the MenuItems
 * attribute is then reported to calcInfo.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
#pragma warning disable 1591 //disable warnings for undocumented code since they are auto-generated
	public class Offline_Diagnostics_862378087_0_1_MenuItemsList_GlobalDep
		: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ifArg = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject arg1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument( arg1);
			
			// Changing menu item visibility
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, @"Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_Diagnostics_862378087_0_1");
			// Only bit 0 is tested and other bits are ignored; a value of 5 (binary 101) shows
			// item 2, and a value of 4 (binary 100) hides it.
			if (( arg1.Value & 1) == 1)
			{
				// Validity and printability are switched together in both branches, so the item is
				// never valid while unprintable, or the reverse.
				ifArg.SetItemValidity(2, true);
				ifArg.SetItemPrintability(2, true);
			}
			else
			{
				ifArg.SetItemValidity(2, false);
				ifArg.SetItemPrintability(2, false);
			}
			// Runs after both setters, so the MenuItems attribute is checked once, holding its
			// final state.
			calcInfo.CheckAttribute( ifArg, @"MenuItems");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, @"Menu Item Visibility Dependencies of menu Diagnostics");
		} // DoCalculate
	} // Offline_Diagnostics_862378087_0_1_MenuItemsList_GlobalDep
#pragma warning restore 1591
} // ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
