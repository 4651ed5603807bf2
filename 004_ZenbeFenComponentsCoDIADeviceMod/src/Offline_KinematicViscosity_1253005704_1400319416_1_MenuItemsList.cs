/*
 * Returns a single sub-menu reference and no parameters. In the referenced identifier the second
 * number, 1253005704, is the same as the first number in this class's name, the pairing every
 * sub-menu reference in these files shows.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	using System.Diagnostics.CodeAnalysis;

	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	[SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Reviewed.")]
	[SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Reviewed.")]
	internal class Offline_KinematicViscosity_1253005704_1400319416_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result =
			{
				 new MenuMenuListItem("Offline_KinematicViscosity_1884426784_1253005704_1")
			};

			return result;
		}
	}
}
