/*
 * Makes menu item 7 valid only while bit 64 (0x40) of a 32-bit bit-enumerated argument is set. For
 * example, 0x48 enables the item and 0x08 disables it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

	public class Online_HeartbeatSetup_2046975613_1878070516_1_MenuItemsList_MenuTextDep : AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			var top = DataObject as EDDMenuDataObject;
			var ARG0 = _arguments[0] as EDDBitEnumerated32DataObject;

			if ((ARG0.Value & 64) == 64)
			{
				top.SetItemValidity(7, true);
			}
			else
			{
				top.SetItemValidity(7, false);
			}
		}
	}
}
