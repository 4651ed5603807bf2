// Copied for part 017 from part 004 (src/Online_OutputSignals_490280226_1594876506_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_OutputSignals_490280226_1594876506_1_MenuItemsList: copied from part 004 (src/Online_OutputSignals_490280226_1594876506_1_MenuItemsList.cs).
    /// <summary>
	/// Groups three sub-menus referenced by name: sampling rates, bandwidths and signal processing.
	/// </summary>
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
