using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// Menu container to list items in an EDD.
	/// It will provide a localized list of MenuListItems to the container.
	/// </summary>
internal class Online_TestIP_Ext_426154789_2038862897_2_MenuItemsList : IEDDMenuItemsListProvider
{
	/// <summary>
	/// The entry layout matches the "_1" list, and every parameter name ends in "_2". A change to
	/// one list needs the same change in the other four to keep the pages consistent.
	/// </summary>
	public MenuListItem[] GetList()
	{
		return new MenuListItem[]
		{
new ParameterMenuListItem(  "TIPE_Value_2"),
new ParameterMenuListItem(  "TIPE_Status_2"),
new ParameterMenuListItem(  "TIPE_Timestamp_2"),
new ParameterMenuListItem(  "TIPE_Unit_2"),
new ParameterMenuListItem(  "TIPE_LPKSignature_2"),
new ParameterMenuListItem(  "TIPE_SequenceCounter_2"),
new ParameterMenuListItem(  "TIPE_HoldUpdate_2"),
new ParameterMenuListItem(  "TIPE_SeqCounterSimulate_2"),
new ParameterMenuListItem(  "TIPE_RealTimestamp_2"),
new ParameterMenuListItem(  "TIPE_AutomaticInv_2"),
new ParameterMenuListItem(  "TIPE_ValueInv_2"),
new ParameterMenuListItem(  "TIPE_StatusInv_2"),
new ParameterMenuListItem(  "TIPE_TimestampInv_2")}
; //return
	}
}
}
