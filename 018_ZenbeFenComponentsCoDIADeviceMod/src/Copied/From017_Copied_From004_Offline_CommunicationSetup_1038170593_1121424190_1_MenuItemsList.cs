// Copied from part 017 (src/Copied/From004_Offline_CommunicationSetup_1038170593_1121424190_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using System.Diagnostics.CodeAnalysis;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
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
