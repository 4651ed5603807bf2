/*
 * Lists two sub-menus as MenuMenuListItem references, expert page 1 and then expert page 3. The
 * second identifier matches the name of the Offline_SimulationExpertPage3 class in this document,
 * which supplies the failsafe-mode and event parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	using System.Diagnostics.CodeAnalysis;

	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	[SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Reviewed.")]
	[SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Reviewed.")]
	internal class Offline_SimulationExpert_1119281749_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result =
			{
				 new MenuMenuListItem("Offline_SimulationExpertPage1_214148137_1119281749_1")
				,new MenuMenuListItem("Offline_SimulationExpertPage3_1150010538_1119281749_1")
			};

			return result;
		}
	}
}
