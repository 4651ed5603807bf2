// Copied for part 017 from part 004 (src/Copied/Online_SensSupervision_1100769797_1828870972_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_SensSupervision_1100769797_1828870972_1_MenuItemsList: copied from part 004 (src/Copied/Online_SensSupervision_1100769797_1828870972_1_MenuItemsList.cs).
    /// <summary>
	/// Supplies the sensor supervision menu: the general page, then the oscillation page.
	/// </summary>
	class Online_SensSupervision_1100769797_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnList = new MenuListItem[2];
			returnList[0] = new MenuMenuListItem("Online_SensSupervisionPage_1148890285_1100769797_1");
			returnList[1] = new MenuMenuListItem("Online_SensSupervisionOscillation_41639279_1100769797_1");
			return returnList;
		}
	}
}
