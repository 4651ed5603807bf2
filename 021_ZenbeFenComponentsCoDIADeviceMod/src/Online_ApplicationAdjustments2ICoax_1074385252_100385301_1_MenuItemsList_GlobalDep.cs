/*
 * Marks a single entry of the online coax application adjustments menu as not printable whenever
 * the dependency is calculated, with no argument read.
 */
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DeviceApplicationModules;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	public class Online_ApplicationAdjustments2ICoax_1074385252_100385301_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject thisMenu = this.DataObject as EDDMenuDataObject;


			// Validity of item 10 is not written here, and calcInfo is not used.
			thisMenu.SetItemPrintability( 10, false ); // Test of Coax Involving Flooding of Stilling Tube

			
		}
	}
}
