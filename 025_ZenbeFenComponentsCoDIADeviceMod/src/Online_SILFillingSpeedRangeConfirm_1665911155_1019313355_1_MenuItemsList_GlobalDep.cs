/*
 * Marks item 4 of the bound menu as not printable on each calculation, reading no arguments and
 * leaving the item's validity unchanged.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

// ReSharper disable once CheckNamespace
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public class Online_SILFillingSpeedRangeConfirm_1665911155_1019313355_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var target = DataObject as EDDMenuDataObject ;
			target.SetItemPrintability(4, false);
		}
	}
}
