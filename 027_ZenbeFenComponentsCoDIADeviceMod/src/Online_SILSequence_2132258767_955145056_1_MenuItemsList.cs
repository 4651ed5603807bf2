/*
 * Returns a fresh array of eight MenuMenuListItem entries in a fixed order, index 0 to 7. Each
 * name ends in _2132258767_1, and the same number appears in this class name.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	class Online_SILSequence_2132258767_955145056_1_MenuItemsList : IEDDMenuItemsListProvider {	
		public MenuListItem[] GetList() {
			// The length 8 must match the assignments below, so a ninth entry needs a larger array
			// or it throws IndexOutOfRangeException.
			MenuListItem[] itemsMListItem = new MenuListItem[8];
			
			itemsMListItem[0] = new MenuMenuListItem("Online_SILSequencePage_1649443824_2132258767_1");
			itemsMListItem[1] = new MenuMenuListItem("Online_SILSeqMode_1452226268_2132258767_1");
			itemsMListItem[2] = new MenuMenuListItem("Online_SILSeqPreparation_939491252_2132258767_1");
			itemsMListItem[3] = new MenuMenuListItem("Online_SILSeqCharCheck_1099767921_2132258767_1");
			itemsMListItem[4] = new MenuMenuListItem("Online_SILLevelValueConfirm_1331359684_2132258767_1");
			itemsMListItem[5] = new MenuMenuListItem("Online_SILFuncTest_580290291_2132258767_1");
			itemsMListItem[6] = new MenuMenuListItem("Online_SILSequenceLastPage_1916147099_2132258767_1");
			itemsMListItem[7] = new MenuMenuListItem("Online_SILReenterCode_587439812_2132258767_1");
			
			return itemsMListItem;
		}
	}
}
