/*
 * Supplies one menu's contents as two sub-menu references through IEDDMenuItemsListProvider. Each
 * reference is a MenuMenuListItem built from an identifier string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	using System.Diagnostics.CodeAnalysis;

	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	[SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Reviewed.")]
	[SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Reviewed.")]
	internal class Offline_AmpProperties_1064126728_1594876506_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new array is built on every call, so a caller that changes it does not alter what
			// the next call returns.
			MenuListItem[] result =
			{
				 new MenuMenuListItem("Offline_ADC_436049837_1064126728_1")
				,new MenuMenuListItem("Offline_Others_892844128_1064126728_1")
			};

			return result;
		}
	}
}
