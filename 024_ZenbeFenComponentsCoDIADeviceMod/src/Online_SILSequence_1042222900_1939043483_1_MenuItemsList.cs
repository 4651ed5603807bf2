/*
 * Returns the ordered steps of one sequence of submenus: twenty-one entries, each referencing
 * another menu by its full name string, with no parameter, text or layout items of its own. Every
 * referenced name ends with _1042222900_1, which contains the first number in this class's own
 * name. The order of assignment is the order of the steps in the returned list.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using T = CoDIA.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
	/// <summary>
	/// Provides the items of the menu with name "SILSequence_1042222900_1939043483_1".
	/// </summary>
	internal class Online_SILSequence_1042222900_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider {
		
		public MenuListItem[] GetList() {
			// Size 21 matches indices 0 to 20, so inserting a step means shifting the later
			// indices and raising this size.
			MenuListItem[] _items = new MenuListItem[21];

			// Each name is passed as a plain string and is not checked here, so this method does
			// not catch a name that matches no menu.
			_items[0] = new MenuMenuListItem("Online_SILSequencePage_1737050474_1042222900_1");
			_items[1] = new MenuMenuListItem("Online_SILLocalSequenceMode_1337939880_1042222900_1");
			_items[2] = new MenuMenuListItem("Online_SILChangedParametersExpertMode_1289325942_1042222900_1");
			_items[3] = new MenuMenuListItem("Online_SILChangedIncreasedSafetyMode_2075157684_1042222900_1");
			_items[4] = new MenuMenuListItem("Online_SILSequencePreparation_61627523_1042222900_1");
			_items[5] = new MenuMenuListItem("Online_SILSequenceDistSim_1281255856_1042222900_1");
			_items[6] = new MenuMenuListItem("Online_SILSimulationOK_1087196534_1042222900_1");
			_items[7] = new MenuMenuListItem("Online_SILSequenceCharCheck_654088960_1042222900_1");
			// The entries at indices 8 to 16 all end in Confirm, and they sit between the
			// simulation steps before them and the function test at index 17.
			_items[8] = new MenuMenuListItem("Online_SILEmptyConfirm_672175118_1042222900_1");
			_items[9] = new MenuMenuListItem("Online_SILFullConfirm_174684624_1042222900_1");
			_items[10] = new MenuMenuListItem("Online_SILEmptyDistanceConfirm_1392197556_1042222900_1");
			_items[11] = new MenuMenuListItem("Online_SILTankTypeConfirm_555847478_1042222900_1");
			_items[12] = new MenuMenuListItem("Online_SILBinTypeConfirm_463560644_1042222900_1");
			_items[13] = new MenuMenuListItem("Online_SILFillingSpeedRangeConfirm_403929290_1042222900_1");
			_items[14] = new MenuMenuListItem("Online_SILDrainingSpeedRangeConfirm_354906760_1042222900_1");
			_items[15] = new MenuMenuListItem("Online_SILSpecialProcessConditionConfirm_1937605842_1042222900_1");
			_items[16] = new MenuMenuListItem("Online_SILTubeDiameterConfirm_1013520072_1042222900_1");
			_items[17] = new MenuMenuListItem("Online_SILFunctionTest_1462806026_1042222900_1");
			_items[18] = new MenuMenuListItem("Online_SILSequenceLastPage_1589805336_1042222900_1");
			_items[19] = new MenuMenuListItem("Online_SILReenterCode_404574889_1042222900_1");
			_items[20] = new MenuMenuListItem("Online_SILSetWriteProtecion_1783999923_1042222900_1");
			return _items;
		}
	}
}
