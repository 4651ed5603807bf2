/*
 * Returns the three parameter entries of the ModeBlk submenu that the DigitalOutputPage1 provider
 * with index 2 names as its last entry.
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
	
	internal class Online_Record_ModeBlk_1563571109_1527149690_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Implementation of IEDDMenuItemsListProvider

		public MenuListItem[] GetList ( )
		{
			// Each call builds a new array in the written order; it holds no submenu entries.
			return new MenuListItem[]
				{
					 new ParameterMenuListItem ( "DOPA_ActualMode_2" )
					,new ParameterMenuListItem ( "DOPA_PermittedMode_2" )
					,new ParameterMenuListItem ( "DOPA_NormalMode_2" )
					}
				;
		}

		#endregion
	}
}
