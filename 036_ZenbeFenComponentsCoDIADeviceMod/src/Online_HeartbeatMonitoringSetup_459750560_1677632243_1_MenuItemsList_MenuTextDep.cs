/*
 * Toggles the validity of menu item 1 from bit 64 (0x40) of a 32-bit bit-enumerated argument. The
 * item is valid only while that bit is set, so 0x41 enables it and 0x20 disables it.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class Online_HeartbeatMonitoringSetup_459750560_1677632243_1_MenuItemsList_MenuTextDep : AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			var top = DataObject as EDDMenuDataObject;
			var ARG0 = _arguments[0] as EDDBitEnumerated32DataObject;

			if ((ARG0.Value & 64) == 64)
			{
				top.SetItemValidity(1, true);
			}
			else
			{
				top.SetItemValidity(1, false);
			}
		}
	}
}
