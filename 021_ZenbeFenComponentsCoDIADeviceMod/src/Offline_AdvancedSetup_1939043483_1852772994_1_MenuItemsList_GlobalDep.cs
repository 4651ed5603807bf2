/*
 * Decides which entries of a menu data object are valid and printable from five positional
 * arguments during dependency calculation. DoCalculate casts the menu and the arguments, passes
 * each argument to calcInfo.CheckArgument, and then runs independent if/else blocks. Each block
 * sets one menu item index from one argument and calls calcInfo.CheckAttribute on MenuItems. Items
 * 1 and 2 follow the 16-bit enumerated value, items 6 and 7 follow the unsigned 32-bit count, and
 * item 9 follows the unsigned 8-bit value.
 */
using CoDIA.Extension.EDDDataTypes.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.BasicDataTypes.EDDDictionary;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	public class Offline_AdvancedSetup_1939043483_1852772994_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		#region Methods
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The as casts yield null when DataObject or an argument has a different type.
			// Arguments are matched only by position, so _arguments needs at least five entries in
			// this type order.
			EDDMenuDataObject myObj = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject setting1argType = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated32DataObject setting2argType = _arguments[1] as EDDBitEnumerated32DataObject;
			EDDEnumerated8DataObject setting3argType = _arguments[2] as EDDEnumerated8DataObject;
			EDDU32DataObject setting4argType = _arguments[3] as EDDU32DataObject;
			EDDU8DataObject setting5argType = _arguments[4] as EDDU8DataObject;
			calcInfo.CheckArgument(setting1argType);
			calcInfo.CheckArgument(setting2argType);
			calcInfo.CheckArgument(setting3argType);
			calcInfo.CheckArgument(setting4argType);
			calcInfo.CheckArgument(setting5argType);
			Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Offline_AdvancedSetup_1939043483_1852772994_1");
			// Every block sets validity and printability together to the same flag and handles
			// both the true and the false case. A rerun therefore overwrites the state left by an
			// earlier run instead of keeping a stale true.
			if (setting1argType.Value == 32949)
			{
				myObj.SetItemValidity(1, true);
				myObj.SetItemPrintability(1, true);
			}
			else
			{
				myObj.SetItemValidity(1, false);
				myObj.SetItemPrintability(1, false);
			}
			calcInfo.CheckAttribute(myObj, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
			Log.Debug(this, "Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started to change menu item visibility from Offline_AdvancedSetup_1939043483_1852772994_1");
			// Item 2 is shown for either of two values, while item 1 needs a third value. Because
			// of that, items 1 and 2 are never shown together.
			if (setting1argType.Value == 32940 || setting1argType.Value == 32938)
			{
				myObj.SetItemValidity(2, true);
				myObj.SetItemPrintability(2, true);
			}
			else
			{
				myObj.SetItemValidity(2, false);
				myObj.SetItemPrintability(2, false);
			}
			calcInfo.CheckAttribute(myObj, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
			Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Offline_AdvancedSetup_1939043483_1852772994_1");
			// Items 6 and 7 form a threshold pair on the count. A value of 0 hides both, 1 shows
			// only item 6, and 2 or more shows both.
			if (setting4argType.Value >= 1)
			{
				myObj.SetItemValidity(6, true);
				myObj.SetItemPrintability(6, true);
			}
			else
			{
				myObj.SetItemValidity(6, false);
				myObj.SetItemPrintability(6, false);
			}
			calcInfo.CheckAttribute(myObj, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
			Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Offline_AdvancedSetup_1939043483_1852772994_1");
			if (setting4argType.Value >= 2)
			{
				myObj.SetItemValidity(7, true);
				myObj.SetItemPrintability(7, true);
			}
			else
			{
				myObj.SetItemValidity(7, false);
				myObj.SetItemPrintability(7, false);
			}
			calcInfo.CheckAttribute(myObj, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_AdvancedSetup_1939043483_1852772994_1");
			// Only a value of exactly 1 shows item 9. A value of 0 or any other value hides it.
			if (setting5argType.Value == 1)
			{
				myObj.SetItemValidity(9, true);
				myObj.SetItemPrintability(9, true);
			}
			else
			{
				myObj.SetItemValidity(9, false);
				myObj.SetItemPrintability(9, false);
			}
			calcInfo.CheckAttribute(myObj, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
		}
		#endregion
	}
}
