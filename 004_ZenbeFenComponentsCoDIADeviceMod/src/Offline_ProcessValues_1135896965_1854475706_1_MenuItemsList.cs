/*
 * Supplies a single sub-menu reference to the process-values page, built as a MenuMenuListItem
 * from its identifier string. Each call returns a new one-element array, and the identifier's
 * second number repeats this class's first number, 1135896965.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	using System.Diagnostics.CodeAnalysis;

	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	[SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Reviewed.")]
	[SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Reviewed.")]
	internal class Offline_ProcessValues_1135896965_1854475706_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result =
			{
				 new MenuMenuListItem("Offline_ProcessValuesPage_1752801226_1135896965_1")
			};

			return result;
		}
	}
}
