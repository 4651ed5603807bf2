/*
 * Marks item 9 of a menu as not printable on every run, reading no arguments and not using
 * calcInfo.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Infrastructure.Logging;

    public class Online_FoamDetectionPage4_2099099806_886089757_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject attribute = DataObject as EDDMenuDataObject;
        
				// Item 9's validity is not changed, and the result is the same on every run.
				attribute.SetItemPrintability( 9, false);
        }
    }
}
