/*
 * Returns the entries of one menu: five parameter entries followed by one submenu entry whose name
 * matches the Online_Record_ModeBlk provider with index 2 shown alongside.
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
	
	internal class Online_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Implementation of IEDDMenuItemsListProvider

		public MenuListItem[] GetList ( )
		{
			// A new array is created per call in the written order; every identifier carries the
			// same _2 suffix that ends the class name's index part.
			return new MenuListItem[]
				{
					 new ParameterMenuListItem ( "DOPA_TagDesc_2" )
					,new ParameterMenuListItem ( "DOPA_StRev_2" )
					,new ParameterMenuListItem ( "DOPA_Strategy_2" )
					,new ParameterMenuListItem ( "DOPA_AlertKey_2" )
					,new ParameterMenuListItem ( "DOPA_TargetMode_2" )
					,new MenuMenuListItem ( "Online_Record_ModeBlk_1563571109_1527149690_2" )
					}
				;
		}

		#endregion
	}
}
