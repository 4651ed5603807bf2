using System.Collections.Generic;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	/// <summary>
	/// Provides the advanced setup page, which holds three parameters for codes and the long tag.
	/// </summary>
	internal class Online_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Return the menu list item when called.
		/// </summary>
		/// <returns>Returns the list of Menu List Item in an array.</returns>
		public MenuListItem[] GetList()
		{
			// The size of three must equal the number of assignments below.
			MenuListItem[] list = new MenuListItem[3];
			{
				// The long tag sits between the two code parameters, following the index order.
				list[0] = new ParameterMenuListItem("DISP_PrivateCode_1");
				list[1] = new ParameterMenuListItem("HO_LongTag_1");
				list[2] = new ParameterMenuListItem("STD_AccessCode_1");
			}
			return list;
		}
	}
}
