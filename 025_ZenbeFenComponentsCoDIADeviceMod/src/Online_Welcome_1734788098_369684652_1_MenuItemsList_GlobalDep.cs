/*
 * Keeps item 4 of the online welcome menu out of printouts on every calculation, without reading
 * any arguments or changing validity.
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
public class Online_Welcome_1734788098_369684652_1_MenuItemsList_GlobalDep:
  AttributeDependency
{
  public override void DoCalculate(CalcInfo calcInfo)
  {
	// The as cast yields null if DataObject is not an EDDMenuDataObject, and the next line then
	// throws.
	EDDMenuDataObject onlineMenu = this.DataObject as EDDMenuDataObject;

	// start calculation
onlineMenu.SetItemPrintability(4, false);

	// end calculation
  }
}
}
