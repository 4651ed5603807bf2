/*
 * Shows or hides item 0 of the offline SIL menu from one 8-bit enumerated argument. Only the value
 * 1 makes the item valid and printable, and every other value, including 0, clears both flags. The
 * MenuItems attribute is then reported to calcInfo. Unlike the online SIL rule, this one reads no
 * other argument and changes no other item.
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
	public class Offline_SIL_1691240801_1645818079_1_MenuItemsList_GlobalDep : AttributeDependency
		{
		public override void DoCalculate(CalcInfo calcInfo)
			{
			EDDMenuDataObject I_Menu_SIL = DataObject as EDDMenuDataObject;
			
			// This first argument is the only input, and it goes to CheckArgument before its Value
			// is read.
			EDDEnumerated8DataObject SIL_State = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(SIL_State);
			Log.Debug(this, "Dependency:IsSILAvailable started to change menu item visibility from Online_SIL_1691240801_1645818079_1");
			// The test is an exact match on 1, so a value of 2 hides the item just as 0 does.
			if (SIL_State.Value == 1)
				{
					I_Menu_SIL.SetItemValidity(0, true);
					I_Menu_SIL.SetItemPrintability(0, true);
				}
			else
				{
					I_Menu_SIL.SetItemValidity(0, false);
					I_Menu_SIL.SetItemPrintability(0, false);
				}
			calcInfo.CheckAttribute(I_Menu_SIL, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SIL");
			} // method body DoCalculate
		} // end class Offline_SIL_1691240801_1645818079_1_MenuItemsList_GlobalDep
	} // end namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
