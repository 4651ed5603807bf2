// Copied from part 032 (src/Offline_DisplayPage2_1946654580_203433788_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	internal class Offline_DisplayPage2_1946654580_203433788_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the list with the relationship items.
		/// </summary>
		/// <returns>the list with the relationship items.</returns>
		public MenuListItem [] GetList()
		{
			// The size of 8 must equal the eight assignments. A larger size would return trailing
			// null entries, and a smaller one throws.
			MenuListItem [] MenuItemList = new MenuListItem [8];
		
            // The display parameters are listed in index order, from alternating time down to user
            // level.
            MenuItemList[0] = new ParameterMenuListItem("DISP_AlternatingTime_1");
            MenuItemList[1] = new ParameterMenuListItem("DISP_DampingTime_1");
            MenuItemList[2] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
            MenuItemList[3] = new ParameterMenuListItem("DISP_FreeText_1");
            MenuItemList[4] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
            MenuItemList[5] = new ParameterMenuListItem("DISP_Contrast_1");
            MenuItemList[6] = new ParameterMenuListItem("DISP_BackLight_1");
            MenuItemList[7] = new ParameterMenuListItem("DISP_UserLevel_1");

			return MenuItemList;
		}

		#endregion
	}
}
