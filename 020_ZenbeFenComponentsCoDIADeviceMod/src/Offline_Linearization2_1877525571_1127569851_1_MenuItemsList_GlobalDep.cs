/*
 * Shows or hides the single item of the offline Linearization2 menu according to the sensor type
 * argument. When the value is 3, 247 or 240, item 0 becomes both valid and printable. Any other
 * value turns both flags off, so the two flags always move together. After that, the MenuItems
 * attribute is reported to calcInfo and a debug line is logged.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Data;
using CoDIA.Infrastructure.Exception;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Dev = CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using DevE = CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
	{
	public class Offline_Linearization2_1877525571_1127569851_1_MenuItemsList_GlobalDep : AttributeDependency
		{
		public override void DoCalculate(CalcInfo calcInfo)
			{
			// The rule needs its data object to be a menu, because the as cast yields null for any
			// other type.
			EDDMenuDataObject I_Menu_Linearization2 = DataObject as EDDMenuDataObject;
			
			EDDEnumerated8DataObject SensorType = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(SensorType);
			Log.Debug(this, "Dependency:IsSensorType2_CVD_OR_Poly started to change menu item visibility from Offline_Linearization2_1877525571_1127569851_1");
			// Only these three exact values qualify. For example, 2 or 241 fall to the else branch
			// and clear both flags of item 0.
			if
				(
					SensorType.Value == 3 	||
					SensorType.Value == 247 	||
					SensorType.Value == 240
				)
				{
					I_Menu_Linearization2.SetItemValidity(0, true);
					I_Menu_Linearization2.SetItemPrintability(0, true);
				}
			else
				{
					I_Menu_Linearization2.SetItemValidity(0, false);
					I_Menu_Linearization2.SetItemPrintability(0, false);
				} // end else
			
			calcInfo.CheckAttribute(I_Menu_Linearization2, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization2");
			}
		} // end class Offline_Linearization2_1877525571_1127569851_1_MenuItemsList_GlobalDep
	} // end namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
