/*
 * Returns the four parameter entries of the Batch submenu that the AnalogInput page provider with
 * index 1 lists under the name Online_Record_Batch_1439101627_1570032789_1.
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
	
	internal class Online_Record_Batch_1439101627_1570032789_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Implementation of IEDDMenuItemsListProvider

		public MenuListItem[] GetList ( )
		{
			// Each call allocates a fresh array holding no submenu entries, so the menu nesting
			// stops at this list.
			return new MenuListItem[]
				{
					 new ParameterMenuListItem ( "AIPA_BatchID_1" )
					,new ParameterMenuListItem ( "AIPA_BatchOperation_1" )
					,new ParameterMenuListItem ( "AIPA_BatchPhase_1" )
					,new ParameterMenuListItem ( "AIPA_BatchRUP_1" )
					}
				;
		}

		#endregion
	}
}
