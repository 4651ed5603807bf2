/*
 * Returns the four parameter entries of the OutScale submenu that the AnalogInput page provider
 * with index 2 lists under the name Online_Record_OutScale_1590045712_1570032789_2.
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
	
	internal class Online_Record_OutScale_1590045712_1570032789_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Implementation of IEDDMenuItemsListProvider

		public MenuListItem[] GetList ( )
		{
			// A new array is built on every call in the written order and holds only parameter
			// entries.
			return new MenuListItem[]
				{
					 new ParameterMenuListItem ( "AIPA_OutLowerRangeValue_2" )
					,new ParameterMenuListItem ( "AIPA_OutUpperRangeValue_2" )
					,new ParameterMenuListItem ( "AIPA_OutUnit_2" )
					,new ParameterMenuListItem ( "AIPA_OutDecimalPoint_2" )
					}
				;
		}

		#endregion
	}
}
