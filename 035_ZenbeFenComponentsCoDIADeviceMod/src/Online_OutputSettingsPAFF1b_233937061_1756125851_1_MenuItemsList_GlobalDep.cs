/*
 * Marks item 26 of the OutputSettingsPAFF1b menu as not printable on every calculation, whatever
 * the device values. DoCalculate reads no arguments, makes no calcInfo calls and writes no log. It
 * casts its data object to a menu and clears only the printability of item 26, leaving that item's
 * validity as it was.
 */
using System;
using System.CodeDom;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class Online_OutputSettingsPAFF1b_233937061_1756125851_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dataObjectAsEDDMenuDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            
            
            // Action expression:
            // $MenuItems_item_26_printability := false;
            dataObjectAsEDDMenuDataObject.SetItemPrintability(26, false);
            
            
            
            // End of action expression.
            
        }
    }
}
