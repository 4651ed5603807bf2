/*
 * Enables entry 0 of a gas phase compensation menu when a 16-bit enumerated argument equals 32949,
 * and disables it otherwise. The entry's validity and printability move together. The MenuItems
 * attribute is then reported to the calculation info.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Frameworks.DeviceApplicationModules.Services.Context;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Context;

    public class Online_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList_GlobalDep
        : AttributeDependency
    {
/// <summary>
/// Calculations of AttributeDependency updates the value of the corresponding depend attribute
/// </summary>
/// <param name="calcInfo">provides all information for all depend parameters</param>
        override public void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu_0 = this.DataObject as EDDMenuDataObject;
            
	        // This single argument is read from index 0 and checked before the comparison.
	        EDDEnumerated16DataObject do_0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(do_0);

	        
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Online_GasPhaseCompensation_175726485_1538731136_1"); 
			// This is an exact equality test. For example, 32949 enables the entry, and every
			// other value takes the else branch.
			if (do_0.Value == 32949) { 
				menu_0.SetItemValidity(0, true); 
            
				menu_0.SetItemPrintability(0, true); 
			} 
			else { 
				// The entry is disabled explicitly so that an earlier enabled state does not
				// persist.
				menu_0.SetItemValidity(0, false); 
            
				menu_0.SetItemPrintability(0, false); 
			} 

            // This is reached from either branch, so MenuItems is reported on every call.
            calcInfo.CheckAttribute(menu_0, "MenuItems");    
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu GasPhaseCompensation");

        }    
    }
}
