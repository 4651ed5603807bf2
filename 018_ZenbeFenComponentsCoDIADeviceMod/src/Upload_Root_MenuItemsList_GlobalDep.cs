/*
 * Sets the validity of menu item 35 on the attached menu from the third of three EDDU32DataObject
 * arguments, then passes the MenuItems attribute to calcInfo.CheckAttribute.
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
    public class Upload_Root_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        
        /// <summary>
        /// Calculate method.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            EDDU32DataObject arg0 = _arguments[0] as EDDU32DataObject;
            EDDU32DataObject arg1 = _arguments[1] as EDDU32DataObject;
            EDDU32DataObject arg2 = _arguments[2] as EDDU32DataObject;
                        // All three arguments go through CheckArgument before any Value is read.
                        calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg1);
            calcInfo.CheckArgument(arg2);
            Log.Debug(this, "Dependency:Upload started to change menu item visibility from UploadParameterItemsList");
            // This uses the same inclusive threshold as the Download dataset dependencies: Value 4
            // makes item 35 valid and Value 3 makes it invalid. Printability is not changed here.
            if(arg2.Value >= 4)
            {
			   dataObject.SetItemValidity(35, true);
            }
            else
            {
			   dataObject.SetItemValidity(35, false);
            }
            // This runs once, after item 35 has its final validity for this call.
            calcInfo.CheckAttribute(dataObject, "MenuItems");
        }
    }
}
