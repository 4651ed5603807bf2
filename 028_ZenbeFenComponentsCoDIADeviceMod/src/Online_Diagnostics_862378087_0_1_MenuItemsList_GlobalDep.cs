/*
 * Shows or hides items 5 and 7 of the attached menu from separate bits of one 32-bit
 * bit-enumerated argument. Bit 0 drives item 5 and bit 15 drives item 7, and each item's validity
 * and printability are set together. The MenuItems attribute is reported to calcInfo after each
 * item.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
#pragma warning disable 1591 //disable warnings for undocumented code since they are auto-generated
	public class Online_Diagnostics_862378087_0_1_MenuItemsList_GlobalDep
		: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ifArg = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject arg1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument( arg1);
			
			// Changing menu item visibility
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, @"Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_Diagnostics_862378087_0_1");
			// Only bit 0 controls item 5; a value of 3 (binary 11) shows it, and a value of 2
			// hides it.
			if (( arg1.Value & 1) == 1)
			{
				ifArg.SetItemValidity(5, true);
				ifArg.SetItemPrintability(5, true);
			}
			else
			{
				ifArg.SetItemValidity(5, false);
				ifArg.SetItemPrintability(5, false);
			}
			// Reported after item 5 is updated, before bit 15 is tested.
			calcInfo.CheckAttribute( ifArg, @"MenuItems");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, @"Menu Item Visibility Dependencies of menu Diagnostics");
			
			// Changing menu item visibility
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, @"Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Diagnostics_862378087_0_1");
			// 32768 is bit 15 (0x8000), and it is tested independently of bit 0. For example,
			// 32769 (0x8001) shows both items 5 and 7, 1 shows only item 5, and 32768 shows only
			// item 7.
			if (( arg1.Value & 32768) == 32768)
			{
				ifArg.SetItemValidity(7, true);
				ifArg.SetItemPrintability(7, true);
			}
			else
			{
				ifArg.SetItemValidity(7, false);
				ifArg.SetItemPrintability(7, false);
			}
			// Reported again, so the attribute holds both items' final states.
			calcInfo.CheckAttribute( ifArg, @"MenuItems");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, @"Menu Item Visibility Dependencies of menu Diagnostics");
		} // DoCalculate
	} // Online_Diagnostics_862378087_0_1_MenuItemsList_GlobalDep
#pragma warning restore 1591
} // ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
