using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Four items of the SIL menu follow the SIL mode (slot 2), the preparation state (slot 3) and
    /// the sequence state (slot 0). Slot 1 is registered but never read.
    /// </summary>
    public class Online_SILSequence_2132258767_955145056_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            EDDEnumerated8DataObject menu_A = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated32DataObject menu_B = _arguments[1] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject line2 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject line3 = _arguments[3] as EDDEnumerated16DataObject;

            // All four arguments are registered, so a change in any of them recalculates the rule,
            // slot 1 included.
            calcInfo.CheckArgument(menu_A);
            calcInfo.CheckArgument(menu_B);
            calcInfo.CheckArgument(line2);
            calcInfo.CheckArgument(line3);

            Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_2132258767_955145056_1");
			// Item 3 needs mode 236 (Extended) and a preparation state that is not 275 (Failed).
			// For example, mode 236 with state 275 hides the item.
			if((line2.Value == 236 /*Extended*/) && (line3.Value != 275 /* Failed*/)){
	            menu.SetItemValidity(3, true);
	            menu.SetItemPrintability(3, true);
			}else{
	            menu.SetItemValidity(3, false);
	            menu.SetItemPrintability(3, false);
			}
            // Each item block reports the MenuItems change right after it, so the blocks do not
            // depend on each other's order.
            calcInfo.CheckAttribute(menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");



            Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_2132258767_955145056_1");
			// Item 4 uses the same condition as item 3, so the two are always shown and hidden
			// together.
			if((line2.Value == 236 /*Extended*/) && (line3.Value != 275 /* Failed*/)){
	            menu.SetItemValidity(4, true);
	            menu.SetItemPrintability(4, true);
			}else{
	            menu.SetItemValidity(4, false);
	            menu.SetItemPrintability(4, false);
			}
            calcInfo.CheckAttribute(menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");



            Log.Debug(this, "Dependency:IsSilModeExpertAndPrepNotFailed started to change menu item visibility from Online_SILSequence_2132258767_955145056_1");
			// Item 5 needs mode 237 (Expert). Items 3 and 4 need 236, so item 5 is never shown
			// together with them.
			if((line2.Value == 237 /*Expert*/) && (line3.Value != 275 /* Failed*/)){
	            menu.SetItemValidity(5, true);
	            menu.SetItemPrintability(5, true);
			}else{
	            menu.SetItemValidity(5, false);
	            menu.SetItemPrintability(5, false);
			}
            calcInfo.CheckAttribute(menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");



            Log.Debug(this, "Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_2132258767_955145056_1");
			// Item 7 depends only on the sequence state: 1 means a SIL sequence is in progress,
			// and the mode and preparation state play no part.
			if(menu_A.Value == 1 /* SIL Sequence in Progress */){
	            menu.SetItemValidity(7, true);
	            menu.SetItemPrintability(7, true);
			}else{
	            menu.SetItemValidity(7, false);
	            menu.SetItemPrintability(7, false);
			}
            calcInfo.CheckAttribute(menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
        }
    }
}
