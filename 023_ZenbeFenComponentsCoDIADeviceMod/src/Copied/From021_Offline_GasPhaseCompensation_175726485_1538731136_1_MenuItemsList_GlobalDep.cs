// Copied from part 021: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Frameworks.DeviceApplicationModules.Services.Context;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Context;

    /// <summary>
    /// Offline twin of the online rule: it uses the same value 32949 and the same item 0, so
    /// changes are meant to be made in both.
    /// </summary>
    
    /// <summary>
    /// Offline twin of the online rule: it uses the same value 32949 and the same item 0, so
    /// changes are meant to be made in both.
    /// </summary>
    public class Offline_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList_GlobalDep
        : AttributeDependency
    {
/// <summary>
/// Calculations of AttributeDependency updates the value of the corresponding depend attribute
/// </summary>
/// <param name="calcInfo">provides all information for all depend parameters</param>
        override public void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu_0 = this.DataObject as EDDMenuDataObject;
            
	        EDDEnumerated16DataObject do_0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(do_0);

	        
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Offline_GasPhaseCompensation_175726485_1538731136_1"); 
			// Validity and printability are always set together, so a hidden entry is never
			// printed.
			if (do_0.Value == 32949) { 
				menu_0.SetItemValidity(0, true); 
            
				menu_0.SetItemPrintability(0, true); 
			} 
			else { 
				menu_0.SetItemValidity(0, false); 
            
				menu_0.SetItemPrintability(0, false); 
			} 

            // Runs after the if/else so that the menu is reported in its final state.
            calcInfo.CheckAttribute(menu_0, "MenuItems");    
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu GasPhaseCompensation");

        }    
    }
}
