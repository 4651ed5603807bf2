/*
 * Makes the offline linearization menu show only the items that fit the current linearization
 * type. One enumerated argument is read and checked. Six independent blocks then set the validity
 * and printability of items 1 to 6 to whether the type matches that item's code, with a
 * CheckAttribute call on MenuItems after each block. The codes are all distinct, so at most one
 * item ends up enabled, and an unmatched type disables all six.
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
public class Offline_LinearizationExpert_1716059349_936406260_1_MenuItemsList_GlobalDep:
  AttributeDependency
{
  public override void DoCalculate(CalcInfo calcInfo)
  {
	// DataObject must be an EDDMenuDataObject; otherwise offlineMenu is null and the first
	// SetItemValidity call throws.
	EDDMenuDataObject offlineMenu = this.DataObject as EDDMenuDataObject;
	
	// type conversions
	EDDEnumerated16DataObject do_CST_LIN_TYPE = _arguments[0] as EDDEnumerated16DataObject;
	
	// check arguments
	calcInfo.CheckArgument(do_CST_LIN_TYPE);
	
	// start calculation
Log.Debug(this, "Dependency:IsCstLinTypeSphere"+" started to change menu item visibility from Offline_LinearizationExpert_1716059349_936406260_1");



	// Each block writes both the true and the false case, so an item enabled by an earlier type is
	// disabled again when the type changes; for example, 0x8191 enables item 2 and disables items
	// 1 and 3 to 6.
	if (do_CST_LIN_TYPE.Value == 0x813c)
	{
		offlineMenu.SetItemValidity(1, true);
		offlineMenu.SetItemPrintability(1, true);
	}
	else
	{
		offlineMenu.SetItemValidity(1, false);
		offlineMenu.SetItemPrintability(1, false);
	}
	

	// CheckAttribute is called on MenuItems after every block, six times per run.
	calcInfo.CheckAttribute(offlineMenu, "MenuItems");
	Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
Log.Debug(this, "Dependency:IsCstLinTypeAngledBottom"+" started to change menu item visibility from Offline_LinearizationExpert_1716059349_936406260_1");



	if (do_CST_LIN_TYPE.Value == 0x8191)
	{
		offlineMenu.SetItemValidity(2, true);
		offlineMenu.SetItemPrintability(2, true);
	}
	else
	{
		offlineMenu.SetItemValidity(2, false);
		offlineMenu.SetItemPrintability(2, false);
	}
	

	calcInfo.CheckAttribute(offlineMenu, "MenuItems");
	Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder"+" started to change menu item visibility from Offline_LinearizationExpert_1716059349_936406260_1");



	if (do_CST_LIN_TYPE.Value == 0x80a1)
	{
		offlineMenu.SetItemValidity(3, true);
		offlineMenu.SetItemPrintability(3, true);
	}
	else
	{
		offlineMenu.SetItemValidity(3, false);
		offlineMenu.SetItemPrintability(3, false);
	}
	

	calcInfo.CheckAttribute(offlineMenu, "MenuItems");
	Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
Log.Debug(this, "Dependency:IsCstLinTypeConicalOrPyramidBottom"+" started to change menu item visibility from Offline_LinearizationExpert_1716059349_936406260_1");



	// Item 4 is the only item tied to two codes: either 0x8192 or 0x81a4 enables it.
	if (do_CST_LIN_TYPE.Value == 0x8192 ||
		do_CST_LIN_TYPE.Value == 0x81a4)
	{
		offlineMenu.SetItemValidity(4, true);
		offlineMenu.SetItemPrintability(4, true);
	}
	else
	{
		offlineMenu.SetItemValidity(4, false);
		offlineMenu.SetItemPrintability(4, false);
	}
	

	calcInfo.CheckAttribute(offlineMenu, "MenuItems");
	Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
Log.Debug(this, "Dependency:IsCstLinTypeCustomTable"+" started to change menu item visibility from Offline_LinearizationExpert_1716059349_936406260_1");



	if (do_CST_LIN_TYPE.Value == 0x8193)
	{
		offlineMenu.SetItemValidity(5, true);
		offlineMenu.SetItemPrintability(5, true);
	}
	else
	{
		offlineMenu.SetItemValidity(5, false);
		offlineMenu.SetItemPrintability(5, false);
	}
	

	calcInfo.CheckAttribute(offlineMenu, "MenuItems");
	Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
Log.Debug(this, "Dependency:IsCstLinTypeLinear"+" started to change menu item visibility from Offline_LinearizationExpert_1716059349_936406260_1");



	// After this last block the method ends with exactly one of items 1 to 6 valid, or with none
	// of them valid; item 0 and items above 6 are not touched.
	if (do_CST_LIN_TYPE.Value == 0x819f)
	{
		offlineMenu.SetItemValidity(6, true);
		offlineMenu.SetItemPrintability(6, true);
	}
	else
	{
		offlineMenu.SetItemValidity(6, false);
		offlineMenu.SetItemPrintability(6, false);
	}
	

	calcInfo.CheckAttribute(offlineMenu, "MenuItems");
	Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");

	// end calculation
  }
}
}
