/*
 * Keeps item 4 of an online menu out of printouts each time the dependency is calculated; no
 * arguments are read and the item's validity is left alone.
 */
using System.CodeDom.Compiler;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Values;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
public class Online_SILDrainingSpeedRangeConfirm_1756122143_1019313355_1_MenuItemsList_GlobalDep:
  AttributeDependency
{
  public override void DoCalculate(CalcInfo calcInfo)
  {
	// DataObject must be an EDDMenuDataObject, or the cast gives null and the next call throws.
	EDDMenuDataObject onlineMenu = this.DataObject as EDDMenuDataObject;

	// start calculation
onlineMenu.SetItemPrintability(4, false);

	// end calculation
  }
}
}
