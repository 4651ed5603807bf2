// Copied from part 006 (CLD18: OnlineIdentificationAreaParameterItemsList.cs): this part's menus name it and do not hold it; no reference can
// serve it (006 may reference 012, not the other way; the list is internal there).
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Units;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ItemLinks;
using CoDIA.Extension.Frameworks.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Services.PersistentStorage.SimpleDictionaryStorageAccess.ParameterSipHelper;
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel {
	/// <summary>
	/// Lays out the online identification parameters as three groups of items separated by column
	/// breaks.
	/// </summary>
	internal class OnlineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			MenuListItem[] l = new MenuListItem[9];
			l[0] = new ParameterMenuListItem("P_ENP_DeviceTag");
			l[1] = new ParameterMenuListItem("P_ENP_DeviceName");
			l[2] = new ParameterMenuListItem("P_ActStateAmpel");
			// Each ColumnbreakMenuListItem is passed its own array index (3 here, 7 below), so
			// when entries are inserted or moved these arguments must change with them.
			l[3] = new ColumnbreakMenuListItem(3);
			// Slots 4 to 6 hold the current output, main and temperature values in the second
			// group.
			l[4] = new ParameterMenuListItem("P_VALUE_CurrOutput");
			l[5] = new ParameterMenuListItem("P_VALUE_MainAct");
			l[6] = new ParameterMenuListItem("P_VALUE_TempAct");
			l[7] = new ColumnbreakMenuListItem(7);
			// The current diagnosis stands alone after the second break, in the third group.
			l[8] = new ParameterMenuListItem("P_Curr_Diag");
			return l;
		}
	}
}
