/*
 * Recomputes whether items 1 to 13 of a menu data object are valid and printable, based on three
 * enumerated argument values. DoCalculate treats the dependency's DataObject as the menu and reads
 * the three arguments by position. It then runs thirteen independent if/else blocks, one per item,
 * and each block ends with a CheckAttribute call on "MenuItems". The first argument, compared with
 * 1714, gates every item. The second argument chooses between the 32778 test and the 1598 test,
 * and the third is matched against groups of codes. No block reads anything another block writes,
 * so their order only sets the order of log lines and CheckAttribute calls.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Types;
using CoDIA.Extension.Infrastructure.UOM;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
///<summary>Dependencies of Menu `AnalogIPCalibrationExpert`</summary>
    public class Online_AnalogIPCalibrationExpert_1446138721_1354244508_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Every call writes both flags of each item from 1 to 13 in one branch or the other, so
        /// the result depends only on the current three values and nothing from an earlier call
        /// survives.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Every SetItemValidity, SetItemPrintability and CheckAttribute call below goes to
            // this menu object, and item numbers are its item indexes.
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            
            // Arguments are taken by index. Index 0 is compared with 1714 in every block, index 1
            // with 32778 or 1598, and index 2 with code groups, so reordering the argument list
            // changes which value each test reads.
            EDDEnumerated16DataObject _1096967583_1333752540_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _1096967583_1333752540_2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _1096967583_1333752540_3 = _arguments[2] as EDDEnumerated16DataObject;
            // Each argument is handed to calcInfo.CheckArgument before its Value is first read in
            // the tests below.
            calcInfo.CheckArgument(_1096967583_1333752540_1);
            calcInfo.CheckArgument(_1096967583_1333752540_2);
            calcInfo.CheckArgument(_1096967583_1333752540_3);
Log.Debug(this, "Dependency:IsAnalogIPCalModeNotError started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_1");
            // Item 1 is shown when the first value is anything but 1714. For example, 1714 takes
            // the else branch and turns item 1 off, while 0 turns it on.
            if (_1096967583_1333752540_1.Value != (UInt32)1714)
            {
                // Validity and printability are always set together to the same boolean here, so
                // no item ends up printable while invalid.
                menu.SetItemValidity(1, true); 
                menu.SetItemPrintability(1, true); 
            }
            else
            {
                menu.SetItemValidity(1, false); 
                menu.SetItemPrintability(1, false);    
            }
            // CheckAttribute on "MenuItems" follows each item's update, so it runs thirteen times
            // per call.
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");
Log.Debug(this, "Dependency:IsAnalogIPRes4mA started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_1");
            // Item 2 needs the first value to differ from 1714 and the second to equal 32778. For
            // example, first 5 and second 32778 turn it on, but first 5 and second 1598 turn it
            // off.
            if (_1096967583_1333752540_1.Value != (UInt32)1714 && _1096967583_1333752540_2.Value == (UInt32)32778)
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
Log.Debug(this, "Dependency:IsAnalogIPResLow started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_1");
            // Item 3 needs the third value to be one of 1601 to 1606 (all six are listed, out of
            // order), the first to differ from 1714 and the second to equal 1598. For example,
            // 1603, 0 and 1598 turn it on. None of the tests has side effects, so reordering the
            // OR or AND terms does not change the result.
            if ((_1096967583_1333752540_3.Value == (UInt32)1601 || _1096967583_1333752540_3.Value == (UInt32)1602 || _1096967583_1333752540_3.Value == (UInt32)1605 || _1096967583_1333752540_3.Value == (UInt32)1606 || _1096967583_1333752540_3.Value == (UInt32)1604 || _1096967583_1333752540_3.Value == (UInt32)1603) && _1096967583_1333752540_1.Value != (UInt32)1714 && _1096967583_1333752540_2.Value == (UInt32)1598)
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
Log.Debug(this, "Dependency:IsAnalogIPResMid started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_1");
            // Item 4 uses the group 1607 to 1609. The groups for items 3, 4 and 5 (1601–1606,
            // 1607–1609, 1610–1613) do not overlap, so at most one of these items is on. A third
            // value outside 1601 to 1613 turns all three off.
            if ((_1096967583_1333752540_3.Value == (UInt32)1609 || _1096967583_1333752540_3.Value == (UInt32)1607 || _1096967583_1333752540_3.Value == (UInt32)1608) && _1096967583_1333752540_1.Value != (UInt32)1714 && _1096967583_1333752540_2.Value == (UInt32)1598)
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
Log.Debug(this, "Dependency:IsAnalogIPResHigh started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_1");
            // Item 5 uses the group 1610 to 1613. Because item 2 needs the second value to be
            // 32778 and items 3 to 5 need 1598, item 2 is never on at the same time as any of
            // items 3 to 5.
            if ((_1096967583_1333752540_3.Value == (UInt32)1610 || _1096967583_1333752540_3.Value == (UInt32)1611 || _1096967583_1333752540_3.Value == (UInt32)1612 || _1096967583_1333752540_3.Value == (UInt32)1613) && _1096967583_1333752540_1.Value != (UInt32)1714 && _1096967583_1333752540_2.Value == (UInt32)1598)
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
Log.Debug(this, "Dependency:IsAnalogIPCalModeNotError started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_1");
            // Items 6 to 10 repeat the tests of items 1 to 5 in the same order, so item n+5 always
            // ends with the same flags as item n. Editing one test without its twin makes the pair
            // diverge.
            if (_1096967583_1333752540_1.Value != (UInt32)1714)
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
Log.Debug(this, "Dependency:IsAnalogIPRes4mA started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_1");
            // Same test as item 2, applied to item 7.
            if (_1096967583_1333752540_1.Value != (UInt32)1714 && _1096967583_1333752540_2.Value == (UInt32)32778)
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
Log.Debug(this, "Dependency:IsAnalogIPResLow started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_1");
            // Same code group and conditions as item 3, applied to item 8.
            if ((_1096967583_1333752540_3.Value == (UInt32)1601 || _1096967583_1333752540_3.Value == (UInt32)1602 || _1096967583_1333752540_3.Value == (UInt32)1605 || _1096967583_1333752540_3.Value == (UInt32)1606 || _1096967583_1333752540_3.Value == (UInt32)1604 || _1096967583_1333752540_3.Value == (UInt32)1603) && _1096967583_1333752540_1.Value != (UInt32)1714 && _1096967583_1333752540_2.Value == (UInt32)1598)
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
Log.Debug(this, "Dependency:IsAnalogIPResMid started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_1");
            // Same code group and conditions as item 4, applied to item 9.
            if ((_1096967583_1333752540_3.Value == (UInt32)1609 || _1096967583_1333752540_3.Value == (UInt32)1607 || _1096967583_1333752540_3.Value == (UInt32)1608) && _1096967583_1333752540_1.Value != (UInt32)1714 && _1096967583_1333752540_2.Value == (UInt32)1598)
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
Log.Debug(this, "Dependency:IsAnalogIPResHigh started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_1");
            // Same code group and conditions as item 5, applied to item 10.
            if ((_1096967583_1333752540_3.Value == (UInt32)1610 || _1096967583_1333752540_3.Value == (UInt32)1611 || _1096967583_1333752540_3.Value == (UInt32)1612 || _1096967583_1333752540_3.Value == (UInt32)1613) && _1096967583_1333752540_1.Value != (UInt32)1714 && _1096967583_1333752540_2.Value == (UInt32)1598)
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
Log.Debug(this, "Dependency:IsAnalogIPCalModeNotError started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_1");
            // Items 11 and 12 both reuse the item 1 test, so they switch together with items 1 and
            // 6.
            if (_1096967583_1333752540_1.Value != (UInt32)1714)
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
Log.Debug(this, "Dependency:IsAnalogIPCalModeNotError started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_1");
            if (_1096967583_1333752540_1.Value != (UInt32)1714)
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
Log.Debug(this, "Dependency:IsAnalogIPCalModeError started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_1");
            // Item 13 is the only item with the inverted test. When the first value is 1714 it is
            // the only valid item among 1 to 13. Otherwise it is off while items 1, 6, 11 and 12
            // are on.
            if (_1096967583_1333752540_1.Value == (UInt32)1714)
            {
                menu.SetItemValidity(13, true); 
                menu.SetItemPrintability(13, true); 
            }
            else
            {
                menu.SetItemValidity(13, false); 
                menu.SetItemPrintability(13, false);    
            }
            // The final CheckAttribute call comes after all thirteen items hold their new flags.
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");
        }
    }
}
