/*
 * Turns off printing for one fixed entry of this menu each time the dependency runs.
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
///Global change Online_SILProofWelcome_1437138115_632295780_1_MenuItemsList_GlobalDepens on menu Online_SILProofWelcome_1437138115_632295780_1
///</summary>
 public class Online_SILProofWelcome_1437138115_632295780_1_MenuItemsList_GlobalDep : AttributeDependency {
	/// <summary>
	/// The behaviour is constant because no argument or calcInfo value is consulted.
	/// </summary>
	public override void DoCalculate(CalcInfo calcInfo) {
     // A bound object of any type other than EDDMenuDataObject gives null here.
     EDDMenuDataObject attribDo = this.DataObject as EDDMenuDataObject; 
     // Position 9 depends on this menu's item order; any reordering redirects this call to another
     // entry.
     attribDo.SetItemPrintability(9, false); 
	}
 }
}
