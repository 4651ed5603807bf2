/*
 * Returns the four parameter entries of the Batch submenu that the TotalizerPage2 provider with
 * index 1 names Online_Record_Batch_1851124847_1572380218_1.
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
	
	internal class Online_Record_Batch_1851124847_1572380218_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Implementation of IEDDMenuItemsListProvider

		public MenuListItem[] GetList ( )
		{
			// A fresh array is built per call with parameter entries only, so nothing nests
			// further below this list.
			return new MenuListItem[]
				{
					 new ParameterMenuListItem ( "TOT_BatchID_1" )
					,new ParameterMenuListItem ( "TOT_BatchOperation_1" )
					,new ParameterMenuListItem ( "TOT_BatchPhase_1" )
					,new ParameterMenuListItem ( "TOT_BatchRUP_1" )
					}
				;
		}

		#endregion
	}
}
