/*
 * Sets the validity and printability of menu items 0, 1 and 2 from one 8-bit enumerated parameter.
 * DoCalculate takes the menu from DataObject and the parameter from _arguments[0], then runs the
 * same test once per item. After each item it logs, and it hands the MenuItems attribute to
 * calcInfo.CheckAttribute, so CheckAttribute is reached three times per call. No fields are kept,
 * so the outcome depends only on the parameter's current value.
 */
using System.Linq;
using CoDIA.Basic.Collections;
using CoDIA.Basic.DataTypes.Generic;
using CoDIA.Basic.DataTypes.FloatingPoint;
using CoDIA.Basic.DataTypes.FixedPoint;
using CoDIA.Basic.DataTypes.Special;
using CoDIA.Extension.Cast.Cloning;
using CoDIA.Extension.Cast.Data;
using Log = CoDIA.Infrastructure.Logging.Log;
using CoDIA.Extension.Cast.Extensions;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Cast.ParameterNotification;
using CoDIA.Extension.Frameworks.ConditionalReferences;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.PrintDocuments;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.TransferObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.EnumPresModel;
using EDDConst = CoDIA.Frameworks.EDD.EDDConstants;
using CoDIA.Extension.Interfaces.PresentationFramework.Controls;
using CoDIA.Extension.Frameworks.DataObjects.EventHandlingDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.EventHandlingDataObjects.Data;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
public class Offline_DeviceCheckExpert_653658160_230610508_1_MenuItemsList_GlobalDep : AttributeDependency 
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDMenuDataObject MenuItemsList = this.DataObject as EDDMenuDataObject;
		// Only index 0 of _arguments is read. If it is not an EDDEnumerated8DataObject, the as
		// cast yields null before it is passed to CheckArgument.
		EDDEnumerated8DataObject menuCondition = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(menuCondition);
		// Dependency started to change menu item visibility from Offline_DeviceCheckExpert_653658160_230610508_1
		Log.Debug(this, "Dependency:IsTGDeviceNMS started to change menu item visibility from Offline_DeviceCheckExpert_653658160_230610508_1");
		// With a value of 2, items 0, 1 and 2 all become valid and printable. Any other value,
		// such as 0 or 3, turns all three off, because each block tests the same value.
		if (menuCondition.Value == 2)
		{
			// Validity and printability are always set as a pair, so an item is never valid but
			// unprintable, or the reverse.
			MenuItemsList.SetItemValidity(0, true);
			MenuItemsList.SetItemPrintability(0, true);
		}
		else
		{
			MenuItemsList.SetItemValidity(0, false);
			MenuItemsList.SetItemPrintability(0, false);
		}
		// CheckAttribute receives the attribute after item 0 is updated and before items 1 and 2
		// change, so it sees a partly updated list at this point.
		calcInfo.CheckAttribute(MenuItemsList, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu DeviceCheckExpert");
		// Dependency started to change menu item visibility from Offline_DeviceCheckExpert_653658160_230610508_1
		Log.Debug(this, "Dependency:IsTGDeviceNMS started to change menu item visibility from Offline_DeviceCheckExpert_653658160_230610508_1");
		// Second block, same test as above, applied to item 1.
		if (menuCondition.Value == 2)
		{
			MenuItemsList.SetItemValidity(1, true);
			MenuItemsList.SetItemPrintability(1, true);
		}
		else
		{
			MenuItemsList.SetItemValidity(1, false);
			MenuItemsList.SetItemPrintability(1, false);
		}
		calcInfo.CheckAttribute(MenuItemsList, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu DeviceCheckExpert");
		// Dependency started to change menu item visibility from Offline_DeviceCheckExpert_653658160_230610508_1
		Log.Debug(this, "Dependency:IsTGDeviceNMS started to change menu item visibility from Offline_DeviceCheckExpert_653658160_230610508_1");
		// Third block, same test, applied to item 2. After this block, all three items carry the
		// same pair of flags.
		if (menuCondition.Value == 2)
		{
			MenuItemsList.SetItemValidity(2, true);
			MenuItemsList.SetItemPrintability(2, true);
		}
		else
		{
			MenuItemsList.SetItemValidity(2, false);
			MenuItemsList.SetItemPrintability(2, false);
		}
		// The final CheckAttribute call follows the last update, so the attribute it receives
		// reflects all three items.
		calcInfo.CheckAttribute(MenuItemsList, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu DeviceCheckExpert");
	}
}
}
