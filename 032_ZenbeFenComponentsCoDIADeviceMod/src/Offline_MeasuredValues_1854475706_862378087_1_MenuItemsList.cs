using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	#region MenuItem class

	/// <summary>
	/// Implementation of the IEDDMenuItemsListProvider
	/// </summary>
	internal class Offline_MeasuredValues_1854475706_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the list with the relationship items.
		/// </summary>
		/// <returns>the list with the relationship items.</returns>
		public MenuListItem [] GetList()
		{
			// Three sub-menu entries and no parameters. The array length must equal the number of
			// assignments below: a missing assignment leaves a null slot, and an extra index
			// throws IndexOutOfRangeException.
			MenuListItem [] MenuItemList = new MenuListItem [3];
		
            // The second number in each child name, 1854475706, equals the first number in this
            // class name, which ties each child to this menu.
            MenuItemList[0] = new MenuMenuListItem("Offline_ProcessValues_1135896965_1854475706_1");
            MenuItemList[1] = new MenuMenuListItem("Offline_Totalizers_1656662337_1854475706_1");
            MenuItemList[2] = new MenuMenuListItem("Offline_OutputValues_359665482_1854475706_1");

			return MenuItemList;
		}

		#endregion
	}

	#endregion
}
