/*
 * Shows or hides item 0 of a menu from one enumerated argument. Item 0 is valid and printable only
 * for the values 0 and 100, and cleared for anything else. The menu is then checked as the
 * "MenuItems" attribute.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.DataTypes;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.EDDDataTypes.EDL;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.UtilityClasses;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.UtilityClasses;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ConfigurationClasses;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	public class Online_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject MenuItems = DataObject as EDDMenuDataObject;
			// The argument at index 0 is cast to an 8-bit enumeration. It yields null when absent
			// or of another type, and CheckArgument receives the result.
			EDDEnumerated8DataObject DisplayPossible = _arguments[0] != null ? _arguments[0] as EDDEnumerated8DataObject : null;
			calcInfo.CheckArgument(DisplayPossible);

			Log.Debug(this, @"Dependency:IsDisplayPossible started to change menu item visibility from Online_DisplayExpert_203433788_1354255253_1");
			// For example, 0 or 100 enables item 0 and 7 disables it. Each branch sets validity
			// and printability to the same value.
			if(DisplayPossible.Value == 0 || DisplayPossible.Value == 100){
			MenuItems.SetItemValidity(0 , true);
			MenuItems.SetItemPrintability(0 ,true);
			}else{
			MenuItems.SetItemValidity(0 , false);
			MenuItems.SetItemPrintability(0 ,false);}
			calcInfo.CheckAttribute(MenuItems, "MenuItems");
			Log.Debug(this, @"Menu Item Visibility Dependencies of menu DisplayExpert");
		}
	}
}
