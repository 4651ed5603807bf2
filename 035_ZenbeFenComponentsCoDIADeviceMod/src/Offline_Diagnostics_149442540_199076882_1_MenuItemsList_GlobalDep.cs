/*
 * Shows or hides item 4 of the offline Diagnostics menu according to the lowest bit of a 32-bit
 * bit-enumerated argument. DoCalculate casts its data object to a menu, reads two arguments and
 * passes both to calcInfo.CheckArgument. The condition uses only the second argument. On every
 * call the if/else sets item 4's validity and printability to the same boolean, and then hands the
 * MenuItems attribute to calcInfo.
 */
using System;
using System.CodeDom;
using System.Linq;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class Offline_Diagnostics_149442540_199076882_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dataObjectAsEDDMenuDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject argumentAsEDDU8DataObject_0 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            // This is read from index 1, so for both casts to succeed the arguments must arrive in
            // the order U8 first, then bit-enumerated.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject argumentAsEDDBitEnumerated32DataObject_1 = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(argumentAsEDDU8DataObject_0);
            calcInfo.CheckArgument(argumentAsEDDBitEnumerated32DataObject_1);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started" + " to change menu item visibility from " + "Offline_Diagnostics_149442540_199076882_1");
            // Rule expression:
            // $IsHistoROMTrendAvailable = $DeviceOptions.Bits == $DeviceOptions.Bits:Advanced_diagnosis;
            
            // Action expression:
            // $IsHistoROMTrendAvailable = true <=> $MenuItems_item_4_visibility := true, $MenuItems_item_4_printability := true;
            // $IsHistoROMTrendAvailable = false <=> $MenuItems_item_4_visibility := false, $MenuItems_item_4_printability := false;
            if (((argumentAsEDDBitEnumerated32DataObject_1.Value & 1u) == 1u)) { dataObjectAsEDDMenuDataObject.SetItemValidity(4, true);dataObjectAsEDDMenuDataObject.SetItemPrintability(4, true);}else { dataObjectAsEDDMenuDataObject.SetItemValidity(4, false);dataObjectAsEDDMenuDataObject.SetItemPrintability(4, false);}
            
            calcInfo.CheckAttribute(dataObjectAsEDDMenuDataObject, "MenuItems");
            
            
            
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu " + "Diagnostics");
        }
    }
}
