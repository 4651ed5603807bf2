/*
 * Returns two nested menu entries in a fresh array on each call. Slot order is the order in which
 * they are returned.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.IEDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypeFactory;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	#pragma warning disable 0169, 67160, 67161, 67162, 67164
	internal class Offline_SystemUnitsExpert_1132014789_1297705006_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			// This identifier, minus the MenuItemsList suffix, is also the name of the
			// Offline_SystemUnitsExpertPage_1154450278_1132014789_1_MenuItemsList class in this
			// set, whose list holds eight parameter entries.
			list[0] = new MenuMenuListItem("Offline_SystemUnitsExpertPage_1154450278_1132014789_1");
			// Both identifiers carry 1132014789, the first number in this class's name, as their
			// second number.
			list[1] = new MenuMenuListItem("Offline_ArbitraryUnits_1491993191_1132014789_1");
			return list;
		}
	}
	#pragma warning restore 0169, 67160, 67161, 67162, 67164
}
