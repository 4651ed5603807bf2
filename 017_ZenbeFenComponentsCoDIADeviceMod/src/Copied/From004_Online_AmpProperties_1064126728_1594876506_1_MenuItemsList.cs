// Copied for part 017 from part 004 (src/Copied/Online_AmpProperties_1064126728_1594876506_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_AmpProperties_1064126728_1594876506_1_MenuItemsList: copied from part 004 (src/Copied/Online_AmpProperties_1064126728_1594876506_1_MenuItemsList.cs).
    /// <summary>
	/// Links to "Online_Others_892844128_1064126728_1", whose entries are defined above in this
	/// file.
	/// </summary>
	class Online_AmpProperties_1064126728_1594876506_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnList = new MenuListItem[2];
			returnList[0] = new MenuMenuListItem("Online_ADC_436049837_1064126728_1");
			returnList[1] = new MenuMenuListItem("Online_Others_892844128_1064126728_1");
			return returnList;
		}
	}
}
