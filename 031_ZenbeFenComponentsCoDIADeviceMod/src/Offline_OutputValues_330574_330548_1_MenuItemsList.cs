/*
 * Returns two submenu entries, one for each of the two output parameter pages defined in this
 * document.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.UtilityAdapters.IndexPath;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.UtilityAdapters.Calculation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	internal class Offline_OutputValues_330574_330548_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Output1Page is listed first even though the first number in its identifier is the
			// larger one (330653 against 330652), so the order here depends on position and not on
			// the numbers.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_Output1Page_330653_330574_1") ,
				new MenuMenuListItem("Offline_Output2Page_330652_330574_1") ,
			};
		}
	}
}
