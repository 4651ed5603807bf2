/*
 * Excludes one fixed item of this menu from printing each time the dependency is calculated.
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
///Global change Online_SILSequenceLastPage_1312842689_1019313355_1_MenuItemsList_GlobalDepens on menu Online_SILSequenceLastPage_1312842689_1019313355_1
///</summary>
 public class Online_SILSequenceLastPage_1312842689_1019313355_1_MenuItemsList_GlobalDep : AttributeDependency {
	/// <summary>
	/// Nothing here depends on input, so every run gives the same result regardless of calcInfo.
	/// </summary>
	public override void DoCalculate(CalcInfo calcInfo) {
     // Null results when the bound data object is not an EDDMenuDataObject.
     EDDMenuDataObject attribDo = this.DataObject as EDDMenuDataObject; 
     // The number 4 follows this menu's item positions; adding or moving items ahead of it changes
     // the entry it hits.
     attribDo.SetItemPrintability(4, false); 
	}
 }
}
