/*
 * Recomputes validity and printability for nine items of the AdvancedSetup menu from six typed
 * arguments. DoCalculate casts every argument first and passes each to CheckArgument. It then runs
 * one block per item in ascending item order. Each block picks true or false from a comparison,
 * writes both flags with that value and calls CheckAttribute with MenuItems. The blocks share
 * nothing but the menu object and the arguments, so the positions in _arguments must stay aligned
 * with the six casts.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.BasicDataTypes.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
/// <summary>
/// Global Dependency to calculate the visibilty and printability of menu- items
/// </summary>
	public class Online_AdvancedSetup_1939043483_1852772994_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menuItemsList = this.DataObject as EDDMenuDataObject;
			// Argument positions 0 to 5 are fixed by these casts. A wrong type at any position
			// makes its cast yield null, and a Value read on it then throws a
			// NullReferenceException.
			EDDEnumerated16DataObject tmpArg0_E16 = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated32DataObject tmpArg1_E32 = _arguments[1] as EDDBitEnumerated32DataObject;
			EDDEnumerated8DataObject tmpArg2_E8 = _arguments[2] as EDDEnumerated8DataObject;
			EDDU32DataObject tmpArg3_U32 = _arguments[3] as EDDU32DataObject;
			EDDU32DataObject tmpArg4_U32 = _arguments[4] as EDDU32DataObject;
			EDDU8DataObject tmpArg5_U8 = _arguments[5] as EDDU8DataObject;

			calcInfo.CheckArgument(tmpArg0_E16);
			calcInfo.CheckArgument(tmpArg1_E32);
			calcInfo.CheckArgument(tmpArg2_E8);
			calcInfo.CheckArgument(tmpArg3_U32);
			calcInfo.CheckArgument(tmpArg4_U32);
			calcInfo.CheckArgument(tmpArg5_U8);

			Log.Debug(this, @"Dependency:IsMeasurementModeLevel started to change menu item visibility from Online_AdvancedSetup_1939043483_1852772994_1");
			// Items 1 and 2 test the same enumeration against disjoint codes (32949 versus 32940
			// or 32938), so at most one of them is valid.
			if ((tmpArg0_E16.Value) == (32949))
			{
				menuItemsList.SetItemValidity(1, true);
				menuItemsList.SetItemPrintability(1, true);
			}
			else
			{
				menuItemsList.SetItemValidity(1, false);
				menuItemsList.SetItemPrintability(1, false);
			}			

			calcInfo.CheckAttribute(menuItemsList, "MenuItems");
			Log.Debug(this, @"Menu Item Visibility Dependencies of menu AdvancedSetup");


			Log.Debug(this, @"Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started to change menu item visibility from Online_AdvancedSetup_1939043483_1852772994_1");
			if (((tmpArg0_E16.Value) == (32940)) || ((tmpArg0_E16.Value) == (32938)))
			{
				menuItemsList.SetItemValidity(2, true);
				menuItemsList.SetItemPrintability(2, true);
			}
			else
			{
				menuItemsList.SetItemValidity(2, false);
				menuItemsList.SetItemPrintability(2, false);
			}			

			calcInfo.CheckAttribute(menuItemsList, "MenuItems");
			Log.Debug(this, @"Menu Item Visibility Dependencies of menu AdvancedSetup");


			Log.Debug(this, @"Dependency:IsSILWHGStateNotActive started to change menu item visibility from Online_AdvancedSetup_1939043483_1852772994_1");
			// Bits with values 16 and 8 of the bit-enumeration are tested together, and the 8-bit
			// enumerated argument then chooses between items 5 and 6. Example: flags 24 with a
			// selector of 1 make item 5 valid and item 6 invalid, and the same flags with selector
			// 2 swap them.
			if (((((tmpArg1_E32.Value) & (16)) == (16)) || (((tmpArg1_E32.Value) & (8)) == (8))) && ((tmpArg2_E8.Value) != (2)))
			{
				menuItemsList.SetItemValidity(5, true);
				menuItemsList.SetItemPrintability(5, true);
			}
			else
			{
				menuItemsList.SetItemValidity(5, false);
				menuItemsList.SetItemPrintability(5, false);
			}

			calcInfo.CheckAttribute(menuItemsList, "MenuItems");
			Log.Debug(this, @"Menu Item Visibility Dependencies of menu AdvancedSetup");


			Log.Debug(this, @"Dependency:IsSILWHGStateActive started to change menu item visibility from Online_AdvancedSetup_1939043483_1852772994_1");
			// Shares the flag test of item 5 but requires the selector to equal 2. When bit 16 or
			// bit 8 is set, exactly one of items 5 and 6 is valid, and when neither is set both
			// are invalid.
			if (((((tmpArg1_E32.Value) & (16)) == (16)) || (((tmpArg1_E32.Value) & (8)) == (8))) && ((tmpArg2_E8.Value) == (2)))
			{
				menuItemsList.SetItemValidity(6, true);
				menuItemsList.SetItemPrintability(6, true);
			}
			else
			{
				menuItemsList.SetItemValidity(6, false);
				menuItemsList.SetItemPrintability(6, false);
			}

			calcInfo.CheckAttribute(menuItemsList, "MenuItems");
			Log.Debug(this, @"Menu Item Visibility Dependencies of menu AdvancedSetup");


			Log.Debug(this, @"Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Online_AdvancedSetup_1939043483_1852772994_1");
			// The fourth argument gates items 8 and 9 by threshold: 0 clears both, 1 makes only
			// item 8 valid, and 2 or more makes both valid.
			if ((tmpArg3_U32.Value) >= (1))
			{
				menuItemsList.SetItemValidity(8, true);
				menuItemsList.SetItemPrintability(8, true);
			}
			else
			{
				menuItemsList.SetItemValidity(8, false);
				menuItemsList.SetItemPrintability(8, false);
			}			

			calcInfo.CheckAttribute(menuItemsList, "MenuItems");
			Log.Debug(this, @"Menu Item Visibility Dependencies of menu AdvancedSetup");


			Log.Debug(this, @"Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Online_AdvancedSetup_1939043483_1852772994_1");
			// The threshold of 2 for item 9 means item 9 is never valid unless item 8 is valid
			// too.
			if ((tmpArg3_U32.Value) >= (2))
			{
				menuItemsList.SetItemValidity(9, true);
				menuItemsList.SetItemPrintability(9, true);
			}
			else
			{
				menuItemsList.SetItemValidity(9, false);
				menuItemsList.SetItemPrintability(9, false);
			}			

			calcInfo.CheckAttribute(menuItemsList, "MenuItems");
			Log.Debug(this, @"Menu Item Visibility Dependencies of menu AdvancedSetup");


			Log.Debug(this, @"Dependency:IsPFSAvailable started to change menu item visibility from Online_AdvancedSetup_1939043483_1852772994_1");
			// A value of 1 or more in the fifth argument makes item 10 valid, and 0 clears it.
			if ((tmpArg4_U32.Value) >= (1))
			{
				menuItemsList.SetItemValidity(10, true);
				menuItemsList.SetItemPrintability(10, true);
			}
			else
			{
				menuItemsList.SetItemValidity(10, false);
				menuItemsList.SetItemPrintability(10, false);
			}			

			calcInfo.CheckAttribute(menuItemsList, "MenuItems");
			Log.Debug(this, @"Menu Item Visibility Dependencies of menu AdvancedSetup");


			Log.Debug(this, @"Dependency:IsDisplayAvailable started to change menu item visibility from Online_AdvancedSetup_1939043483_1852772994_1");
			// Only an exact value of 1 counts, so 0 or 2 clears item 11.
			if ((tmpArg5_U8.Value) == (1))
			{
				menuItemsList.SetItemValidity(11, true);
				menuItemsList.SetItemPrintability(11, true);
			}
			else
			{
				menuItemsList.SetItemValidity(11, false);
				menuItemsList.SetItemPrintability(11, false);
			}			

			calcInfo.CheckAttribute(menuItemsList, "MenuItems");
			Log.Debug(this, @"Menu Item Visibility Dependencies of menu AdvancedSetup");


			Log.Debug(this, @"Dependency:IsDisplayAvailable started to change menu item visibility from Online_AdvancedSetup_1939043483_1852772994_1");
			// Repeats the item 11 test, so items 11 and 12 always share the same flags.
			if ((tmpArg5_U8.Value) == (1))
			{
				menuItemsList.SetItemValidity(12, true);
				menuItemsList.SetItemPrintability(12, true);
			}
			else
			{
				menuItemsList.SetItemValidity(12, false);
				menuItemsList.SetItemPrintability(12, false);
			}			

			calcInfo.CheckAttribute(menuItemsList, "MenuItems");
			Log.Debug(this, @"Menu Item Visibility Dependencies of menu AdvancedSetup");
		}
	}
}
