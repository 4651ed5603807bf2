/*
 * Returns three submenu references in a new array per GetList call. Each id's second number is
 * 490280226, the first number in this class's name.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	internal class Online_OutputSignals_490280226_1594876506_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[]
			{
				new MenuMenuListItem("Online_OutputSamplingRates_555074209_490280226_1"),
				new MenuMenuListItem("Online_OutputBandwidths_228712745_490280226_1"),
				new MenuMenuListItem("Online_SignalProcessing_1509799949_490280226_1")
			};
			return items;
		}
	}
}
