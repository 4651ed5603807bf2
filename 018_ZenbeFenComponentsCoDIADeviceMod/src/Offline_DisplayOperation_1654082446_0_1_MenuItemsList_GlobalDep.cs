/*
 * Makes menu item 1 of the attached menu valid and printable only when its EDDU8DataObject
 * argument equals 1, then passes the menu's MenuItems attribute to calcInfo.CheckAttribute.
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
    public class Offline_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        
        /// <summary>
        /// Calculate method.
        /// </summary>
        /// <param name="calcInfo">The calcInfo parameter.</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
    		// The as casts yield null if DataObject is not an EDDMenuDataObject or argument 0 is
    		// not an EDDU8DataObject. In that case dataObject or arg0.Value is dereferenced
    		// further down and throws.
    		EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            EDDU8DataObject arg0 = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(arg0);
            Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplayOperation_1654082446_0_1");
            // The test is exact equality: Value 1 enables the item, while 0, 2 or any other value
            // disables it. Validity and printability always move together.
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
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            Log.Debug(this,"Menu Item Visibility Dependencies of menu DisplayOperation");
        }
    }
}
