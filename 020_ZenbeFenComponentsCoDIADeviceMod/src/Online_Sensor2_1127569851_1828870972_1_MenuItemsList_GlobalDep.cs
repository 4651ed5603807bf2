/*
 * Sets the visibility of menu items 1 and 2 from one enumerated sensor-type argument, and item 0
 * is not touched. Item 1 is enabled for any value but 251. Item 2 is enabled only for 3, 247 or
 * 240. The two decisions are made independently, and the menu attribute is checked once at the
 * end.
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
	public class Online_Sensor2_1127569851_1828870972_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject MenuItems = DataObject as EDDMenuDataObject;
			EDDEnumerated8DataObject SensorType2 = _arguments[0] != null ? _arguments[0] as EDDEnumerated8DataObject : null;
			calcInfo.CheckArgument(SensorType2);

			Log.Debug(this, @"Dependency:IsSensorType2_NOT_NoSensor started to change menu item visibility from Online_Sensor2_1127569851_1828870972_1");
			// Item 1 is valid and printable unless the value is 251.
			if(SensorType2.Value != 251){
			MenuItems.SetItemValidity(1 , true);
			MenuItems.SetItemPrintability(1 ,true);
			}else{
			MenuItems.SetItemValidity(1 , false);
			MenuItems.SetItemPrintability(1 ,false);}
			Log.Debug(this, @"Dependency:IsSensorType2_CVD_OR_Poly started to change menu item visibility from Online_Sensor2_1127569851_1828870972_1");
			// Traced: 247 enables both items. 251 disables both, since it is outside this set. 0
			// enables item 1 but not item 2.
			if(SensorType2.Value == 3 || SensorType2.Value == 247 || SensorType2.Value == 240){
			MenuItems.SetItemValidity(2 , true);
			MenuItems.SetItemPrintability(2 ,true);
			}else{
			MenuItems.SetItemValidity(2 , false);
			MenuItems.SetItemPrintability(2 ,false);}
			// This check runs only after items 1 and 2 have both been set.
			calcInfo.CheckAttribute(MenuItems, "MenuItems");
			Log.Debug(this, @"Menu Item Visibility Dependencies of menu Sensor2");
		}
	}
}
