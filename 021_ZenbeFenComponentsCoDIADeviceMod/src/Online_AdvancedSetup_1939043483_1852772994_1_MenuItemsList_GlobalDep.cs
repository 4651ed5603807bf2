/*
 * Decides which entries of a menu data object are valid and printable from five positional
 * arguments during dependency calculation. DoCalculate casts the menu and the arguments and passes
 * each argument to calcInfo.CheckArgument. It then runs six independent if/else blocks, each
 * setting one item index and calling calcInfo.CheckAttribute on MenuItems. Items 1 and 2 follow
 * the 16-bit enumerated value. Items 5 and 6 follow two bits of the bit-enumerated value combined
 * with the 8-bit enumerated value. Items 8 and 9 follow the unsigned 32-bit count, and item 11
 * follows the unsigned 8-bit value.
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
	public class Online_AdvancedSetup_1939043483_1852772994_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		#region Methods
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The as casts give null for a mismatched type. Arguments are read by position, so
			// _arguments needs at least five entries in this type order.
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
			Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Online_AdvancedSetup_1939043483_1852772994_1");
			// Each block sets validity and printability to the same flag in both branches. As a
			// result, every run rewrites these items fully rather than leaving a result from an
			// earlier run.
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
			Log.Debug(this, "Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started to change menu item visibility from Online_AdvancedSetup_1939043483_1852772994_1");
			// Item 2 is shown for either of two values, and item 1 needs a different one. So items
			// 1 and 2 can never both be shown.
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
			Log.Debug(this, "Dependency:IsSILWHGStateNotActive started to change menu item visibility from Online_AdvancedSetup_1939043483_1852772994_1");
			// This tests bits 0x10 and 0x08, and either bit is enough. For example, 0x18 or 0x08
			// passes, while 0x04 fails, which hides both item 5 and item 6. Item 5 additionally
			// needs the third argument to differ from 2.
			if (((setting2argType.Value & (uint) 0x10) == (uint) 0x10 || (setting2argType.Value & (uint) 8) == (uint) 8) && setting3argType.Value != 2)
			{
				myObj.SetItemValidity(5, true);
				myObj.SetItemPrintability(5, true);
			}
			else
			{
				myObj.SetItemValidity(5, false);
				myObj.SetItemPrintability(5, false);
			}
			calcInfo.CheckAttribute(myObj, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
			Log.Debug(this, "Dependency:IsSILWHGStateActive started to change menu item visibility from Online_AdvancedSetup_1939043483_1852772994_1");
			// This uses the same bit test as item 5 but the opposite check on the third argument.
			// With a qualifying bit, exactly one of items 5 and 6 is shown; without one, neither
			// is.
			if (((setting2argType.Value & (uint) 0x10) == (uint) 0x10 || (setting2argType.Value & (uint) 8) == (uint) 8) && setting3argType.Value == 2)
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
			Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Online_AdvancedSetup_1939043483_1852772994_1");
			// Items 8 and 9 form a threshold pair on the count. A value of 0 hides both, 1 shows
			// only item 8, and 2 or more shows both.
			if (setting4argType.Value >= 1)
			{
				myObj.SetItemValidity(8, true);
				myObj.SetItemPrintability(8, true);
			}
			else
			{
				myObj.SetItemValidity(8, false);
				myObj.SetItemPrintability(8, false);
			}
			calcInfo.CheckAttribute(myObj, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
			Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Online_AdvancedSetup_1939043483_1852772994_1");
			if (setting4argType.Value >= 2)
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
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_AdvancedSetup_1939043483_1852772994_1");
			// Item 11 is shown only for a value of exactly 1, and any other value hides it.
			if (setting5argType.Value == 1)
			{
				myObj.SetItemValidity(11, true);
				myObj.SetItemPrintability(11, true);
			}
			else
			{
				myObj.SetItemValidity(11, false);
				myObj.SetItemPrintability(11, false);
			}
			calcInfo.CheckAttribute(myObj, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
		}
		#endregion
	}
}
