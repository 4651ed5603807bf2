using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Offline twin of the online rule: item 1 is shown and printed only when the device type enum
    /// equals 2, which the source comments call TG8700.
    /// </summary>
    public class Offline_DensityValuesExpert_2074467043_801959107_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            EDDEnumerated8DataObject line0 = _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(line0);
            Log.Debug(this, "Dependency:IsTGDeviceNMS started to change menu item visibility from Offline_DensityValuesExpert_2074467043_801959107_1");
			// The test is exact equality, so any value other than 2 hides the item, including an
			// unexpected one.
			if(line0.Value == 2){
				// TG8700
				menu.SetItemValidity(1, true);
				menu.SetItemPrintability(1, true);
			}else{
				//NMS
				menu.SetItemValidity(1, false);
				menu.SetItemPrintability(1, false);
			}
			

			// Reports that the MenuItems attribute has changed, after validity and printability
			// have both been set.
			calcInfo.CheckAttribute(menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu DensityValuesExpert");
        }
    }
}
