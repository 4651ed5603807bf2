/*
 * Shows or hides item 0 of the FirstEchoFactor menu in online mode from one enumerated argument,
 * using the same rule as the offline class. Item 0 is valid and printable only when the value
 * equals 0x80b5.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	/// <summary>
	/// DeviceDependency: visibility_operational.MenuItemsList_GlobalDep on the 'FirstEchoFactor' MENU of the 'HA' device model, version '11.28.02.01 01.dd12.01'.
	/// </summary>
    public class Online_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menuParam = this.DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject             param1 = _arguments[0] as EDDEnumerated16DataObject;
            
			// The argument is checked before the comparison reads its Value.
			calcInfo.CheckArgument(param1);

            Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Online_FirstEchoFactor_2114572128_1538731136_1");
            
    // Only an exact match enables the item; every other value disables both of its flags.
    if(param1.Value == 0x80b5)
    {
        menuParam.SetItemValidity(0, true);
        menuParam.SetItemPrintability(0, true);
    }
    else
    {
        menuParam.SetItemValidity(0, false);
        menuParam.SetItemPrintability(0, false);
    }
	// Runs after both branches, so the "MenuItems" attribute is checked against the updated
	// validity and printability.
	calcInfo.CheckAttribute(menuParam, "MenuItems");
        Log.Debug(this, "Menu Item Visibility Dependencies of menu FirstEchoFactor");		}
	}
}
