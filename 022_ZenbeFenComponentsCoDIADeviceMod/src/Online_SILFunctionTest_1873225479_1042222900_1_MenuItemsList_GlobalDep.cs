/*
 * Marks item 4 of the SILFunctionTest menu as not printable on every calculation, without reading
 * any argument or testing a condition. This dependency leaves the item's validity untouched, so
 * only printing is affected.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.BasicDataTypes.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
/// <summary>
/// Global Dependency to calculate the visibilty and printability of menu- items
/// </summary>
	public class Online_SILFunctionTest_1873225479_1042222900_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menuItemsList = this.DataObject as EDDMenuDataObject;
			menuItemsList.SetItemPrintability(4, false);
		}
	}
}
