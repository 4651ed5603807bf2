/*
 * Switches off printing for one fixed entry of this menu each time the dependency is evaluated.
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
///Global change Online_WelcomeHeartbeat_1472190905_247376453_1_MenuItemsList_GlobalDepens on menu Online_WelcomeHeartbeat_1472190905_247376453_1
///</summary>
 public class Online_WelcomeHeartbeat_1472190905_247376453_1_MenuItemsList_GlobalDep : AttributeDependency {
	/// <summary>
	/// No argument values or calcInfo data feed in, so the outcome is the same on every call.
	/// </summary>
	public override void DoCalculate(CalcInfo calcInfo) {
     // The `as` cast leaves this null if the bound object is not an EDDMenuDataObject.
     EDDMenuDataObject attribDo = this.DataObject as EDDMenuDataObject; 
     // Index 4 tracks this menu's item order, so the entry affected changes if that order changes.
     attribDo.SetItemPrintability(4, false); 
	}
 }
}
