/*
 * Makes menu item 2 of the attached menu both valid and printable, or neither, based on the lowest
 * bit of the EDDBitEnumerated32DataObject argument. It then passes the menu's MenuItems attribute
 * to calcInfo.CheckAttribute. Both arguments are cast with as, so a DataObject or argument of
 * another type becomes null and throws when dereferenced.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Services.VariableValues;
    using Codia.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    
    /// <summary>
    /// AttributeDependency CLass declaration.
    /// </summary>
    public class Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        
        /// <summary>
        /// Calculate method.
        /// </summary>
        /// <param name="calcInfo">The calcInfo parameter.</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
    		EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            EDDU8DataObject arg0 = _arguments[0] as EDDU8DataObject;
            EDDBitEnumerated32DataObject arg1 = _arguments[1] as EDDBitEnumerated32DataObject;
            // Both arguments go through calcInfo.CheckArgument before any Value is read.
            calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg1);
            Log.Debug(this,"Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_DiagnosticsExpert_2062307054_2144664700_1");
            // Only bit 0 counts, because masking with 1 keeps just the lowest bit. Value 1 or 3
            // (binary 11) passes, while Value 2 or 0 fails.
            if((arg1.Value & 1) == 1)
            {
                // This method always sets validity and printability to the same value, so it never
                // leaves item 2 printable while invalid.
                dataObject.SetItemValidity( 2, true);
                dataObject.SetItemPrintability( 2, true);
           }
            else
            {
                 dataObject.SetItemValidity( 2, false);
                 dataObject.SetItemPrintability( 2, false);
             }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            Log.Debug(this,"Menu Item Visibility Dependencies of menu DiagnosticsExpert");
        }
    }
}
