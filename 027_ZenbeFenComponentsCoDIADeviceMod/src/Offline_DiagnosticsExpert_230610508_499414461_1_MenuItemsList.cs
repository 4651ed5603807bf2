/*
 * Lists seven submenu references in a fixed order and returns them as a new array from each
 * GetList call.
 */
using ZenbeFen.Components.CoDIA.Language;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	class Offline_DiagnosticsExpert_230610508_499414461_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each id carries 230610508, this class's first number, as its second number. The
			// SimulationExpert and TrendExpert numbers match the last number in the
			// SimulationAIO2Expert and TrendExpertPage list class names.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_DiagnosticsExpertPage_620477933_230610508_1"),
				new MenuMenuListItem("Offline_DiagnosticListExpert_101954483_230610508_1"),
				new MenuMenuListItem("Offline_SimulationExpert_608057844_230610508_1"),
				new MenuMenuListItem("Offline_DeviceInfoExpert_1870153010_230610508_1"),
				new MenuMenuListItem("Offline_TrendExpert_1917311862_230610508_1"),
				new MenuMenuListItem("Offline_DeviceCheckExpert_653658160_230610508_1"),
				new MenuMenuListItem("Offline_LevelReferenceCheck_994619772_230610508_1"),
			};
		}
	}
}
