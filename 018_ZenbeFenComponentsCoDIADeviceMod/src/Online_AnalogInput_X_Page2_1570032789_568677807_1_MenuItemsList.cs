/*
 * Supplies one menu's entries as a fixed list mixing parameter entries and submenu entries; each
 * submenu name equals the class name, minus its MenuItemsList suffix, of a provider shown
 * alongside with the same trailing index 1.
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
	
	internal class Online_AnalogInput_X_Page2_1570032789_568677807_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Implementation of IEDDMenuItemsListProvider

		public MenuListItem[] GetList ( )
		{
			// Each call builds a fresh array in the order written, so changes a caller makes to it
			// do not carry into later calls.
			return new MenuListItem[]
				{
					 new ParameterMenuListItem ( "AIPA_CurrentStateAlarmSum_1" )
					,new MenuMenuListItem ( "Online_Record_Batch_1439101627_1570032789_1" )
					,new MenuMenuListItem ( "Online_Record_Out_690194670_1570032789_1" )
					,new ParameterMenuListItem ( "AIPA_OutStatusEnumGoUnBa_1" )
					,new MenuMenuListItem ( "Online_Record_PVScale_1174851640_1570032789_1" )
					,new MenuMenuListItem ( "Online_Record_OutScale_1590045712_1570032789_1" )
					,new ParameterMenuListItem ( "AIPA_LinType_1" )
					,new ParameterMenuListItem ( "AIPA_Channel_1" )
					}
				;
		}

		#endregion
	}
}
