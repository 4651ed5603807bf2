/*
 * Ties the validity and printability of item 3 in the offline Diagnostics menu to bit 0 of a
 * single 32-bit bit-enumerated argument. DoCalculate checks the argument through calcInfo and sets
 * both flags of item 3 to the same value in either branch. It then passes the MenuItems attribute
 * to calcInfo.CheckAttribute.
 */
using System;
using System.CodeDom;
using System.Linq;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class Offline_Diagnostics_284169456_0_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dataObjectAsEDDMenuDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject argumentAsEDDBitEnumerated32DataObject_0 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(argumentAsEDDBitEnumerated32DataObject_0);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started" + " to change menu item visibility from " + "Offline_Diagnostics_284169456_0_1");
            // Rule expression:
            // $IsHistoROMTrendAvailable = $DeviceOptions.Bits == $DeviceOptions.Bits:Advanced_diagnosis;
            
            // Action expression:
            // $IsHistoROMTrendAvailable = true <=> $MenuItems_item_3_visibility := true, $MenuItems_item_3_printability := true;
            // $IsHistoROMTrendAvailable = false <=> $MenuItems_item_3_visibility := false, $MenuItems_item_3_printability := false;
            if (((argumentAsEDDBitEnumerated32DataObject_0.Value & 1u) == 1u)) { dataObjectAsEDDMenuDataObject.SetItemValidity(3, true);dataObjectAsEDDMenuDataObject.SetItemPrintability(3, true);}else { dataObjectAsEDDMenuDataObject.SetItemValidity(3, false);dataObjectAsEDDMenuDataObject.SetItemPrintability(3, false);}
            
            // Runs after the if/else, which writes both flags on either path, so this call always
            // follows a write.
            calcInfo.CheckAttribute(dataObjectAsEDDMenuDataObject, "MenuItems");
            
            
            
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu " + "Diagnostics");
        }
    }
}
