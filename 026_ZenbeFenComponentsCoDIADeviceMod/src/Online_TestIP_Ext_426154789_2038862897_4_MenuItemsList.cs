using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// Menu container to list items in an EDD.
	/// It will provide a localized list of MenuListItems to the container.
	/// </summary>
internal class Online_TestIP_Ext_426154789_2038862897_4_MenuItemsList : IEDDMenuItemsListProvider
{
	/// <summary>
	/// The entry layout matches the "_1" list, and every parameter name ends in "_4". A change to
	/// one list needs the same change in the other four to keep the pages consistent.
	/// </summary>
	public MenuListItem[] GetList()
	{
		return new MenuListItem[]
		{
new ParameterMenuListItem(  "TIPE_Value_4"),
new ParameterMenuListItem(  "TIPE_Status_4"),
new ParameterMenuListItem(  "TIPE_Timestamp_4"),
new ParameterMenuListItem(  "TIPE_Unit_4"),
new ParameterMenuListItem(  "TIPE_LPKSignature_4"),
new ParameterMenuListItem(  "TIPE_SequenceCounter_4"),
new ParameterMenuListItem(  "TIPE_HoldUpdate_4"),
new ParameterMenuListItem(  "TIPE_SeqCounterSimulate_4"),
new ParameterMenuListItem(  "TIPE_RealTimestamp_4"),
new ParameterMenuListItem(  "TIPE_AutomaticInv_4"),
new ParameterMenuListItem(  "TIPE_ValueInv_4"),
new ParameterMenuListItem(  "TIPE_StatusInv_4"),
new ParameterMenuListItem(  "TIPE_TimestampInv_4")}
; //return
	}
}
}
