/*
 * Returns four parameter references for one menu, mixing entries with the Dev_ prefix and one with
 * the HBT_ prefix. The prefix is part of the identifier string passed to ParameterMenuListItem.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	using System.Diagnostics.CodeAnalysis;

	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	[SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Reviewed.")]
	[SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Reviewed.")]
	internal class Offline_HeartbeatBaseSettings_1261493687_176207156_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Dev_Progress_1 is first and Dev_PlantSection_1 is last in the returned array.
			MenuListItem[] result =
			{
				 new ParameterMenuListItem("Dev_Progress_1")
				,new ParameterMenuListItem("HBT_ReferenceDataStatus_1")
				,new ParameterMenuListItem("Dev_CustomerName_1")
				,new ParameterMenuListItem("Dev_PlantSection_1")
			};

			return result;
		}
	}
}
