/*
 * Drives the visibility of the first menu entry from one enumerated argument. The values 0 and 100
 * make item 0 valid and printable, and every other value clears both flags. The menu attribute is
 * checked after the update.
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
	public class Online_DisplayOperation_534841261_1645818079_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject MenuItems = DataObject as EDDMenuDataObject;
			// The argument at index 0 is read as an 8-bit enumeration, or null if it is missing or
			// of another type. It is passed to CheckArgument before its Value is compared.
			EDDEnumerated8DataObject DisplayPossible = _arguments[0] != null ? _arguments[0] as EDDEnumerated8DataObject : null;
			calcInfo.CheckArgument(DisplayPossible);

			Log.Debug(this, @"Dependency:IsDisplayPossible started to change menu item visibility from Online_DisplayOperation_534841261_1645818079_1");
			// Traced: 100 keeps item 0 shown, and 99 hides it. The validity and printability
			// setters always receive the same boolean here.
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
