/*
 * Makes item 5 of the online Diagnostics menu valid and printable when bit 0 of a 32-bit
 * bit-enumerated argument is set, and neither when that bit is clear. DoCalculate checks the
 * single argument through calcInfo and writes both flags of item 5 together. It then passes
 * MenuItems to calcInfo.CheckAttribute.
 */
using System;
using System.CodeDom;
using System.Linq;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class Online_Diagnostics_284169456_0_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dataObjectAsEDDMenuDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject argumentAsEDDBitEnumerated32DataObject_0 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(argumentAsEDDBitEnumerated32DataObject_0);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started" + " to change menu item visibility from " + "Online_Diagnostics_284169456_0_1");
            // Rule expression:
            // $IsHistoROMTrendAvailable = $DeviceOptions.Bits == $DeviceOptions.Bits:Advanced_diagnosis;
            
            // Action expression:
            // $IsHistoROMTrendAvailable = true <=> $MenuItems_item_5_visibility := true, $MenuItems_item_5_printability := true;
            // $IsHistoROMTrendAvailable = false <=> $MenuItems_item_5_visibility := false, $MenuItems_item_5_printability := false;
            if (((argumentAsEDDBitEnumerated32DataObject_0.Value & 1u) == 1u)) { dataObjectAsEDDMenuDataObject.SetItemValidity(5, true);dataObjectAsEDDMenuDataObject.SetItemPrintability(5, true);}else { dataObjectAsEDDMenuDataObject.SetItemValidity(5, false);dataObjectAsEDDMenuDataObject.SetItemPrintability(5, false);}
            
            // Called after the if/else, which writes both flags on every path.
            calcInfo.CheckAttribute(dataObjectAsEDDMenuDataObject, "MenuItems");
            
            
            
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu " + "Diagnostics");
        }
    }
}
