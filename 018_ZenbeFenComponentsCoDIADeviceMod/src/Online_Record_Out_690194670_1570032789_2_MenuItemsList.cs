/*
 * Returns the two parameter entries of the Out submenu that the AnalogInput page provider with
 * index 2 names Online_Record_Out_690194670_1570032789_2.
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
	
	internal class Online_Record_Out_690194670_1570032789_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Implementation of IEDDMenuItemsListProvider

		public MenuListItem[] GetList ( )
		{
			// Each call creates a fresh array containing parameter entries only.
			return new MenuListItem[]
				{
					 new ParameterMenuListItem ( "AIPA_OutValue_2" )
					,new ParameterMenuListItem ( "AIPA_OutStatus_2" )
					}
				;
		}

		#endregion
	}
}
