/*
 * Drives menu item 1 of the attached menu from one EDDU8DataObject argument. The item becomes
 * valid and printable when the value is exactly 1 and loses both flags otherwise. Afterwards
 * calcInfo.CheckAttribute is called for MenuItems.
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
    public class Online_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        
        /// <summary>
        /// Calculate method.
        /// </summary>
        /// <param name="calcInfo">The calcInfo parameter.</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
    		EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            EDDU8DataObject arg0 = _arguments[0] as EDDU8DataObject;
            // The argument is passed to CheckArgument before its Value is read.
            calcInfo.CheckArgument(arg0);
            Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplayOperation_1654082446_0_1");
            // Value 1 sets both flags true, and Value 0 or 2 sets both false, keeping validity and
            // printability in step.
            if(arg0.Value == 1)
            {
                dataObject.SetItemValidity( 1, true);
                dataObject.SetItemPrintability( 1, true);
           }
            else
            {
                 dataObject.SetItemValidity( 1, false);
                 dataObject.SetItemPrintability( 1, false);
             }
            // This is called after the flags change, so MenuItems is checked with item 1 already
            // updated.
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            Log.Debug(this,"Menu Item Visibility Dependencies of menu DisplayOperation");
        }
    }
}
