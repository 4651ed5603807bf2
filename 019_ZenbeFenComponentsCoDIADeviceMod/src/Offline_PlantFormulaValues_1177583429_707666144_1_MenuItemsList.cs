/*
 * Returns eight parameter entries in a new array on each call, one for each element 0 to 7 of an
 * indexed parameter array.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.IEDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypeFactory;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	#pragma warning disable 0169, 67160, 67161, 67162, 67164
	internal class Offline_PlantFormulaValues_1177583429_707666144_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Length 8 is exactly the element count. Slot i holds element [i], so slot 5 names
			// MID_PlantFormulaValue_1[5].
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
			// Each identifier has the form Name[i].Name, which repeats the array name after the
			// dot, as the calibration history list also does.
			list[0] = new ParameterMenuListItem("MID_PlantFormulaValue_1[0].MID_PlantFormulaValue_1");
			list[1] = new ParameterMenuListItem("MID_PlantFormulaValue_1[1].MID_PlantFormulaValue_1");
			list[2] = new ParameterMenuListItem("MID_PlantFormulaValue_1[2].MID_PlantFormulaValue_1");
			list[3] = new ParameterMenuListItem("MID_PlantFormulaValue_1[3].MID_PlantFormulaValue_1");
			list[4] = new ParameterMenuListItem("MID_PlantFormulaValue_1[4].MID_PlantFormulaValue_1");
			list[5] = new ParameterMenuListItem("MID_PlantFormulaValue_1[5].MID_PlantFormulaValue_1");
			list[6] = new ParameterMenuListItem("MID_PlantFormulaValue_1[6].MID_PlantFormulaValue_1");
			// Element 7 is the last one. Covering a ninth element needs both a new assignment and
			// a length of 9.
			list[7] = new ParameterMenuListItem("MID_PlantFormulaValue_1[7].MID_PlantFormulaValue_1");
			return list;
		}
	}
	#pragma warning restore 0169, 67160, 67161, 67162, 67164
}
