/*
 * Returns the same fifteen-step calibration menu list as instance 1, but every referenced menu
 * name ends in _2. A new array is built each time GetList runs, so one caller's changes never
 * reach another.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	internal class Online_AnalogIPCalibrationExpert_1446138721_1354244508_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Public members
		public MenuListItem[] GetList()
		{
			// This fixed length of fifteen must match the assignments below. One entry more needs
			// a larger array, or the assignment throws IndexOutOfRangeException.
			MenuListItem[] itemsList = new MenuListItem[15];
			// The index order here is the menu order, and it must stay in step with the instance 1
			// list. Only the trailing _2 differs between the two lists.
			itemsList[0] = new MenuMenuListItem("Online_StartCalSequence1Expert_1066507148_1446138721_2");
			itemsList[1] = new MenuMenuListItem("Online_Apply4mASourceExpert_383854986_1446138721_2");
			itemsList[2] = new MenuMenuListItem("Online_EnterCalValue1mAExpert_45415232_1446138721_2");
			itemsList[3] = new MenuMenuListItem("Online_EnterCalValue1ResLowExpert_838036880_1446138721_2");
			itemsList[4] = new MenuMenuListItem("Online_EnterCalValue1ResMidExpert_426546454_1446138721_2");
			itemsList[5] = new MenuMenuListItem("Online_EnterCalValue1ResHighExpert_987841304_1446138721_2");
			itemsList[6] = new MenuMenuListItem("Online_Apply20mASourceExpert_1581251024_1446138721_2");
			itemsList[7] = new MenuMenuListItem("Online_EnterCalValue2mAExpert_1525739423_1446138721_2");
			itemsList[8] = new MenuMenuListItem("Online_EnterCalValue2ResLowExpert_275305071_1446138721_2");
			itemsList[9] = new MenuMenuListItem("Online_EnterCalValue2ResMidExpert_2011298293_1446138721_2");
			itemsList[10] = new MenuMenuListItem("Online_EnterCalValue2ResHighExpert_1587844632_1446138721_2");
			itemsList[11] = new MenuMenuListItem("Online_AIPWaitForCalStoreExpert_976356357_1446138721_2");
			itemsList[12] = new MenuMenuListItem("Online_ProofValueExpert_934668494_1446138721_2");
			itemsList[13] = new MenuMenuListItem("Online_AIPCalSequenceErrorExpert_1436731357_1446138721_2");
			itemsList[14] = new MenuMenuListItem("Online_EndCalSequence1Expert_440407535_1446138721_2");
			return itemsList;
		}
		#endregion
	}
}
