/*
 * Marks item 18 of one online menu as not printable each time the dependency is calculated,
 * without reading any arguments.
 */
#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    using global::CoDIA.Extension.Frameworks.DataObjects.Collection;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Collection;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Tables;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.TypeDefinitions;
    using global::CoDIA.BasicDataTypes;
    
    public class Online_MeasurementAdjustments2LiqLevel_798106148_100385301_1_MenuItemsList_GlobalDep : AttributeDependency {
		
        public override void DoCalculate(CalcInfo calcInfo) {
            // DataObject is cast with as, so a non-menu object leaves menu null here.
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
    	// The index is constant, so the same item stays unprintable whatever state the device is
    	// in.
    	menu.SetItemPrintability(18, false);
        }
    }
}
#pragma warning restore 1591
