// Copied for part 017 from part 004 (src/Offline_AmpProperties_1064126728_1594876506_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using System.Diagnostics.CodeAnalysis;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Offline_AmpProperties_1064126728_1594876506_1_MenuItemsList: copied from part 004 (src/Offline_AmpProperties_1064126728_1594876506_1_MenuItemsList.cs).
    /// <summary>
	/// The amplifier properties page only branches to two submenus, ADC and Others, and it shows
	/// them in that order.
	/// </summary>
	[SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Reviewed.")]
	[SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Reviewed.")]
	internal class Offline_AmpProperties_1064126728_1594876506_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result =
			{
				 new MenuMenuListItem("Offline_ADC_436049837_1064126728_1")
				,new MenuMenuListItem("Offline_Others_892844128_1064126728_1")
			};

			return result;
		}
	}
}
