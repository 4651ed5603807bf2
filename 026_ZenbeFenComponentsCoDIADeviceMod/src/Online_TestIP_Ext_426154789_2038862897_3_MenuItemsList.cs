using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// Menu container to list items in an EDD.
	/// It will provide a localized list of MenuListItems to the container.
	/// </summary>
internal class Online_TestIP_Ext_426154789_2038862897_3_MenuItemsList : IEDDMenuItemsListProvider
{
	/// <summary>
	/// The entry layout matches the "_1" list, and every parameter name ends in "_3". A change to
	/// one list needs the same change in the other four to keep the pages consistent.
	/// </summary>
	public MenuListItem[] GetList()
	{
		return new MenuListItem[]
		{
new ParameterMenuListItem(  "TIPE_Value_3"),
new ParameterMenuListItem(  "TIPE_Status_3"),
new ParameterMenuListItem(  "TIPE_Timestamp_3"),
new ParameterMenuListItem(  "TIPE_Unit_3"),
new ParameterMenuListItem(  "TIPE_LPKSignature_3"),
new ParameterMenuListItem(  "TIPE_SequenceCounter_3"),
new ParameterMenuListItem(  "TIPE_HoldUpdate_3"),
new ParameterMenuListItem(  "TIPE_SeqCounterSimulate_3"),
new ParameterMenuListItem(  "TIPE_RealTimestamp_3"),
new ParameterMenuListItem(  "TIPE_AutomaticInv_3"),
new ParameterMenuListItem(  "TIPE_ValueInv_3"),
new ParameterMenuListItem(  "TIPE_StatusInv_3"),
new ParameterMenuListItem(  "TIPE_TimestampInv_3")}
; //return
	}
}
}
