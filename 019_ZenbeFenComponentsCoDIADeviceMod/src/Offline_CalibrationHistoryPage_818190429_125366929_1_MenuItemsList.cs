/*
 * Returns the 31 parameter entries for this page in a new array on each call. The array holds one
 * counter entry, then fifteen indexed elements of the time history string array, then fifteen
 * indexed elements of the calibration factor array. The layout is fixed at 31 = 1 + 15 + 15, so if
 * either indexed run changes length, the array size and every later index must change with it.
 * Each indexed identifier has the form Name[i].Name, which repeats the array's name after the dot.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.IEDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypeFactory;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	#pragma warning disable 0169, 67160, 67161, 67162, 67164
	internal class Offline_CalibrationHistoryPage_818190429_125366929_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Size 31 must equal the number of assignments below. A shorter length throws
			// IndexOutOfRangeException at the first slot past the end, and a longer one leaves
			// trailing null slots in the returned array.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[31];
			// The counter sits alone at slot 0, ahead of both history runs.
			list[0] = new ParameterMenuListItem("Dev_CalHistoryCounterCompatible_1");
			// Time history element k lands at slot k + 1, so element 0 is at slot 1 and element 14
			// is at slot 15.
			list[1] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1");
			list[2] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1");
			list[3] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1");
			list[4] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1");
			list[5] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1");
			list[6] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1");
			list[7] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1");
			list[8] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1");
			list[9] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1");
			list[10] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1");
			list[11] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1");
			list[12] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1");
			list[13] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1");
			list[14] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1");
			list[15] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1");
			// Calibration factor element k lands at slot k + 16, so element 0 is at slot 16 and
			// element 14 is at slot 30, the last slot.
			list[16] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1");
			list[17] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1");
			list[18] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1");
			list[19] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1");
			list[20] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1");
			list[21] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1");
			list[22] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1");
			list[23] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1");
			list[24] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1");
			list[25] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1");
			list[26] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1");
			list[27] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1");
			list[28] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1");
			list[29] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1");
			// Element 14 is the highest index in both runs, which gives each run fifteen elements.
			list[30] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1");
			// The returned array belongs to the caller, since a new one is built on each call.
			return list;
		}
	}
	#pragma warning restore 0169, 67160, 67161, 67162, 67164
}
