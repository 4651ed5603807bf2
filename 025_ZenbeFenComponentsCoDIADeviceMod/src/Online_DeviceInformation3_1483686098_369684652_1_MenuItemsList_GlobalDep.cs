/*
 * Flags one fixed entry of this menu as not printable each time the dependency is calculated.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Resource;
using CoDIA.Extension.Services.SiteSpecific;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.DeviceApplicationModules;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Services;
using CoDIA.Frameworks.DeviceApplicationModules.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x { 
///<summary>
///Global change Online_DeviceInformation3_1483686098_369684652_1_MenuItemsList_GlobalDepens on menu Online_DeviceInformation3_1483686098_369684652_1
///</summary>
 public class Online_DeviceInformation3_1483686098_369684652_1_MenuItemsList_GlobalDep : AttributeDependency {
	/// <summary>
	/// No arguments are read and calcInfo is not used, so every run has the same effect on the
	/// menu.
	/// </summary>
	public override void DoCalculate(CalcInfo calcInfo) {
     // The `as` cast gives null if the bound object is not an EDDMenuDataObject.
     EDDMenuDataObject attribDo = this.DataObject as EDDMenuDataObject; 
     // 17 is a position in this menu's item list, so reordering that list changes which entry is
     // excluded from printing.
     attribDo.SetItemPrintability(17, false); 
	}
 }
}
