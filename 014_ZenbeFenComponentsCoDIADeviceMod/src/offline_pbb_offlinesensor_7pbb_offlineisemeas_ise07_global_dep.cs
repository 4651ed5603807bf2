/*
 * Switches items 0 to 4 of a menu object on or off together from one enumerated argument. Each
 * item becomes valid and printable when the value equals 11, and invalid and unprintable
 * otherwise.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataSet;
using CoDIA.Extension.Frameworks.DataObjects.DataSet.ExtendedValues;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class offline_pbb_offlinesensor_7pbb_offlineisemeas_ise07_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject target = DataObject as EDDMenuDataObject;
			// The argument goes through calcInfo.CheckArgument before its Value is compared.
			EDDEnumerated8DataObject dic = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(dic);
			// Every block repeats this same test, so the five items always end up in the same
			// state. For example, a value of 11 enables all of them and 0 disables all of them.
			if (dic.Value == 11)
			{
				target.SetItemValidity(0, true);
				target.SetItemPrintability(0, true);
			}
			else
			{
				target.SetItemValidity(0, false);
				target.SetItemPrintability(0, false);
			}
			if (dic.Value == 11)
			{
				target.SetItemValidity(1, true);
				target.SetItemPrintability(1, true);
			}
			else
			{
				target.SetItemValidity(1, false);
				target.SetItemPrintability(1, false);
			}
			if (dic.Value == 11)
			{
				target.SetItemValidity(2, true);
				target.SetItemPrintability(2, true);
			}
			else
			{
				target.SetItemValidity(2, false);
				target.SetItemPrintability(2, false);
			}
			if (dic.Value == 11)
			{
				target.SetItemValidity(3, true);
				target.SetItemPrintability(3, true);
			}
			else
			{
				target.SetItemValidity(3, false);
				target.SetItemPrintability(3, false);
			}
			if (dic.Value == 11)
			{
				target.SetItemValidity(4, true);
				target.SetItemPrintability(4, true);
			}
			else
			{
				target.SetItemValidity(4, false);
				target.SetItemPrintability(4, false);
			}
			// Runs after the five items are set, with the target and the MenuItems attribute name.
			calcInfo.CheckAttribute(target, "MenuItems");
		}
	}
}
