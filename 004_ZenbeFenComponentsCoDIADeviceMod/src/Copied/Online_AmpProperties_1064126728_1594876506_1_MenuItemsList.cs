// Copied from part 003 (003_ZenbeFenComponentsCoDIADeviceMod/src/DeviceModelMenuItemsList_1.cs): kept, no reference can serve it: part 017 names it in this part's namespace.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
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
