// Copied from part 017 (017_ZenbeFenComponentsCoDIADeviceMod/src/OfflineParameters.cs): kept, no reference can serve it: part 017 references this part (a reference back would be a cycle); this part's NestedMenuLists.cs names it in full in this part's namespace.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	/// <summary>
	/// Lists the 48 sensor formula values, one entry per array index from 0 through 47, with no gap
	/// or repeat. Each name gives the indexed element and then its member, so index 5 reads
	/// C4W_SensorFormulaValue_1[5].C4W_SensorFormulaValue_1. Keep the bracketed index and the array
	/// position equal when adding or removing entries.
	/// </summary>
	internal class
		Offline_FormulaValues_1690765605_530754070_1_MenuItemsList :
		IEDDMenuItemsListProvider

	{
		#region IEDDMenuItemsListProvider Member

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// A new array is built on every call. A caller that changes the returned array
			// therefore does not change what the next call returns.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[0].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[1].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[2].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[3].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[4].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[5].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[6].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[7].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[8].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[9].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[10].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[11].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[12].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[13].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[14].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[15].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[16].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[17].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[18].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[19].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[20].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[21].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[22].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[23].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[24].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[25].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[26].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[27].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[28].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[29].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[30].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[31].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[32].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[33].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[34].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[35].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[36].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[37].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[38].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[39].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[40].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[41].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[42].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[43].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[44].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[45].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[46].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[47].C4W_SensorFormulaValue_1"),
			};
		}

		#endregion
	}
}
