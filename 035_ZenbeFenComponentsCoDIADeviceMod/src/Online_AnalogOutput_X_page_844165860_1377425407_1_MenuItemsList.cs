 /*
  * Returns the two items of one analog output page. Slot 0 links to the record menu with suffix
  * _1, and slot 1 is the output status parameter AOPA_OutStatusEnumGoUnBa_1. A new array is built
  * on each call and no state is kept.
  */
 using CoDIA.Extension.EDDDataTypes;
 using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	using CoDIA = global::CoDIA;

	//Menu list provider for Online page Online_AnalogOutput_X_page_844165860_1377425407_1
	class Online_AnalogOutput_X_page_844165860_1377425407_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
		#region IEDDMenuItemsListProvider Members
		
		/// <summary>
		/// Each call allocates a new array, so a caller that changes the result does not affect
		/// later calls.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
						// The record menu named here has its own provider in this document listing
						// AOPA_OutValue_1 and AOPA_OutStatus_1. Its trailing _1 matches slot 1.
						items[ 0 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem( "Online_Record_Out_1393836673_844165860_1" );
				items[ 1 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutStatusEnumGoUnBa_1");
			return items;
		}
		
		#endregion
	}
}
