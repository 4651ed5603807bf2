/*
 * Marks item 5 of a menu as not printable on every calculation, without reading or checking any
 * argument.
 */
using CoDIA.Extension.Frameworks.DataObjects.Enums;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Enums;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public class Online_VerificationInformation_912229474_247376453_1_MenuItemsList_GlobalDep : AttributeDependency
	
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject thisMenuDataObject = this.DataObject as EDDMenuDataObject;
												
// No argument affects this setting. A DataObject of another type leaves the as-cast null, and this
// call then throws NullReferenceException.
thisMenuDataObject.SetItemPrintability(5, false);
			
		}
	}
}
