/*
 * Marks item 14 of a menu as not printable on every calculation, without reading or checking any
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
	public class Online_SILProofTestResult_897331337_632295780_1_MenuItemsList_GlobalDep : AttributeDependency
	
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject thisMenuDataObject = this.DataObject as EDDMenuDataObject;
												
// The item number is a fixed constant that no device value influences. If DataObject is not an
// EDDMenuDataObject, the as-cast yields null and this call throws NullReferenceException.
thisMenuDataObject.SetItemPrintability(14, false);
			
		}
	}
}
