/*
 * Controls two entries of a diagnostics menu. Entry 7 follows an unsigned 8-bit argument equal to
 * 1, and entry 8 follows bit 0 of a 32-bit bit-enumerated argument. Each entry has its validity
 * and printability set together, and MenuItems is reported after each decision. Both arguments are
 * checked with the calculation info before either entry changes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Frameworks.DeviceApplicationModules.Services.Context;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Context;

    public class Online_Diagnostics_595889447_962678328_1_MenuItemsList_GlobalDep
        : AttributeDependency
    {
/// <summary>
/// Calculations of AttributeDependency updates the value of the corresponding depend attribute
/// </summary>
/// <param name="calcInfo">provides all information for all depend parameters</param>
        override public void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu_0 = this.DataObject as EDDMenuDataObject;
            
	        // The unsigned 8-bit value at index 0 decides entry 7.
	        EDDU8DataObject do_0 = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(do_0);

	        // The bit-enumerated value at index 1 decides entry 8.
	        EDDBitEnumerated32DataObject do_1 = _arguments[1] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(do_1);

	        
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_Diagnostics_595889447_962678328_1"); 
			// Only exactly 1 enables entry 7. Both 0 and 2 disable it.
			if (do_0.Value == 1) { 
				menu_0.SetItemValidity(7, true); 
            
				menu_0.SetItemPrintability(7, true); 
			} 
			else { 
				// The entry is reset explicitly, so a previously enabled entry 7 is hidden again.
				menu_0.SetItemValidity(7, false); 
            
				menu_0.SetItemPrintability(7, false); 
			} 

            // This first report covers entry 7 before entry 8 is touched.
            calcInfo.CheckAttribute(menu_0, "MenuItems");    
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Diagnostics");

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_Diagnostics_595889447_962678328_1"); 
			// This tests bit 0 only. For example, 3 (binary 11) enables entry 8, and 2 (binary 10)
			// disables it. The result is independent of the entry 7 decision above.
			if ((do_1.Value & 1) == 1){ 
				menu_0.SetItemValidity(8, true); 
            
				menu_0.SetItemPrintability(8, true); 
			} 
			else { 
				menu_0.SetItemValidity(8, false); 
            
				menu_0.SetItemPrintability(8, false); 
			} 

            // This second report covers the menu after entry 8 has also been set.
            calcInfo.CheckAttribute(menu_0, "MenuItems");    
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Diagnostics");

        }    
    }
}
