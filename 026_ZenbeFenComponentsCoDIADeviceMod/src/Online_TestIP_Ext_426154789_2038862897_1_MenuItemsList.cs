using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// Menu container to list items in an EDD.
	/// It will provide a localized list of MenuListItems to the container.
	/// </summary>
internal class Online_TestIP_Ext_426154789_2038862897_1_MenuItemsList : IEDDMenuItemsListProvider
{
	/// <summary>
	/// Each call returns a new array of thirteen entries in display order: the value, status and
	/// timestamp group, then the control flags, then the three "Inv" parameters. Every name ends in
	/// "_1".
	/// </summary>
	public MenuListItem[] GetList()
	{
		return new MenuListItem[]
		{
new ParameterMenuListItem(  "TIPE_Value_1"),
new ParameterMenuListItem(  "TIPE_Status_1"),
new ParameterMenuListItem(  "TIPE_Timestamp_1"),
new ParameterMenuListItem(  "TIPE_Unit_1"),
new ParameterMenuListItem(  "TIPE_LPKSignature_1"),
new ParameterMenuListItem(  "TIPE_SequenceCounter_1"),
new ParameterMenuListItem(  "TIPE_HoldUpdate_1"),
new ParameterMenuListItem(  "TIPE_SeqCounterSimulate_1"),
new ParameterMenuListItem(  "TIPE_RealTimestamp_1"),
new ParameterMenuListItem(  "TIPE_AutomaticInv_1"),
new ParameterMenuListItem(  "TIPE_ValueInv_1"),
new ParameterMenuListItem(  "TIPE_StatusInv_1"),
new ParameterMenuListItem(  "TIPE_TimestampInv_1")}
; //return
	}
}
}
