 /*
  * Returns two menu links for one digital input page: the page-1 submenu first, then the page-2
  * submenu. Both names end in the index _1. The list shows nothing directly, and a new array is
  * built per call.
  */
 using CoDIA.Extension.EDDDataTypes;
 using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	using CoDIA = global::CoDIA;

	//Menu list provider for Online page Online_DigitalInput_X_866548124_767299383_1
	class Online_DigitalInput_X_866548124_767299383_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
		#region IEDDMenuItemsListProvider Members
		
		/// <summary>
		/// Each call yields a new two-element array containing only menu links, with no parameters.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
						// Slot 0 holds page 1 and slot 1 holds page 2, and that order sets their
						// sequence in the list.
						items[ 0 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem( "Online_DigitalInputPage1_2034162620_866548124_1" );
				items[ 1 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem( "Online_DigitalInputPage2_1052964028_866548124_1" );
			return items;
		}
		
		#endregion
	}
}
