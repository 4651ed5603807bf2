/*
 * Enables or disables entry 4 of a diagnostics menu from the lowest bit of a 32-bit bit-enumerated
 * argument. The validity and printability of that entry are set together in both branches. Two
 * arguments are fetched and checked with the calculation info before the menu changes, and the
 * MenuItems attribute is reported afterwards.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Frameworks.DeviceApplicationModules.Services.Context;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Context;

    public class Offline_Diagnostics_595889447_962678328_1_MenuItemsList_GlobalDep
        : AttributeDependency
    {
/// <summary>
/// Calculations of AttributeDependency updates the value of the corresponding depend attribute
/// </summary>
/// <param name="calcInfo">provides all information for all depend parameters</param>
        override public void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu_0 = this.DataObject as EDDMenuDataObject;
            
	        EDDU8DataObject do_0 = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(do_0);

	        // The bit-enumerated argument is taken from index 1, so argument order matters.
	        EDDBitEnumerated32DataObject do_1 = _arguments[1] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(do_1);

	        
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_Diagnostics_595889447_962678328_1"); 
			// Masks off bit 0 only. For example, 5 (binary 101) gives 1 and enables the entry,
			// while 4 (binary 100) gives 0 and disables it.
			if ((do_1.Value & 1) == 1){ 
				menu_0.SetItemValidity(4, true); 
            
				menu_0.SetItemPrintability(4, true); 
			} 
			else { 
				// The else branch resets the entry explicitly, so an entry enabled on an earlier
				// call is disabled once the bit clears.
				menu_0.SetItemValidity(4, false); 
            
				menu_0.SetItemPrintability(4, false); 
			} 

            // Reports the MenuItems attribute after both setters have run for entry 4.
            calcInfo.CheckAttribute(menu_0, "MenuItems");    
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Diagnostics");

        }    
    }
}
