/*
 * Returns the entries of one menu: eight parameter entries and two submenu entries whose names
 * match the Online_Record_Batch_1851124847 and Online_Record_Total providers with index 1 shown
 * alongside.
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
	
	internal class Online_TotalizerPage2_1572380218_1490969537_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Implementation of IEDDMenuItemsListProvider

		public MenuListItem[] GetList ( )
		{
			// A new array is built per call in the order written; the two submenu entries sit
			// second and third, between the first parameter entry and the remaining seven.
			return new MenuListItem[]
				{
					 new ParameterMenuListItem ( "TOT_CurrentStateAlarmSum_1" )
					,new MenuMenuListItem ( "Online_Record_Batch_1851124847_1572380218_1" )
					,new MenuMenuListItem ( "Online_Record_Total_1732062242_1572380218_1" )
					,new ParameterMenuListItem ( "TOT_OutStatusEnumGoUnBa_1" )
					,new ParameterMenuListItem ( "TOT_Unit_1" )
					,new ParameterMenuListItem ( "TOT_Channel_1" )
					,new ParameterMenuListItem ( "TOT_Set_1" )
					,new ParameterMenuListItem ( "TOT_Mode_1" )
					,new ParameterMenuListItem ( "TOT_FailSafeMode_1" )
					,new ParameterMenuListItem ( "TOT_PresetQuantity_1" )
					}
				;
		}

		#endregion
	}
}
