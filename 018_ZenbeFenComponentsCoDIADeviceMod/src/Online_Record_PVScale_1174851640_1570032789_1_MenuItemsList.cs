/*
 * Returns the two parameter entries of the PVScale submenu that the AnalogInput page provider with
 * index 1 names Online_Record_PVScale_1174851640_1570032789_1.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.DataObjects.DataTypes;
using CoDIA.Extension.EDDDataTypes.DataObjects.LanguageResource;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	using global::System;
	using global::System.Collections.Generic;
	
	internal class Online_Record_PVScale_1174851640_1570032789_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Implementation of IEDDMenuItemsListProvider

		public MenuListItem[] GetList ( )
		{
			// Each call builds a fresh array in the written order, holding no submenu entries.
			return new MenuListItem[]
				{
					 new ParameterMenuListItem ( "AIPA_PVLowerRangeValue_1" )
					,new ParameterMenuListItem ( "AIPA_PVUpperRangeValue_1" )
					}
				;
		}

		#endregion
	}
}
