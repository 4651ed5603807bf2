/*
 * Sets which of the menu items numbered 1 to 13 are valid and printable, based on the current
 * values of three 16-bit enumerated arguments. DoCalculate reads those arguments by position,
 * passes each one to calcInfo, and then runs thirteen blocks in a fixed order, one per item index.
 * Each block sets its item's validity and printability to the same boolean and then hands the
 * menu's MenuItems attribute to calcInfo.CheckAttribute. The three argument values are only read,
 * never written, and the menu object is the only state the blocks share.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Utilities.ExceptionHandling;
using CoDIA.Extension.DataTypes.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Localizable;
using CoDIA.Extension.EDDDataTypes.ProtocolConstants;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes.ResponseCodes;
using CoDIA.Extension.Frameworks.DataObjects.Builders;
using CoDIA.DeviceModel.Functions;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x 
{
	// MenuItem list dependency class DependencyClass.MenuItem.MenuItemsList
	public class Offline_AnalogIPCalibrationExpert_1446138721_1354244508_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		// Additional code that should NOT be overwritten when re-creating this file
		// ----- Start of user defined code for MenuItemsList GLOBAL Dependency class -----

		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// The menu whose items are switched is the data object this dependency belongs to; the
			// as cast gives null if DataObject is of another type.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject menu = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			// Positions 0, 1 and 2 of _arguments decide which value every block below compares, as
			// mode, selection and connection; each as cast yields null for an argument of another
			// type.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AnalogIPCalMode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AnalogIPResSel = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AnalogIPResCon = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// Each cast result goes through calcInfo.CheckArgument before any Value is read in the
			// blocks below.
			calcInfo.CheckArgument(AnalogIPCalMode);
			calcInfo.CheckArgument(AnalogIPResSel);
			calcInfo.CheckArgument(AnalogIPResCon);

			#region MenuItemVisibilityDependency_IsAnalogIPCalModeNotError
			// Debug messages name the region before each block and the menu after it; they do not
			// change any item state.
			Log.Debug(this, "Dependency:IsAnalogIPCalModeNotError started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_1");

			 // Items 1, 6, 11 and 12 all use this same test, so they are valid together whenever
			 // the mode value is anything other than 1714.
			 if (AnalogIPCalMode.Value != 1714)
			{
				// Validity and printability are always set to the same value for an item, so an
				// invalid item is also never printable.
				menu.SetItemValidity(1, true);
				menu.SetItemPrintability(1, true);
			}
			else 
			{
				menu.SetItemValidity(1, false);
				menu.SetItemPrintability(1, false);
			}
			
			// This call follows every one of the thirteen blocks with the same attribute name, so
			// each item change is followed by its own check.
			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");
			#endregion
			#region MenuItemVisibilityDependency_IsAnalogIPRes4mA
			Log.Debug(this, "Dependency:IsAnalogIPRes4mA started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_1");

			 // Items 2 and 7 need a mode other than 1714 and a selection of 32778. Items 3 to 5
			 // and 8 to 10 need the selection to be 1598, so an item from the first pair and one
			 // from those later groups are never valid at the same time.
			 if (AnalogIPCalMode.Value != 1714 && AnalogIPResSel.Value == 32778)
			{
				menu.SetItemValidity(2, true);
				menu.SetItemPrintability(2, true);
			}
			else 
			{
				menu.SetItemValidity(2, false);
				menu.SetItemPrintability(2, false);
			}
			
			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");
			#endregion
			#region MenuItemVisibilityDependency_IsAnalogIPResLow
			Log.Debug(this, "Dependency:IsAnalogIPResLow started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_1");

			 // Items 3 and 8 accept the six connection values 1601 to 1606, listed out of order,
			 // together with the same mode and selection test used by items 4, 5, 9 and 10. For
			 // example, mode 5, selection 1598 and connection 1603 make this item valid and items
			 // 4 and 5 invalid.
			 if ((AnalogIPResCon.Value == 1601 || AnalogIPResCon.Value == 1602 || AnalogIPResCon.Value == 1605 || AnalogIPResCon.Value == 1606 || AnalogIPResCon.Value == 1604 || AnalogIPResCon.Value == 1603) && (AnalogIPCalMode.Value != 1714 && AnalogIPResSel.Value == 1598))
			{
				menu.SetItemValidity(3, true);
				menu.SetItemPrintability(3, true);
			}
			else 
			{
				menu.SetItemValidity(3, false);
				menu.SetItemPrintability(3, false);
			}
			
			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");
			#endregion
			#region MenuItemVisibilityDependency_IsAnalogIPResMid
			Log.Debug(this, "Dependency:IsAnalogIPResMid started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_1");

			 // Items 4 and 9 accept connection values 1607 to 1609. The connection sets of these
			 // three blocks do not overlap, so at most one of items 3, 4 and 5 is valid. A
			 // connection value outside 1601 to 1613 leaves all three invalid.
			 if ((AnalogIPResCon.Value == 1609 || AnalogIPResCon.Value == 1607 || AnalogIPResCon.Value == 1608) && (AnalogIPCalMode.Value != 1714 && AnalogIPResSel.Value == 1598))
			{
				menu.SetItemValidity(4, true);
				menu.SetItemPrintability(4, true);
			}
			else 
			{
				menu.SetItemValidity(4, false);
				menu.SetItemPrintability(4, false);
			}
			
			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");
			#endregion
			#region MenuItemVisibilityDependency_IsAnalogIPResHigh
			Log.Debug(this, "Dependency:IsAnalogIPResHigh started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_1");

			 // Items 5 and 10 accept connection values 1610 to 1613. For example, mode 5,
			 // selection 1598 and connection 1611 make item 5 valid and items 2, 3 and 4 invalid.
			 if ((AnalogIPResCon.Value == 1610 || AnalogIPResCon.Value == 1611 || AnalogIPResCon.Value == 1612 || AnalogIPResCon.Value == 1613) && (AnalogIPCalMode.Value != 1714 && AnalogIPResSel.Value == 1598))
			{
				menu.SetItemValidity(5, true);
				menu.SetItemPrintability(5, true);
			}
			else 
			{
				menu.SetItemValidity(5, false);
				menu.SetItemPrintability(5, false);
			}
			
			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");
			#endregion
			#region MenuItemVisibilityDependency_IsAnalogIPCalModeNotError
			Log.Debug(this, "Dependency:IsAnalogIPCalModeNotError started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_1");

			 // Items 6 to 10 repeat the five tests of items 1 to 5 in the same order, so each of
			 // them always ends in the same state as the item five positions before it.
			 if (AnalogIPCalMode.Value != 1714)
			{
				menu.SetItemValidity(6, true);
				menu.SetItemPrintability(6, true);
			}
			else 
			{
				menu.SetItemValidity(6, false);
				menu.SetItemPrintability(6, false);
			}
			
			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");
			#endregion
			#region MenuItemVisibilityDependency_IsAnalogIPRes4mA
			Log.Debug(this, "Dependency:IsAnalogIPRes4mA started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_1");

			 if (AnalogIPCalMode.Value != 1714 && AnalogIPResSel.Value == 32778)
			{
				menu.SetItemValidity(7, true);
				menu.SetItemPrintability(7, true);
			}
			else 
			{
				menu.SetItemValidity(7, false);
				menu.SetItemPrintability(7, false);
			}
			
			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");
			#endregion
			#region MenuItemVisibilityDependency_IsAnalogIPResLow
			Log.Debug(this, "Dependency:IsAnalogIPResLow started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_1");

			 if ((AnalogIPResCon.Value == 1601 || AnalogIPResCon.Value == 1602 || AnalogIPResCon.Value == 1605 || AnalogIPResCon.Value == 1606 || AnalogIPResCon.Value == 1604 || AnalogIPResCon.Value == 1603) && (AnalogIPCalMode.Value != 1714 && AnalogIPResSel.Value == 1598))
			{
				menu.SetItemValidity(8, true);
				menu.SetItemPrintability(8, true);
			}
			else 
			{
				menu.SetItemValidity(8, false);
				menu.SetItemPrintability(8, false);
			}
			
			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");
			#endregion
			#region MenuItemVisibilityDependency_IsAnalogIPResMid
			Log.Debug(this, "Dependency:IsAnalogIPResMid started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_1");

			 if ((AnalogIPResCon.Value == 1609 || AnalogIPResCon.Value == 1607 || AnalogIPResCon.Value == 1608) && (AnalogIPCalMode.Value != 1714 && AnalogIPResSel.Value == 1598))
			{
				menu.SetItemValidity(9, true);
				menu.SetItemPrintability(9, true);
			}
			else 
			{
				menu.SetItemValidity(9, false);
				menu.SetItemPrintability(9, false);
			}
			
			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");
			#endregion
			#region MenuItemVisibilityDependency_IsAnalogIPResHigh
			Log.Debug(this, "Dependency:IsAnalogIPResHigh started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_1");

			 if ((AnalogIPResCon.Value == 1610 || AnalogIPResCon.Value == 1611 || AnalogIPResCon.Value == 1612 || AnalogIPResCon.Value == 1613) && (AnalogIPCalMode.Value != 1714 && AnalogIPResSel.Value == 1598))
			{
				menu.SetItemValidity(10, true);
				menu.SetItemPrintability(10, true);
			}
			else 
			{
				menu.SetItemValidity(10, false);
				menu.SetItemPrintability(10, false);
			}
			
			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");
			#endregion
			#region MenuItemVisibilityDependency_IsAnalogIPCalModeNotError
			Log.Debug(this, "Dependency:IsAnalogIPCalModeNotError started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_1");

			 // Items 11 and 12 repeat the mode-only test of item 1, so they follow its state.
			 if (AnalogIPCalMode.Value != 1714)
			{
				menu.SetItemValidity(11, true);
				menu.SetItemPrintability(11, true);
			}
			else 
			{
				menu.SetItemValidity(11, false);
				menu.SetItemPrintability(11, false);
			}
			
			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");
			#endregion
			#region MenuItemVisibilityDependency_IsAnalogIPCalModeNotError
			Log.Debug(this, "Dependency:IsAnalogIPCalModeNotError started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_1");

			 if (AnalogIPCalMode.Value != 1714)
			{
				menu.SetItemValidity(12, true);
				menu.SetItemPrintability(12, true);
			}
			else 
			{
				menu.SetItemValidity(12, false);
				menu.SetItemPrintability(12, false);
			}
			
			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");
			#endregion
			#region MenuItemVisibilityDependency_IsAnalogIPCalModeError
			Log.Debug(this, "Dependency:IsAnalogIPCalModeError started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_1");

			 // This is the only block that tests for equality with 1714, so item 13 is valid
			 // exactly when items 1, 6, 11 and 12 are invalid. With mode 1714 every earlier
			 // condition fails, because each one includes the inequality, which leaves item 13 as
			 // the only valid item of the thirteen.
			 if (AnalogIPCalMode.Value == 1714)
			{
				menu.SetItemValidity(13, true);
				menu.SetItemPrintability(13, true);
			}
			else 
			{
				menu.SetItemValidity(13, false);
				menu.SetItemPrintability(13, false);
			}
			
			// This last CheckAttribute call comes after all thirteen items are set, so the menu
			// state it receives reflects every item.
			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");
			#endregion
		}


		// ----- End of user defined code for MenuItemsList GLOBAL Dependency class -----
	}
}
