/*
 * Builds a fixed list of four menu entries, created as MenuMenuListItem rather than
 * ParameterMenuListItem, and returns it from GetList as a new array on each call. The class holds
 * no state, and the four reference strings are passed through unchanged, each ending in the same
 * _10220009_1 suffix that also appears in the class name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.BasicDataTypes.Interfaces.EDD.Properties;
	using global::CoDIA.Extension.EDDDataTypes.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.AttributeTypes;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.Interfaces.Services.TagBasedAccessServices;
	using global::CoDIA.Extension.Interfaces.Services.TagBasedAccessServices.Parameter;
	using global::CoDIA.Extension.Interfaces.Services.TagBasedAccessServices.Parameter.Attribute;
	using global::CoDIA.Extension.Interfaces.Services.TagBasedAccessServices.Parameter.BitEnumeration;
	using global::CoDIA.Extension.Interfaces.Services.TagBasedAccessServices.Parameter.Enumeration;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Infrastructure;
	
	internal class Offline_CommissioningCheckSequenceSetup_10220009_905735412_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Length 4 matches the four assignments; slots go PStart, P1, P2, P3 in that order,
			// and a fifth entry would need this length raised to avoid IndexOutOfRangeException.
			MenuListItem[] MenuListItemArray = new MenuListItem[4];
			MenuListItemArray[0] = new MenuMenuListItem("Offline_CommissioningCheckSetup_PStart_1035374306_10220009_1");
			MenuListItemArray[1] = new MenuMenuListItem("Offline_CommissioningCheckSetup_P1_1881407066_10220009_1");
			MenuListItemArray[2] = new MenuMenuListItem("Offline_CommissioningCheckSetup_P2_1126106330_10220009_1");
			MenuListItemArray[3] = new MenuMenuListItem("Offline_CommissioningCheckSetup_P3_370805595_10220009_1");
			return MenuListItemArray;
		}
	}
}
