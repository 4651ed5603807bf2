/*
 * Marks item 9 of the AdditionalSettings menu as not printable on every calculation, whatever the
 * device values. DoCalculate reads no arguments, makes no calcInfo calls and writes no log. It
 * only casts its data object to a menu and clears the printability of item 9, leaving that item's
 * validity untouched.
 */
using System;
using System.CodeDom;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class Online_AdditionalSettings5b_170855821_1756125851_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dataObjectAsEDDMenuDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            
            
            // Action expression:
            // $MenuItems_item_9_printability := false;
            dataObjectAsEDDMenuDataObject.SetItemPrintability(9, false);
            
            
            
            // End of action expression.
            
        }
    }
}
