/*
 * Lists the three digital output pages for instance 4 as menu references, building a new array on
 * each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using System.Drawing;

	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.BasicDataTypes;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
	
	internal class Online_DigitalOutput_X_1299295768_72535953_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The _4 ending on each reference matches this class's suffix. The pages run 1, 2, 3,
			// and apart from the ending each name is the same as in the other three instance
			// lists.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_DigitalOutputPage1_79129668_1299295768_4"),
				new MenuMenuListItem("Online_DigitalOutputPage2_794190916_1299295768_4"),
				new MenuMenuListItem("Online_DigitalOutputPage3_1509252165_1299295768_4"),
			};
		}
	}
}
