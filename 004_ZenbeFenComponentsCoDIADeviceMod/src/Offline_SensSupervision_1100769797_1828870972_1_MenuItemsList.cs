/*
 * Lists two sub-menus through IEDDMenuItemsListProvider, and both identifiers end in
 * _1100769797_1. The first identifier is the same string that forms the name of the
 * Offline_SensSupervisionPage class in this document, whose own list holds four temperature-limit
 * parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	using System.Diagnostics.CodeAnalysis;

	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	[SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Reviewed.")]
	[SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Reviewed.")]
	internal class Offline_SensSupervision_1100769797_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result =
			{
				 new MenuMenuListItem("Offline_SensSupervisionPage_1148890285_1100769797_1")
				,new MenuMenuListItem("Offline_SensSupervisionOscillation_41639279_1100769797_1")
			};

			return result;
		}
	}
}
