/*
 * Shows or hides entries of a menu object based on one enumerated argument. The first seven items
 * are always enabled, and each of items 7 to 15 is enabled only for its own disjoint set of
 * values. Validity and printability are always set to the same flag, on both branches. As a result
 * the outcome depends only on the present value, and at most one of items 7 to 15 is enabled.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataSet;
using CoDIA.Extension.Frameworks.DataObjects.DataSet.ExtendedValues;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class offline_pbb_offlinesensor_8_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject target = DataObject as EDDMenuDataObject;
			// The single argument that decides items 7 to 15. It is passed to
			// calcInfo.CheckArgument before its Value is used.
			EDDEnumerated8DataObject onoff = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(onoff);
			// Items 0 to 6 are enabled without any condition.
			target.SetItemValidity(0, true);
			target.SetItemPrintability(0, true);
			target.SetItemValidity(1, true);
			target.SetItemPrintability(1, true);
			target.SetItemValidity(2, true);
			target.SetItemPrintability(2, true);
			target.SetItemValidity(3, true);
			target.SetItemPrintability(3, true);
			target.SetItemValidity(4, true);
			target.SetItemPrintability(4, true);
			target.SetItemValidity(5, true);
			target.SetItemPrintability(5, true);
			target.SetItemValidity(6, true);
			target.SetItemPrintability(6, true);
			// Item 7 is enabled for 6, 19 or 7. Worked case: a value of 18 fails the tests for
			// items 7 to 9, then matches the test for item 10, so item 10 is enabled and every
			// other item from 7 to 15 is disabled.
			if (onoff.Value == 6 || onoff.Value == 19 || onoff.Value == 7)
			{
				target.SetItemValidity(7, true);
				target.SetItemPrintability(7, true);
			}
			else
			{
				target.SetItemValidity(7, false);
				target.SetItemPrintability(7, false);
			}
			if (onoff.Value == 10)
			{
				target.SetItemValidity(8, true);
				target.SetItemPrintability(8, true);
			}
			else
			{
				target.SetItemValidity(8, false);
				target.SetItemPrintability(8, false);
			}
			if (onoff.Value == 1 || onoff.Value == 2)
			{
				target.SetItemValidity(9, true);
				target.SetItemPrintability(9, true);
			}
			else
			{
				target.SetItemValidity(9, false);
				target.SetItemPrintability(9, false);
			}
			if (onoff.Value == 3 || onoff.Value == 4 || onoff.Value == 5 || onoff.Value == 8 || onoff.Value == 18)
			{
				target.SetItemValidity(10, true);
				target.SetItemPrintability(10, true);
			}
			else
			{
				target.SetItemValidity(10, false);
				target.SetItemPrintability(10, false);
			}
			if (onoff.Value == 14)
			{
				target.SetItemValidity(11, true);
				target.SetItemPrintability(11, true);
			}
			else
			{
				target.SetItemValidity(11, false);
				target.SetItemPrintability(11, false);
			}
			if (onoff.Value == 12)
			{
				target.SetItemValidity(12, true);
				target.SetItemPrintability(12, true);
			}
			else
			{
				target.SetItemValidity(12, false);
				target.SetItemPrintability(12, false);
			}
			if (onoff.Value == 9 || onoff.Value == 21)
			{
				target.SetItemValidity(13, true);
				target.SetItemPrintability(13, true);
			}
			else
			{
				target.SetItemValidity(13, false);
				target.SetItemPrintability(13, false);
			}
			if (onoff.Value == 13)
			{
				target.SetItemValidity(14, true);
				target.SetItemPrintability(14, true);
			}
			else
			{
				target.SetItemValidity(14, false);
				target.SetItemPrintability(14, false);
			}
			// Item 15 is enabled only for 11. A value in no set, such as 17, disables all of items
			// 7 to 15.
			if (onoff.Value == 11)
			{
				target.SetItemValidity(15, true);
				target.SetItemPrintability(15, true);
			}
			else
			{
				target.SetItemValidity(15, false);
				target.SetItemPrintability(15, false);
			}
			// Issued after all sixteen items are written, with the target and the attribute name
			// MenuItems.
			calcInfo.CheckAttribute(target, "MenuItems");
		}
	}
}
