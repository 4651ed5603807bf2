/*
 * Provides the twelve parameter entries of one menu list through IEDDMenuItemsListProvider. Each
 * GetList call builds a new array of ParameterMenuListItem objects, each naming a parameter by
 * string, and returns it in the order assigned.
 */
using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	/// <summary>
	/// Contains references of all items for the MenuList: TotalInventoryCounter_Menu_Instance_1_MenuItemsList
	/// </summary>
	internal class TotalInventoryCounter_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of items for the MenuList: TotalInventoryCounter_Menu_Instance_1_MenuItemsList
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Indices run from 0 to 11, so the length and the assignments must change together.
			MenuListItem[] itemsList = new MenuListItem[12];

		    itemsList[0] = new ParameterMenuListItem("TIC_FailsafeMode_1");

		    // The limit names sit at 1, 2, 5 and 6, with SumMode and LimitHysteresis between them,
		    // since position follows assignment order only.
		    itemsList[1] = new ParameterMenuListItem("TIC_HiHiLimit_1");

		    itemsList[2] = new ParameterMenuListItem("TIC_HiLimit_1");

		    itemsList[3] = new ParameterMenuListItem("TIC_SumMode_1");

		    itemsList[4] = new ParameterMenuListItem("TIC_LimitHysteresis_1");

		    itemsList[5] = new ParameterMenuListItem("TIC_LoLimit_1");

		    itemsList[6] = new ParameterMenuListItem("TIC_LoLoLimit_1");

		    itemsList[7] = new ParameterMenuListItem("TIC_PresetQuantity_1");

		    itemsList[8] = new ParameterMenuListItem("TIC_Control_1");

		    itemsList[9] = new ParameterMenuListItem("TIC_InternalControl_1");

		    itemsList[10] = new ParameterMenuListItem("TIC_Channel_1");

		    itemsList[11] = new ParameterMenuListItem("TIC_TotUnit_1");
		
			return itemsList;
		}
	}
}
