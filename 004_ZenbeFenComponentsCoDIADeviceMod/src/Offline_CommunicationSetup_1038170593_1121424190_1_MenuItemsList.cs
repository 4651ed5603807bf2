/*
 * Returns a one-item menu list whose only entry refers to another menu by identifier.
 * Offline_Setup's list in this document names this class's own identifier,
 * Offline_CommunicationSetup_1038170593_1121424190_1, as one of its sub-menus, which links the two
 * lists.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	using System.Diagnostics.CodeAnalysis;

	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	[SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Reviewed.")]
	[SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Reviewed.")]
	internal class Offline_CommunicationSetup_1038170593_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result =
			{
				 new MenuMenuListItem("Offline_CommunicationSetup_215073355_1038170593_1")
			};

			return result;
		}
	}
}
