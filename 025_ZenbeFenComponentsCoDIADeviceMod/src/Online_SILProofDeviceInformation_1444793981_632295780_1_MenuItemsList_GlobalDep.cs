/*
 * Sets one fixed entry of this menu to non-printable whenever the dependency is evaluated.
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
///Global change Online_SILProofDeviceInformation_1444793981_632295780_1_MenuItemsList_GlobalDepens on menu Online_SILProofDeviceInformation_1444793981_632295780_1
///</summary>
 public class Online_SILProofDeviceInformation_1444793981_632295780_1_MenuItemsList_GlobalDep : AttributeDependency {
	/// <summary>
	/// It has no inputs: _arguments and calcInfo are both left untouched, so the outcome is fixed.
	/// </summary>
	public override void DoCalculate(CalcInfo calcInfo) {
     // The `as` cast yields null for a bound object that is not an EDDMenuDataObject.
     EDDMenuDataObject attribDo = this.DataObject as EDDMenuDataObject; 
     // Entry 8 must keep its position in this menu's item list for this call to keep targeting the
     // same entry.
     attribDo.SetItemPrintability(8, false); 
	}
 }
}
