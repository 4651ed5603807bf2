// Copied from part 003 (003_ZenbeFenComponentsCoDIADeviceMod/src/DeviceModelMenuItemsList_1.cs): kept, no reference can serve it: part 017 names it in this part's namespace.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	/// <summary>
	/// Supplies a wrapper whose single entry is the zero-point adjustment selection menu defined
	/// above in this file.
	/// </summary>
	class Online_ZeroPointAdjustmentSelection_1118408978_176192172_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnList = new MenuListItem[1];
			returnList[0] = new MenuMenuListItem("Online_ZeroPointAdjustmentSelection_929367535_1118408978_1");
			return returnList;
		}
	}
}
