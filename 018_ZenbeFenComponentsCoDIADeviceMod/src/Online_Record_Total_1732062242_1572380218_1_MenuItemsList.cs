/*
 * Returns the two parameter entries of the Total submenu that the TotalizerPage2 provider with
 * index 1 names Online_Record_Total_1732062242_1572380218_1.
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
	
	internal class Online_Record_Total_1732062242_1572380218_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Implementation of IEDDMenuItemsListProvider

		public MenuListItem[] GetList ( )
		{
			// Each call builds a fresh array holding parameter entries only.
			return new MenuListItem[]
				{
					 new ParameterMenuListItem ( "TOT_OutValue_1" )
					,new ParameterMenuListItem ( "TOT_OutStatus_1" )
					}
				;
		}

		#endregion
	}
}
