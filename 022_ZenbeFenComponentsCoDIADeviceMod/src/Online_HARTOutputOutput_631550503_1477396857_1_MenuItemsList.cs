/*
 * Returns a one-element list whose only item refers to another menu by its name, so this page
 * holds no parameters, images or text of its own.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{

	/// <summary>
	///             MenuItemsList for page 631550503_1477396857.
	///             
	///             
	/// </summary>
	internal class Online_HARTOutputOutput_631550503_1477396857_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		///             IEDDMenuItemsListProvider method <see cref="GetList" />
		/// </summary>
		public MenuListItem[] GetList()
		{
				return new MenuListItem[]
			{
				new MenuMenuListItem("Online_HARTOutputOutputPage_197446148_631550503_1")
			};
		}
	}
}
