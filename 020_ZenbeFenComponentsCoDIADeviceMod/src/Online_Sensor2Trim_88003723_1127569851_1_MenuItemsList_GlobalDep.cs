/*
 * Toggles item 0 of a menu from one enumerated sensor-type argument. The item is valid and
 * printable for every value other than 251, and for 251 both flags are cleared. The menu attribute
 * is then checked.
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
	public class Online_Sensor2Trim_88003723_1127569851_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject MenuItems = DataObject as EDDMenuDataObject;
			// The argument at index 0 is cast to an 8-bit enumeration, or becomes null if it is
			// absent or of another type. CheckArgument receives the result.
			EDDEnumerated8DataObject SensorType2 = _arguments[0] != null ? _arguments[0] as EDDEnumerated8DataObject : null;
			calcInfo.CheckArgument(SensorType2);

			Log.Debug(this, @"Dependency:IsSensorType2_NOT_NoSensor started to change menu item visibility from Online_Sensor2Trim_88003723_1127569851_1");
			// Example: a value of 240 keeps item 0 enabled, and only 251 disables it.
			if(SensorType2.Value != 251){
			MenuItems.SetItemValidity(0 , true);
			MenuItems.SetItemPrintability(0 ,true);
			}else{
			MenuItems.SetItemValidity(0 , false);
			MenuItems.SetItemPrintability(0 ,false);}
			calcInfo.CheckAttribute(MenuItems, "MenuItems");
			Log.Debug(this, @"Menu Item Visibility Dependencies of menu Sensor2Trim");
		}
	}
}
