/*
 * Returns a two-entry menu list made only of parameter entries, both identifiers carrying the _1
 * suffix that also ends the index part of the class name.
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
	
	internal class Online_EventLogBookPage_1539895527_512968527_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Implementation of IEDDMenuItemsListProvider

		public MenuListItem[] GetList ( )
		{
			// The array is rebuilt on each call, in the order written.
			return new MenuListItem[]
				{
					 new ParameterMenuListItem ( "SPV_FilterOptions_1" )
					,new ParameterMenuListItem ( "SPV_ClearEventList_1" )
					}
				;
		}

		#endregion
	}
}
