/*
 * Attribute dependencies that, each time they are calculated, switch entries of menus or single
 * variables between visible-and-printable and hidden. Each class overrides
 * AttributeDependency.DoCalculate and casts its own DataObject to the EDD type it expects. The
 * menu rules read one EDDEnumerated8DataObject from _arguments[0] and turn its Value into
 * SetItemValidity and SetItemPrintability calls per item index. The ppp rules take no argument and
 * always hide their variable. Each calculation ends by handing the changed object and an attribute
 * name to calcInfo.CheckAttribute.
 */
using System.ComponentModel;

using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes.Enums;

using CoDIA.Extension.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.EDDDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Services;
using CoDIA.Extension.Interfaces.CommunicationLayers;    
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;


using CoDIA.Extension.Frameworks.DataObjects.DataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Enums;
using CoDIA.Extension.Frameworks.DataObjects.Events;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Services;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// Five-item menu rule: items 0 to 4 are all shown when the argument's Value is 11, and all
	/// hidden for any other value, so the menu shows everything or nothing.
	/// </summary>
	public class online_pbb_onlinesensor_5pbb_onlineisemeas_ise05_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
// The rule needs its DataObject to be an EDDMenuDataObject; the item indices used below are
// positions in that menu's item list, so reordering the menu's items means renumbering these
// calls.
EDDMenuDataObject deventry_6933 = this.DataObject as EDDMenuDataObject;
// Only the first argument is read; it must be an EDDEnumerated8DataObject for the Value
// comparisons below to work.
EDDEnumerated8DataObject eventarg_6879 = _arguments[0] as EDDEnumerated8DataObject;
// Called before Value is first read, so the argument is checked before any item changes.
calcInfo.CheckArgument(eventarg_6879);
// Each item gets both calls with the same flag, so validity and printability never differ for an
// item after this method runs.
if (eventarg_6879.Value == 11)
{
deventry_6933.SetItemValidity(0, true);
deventry_6933.SetItemPrintability(0, true);
}
else
{
deventry_6933.SetItemValidity(0, false);
deventry_6933.SetItemPrintability(0, false);
}
if (eventarg_6879.Value == 11)
{
deventry_6933.SetItemValidity(1, true);
deventry_6933.SetItemPrintability(1, true);
}
else
{
deventry_6933.SetItemValidity(1, false);
deventry_6933.SetItemPrintability(1, false);
}
if (eventarg_6879.Value == 11)
{
deventry_6933.SetItemValidity(2, true);
deventry_6933.SetItemPrintability(2, true);
}
else
{
deventry_6933.SetItemValidity(2, false);
deventry_6933.SetItemPrintability(2, false);
}
if (eventarg_6879.Value == 11)
{
deventry_6933.SetItemValidity(3, true);
deventry_6933.SetItemPrintability(3, true);
}
else
{
deventry_6933.SetItemValidity(3, false);
deventry_6933.SetItemPrintability(3, false);
}
if (eventarg_6879.Value == 11)
{
deventry_6933.SetItemValidity(4, true);
deventry_6933.SetItemPrintability(4, true);
}
else
{
deventry_6933.SetItemValidity(4, false);
deventry_6933.SetItemPrintability(4, false);
}
// Called once, after every item has been set, naming the MenuItems attribute as the one this rule
// changes.
calcInfo.CheckAttribute(deventry_6933,@"MenuItems");}
	}

	/// <summary>
	/// Sixteen-item menu rule: items 0 to 6 are always shown, and items 7 to 15 each belong to one
	/// set of Values. The sets do not overlap, so at most one of items 7 to 15 is shown. For Value
	/// 10 only item 8 joins items 0 to 6; for a Value in none of the sets, such as 15, 16, 17, 20
	/// or 0, all of items 7 to 15 are hidden.
	/// </summary>
	public class online_pbb_onlinesensor_6_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
EDDMenuDataObject deventry_6729 = this.DataObject as EDDMenuDataObject;
EDDEnumerated8DataObject eventarg_6880 = _arguments[0] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(eventarg_6880);
// Items 0 to 6 are set to true on every calculation, whatever the argument holds.
deventry_6729.SetItemValidity(0, true);
deventry_6729.SetItemPrintability(0, true);
deventry_6729.SetItemValidity(1, true);
deventry_6729.SetItemPrintability(1, true);
deventry_6729.SetItemValidity(2, true);
deventry_6729.SetItemPrintability(2, true);
deventry_6729.SetItemValidity(3, true);
deventry_6729.SetItemPrintability(3, true);
deventry_6729.SetItemValidity(4, true);
deventry_6729.SetItemPrintability(4, true);
deventry_6729.SetItemValidity(5, true);
deventry_6729.SetItemPrintability(5, true);
deventry_6729.SetItemValidity(6, true);
deventry_6729.SetItemPrintability(6, true);
// Item 7 is shown for Value 6, 7 or 19; for example Value 19 shows item 7 and every later test
// below sets its item to false.
if (eventarg_6880.Value == 6 || eventarg_6880.Value == 19 || eventarg_6880.Value == 7)
{
deventry_6729.SetItemValidity(7, true);
deventry_6729.SetItemPrintability(7, true);
}
else
{
deventry_6729.SetItemValidity(7, false);
deventry_6729.SetItemPrintability(7, false);
}
// Item 8 is shown only for Value 10.
if (eventarg_6880.Value == 10)
{
deventry_6729.SetItemValidity(8, true);
deventry_6729.SetItemPrintability(8, true);
}
else
{
deventry_6729.SetItemValidity(8, false);
deventry_6729.SetItemPrintability(8, false);
}
// Item 9 is shown for Value 1 or 2.
if (eventarg_6880.Value == 1 || eventarg_6880.Value == 2)
{
deventry_6729.SetItemValidity(9, true);
deventry_6729.SetItemPrintability(9, true);
}
else
{
deventry_6729.SetItemValidity(9, false);
deventry_6729.SetItemPrintability(9, false);
}
// Item 10 is shown for any of five Values: 3, 4, 5, 8 or 18.
if (eventarg_6880.Value == 3 || eventarg_6880.Value == 4 || eventarg_6880.Value == 5 || eventarg_6880.Value == 8 || eventarg_6880.Value == 18)
{
deventry_6729.SetItemValidity(10, true);
deventry_6729.SetItemPrintability(10, true);
}
else
{
deventry_6729.SetItemValidity(10, false);
deventry_6729.SetItemPrintability(10, false);
}
if (eventarg_6880.Value == 14)
{
deventry_6729.SetItemValidity(11, true);
deventry_6729.SetItemPrintability(11, true);
}
else
{
deventry_6729.SetItemValidity(11, false);
deventry_6729.SetItemPrintability(11, false);
}
if (eventarg_6880.Value == 12)
{
deventry_6729.SetItemValidity(12, true);
deventry_6729.SetItemPrintability(12, true);
}
else
{
deventry_6729.SetItemValidity(12, false);
deventry_6729.SetItemPrintability(12, false);
}
// Item 13 is shown for Value 9 or 21.
if (eventarg_6880.Value == 9 || eventarg_6880.Value == 21)
{
deventry_6729.SetItemValidity(13, true);
deventry_6729.SetItemPrintability(13, true);
}
else
{
deventry_6729.SetItemValidity(13, false);
deventry_6729.SetItemPrintability(13, false);
}
if (eventarg_6880.Value == 13)
{
deventry_6729.SetItemValidity(14, true);
deventry_6729.SetItemPrintability(14, true);
}
else
{
deventry_6729.SetItemValidity(14, false);
deventry_6729.SetItemPrintability(14, false);
}
// Item 15 uses the same test, Value 11, that the five-item menu rules use to show all their items.
if (eventarg_6880.Value == 11)
{
deventry_6729.SetItemValidity(15, true);
deventry_6729.SetItemPrintability(15, true);
}
else
{
deventry_6729.SetItemValidity(15, false);
deventry_6729.SetItemPrintability(15, false);
}
// Reported only after all sixteen items have been set.
calcInfo.CheckAttribute(deventry_6729,@"MenuItems");}
	}

	/// <summary>
	/// Same five-item rule as the first class, on its own menu and argument: items 0 to 4 are shown
	/// together for Value 11 and hidden together otherwise.
	/// </summary>
	public class online_pbb_onlinesensor_6pbb_onlineisemeas_ise06_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
EDDMenuDataObject deventry_6730 = this.DataObject as EDDMenuDataObject;
EDDEnumerated8DataObject eventarg_6881 = _arguments[0] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(eventarg_6881);
// All five tests compare against 11, so with Value 3, for example, every item is set to false.
if (eventarg_6881.Value == 11)
{
deventry_6730.SetItemValidity(0, true);
deventry_6730.SetItemPrintability(0, true);
}
else
{
deventry_6730.SetItemValidity(0, false);
deventry_6730.SetItemPrintability(0, false);
}
if (eventarg_6881.Value == 11)
{
deventry_6730.SetItemValidity(1, true);
deventry_6730.SetItemPrintability(1, true);
}
else
{
deventry_6730.SetItemValidity(1, false);
deventry_6730.SetItemPrintability(1, false);
}
if (eventarg_6881.Value == 11)
{
deventry_6730.SetItemValidity(2, true);
deventry_6730.SetItemPrintability(2, true);
}
else
{
deventry_6730.SetItemValidity(2, false);
deventry_6730.SetItemPrintability(2, false);
}
if (eventarg_6881.Value == 11)
{
deventry_6730.SetItemValidity(3, true);
deventry_6730.SetItemPrintability(3, true);
}
else
{
deventry_6730.SetItemValidity(3, false);
deventry_6730.SetItemPrintability(3, false);
}
if (eventarg_6881.Value == 11)
{
deventry_6730.SetItemValidity(4, true);
deventry_6730.SetItemPrintability(4, true);
}
else
{
deventry_6730.SetItemValidity(4, false);
deventry_6730.SetItemPrintability(4, false);
}
calcInfo.CheckAttribute(deventry_6730,@"MenuItems");}
	}

	/// <summary>
	/// Fifteen-item menu rule like the sixteen-item one, but it has no branch for Value 10, so
	/// every index from 8 on is one lower. Value 1 or 2 shows item 8 here, not item 9. Value 10
	/// hides all of items 7 to 14 and leaves only items 0 to 6 shown.
	/// </summary>
	public class online_pbb_onlinesensor_7_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
EDDMenuDataObject deventry_6775 = this.DataObject as EDDMenuDataObject;
EDDEnumerated8DataObject eventarg_6882 = _arguments[0] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(eventarg_6882);
// Items 0 to 6 are always set to true, as in the sixteen-item rule.
deventry_6775.SetItemValidity(0, true);
deventry_6775.SetItemPrintability(0, true);
deventry_6775.SetItemValidity(1, true);
deventry_6775.SetItemPrintability(1, true);
deventry_6775.SetItemValidity(2, true);
deventry_6775.SetItemPrintability(2, true);
deventry_6775.SetItemValidity(3, true);
deventry_6775.SetItemPrintability(3, true);
deventry_6775.SetItemValidity(4, true);
deventry_6775.SetItemPrintability(4, true);
deventry_6775.SetItemValidity(5, true);
deventry_6775.SetItemPrintability(5, true);
deventry_6775.SetItemValidity(6, true);
deventry_6775.SetItemPrintability(6, true);
// Item 7 is shown for Value 6, 7 or 19.
if (eventarg_6882.Value == 6 || eventarg_6882.Value == 19 || eventarg_6882.Value == 7)
{
deventry_6775.SetItemValidity(7, true);
deventry_6775.SetItemPrintability(7, true);
}
else
{
deventry_6775.SetItemValidity(7, false);
deventry_6775.SetItemPrintability(7, false);
}
// Here item 8 takes the Values 1 and 2, which item 9 takes in the sixteen-item rules.
if (eventarg_6882.Value == 1 || eventarg_6882.Value == 2)
{
deventry_6775.SetItemValidity(8, true);
deventry_6775.SetItemPrintability(8, true);
}
else
{
deventry_6775.SetItemValidity(8, false);
deventry_6775.SetItemPrintability(8, false);
}
if (eventarg_6882.Value == 3 || eventarg_6882.Value == 4 || eventarg_6882.Value == 5 || eventarg_6882.Value == 8 || eventarg_6882.Value == 18)
{
deventry_6775.SetItemValidity(9, true);
deventry_6775.SetItemPrintability(9, true);
}
else
{
deventry_6775.SetItemValidity(9, false);
deventry_6775.SetItemPrintability(9, false);
}
if (eventarg_6882.Value == 14)
{
deventry_6775.SetItemValidity(10, true);
deventry_6775.SetItemPrintability(10, true);
}
else
{
deventry_6775.SetItemValidity(10, false);
deventry_6775.SetItemPrintability(10, false);
}
if (eventarg_6882.Value == 12)
{
deventry_6775.SetItemValidity(11, true);
deventry_6775.SetItemPrintability(11, true);
}
else
{
deventry_6775.SetItemValidity(11, false);
deventry_6775.SetItemPrintability(11, false);
}
if (eventarg_6882.Value == 9 || eventarg_6882.Value == 21)
{
deventry_6775.SetItemValidity(12, true);
deventry_6775.SetItemPrintability(12, true);
}
else
{
deventry_6775.SetItemValidity(12, false);
deventry_6775.SetItemPrintability(12, false);
}
if (eventarg_6882.Value == 13)
{
deventry_6775.SetItemValidity(13, true);
deventry_6775.SetItemPrintability(13, true);
}
else
{
deventry_6775.SetItemValidity(13, false);
deventry_6775.SetItemPrintability(13, false);
}
// Last item, index 14, is shown only for Value 11.
if (eventarg_6882.Value == 11)
{
deventry_6775.SetItemValidity(14, true);
deventry_6775.SetItemPrintability(14, true);
}
else
{
deventry_6775.SetItemValidity(14, false);
deventry_6775.SetItemPrintability(14, false);
}
calcInfo.CheckAttribute(deventry_6775,@"MenuItems");}
	}

	/// <summary>
	/// Five-item rule with the same single test as the other five-item rules: items 0 to 4 are
	/// shown for Value 11 and hidden for any other Value.
	/// </summary>
	public class online_pbb_onlinesensor_7pbb_onlineisemeas_ise07_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
EDDMenuDataObject deventry_6776 = this.DataObject as EDDMenuDataObject;
EDDEnumerated8DataObject eventarg_6883 = _arguments[0] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(eventarg_6883);
// Each item is tested separately even though all five tests are the same.
if (eventarg_6883.Value == 11)
{
deventry_6776.SetItemValidity(0, true);
deventry_6776.SetItemPrintability(0, true);
}
else
{
deventry_6776.SetItemValidity(0, false);
deventry_6776.SetItemPrintability(0, false);
}
if (eventarg_6883.Value == 11)
{
deventry_6776.SetItemValidity(1, true);
deventry_6776.SetItemPrintability(1, true);
}
else
{
deventry_6776.SetItemValidity(1, false);
deventry_6776.SetItemPrintability(1, false);
}
if (eventarg_6883.Value == 11)
{
deventry_6776.SetItemValidity(2, true);
deventry_6776.SetItemPrintability(2, true);
}
else
{
deventry_6776.SetItemValidity(2, false);
deventry_6776.SetItemPrintability(2, false);
}
if (eventarg_6883.Value == 11)
{
deventry_6776.SetItemValidity(3, true);
deventry_6776.SetItemPrintability(3, true);
}
else
{
deventry_6776.SetItemValidity(3, false);
deventry_6776.SetItemPrintability(3, false);
}
if (eventarg_6883.Value == 11)
{
deventry_6776.SetItemValidity(4, true);
deventry_6776.SetItemPrintability(4, true);
}
else
{
deventry_6776.SetItemValidity(4, false);
deventry_6776.SetItemPrintability(4, false);
}
calcInfo.CheckAttribute(deventry_6776,@"MenuItems");}
	}

	/// <summary>
	/// Sixteen-item rule with the same Value sets and item indices as the other sixteen-item rule:
	/// items 0 to 6 always shown, at most one of items 7 to 15 shown.
	/// </summary>
	public class online_pbb_onlinesensor_8_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
EDDMenuDataObject deventry_6778 = this.DataObject as EDDMenuDataObject;
EDDEnumerated8DataObject eventarg_6884 = _arguments[0] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(eventarg_6884);
deventry_6778.SetItemValidity(0, true);
deventry_6778.SetItemPrintability(0, true);
deventry_6778.SetItemValidity(1, true);
deventry_6778.SetItemPrintability(1, true);
deventry_6778.SetItemValidity(2, true);
deventry_6778.SetItemPrintability(2, true);
deventry_6778.SetItemValidity(3, true);
deventry_6778.SetItemPrintability(3, true);
deventry_6778.SetItemValidity(4, true);
deventry_6778.SetItemPrintability(4, true);
deventry_6778.SetItemValidity(5, true);
deventry_6778.SetItemPrintability(5, true);
deventry_6778.SetItemValidity(6, true);
deventry_6778.SetItemPrintability(6, true);
// Item 7 is shown for Value 6, 7 or 19, item 8 for Value 10, item 9 for 1 or 2, item 10 for 3, 4,
// 5, 8 or 18.
if (eventarg_6884.Value == 6 || eventarg_6884.Value == 19 || eventarg_6884.Value == 7)
{
deventry_6778.SetItemValidity(7, true);
deventry_6778.SetItemPrintability(7, true);
}
else
{
deventry_6778.SetItemValidity(7, false);
deventry_6778.SetItemPrintability(7, false);
}
if (eventarg_6884.Value == 10)
{
deventry_6778.SetItemValidity(8, true);
deventry_6778.SetItemPrintability(8, true);
}
else
{
deventry_6778.SetItemValidity(8, false);
deventry_6778.SetItemPrintability(8, false);
}
if (eventarg_6884.Value == 1 || eventarg_6884.Value == 2)
{
deventry_6778.SetItemValidity(9, true);
deventry_6778.SetItemPrintability(9, true);
}
else
{
deventry_6778.SetItemValidity(9, false);
deventry_6778.SetItemPrintability(9, false);
}
if (eventarg_6884.Value == 3 || eventarg_6884.Value == 4 || eventarg_6884.Value == 5 || eventarg_6884.Value == 8 || eventarg_6884.Value == 18)
{
deventry_6778.SetItemValidity(10, true);
deventry_6778.SetItemPrintability(10, true);
}
else
{
deventry_6778.SetItemValidity(10, false);
deventry_6778.SetItemPrintability(10, false);
}
if (eventarg_6884.Value == 14)
{
deventry_6778.SetItemValidity(11, true);
deventry_6778.SetItemPrintability(11, true);
}
else
{
deventry_6778.SetItemValidity(11, false);
deventry_6778.SetItemPrintability(11, false);
}
if (eventarg_6884.Value == 12)
{
deventry_6778.SetItemValidity(12, true);
deventry_6778.SetItemPrintability(12, true);
}
else
{
deventry_6778.SetItemValidity(12, false);
deventry_6778.SetItemPrintability(12, false);
}
if (eventarg_6884.Value == 9 || eventarg_6884.Value == 21)
{
deventry_6778.SetItemValidity(13, true);
deventry_6778.SetItemPrintability(13, true);
}
else
{
deventry_6778.SetItemValidity(13, false);
deventry_6778.SetItemPrintability(13, false);
}
if (eventarg_6884.Value == 13)
{
deventry_6778.SetItemValidity(14, true);
deventry_6778.SetItemPrintability(14, true);
}
else
{
deventry_6778.SetItemValidity(14, false);
deventry_6778.SetItemPrintability(14, false);
}
// Item 15 is shown only for Value 11; for Value 11 the result is items 0 to 6 plus item 15.
if (eventarg_6884.Value == 11)
{
deventry_6778.SetItemValidity(15, true);
deventry_6778.SetItemPrintability(15, true);
}
else
{
deventry_6778.SetItemValidity(15, false);
deventry_6778.SetItemPrintability(15, false);
}
calcInfo.CheckAttribute(deventry_6778,@"MenuItems");}
	}

	/// <summary>
	/// Five-item rule: items 0 to 4 follow Value 11 together, shown when it matches and hidden
	/// otherwise.
	/// </summary>
	public class online_pbb_onlinesensor_8pbb_onlineisemeas_ise08_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
EDDMenuDataObject deventry_6779 = this.DataObject as EDDMenuDataObject;
EDDEnumerated8DataObject eventarg_6885 = _arguments[0] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(eventarg_6885);
// With Value 11 all five items become valid and printable; any other Value clears all five.
if (eventarg_6885.Value == 11)
{
deventry_6779.SetItemValidity(0, true);
deventry_6779.SetItemPrintability(0, true);
}
else
{
deventry_6779.SetItemValidity(0, false);
deventry_6779.SetItemPrintability(0, false);
}
if (eventarg_6885.Value == 11)
{
deventry_6779.SetItemValidity(1, true);
deventry_6779.SetItemPrintability(1, true);
}
else
{
deventry_6779.SetItemValidity(1, false);
deventry_6779.SetItemPrintability(1, false);
}
if (eventarg_6885.Value == 11)
{
deventry_6779.SetItemValidity(2, true);
deventry_6779.SetItemPrintability(2, true);
}
else
{
deventry_6779.SetItemValidity(2, false);
deventry_6779.SetItemPrintability(2, false);
}
if (eventarg_6885.Value == 11)
{
deventry_6779.SetItemValidity(3, true);
deventry_6779.SetItemPrintability(3, true);
}
else
{
deventry_6779.SetItemValidity(3, false);
deventry_6779.SetItemPrintability(3, false);
}
if (eventarg_6885.Value == 11)
{
deventry_6779.SetItemValidity(4, true);
deventry_6779.SetItemPrintability(4, true);
}
else
{
deventry_6779.SetItemValidity(4, false);
deventry_6779.SetItemPrintability(4, false);
}
calcInfo.CheckAttribute(deventry_6779,@"MenuItems");}
	}

	/// <summary>
	/// Rule with no arguments that always hides one byte-sized variable from display and printing,
	/// whatever else has changed.
	/// </summary>
	public class ppp_ppp_command_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
EDDU8DataObject deventry_6781 = this.DataObject as EDDU8DataObject;
// IsVisible and IsPrintable are both set to false on every calculation; nothing here ever sets
// them back to true.
deventry_6781.IsVisible = false;
deventry_6781.IsPrintable = false;
// Reports the change under the Validity attribute, although the properties set are IsVisible and
// IsPrintable.
calcInfo.CheckAttribute(deventry_6781,@"Validity");}
	}

	/// <summary>
	/// Same unconditional hiding rule as the one above, for a different byte-sized variable; it
	/// reads no arguments.
	/// </summary>
	public class ppp_ppp_feature_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
EDDU8DataObject deventry_6780 = this.DataObject as EDDU8DataObject;
deventry_6780.IsVisible = false;
deventry_6780.IsPrintable = false;
calcInfo.CheckAttribute(deventry_6780,@"Validity");}
	}

	/// <summary>
	/// Unconditional hiding rule for a variable whose DataObject must be an
	/// EDDStringOctetDataObject.
	/// </summary>
	public class ppp_ppp_from_device_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
// Only the cast type differs from the byte-sized rules; the two flags and the Validity report are
// the same.
EDDStringOctetDataObject deventry_6782 = this.DataObject as EDDStringOctetDataObject;
deventry_6782.IsVisible = false;
deventry_6782.IsPrintable = false;
calcInfo.CheckAttribute(deventry_6782,@"Validity");}
	}

	/// <summary>
	/// Unconditional hiding rule for a second EDDStringOctetDataObject variable, done the same way
	/// as the one above.
	/// </summary>
	public class ppp_ppp_to_device_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
EDDStringOctetDataObject deventry_6783 = this.DataObject as EDDStringOctetDataObject;
deventry_6783.IsVisible = false;
deventry_6783.IsPrintable = false;
calcInfo.CheckAttribute(deventry_6783,@"Validity");}
	}

	/// <summary>
	/// Unconditional hiding rule for a variable whose DataObject must be an EDDU16DataObject.
	/// </summary>
	public class ppp_st_rev_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
// As in the other ppp rules, there is no argument and no condition, so each calculation gives the
// same hidden, non-printable result.
EDDU16DataObject deventry_6803 = this.DataObject as EDDU16DataObject;
deventry_6803.IsVisible = false;
deventry_6803.IsPrintable = false;
calcInfo.CheckAttribute(deventry_6803,@"Validity");}
	}

}
