namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Frameworks.DeviceApplicationModules.Services.Context;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Context;

    /// <summary>
    /// Menu rule with no arguments: it only keeps item 4 out of printouts.
    /// </summary>
    public class Online_Welcome_491366361_100385301_1_MenuItemsList_GlobalDep
        : AttributeDependency
    {
/// <summary>
/// Calculations of AttributeDependency updates the value of the corresponding depend attribute
/// </summary>
/// <param name="calcInfo">provides all information for all depend parameters</param>
        override public void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu_0 = this.DataObject as EDDMenuDataObject;
            
            // Validity is left as it is; only printing is turned off.
            menu_0.SetItemPrintability(4, false);    

        }    
    }
}
