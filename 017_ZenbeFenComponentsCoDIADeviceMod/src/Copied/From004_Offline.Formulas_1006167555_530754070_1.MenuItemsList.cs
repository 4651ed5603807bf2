// Copied for part 017 from part 004 (src/Offline.Formulas_1006167555_530754070_1.MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Offline_Formulas_1006167555_530754070_1_MenuItemsList: copied from part 004 (src/Offline.Formulas_1006167555_530754070_1.MenuItemsList.cs).
    /// <summary>
	/// Menu: Formulas
	/// </summary>
	internal class Offline_Formulas_1006167555_530754070_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary>
		/// Lists every element of the sensor formula array parameter, one menu entry per element,
		/// in index order from 0 to 47.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size must equal the element count shown, which is 48 entries for indices 0
			// through 47. If the array's element count changes, both this size and the assignments
			// must change together. Missing assignments would leave null entries in the returned
			// list. Extra indices beyond the size would throw an IndexOutOfRangeException at run
			// time.
			MenuListItem[] list = new MenuListItem[48];

			// Each string uses the "Name[i].Name" form to select a single element. The list index
			// and the element index are kept equal, so list[k] always names element [k]. Keeping
			// that alignment makes gaps or duplicates easy to spot when editing this list.
			// Renaming the parameter means updating both halves of every string.
			list[0] = new ParameterMenuListItem("C4W_SensorFormula_1[0].C4W_SensorFormula_1");
			list[1] = new ParameterMenuListItem("C4W_SensorFormula_1[1].C4W_SensorFormula_1");
			list[2] = new ParameterMenuListItem("C4W_SensorFormula_1[2].C4W_SensorFormula_1");
			list[3] = new ParameterMenuListItem("C4W_SensorFormula_1[3].C4W_SensorFormula_1");
			list[4] = new ParameterMenuListItem("C4W_SensorFormula_1[4].C4W_SensorFormula_1");
			list[5] = new ParameterMenuListItem("C4W_SensorFormula_1[5].C4W_SensorFormula_1");
			list[6] = new ParameterMenuListItem("C4W_SensorFormula_1[6].C4W_SensorFormula_1");
			list[7] = new ParameterMenuListItem("C4W_SensorFormula_1[7].C4W_SensorFormula_1");
			list[8] = new ParameterMenuListItem("C4W_SensorFormula_1[8].C4W_SensorFormula_1");
			list[9] = new ParameterMenuListItem("C4W_SensorFormula_1[9].C4W_SensorFormula_1");
			list[10] = new ParameterMenuListItem("C4W_SensorFormula_1[10].C4W_SensorFormula_1");
			list[11] = new ParameterMenuListItem("C4W_SensorFormula_1[11].C4W_SensorFormula_1");
			list[12] = new ParameterMenuListItem("C4W_SensorFormula_1[12].C4W_SensorFormula_1");
			list[13] = new ParameterMenuListItem("C4W_SensorFormula_1[13].C4W_SensorFormula_1");
			list[14] = new ParameterMenuListItem("C4W_SensorFormula_1[14].C4W_SensorFormula_1");
			list[15] = new ParameterMenuListItem("C4W_SensorFormula_1[15].C4W_SensorFormula_1");
			list[16] = new ParameterMenuListItem("C4W_SensorFormula_1[16].C4W_SensorFormula_1");
			list[17] = new ParameterMenuListItem("C4W_SensorFormula_1[17].C4W_SensorFormula_1");
			list[18] = new ParameterMenuListItem("C4W_SensorFormula_1[18].C4W_SensorFormula_1");
			list[19] = new ParameterMenuListItem("C4W_SensorFormula_1[19].C4W_SensorFormula_1");
			list[20] = new ParameterMenuListItem("C4W_SensorFormula_1[20].C4W_SensorFormula_1");
			list[21] = new ParameterMenuListItem("C4W_SensorFormula_1[21].C4W_SensorFormula_1");
			list[22] = new ParameterMenuListItem("C4W_SensorFormula_1[22].C4W_SensorFormula_1");
			list[23] = new ParameterMenuListItem("C4W_SensorFormula_1[23].C4W_SensorFormula_1");
			list[24] = new ParameterMenuListItem("C4W_SensorFormula_1[24].C4W_SensorFormula_1");
			list[25] = new ParameterMenuListItem("C4W_SensorFormula_1[25].C4W_SensorFormula_1");
			list[26] = new ParameterMenuListItem("C4W_SensorFormula_1[26].C4W_SensorFormula_1");
			list[27] = new ParameterMenuListItem("C4W_SensorFormula_1[27].C4W_SensorFormula_1");
			list[28] = new ParameterMenuListItem("C4W_SensorFormula_1[28].C4W_SensorFormula_1");
			list[29] = new ParameterMenuListItem("C4W_SensorFormula_1[29].C4W_SensorFormula_1");
			list[30] = new ParameterMenuListItem("C4W_SensorFormula_1[30].C4W_SensorFormula_1");
			list[31] = new ParameterMenuListItem("C4W_SensorFormula_1[31].C4W_SensorFormula_1");
			list[32] = new ParameterMenuListItem("C4W_SensorFormula_1[32].C4W_SensorFormula_1");
			list[33] = new ParameterMenuListItem("C4W_SensorFormula_1[33].C4W_SensorFormula_1");
			list[34] = new ParameterMenuListItem("C4W_SensorFormula_1[34].C4W_SensorFormula_1");
			list[35] = new ParameterMenuListItem("C4W_SensorFormula_1[35].C4W_SensorFormula_1");
			list[36] = new ParameterMenuListItem("C4W_SensorFormula_1[36].C4W_SensorFormula_1");
			list[37] = new ParameterMenuListItem("C4W_SensorFormula_1[37].C4W_SensorFormula_1");
			list[38] = new ParameterMenuListItem("C4W_SensorFormula_1[38].C4W_SensorFormula_1");
			list[39] = new ParameterMenuListItem("C4W_SensorFormula_1[39].C4W_SensorFormula_1");
			list[40] = new ParameterMenuListItem("C4W_SensorFormula_1[40].C4W_SensorFormula_1");
			list[41] = new ParameterMenuListItem("C4W_SensorFormula_1[41].C4W_SensorFormula_1");
			list[42] = new ParameterMenuListItem("C4W_SensorFormula_1[42].C4W_SensorFormula_1");
			list[43] = new ParameterMenuListItem("C4W_SensorFormula_1[43].C4W_SensorFormula_1");
			list[44] = new ParameterMenuListItem("C4W_SensorFormula_1[44].C4W_SensorFormula_1");
			list[45] = new ParameterMenuListItem("C4W_SensorFormula_1[45].C4W_SensorFormula_1");
			list[46] = new ParameterMenuListItem("C4W_SensorFormula_1[46].C4W_SensorFormula_1");
			list[47] = new ParameterMenuListItem("C4W_SensorFormula_1[47].C4W_SensorFormula_1");

			return list;	
		}
	}
}
