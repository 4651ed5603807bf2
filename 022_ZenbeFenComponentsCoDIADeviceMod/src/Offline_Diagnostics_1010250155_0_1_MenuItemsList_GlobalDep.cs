/*
 * Sets both the validity and the printability of item 3 of the attached menu from the lowest bit
 * of one bit-enumerated argument, so the item is either fully shown or fully hidden.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Infrastructure.Logging;

    public class Offline_Diagnostics_1010250155_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			// The first argument is taken by position and cast with as, so an argument of another
			// type becomes null here instead of throwing.
			EDDBitEnumerated32DataObject ERROR = _arguments[0] as EDDBitEnumerated32DataObject;
calcInfo.CheckArgument(ERROR);


Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_Diagnostics_1010250155_0_1");
 
            // Only bit 0 is tested. A value of 5 (binary 101) gives 1 and shows item 3. A value of
            // 4 (binary 100) gives 0 and hides it. Higher bits have no effect.
            if ((ERROR.Value & 1) == 1) {
menu.SetItemValidity(3 , true);
menu.SetItemPrintability(3, true);
}
else {

menu.SetItemValidity(3 , false);
menu.SetItemPrintability(3, false);}
calcInfo.CheckAttribute(menu, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu Diagnostics");
        }
    }
}
