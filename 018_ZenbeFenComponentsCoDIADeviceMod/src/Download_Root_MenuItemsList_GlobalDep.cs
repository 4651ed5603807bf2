/*
 * Chooses which of the first two menu items is valid from an enumerated argument, then passes the
 * menu's MenuItems attribute to calcInfo.CheckAttribute.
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
    public class Download_Root_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        
        /// <summary>
        /// Calculate method.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
                        Log.Debug(this, "Dependency:Download started to change menu item visibility from Download_Root");
            // Item 0 is valid only for Value 0 and item 1 only for Value 1, so at most one of them
            // is valid. Any other value, such as 2, leaves both invalid.
            if(arg0.Value == 0)
            {
			   dataObject.SetItemValidity(0, true);
            }
            else
            {
			   dataObject.SetItemValidity(0, false);
            }
            if(arg0.Value == 1)
            {
			   dataObject.SetItemValidity(1, true);
            }
            else
            {
			   dataObject.SetItemValidity(1, false);
            }
            // CheckAttribute runs after both flags are set, so MenuItems is checked in its final
            // state for this call.
            calcInfo.CheckAttribute(dataObject, "MenuItems");
        }
    }
}
