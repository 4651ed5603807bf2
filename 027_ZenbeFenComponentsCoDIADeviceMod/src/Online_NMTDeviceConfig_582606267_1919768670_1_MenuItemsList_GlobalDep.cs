/*
 * Decides whether the item at index 1 of the menu this dependency is attached to is enabled. It is
 * enabled only when the 16-bit argument holds one of four listed values and the mode argument
 * equals 33138. Any other combination disables it, and validity and printability always receive
 * the same flag.
 */
using Infrastructure = CoDIA.Infrastructure;
using DataObjects = CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	///<summary>This class declares the Online_NMTDeviceConfig_582606267_1919768670_1_MenuItemsList_GlobalDepMonday, 15 January 2018 1:02:17 PM</summary>
	///<remarks>This dependency changes visibility of menu items.</remarks>
	public class Online_NMTDeviceConfig_582606267_1919768670_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Calculation of 'Menu Item Visibility Dependencies of menu NMTDeviceConfig'
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			// Arguments are taken by position, so index 0 must be the mode object and index 1 the
			// 16-bit object; a type mismatch makes the as cast yield null instead of throwing.
			EDDEnumerated16DataObject variableSimpleEDD_MENU_OPERATION_MODE_VARIABLE = _arguments[0] as EDDEnumerated16DataObject;
			EDDU16DataObject variableSimpleEDD_MENU_VFD_VARIABLE = _arguments[1] as EDDU16DataObject;
			
			calcInfo.CheckArgument(variableSimpleEDD_MENU_OPERATION_MODE_VARIABLE);
			calcInfo.CheckArgument(variableSimpleEDD_MENU_VFD_VARIABLE);
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsNMTDeviceConfiguringTemp started to change menu item visibility from Online_NMTDeviceConfig_582606267_1919768670_1");
			
			// Example: 4542 with mode 33138 sets both flags true; 4542 with another mode, or 4540
			// with any mode, sets both false.
			if (variableSimpleEDD_MENU_VFD_VARIABLE.Value == 4536 || variableSimpleEDD_MENU_VFD_VARIABLE.Value == 4538 || variableSimpleEDD_MENU_VFD_VARIABLE.Value == 4542 || variableSimpleEDD_MENU_VFD_VARIABLE.Value == 4547)
			{
				if (variableSimpleEDD_MENU_OPERATION_MODE_VARIABLE.Value == 33138)
				{
					menu.SetItemValidity(1, true);
					menu.SetItemPrintability(1, true);
				}
				else
				{
					menu.SetItemValidity(1, false);
					menu.SetItemPrintability(1, false);
				}
			}
			else
			{
				menu.SetItemValidity(1, false);
				menu.SetItemPrintability(1, false);
			}
			
			// Reached on every path, after item 1's flags have been written.
			calcInfo.CheckAttribute(menu, "MenuItems");
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu NMTDeviceConfig");
		}
	}
}
