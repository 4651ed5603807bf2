/*
 * Makes menu item 0 of the attached menu valid and printable when its EDDU8DataObject argument
 * equals 1, and invalid and non-printable for any other value. It then hands the MenuItems
 * attribute to calcInfo.CheckAttribute.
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
    public class Online_ModuleDisplay_1923762140_2062307054_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        
        /// <summary>
        /// Calculate method.
        /// </summary>
        /// <param name="calcInfo">The calcInfo parameter.</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
    		// Both as casts must succeed. A DataObject that is not an EDDMenuDataObject, or an
    		// argument 0 that is not an EDDU8DataObject, gives null, and the dereferences below
    		// throw.
    		EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            EDDU8DataObject arg0 = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(arg0);
            Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Online_ModuleDisplay_1923762140_2062307054_1");
            // Only the exact value 1 counts, so for 0 or 3 item 0 is disabled. This method touches
            // no other index.
            if(arg0.Value == 1)
            {
                dataObject.SetItemValidity( 0, true);
                dataObject.SetItemPrintability( 0, true);
           }
            else
            {
                 dataObject.SetItemValidity( 0, false);
                 dataObject.SetItemPrintability( 0, false);
             }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            Log.Debug(this,"Menu Item Visibility Dependencies of menu ModuleDisplay");
        }
    }
}
