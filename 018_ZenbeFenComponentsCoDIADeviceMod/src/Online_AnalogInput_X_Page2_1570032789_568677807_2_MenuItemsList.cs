/*
 * Supplies one menu's entries as a fixed list of parameter and submenu entries; every submenu name
 * equals the class name, without the MenuItemsList suffix, of a provider shown alongside that also
 * ends in index 2.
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
	
	internal class Online_AnalogInput_X_Page2_1570032789_568677807_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Implementation of IEDDMenuItemsListProvider

		public MenuListItem[] GetList ( )
		{
			// A new array is created on every call, keeping the written order, so edits to a
			// returned array never reach the next caller.
			return new MenuListItem[]
				{
					 new ParameterMenuListItem ( "AIPA_CurrentStateAlarmSum_2" )
					,new MenuMenuListItem ( "Online_Record_Batch_1439101627_1570032789_2" )
					,new MenuMenuListItem ( "Online_Record_Out_690194670_1570032789_2" )
					,new ParameterMenuListItem ( "AIPA_OutStatusEnumGoUnBa_2" )
					,new MenuMenuListItem ( "Online_Record_PVScale_1174851640_1570032789_2" )
					,new MenuMenuListItem ( "Online_Record_OutScale_1590045712_1570032789_2" )
					,new ParameterMenuListItem ( "AIPA_LinType_2" )
					,new ParameterMenuListItem ( "AIPA_Channel_2" )
					}
				;
		}

		#endregion
	}
}
