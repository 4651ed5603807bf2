namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
	/// <summary>
	/// This menu always returns an empty array rather than null, so callers can iterate over it
	/// without a null check.
	/// </summary>
	internal class M_M_DIAG_DIA_SELF_DIA_SLFD_OnlineList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[0];
		}
	}
}
