/*
 * Controls the first entry of a menu from one enumerated argument. The value is compared against
 * the pair 0 and 100: a match makes item 0 valid and printable, and any other value clears both.
 * The updated menu is then checked as the "MenuItems" attribute.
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
	public class Offline_DisplayOperation_534841261_1645818079_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject MenuItems = DataObject as EDDMenuDataObject;
			// The argument at index 0 becomes null when it is absent or is not an 8-bit
			// enumeration. It goes to CheckArgument before its Value is read.
			EDDEnumerated8DataObject DisplayPossible = _arguments[0] != null ? _arguments[0] as EDDEnumerated8DataObject : null;
			calcInfo.CheckArgument(DisplayPossible);

			Log.Debug(this, @"Dependency:IsDisplayPossible started to change menu item visibility from Offline_DisplayOperation_534841261_1645818079_1");
			// Traced: a value of 0 keeps item 0 visible, and a value of 1 hides it. Both setters
			// receive the same boolean, so item 0 cannot be valid without also being printable.
			if(DisplayPossible.Value == 0 || DisplayPossible.Value == 100){
			MenuItems.SetItemValidity(0 , true);
			MenuItems.SetItemPrintability(0 ,true);
			}else{
			MenuItems.SetItemValidity(0 , false);
			MenuItems.SetItemPrintability(0 ,false);}
			calcInfo.CheckAttribute(MenuItems, "MenuItems");
			Log.Debug(this, @"Menu Item Visibility Dependencies of menu DisplayOperation");
		}
	}
}
