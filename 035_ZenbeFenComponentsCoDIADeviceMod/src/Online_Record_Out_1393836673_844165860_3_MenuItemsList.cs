 /*
  * Returns the two items of an output record menu for index 3: AOPA_OutValue_3, then
  * AOPA_OutStatus_3. A fresh array is returned on every call.
  */
 using CoDIA.Extension.EDDDataTypes;
 using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	using CoDIA = global::CoDIA;

	//Menu list provider for Online page Online_Record_Out_1393836673_844165860_3
	class Online_Record_Out_1393836673_844165860_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
		#region IEDDMenuItemsListProvider Members
		
		/// <summary>
		/// The analog output page with suffix _3 links to this menu.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
						// Value comes first and status second, and both must keep suffix _3
						// together.
						items[ 0 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutValue_3");
				items[ 1 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutStatus_3");
			return items;
		}
		
		#endregion
	}
}
