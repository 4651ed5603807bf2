/*
 * Enables on the online linearization menu just the items that match the current linearization
 * type, using the same six codes and item numbers as the offline menu dependency. A single
 * enumerated argument drives six independent if/else blocks for items 1 to 6. Each block sets
 * validity and printability together and is followed by a CheckAttribute call on MenuItems.
 * Because all seven codes differ, at most one item is left valid, and an unrecognized type leaves
 * all six invalid.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Values;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
public class Online_LinearizationExpert_1716059349_936406260_1_MenuItemsList_GlobalDep:
  AttributeDependency
{
  public override void DoCalculate(CalcInfo calcInfo)
  {
	// If DataObject is not an EDDMenuDataObject, onlineMenu is null and the first item call throws
	// a NullReferenceException.
	EDDMenuDataObject onlineMenu = this.DataObject as EDDMenuDataObject;
	
	// type conversions
	EDDEnumerated16DataObject do_CST_LIN_TYPE = _arguments[0] as EDDEnumerated16DataObject;
	
	// check arguments
	calcInfo.CheckArgument(do_CST_LIN_TYPE);
	
	// start calculation
Log.Debug(this, "Dependency:IsCstLinTypeSphere"+" started to change menu item visibility from Online_LinearizationExpert_1716059349_936406260_1");



	// Validity and printability always get the same value, so an item is either usable and printed
	// or neither; with type 0x813c only item 1 stays enabled.
	if (do_CST_LIN_TYPE.Value == 0x813c)
	{
		onlineMenu.SetItemValidity(1, true);
		onlineMenu.SetItemPrintability(1, true);
	}
	else
	{
		onlineMenu.SetItemValidity(1, false);
		onlineMenu.SetItemPrintability(1, false);
	}
	

	// This runs once per block, so MenuItems is checked six times in one run.
	calcInfo.CheckAttribute(onlineMenu, "MenuItems");
	Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
Log.Debug(this, "Dependency:IsCstLinTypeAngledBottom"+" started to change menu item visibility from Online_LinearizationExpert_1716059349_936406260_1");



	if (do_CST_LIN_TYPE.Value == 0x8191)
	{
		onlineMenu.SetItemValidity(2, true);
		onlineMenu.SetItemPrintability(2, true);
	}
	else
	{
		onlineMenu.SetItemValidity(2, false);
		onlineMenu.SetItemPrintability(2, false);
	}
	

	calcInfo.CheckAttribute(onlineMenu, "MenuItems");
	Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder"+" started to change menu item visibility from Online_LinearizationExpert_1716059349_936406260_1");



	if (do_CST_LIN_TYPE.Value == 0x80a1)
	{
		onlineMenu.SetItemValidity(3, true);
		onlineMenu.SetItemPrintability(3, true);
	}
	else
	{
		onlineMenu.SetItemValidity(3, false);
		onlineMenu.SetItemPrintability(3, false);
	}
	

	calcInfo.CheckAttribute(onlineMenu, "MenuItems");
	Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
Log.Debug(this, "Dependency:IsCstLinTypeConicalOrPyramidBottom"+" started to change menu item visibility from Online_LinearizationExpert_1716059349_936406260_1");



	// Two codes, 0x8192 and 0x81a4, both enable item 4; every other item has a single code.
	if (do_CST_LIN_TYPE.Value == 0x8192 ||
		do_CST_LIN_TYPE.Value == 0x81a4)
	{
		onlineMenu.SetItemValidity(4, true);
		onlineMenu.SetItemPrintability(4, true);
	}
	else
	{
		onlineMenu.SetItemValidity(4, false);
		onlineMenu.SetItemPrintability(4, false);
	}
	

	calcInfo.CheckAttribute(onlineMenu, "MenuItems");
	Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
Log.Debug(this, "Dependency:IsCstLinTypeCustomTable"+" started to change menu item visibility from Online_LinearizationExpert_1716059349_936406260_1");



	if (do_CST_LIN_TYPE.Value == 0x8193)
	{
		onlineMenu.SetItemValidity(5, true);
		onlineMenu.SetItemPrintability(5, true);
	}
	else
	{
		onlineMenu.SetItemValidity(5, false);
		onlineMenu.SetItemPrintability(5, false);
	}
	

	calcInfo.CheckAttribute(onlineMenu, "MenuItems");
	Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
Log.Debug(this, "Dependency:IsCstLinTypeLinear"+" started to change menu item visibility from Online_LinearizationExpert_1716059349_936406260_1");



	// Item 6 follows the same pattern; items outside 1 to 6 are never touched here.
	if (do_CST_LIN_TYPE.Value == 0x819f)
	{
		onlineMenu.SetItemValidity(6, true);
		onlineMenu.SetItemPrintability(6, true);
	}
	else
	{
		onlineMenu.SetItemValidity(6, false);
		onlineMenu.SetItemPrintability(6, false);
	}
	

	calcInfo.CheckAttribute(onlineMenu, "MenuItems");
	Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");

	// end calculation
  }
}
}
