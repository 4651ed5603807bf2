/*
 * Whenever the dependency is calculated, excludes one entry of the online SIL expert mode changed
 * parameters menu from printing, reading no argument.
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
	public class Online_SILChangedParametersExpertMode_1289325942_1042222900_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject thisMenu = this.DataObject as EDDMenuDataObject;



			// Only the printability flag of item 6 is written; its validity is not changed here.
			thisMenu.SetItemPrintability( 6, false ); // Calibration Sequence

			
		}
	}
}
