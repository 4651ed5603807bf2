/*
 * Turns sixteen elements of one indexed parameter into sixteen parameter menu entries. Each entry
 * is written as name[index].name, with the same name before and after the dot.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	using System.Diagnostics.CodeAnalysis;

	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	[SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Reviewed.")]
	[SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Reviewed.")]
	internal class Offline_ScanListPage_1225114479_342811243_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// A new sixteen-element array is built on each call, with one ParameterMenuListItem per
		/// element, so changing the returned array leaves later calls unaffected.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Indices run from 0 to 15 in order, so result[i] names element i; result[10], for
			// example, is MB_ScanListRegister_1[10].MB_ScanListRegister_1. A seventeenth element
			// would go at the end as index 16.
			MenuListItem[] result =
			{
				 new ParameterMenuListItem("MB_ScanListRegister_1[0].MB_ScanListRegister_1")
				,new ParameterMenuListItem("MB_ScanListRegister_1[1].MB_ScanListRegister_1")
				,new ParameterMenuListItem("MB_ScanListRegister_1[2].MB_ScanListRegister_1")
				,new ParameterMenuListItem("MB_ScanListRegister_1[3].MB_ScanListRegister_1")
				,new ParameterMenuListItem("MB_ScanListRegister_1[4].MB_ScanListRegister_1")
				,new ParameterMenuListItem("MB_ScanListRegister_1[5].MB_ScanListRegister_1")
				,new ParameterMenuListItem("MB_ScanListRegister_1[6].MB_ScanListRegister_1")
				,new ParameterMenuListItem("MB_ScanListRegister_1[7].MB_ScanListRegister_1")
				,new ParameterMenuListItem("MB_ScanListRegister_1[8].MB_ScanListRegister_1")
				,new ParameterMenuListItem("MB_ScanListRegister_1[9].MB_ScanListRegister_1")
				,new ParameterMenuListItem("MB_ScanListRegister_1[10].MB_ScanListRegister_1")
				,new ParameterMenuListItem("MB_ScanListRegister_1[11].MB_ScanListRegister_1")
				,new ParameterMenuListItem("MB_ScanListRegister_1[12].MB_ScanListRegister_1")
				,new ParameterMenuListItem("MB_ScanListRegister_1[13].MB_ScanListRegister_1")
				,new ParameterMenuListItem("MB_ScanListRegister_1[14].MB_ScanListRegister_1")
				,new ParameterMenuListItem("MB_ScanListRegister_1[15].MB_ScanListRegister_1")
			};

			// The result holds only parameter entries and no sub-menu references.
			return result;
		}
	}
}
