/*
 * Drives two items of the online Diagnostics menu from two arguments. Item 7 follows whether a U8
 * argument equals 1, and item 8 follows bit 0 of a 32-bit bit-enumerated argument. DoCalculate
 * checks both arguments through calcInfo up front, then runs the two rules in turn. Each rule ends
 * with calcInfo.CheckAttribute on MenuItems. Every call writes the validity and printability of
 * both items, with each pair set to the same value.
 */
using System;
using System.CodeDom;
using System.Linq;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class Online_Diagnostics_149442540_199076882_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dataObjectAsEDDMenuDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject argumentAsEDDU8DataObject_0 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            // The casts depend on argument order: index 0 must hold the U8 object and index 1 the
            // bit-enumerated object.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject argumentAsEDDBitEnumerated32DataObject_1 = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(argumentAsEDDU8DataObject_0);
            calcInfo.CheckArgument(argumentAsEDDBitEnumerated32DataObject_1);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsDisplayAvailable started" + " to change menu item visibility from " + "Online_Diagnostics_149442540_199076882_1");
            // Rule expression:
            // $IsDisplayAvailable = $OperationalMode == 1;
            
            // Action expression:
            // $IsDisplayAvailable = true <=> $MenuItems_item_7_visibility := true, $MenuItems_item_7_printability := true;
            // $IsDisplayAvailable = false <=> $MenuItems_item_7_visibility := false, $MenuItems_item_7_printability := false;
            if ((argumentAsEDDU8DataObject_0.Value == 1)) { dataObjectAsEDDMenuDataObject.SetItemValidity(7, true);dataObjectAsEDDMenuDataObject.SetItemPrintability(7, true);}else { dataObjectAsEDDMenuDataObject.SetItemValidity(7, false);dataObjectAsEDDMenuDataObject.SetItemPrintability(7, false);}
            
            // First of two calls. It comes after item 7 is written and before item 8 is.
            calcInfo.CheckAttribute(dataObjectAsEDDMenuDataObject, "MenuItems");
            
            
            
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu " + "Diagnostics");
            
            
            
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started" + " to change menu item visibility from " + "Online_Diagnostics_149442540_199076882_1");
            // Rule expression:
            // $IsHistoROMTrendAvailable = $DeviceOptions.Bits == $DeviceOptions.Bits:Advanced_diagnosis;
            
            // Action expression:
            // $IsHistoROMTrendAvailable = true <=> $MenuItems_item_8_visibility := true, $MenuItems_item_8_printability := true;
            // $IsHistoROMTrendAvailable = false <=> $MenuItems_item_8_visibility := false, $MenuItems_item_8_printability := false;
            if (((argumentAsEDDBitEnumerated32DataObject_1.Value & 1u) == 1u)) { dataObjectAsEDDMenuDataObject.SetItemValidity(8, true);dataObjectAsEDDMenuDataObject.SetItemPrintability(8, true);}else { dataObjectAsEDDMenuDataObject.SetItemValidity(8, false);dataObjectAsEDDMenuDataObject.SetItemPrintability(8, false);}
            
            // Second call, made after item 8's flags are set, so by now both items reflect this
            // run's arguments.
            calcInfo.CheckAttribute(dataObjectAsEDDMenuDataObject, "MenuItems");
            
            
            
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu " + "Diagnostics");
        }
    }
}
