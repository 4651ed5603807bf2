/*
 * Returns three nested-menu references in a fixed order, each a MenuMenuListItem naming another
 * menu by identifier string rather than a parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    internal class Online_DeviceCheckExpert_653658160_230610508_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Index order sets the order of the entries: device test first, then check sequence,
			// then check parameter.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];

			//Menu Menu
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceTestSMSExpert_1413722053_653658160_1");

			//Menu Menu
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CommissioningCheckSequenceExpert_1668907923_653658160_1");

			//Menu Menu
			menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CommissioningCheckParameter_524811582_653658160_1");
			return menuItems;
		}
	}
}
