/*
 * Applies one condition, whether a U8 argument equals 1, to items 1 and 2 of the offline System
 * menu. DoCalculate checks the argument once and then runs the same test twice. Each time it sets
 * the validity and printability of one item in an if/else, then passes MenuItems to
 * calcInfo.CheckAttribute. Both items therefore always end with identical flags. CheckAttribute is
 * called twice per run, once after each item is written.
 */
using System;
using System.CodeDom;
using System.Linq;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class Offline_System_244909996_199076882_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dataObjectAsEDDMenuDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject argumentAsEDDU8DataObject_0 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            calcInfo.CheckArgument(argumentAsEDDU8DataObject_0);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsDisplayAvailable started" + " to change menu item visibility from " + "Offline_System_244909996_199076882_1");
            // Rule expression:
            // $IsDisplayAvailable = $OperationalMode == 1;
            
            // Action expression:
            // $IsDisplayAvailable = true <=> $MenuItems_item_1_visibility := true, $MenuItems_item_1_printability := true;
            // $IsDisplayAvailable = false <=> $MenuItems_item_1_visibility := false, $MenuItems_item_1_printability := false;
            if ((argumentAsEDDU8DataObject_0.Value == 1)) { dataObjectAsEDDMenuDataObject.SetItemValidity(1, true);dataObjectAsEDDMenuDataObject.SetItemPrintability(1, true);}else { dataObjectAsEDDMenuDataObject.SetItemValidity(1, false);dataObjectAsEDDMenuDataObject.SetItemPrintability(1, false);}
            
            // This first check comes before item 2 is updated, so at this point only item 1
            // reflects the current argument.
            calcInfo.CheckAttribute(dataObjectAsEDDMenuDataObject, "MenuItems");
            
            
            
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu " + "System");
            
            
            
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsDisplayAvailable started" + " to change menu item visibility from " + "Offline_System_244909996_199076882_1");
            // Rule expression:
            // $IsDisplayAvailable = $OperationalMode == 1;
            
            // Action expression:
            // $IsDisplayAvailable = true <=> $MenuItems_item_2_visibility := true, $MenuItems_item_2_printability := true;
            // $IsDisplayAvailable = false <=> $MenuItems_item_2_visibility := false, $MenuItems_item_2_printability := false;
            if ((argumentAsEDDU8DataObject_0.Value == 1)) { dataObjectAsEDDMenuDataObject.SetItemValidity(2, true);dataObjectAsEDDMenuDataObject.SetItemPrintability(2, true);}else { dataObjectAsEDDMenuDataObject.SetItemValidity(2, false);dataObjectAsEDDMenuDataObject.SetItemPrintability(2, false);}
            
            // Made after item 2 is written, so this call follows the updates of both items.
            calcInfo.CheckAttribute(dataObjectAsEDDMenuDataObject, "MenuItems");
            
            
            
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu " + "System");
        }
    }
}
