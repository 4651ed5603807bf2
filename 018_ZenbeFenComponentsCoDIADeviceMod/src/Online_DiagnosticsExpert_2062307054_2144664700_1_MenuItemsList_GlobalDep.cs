/*
 * Sets the validity and printability of three items on the attached menu from two arguments. Item
 * 8 follows whether argument 0 equals 1. Item 9 follows bit 0 of the bit-enumerated argument 1,
 * and item 11 follows bits 14 and 15 of that same argument. Each section gives both flags of its
 * item the same value and then calls calcInfo.CheckAttribute for MenuItems, so that attribute is
 * checked three times per call. Item 10 and all other indices are left as they are.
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
    public class Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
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
            // Both arguments pass through CheckArgument up front, before any section reads them.
            calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg1);
            Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Online_DiagnosticsExpert_2062307054_2144664700_1");
            // This is exact equality: Value 1 enables item 8, and any other value such as 0 or 2
            // disables it.
            if(arg0.Value == 1)
            {
                dataObject.SetItemValidity( 8, true);
                dataObject.SetItemPrintability( 8, true);
           }
            else
            {
                 dataObject.SetItemValidity( 8, false);
                 dataObject.SetItemPrintability( 8, false);
             }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            Log.Debug(this,"Menu Item Visibility Dependencies of menu DiagnosticsExpert");
            Log.Debug(this,"Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_DiagnosticsExpert_2062307054_2144664700_1");
            // Masking with 1 keeps only bit 0, so Value 0x8001 (bit 15 plus bit 0) enables item 9
            // while 0x8000 does not.
            if((arg1.Value & 1) == 1)
            {
                dataObject.SetItemValidity( 9, true);
                dataObject.SetItemPrintability( 9, true);
           }
            else
            {
                 dataObject.SetItemValidity( 9, false);
                 dataObject.SetItemPrintability( 9, false);
             }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            Log.Debug(this,"Menu Item Visibility Dependencies of menu DiagnosticsExpert");
            Log.Debug(this,"Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_DiagnosticsExpert_2062307054_2144664700_1");
            // 16384 is bit 14 and 32768 is bit 15, and either one is enough. Value 16384 or 49152
            // enables item 11 and Value 1 alone disables it, so items 9 and 11 can differ for the
            // same argument.
            if((arg1.Value & 16384) == 16384 || (arg1.Value & 32768) == 32768)
            {
                dataObject.SetItemValidity( 11, true);
                dataObject.SetItemPrintability( 11, true);
           }
            else
            {
                 dataObject.SetItemValidity( 11, false);
                 dataObject.SetItemPrintability( 11, false);
             }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            Log.Debug(this,"Menu Item Visibility Dependencies of menu DiagnosticsExpert");
        }
    }
}
