/*
 * Returns two submenu references, Page1 then Page2, in a new array on each call. Both ids carry
 * 215934392, this class's first number.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	class Offline_ProfileDensityValuesExpert_215934392_2074467043_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_ProfileDensityValuesExpertPage1_2061964033_215934392_1"),
				new MenuMenuListItem("Offline_ProfileDensityValuesExpertPage2_1191544578_215934392_1"),
			};
		}
	}
}
