// Copied for part 017 from part 004 (src/Offline_MessageNumbers_1157377631_324958438_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using System.Diagnostics.CodeAnalysis;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Offline_MessageNumbers_1157377631_324958438_1_MenuItemsList: copied from part 004 (src/Offline_MessageNumbers_1157377631_324958438_1_MenuItemsList.cs).
    /// <summary>
	/// Shows the 32 entries of the C4W_FlexMessageNumber_1 array, one line per element.
	/// </summary>
	[SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Reviewed.")]
	[SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Reviewed.")]
	internal class Offline_MessageNumbers_1157377631_324958438_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each name has the form "Array[i].Element", which addresses element i of the array,
			// with indices running 0 through 31. Adding or removing an element means keeping this
			// list in step with the array size. An index at or above the array's length has no
			// element to resolve to.
			MenuListItem[] result =
			{
				 new ParameterMenuListItem("C4W_FlexMessageNumber_1[0].C4W_FlexMessageNumber_1")
				,new ParameterMenuListItem("C4W_FlexMessageNumber_1[1].C4W_FlexMessageNumber_1")
				,new ParameterMenuListItem("C4W_FlexMessageNumber_1[2].C4W_FlexMessageNumber_1")
				,new ParameterMenuListItem("C4W_FlexMessageNumber_1[3].C4W_FlexMessageNumber_1")
				,new ParameterMenuListItem("C4W_FlexMessageNumber_1[4].C4W_FlexMessageNumber_1")
				,new ParameterMenuListItem("C4W_FlexMessageNumber_1[5].C4W_FlexMessageNumber_1")
				,new ParameterMenuListItem("C4W_FlexMessageNumber_1[6].C4W_FlexMessageNumber_1")
				,new ParameterMenuListItem("C4W_FlexMessageNumber_1[7].C4W_FlexMessageNumber_1")
				,new ParameterMenuListItem("C4W_FlexMessageNumber_1[8].C4W_FlexMessageNumber_1")
				,new ParameterMenuListItem("C4W_FlexMessageNumber_1[9].C4W_FlexMessageNumber_1")
				,new ParameterMenuListItem("C4W_FlexMessageNumber_1[10].C4W_FlexMessageNumber_1")
				,new ParameterMenuListItem("C4W_FlexMessageNumber_1[11].C4W_FlexMessageNumber_1")
				,new ParameterMenuListItem("C4W_FlexMessageNumber_1[12].C4W_FlexMessageNumber_1")
				,new ParameterMenuListItem("C4W_FlexMessageNumber_1[13].C4W_FlexMessageNumber_1")
				,new ParameterMenuListItem("C4W_FlexMessageNumber_1[14].C4W_FlexMessageNumber_1")
				,new ParameterMenuListItem("C4W_FlexMessageNumber_1[15].C4W_FlexMessageNumber_1")
				,new ParameterMenuListItem("C4W_FlexMessageNumber_1[16].C4W_FlexMessageNumber_1")
				,new ParameterMenuListItem("C4W_FlexMessageNumber_1[17].C4W_FlexMessageNumber_1")
				,new ParameterMenuListItem("C4W_FlexMessageNumber_1[18].C4W_FlexMessageNumber_1")
				,new ParameterMenuListItem("C4W_FlexMessageNumber_1[19].C4W_FlexMessageNumber_1")
				,new ParameterMenuListItem("C4W_FlexMessageNumber_1[20].C4W_FlexMessageNumber_1")
				,new ParameterMenuListItem("C4W_FlexMessageNumber_1[21].C4W_FlexMessageNumber_1")
				,new ParameterMenuListItem("C4W_FlexMessageNumber_1[22].C4W_FlexMessageNumber_1")
				,new ParameterMenuListItem("C4W_FlexMessageNumber_1[23].C4W_FlexMessageNumber_1")
				,new ParameterMenuListItem("C4W_FlexMessageNumber_1[24].C4W_FlexMessageNumber_1")
				,new ParameterMenuListItem("C4W_FlexMessageNumber_1[25].C4W_FlexMessageNumber_1")
				,new ParameterMenuListItem("C4W_FlexMessageNumber_1[26].C4W_FlexMessageNumber_1")
				,new ParameterMenuListItem("C4W_FlexMessageNumber_1[27].C4W_FlexMessageNumber_1")
				,new ParameterMenuListItem("C4W_FlexMessageNumber_1[28].C4W_FlexMessageNumber_1")
				,new ParameterMenuListItem("C4W_FlexMessageNumber_1[29].C4W_FlexMessageNumber_1")
				,new ParameterMenuListItem("C4W_FlexMessageNumber_1[30].C4W_FlexMessageNumber_1")
				,new ParameterMenuListItem("C4W_FlexMessageNumber_1[31].C4W_FlexMessageNumber_1")
			};

			return result;
		}
	}
}
