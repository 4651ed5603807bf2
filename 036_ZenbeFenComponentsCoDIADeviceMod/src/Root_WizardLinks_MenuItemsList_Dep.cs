/*
 * Sets validity and printability of menu items 2, 4 and 6 from an 8-bit enumerated argument and a
 * 32-bit bit-enumerated argument. Items 2 and 4 both need bit 16 set and split on whether the
 * enumerated value is 2, so at most one of them is enabled. Item 6 depends only on bits 64 or 32.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

	public class Root_WizardLinks_MenuItemsList_Dep : AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			var top = DataObject as EDDMenuDataObject;
			var ARG0 = _arguments[0] as EDDEnumerated8DataObject;
			var ARG1 = _arguments[1] as EDDBitEnumerated32DataObject;

			calcInfo.CheckArgument(ARG0);
			calcInfo.CheckArgument(ARG1);

			if (ARG0.Value != 2 && ((ARG1.Value & 16) == 16))
			{
				top.SetItemValidity(2, true);
				top.SetItemPrintability(2, true);
			}
			else
			{
				top.SetItemValidity(2, false);
				top.SetItemPrintability(2, false);
			}

			if (ARG0.Value == 2 && ((ARG1.Value & 16) == 16))
			{
				top.SetItemValidity(4, true);
				top.SetItemPrintability(4, true);
			}
			else
			{
				top.SetItemValidity(4, false);
				top.SetItemPrintability(4, false);
			}

			// A bit value of 0x20 enables item 6 even when bit 16 is clear, in which case items 2
			// and 4 are both off.
			if (((ARG1.Value & 64) == 64) || ((ARG1.Value & 32) == 32))
			{
				top.SetItemValidity(6, true);
				top.SetItemPrintability(6, true);
			}
			else
			{
				top.SetItemValidity(6, false);
				top.SetItemPrintability(6, false);
			}
		}
	}
}
