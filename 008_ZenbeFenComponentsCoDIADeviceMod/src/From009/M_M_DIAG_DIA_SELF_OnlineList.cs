namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
	
	/// <summary>
	/// Self-diagnostics page. It shows one parameter first and then twenty indexed submenus.
	/// </summary>
	internal class M_M_DIAG_DIA_SELF_OnlineList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The 21 slots are slot 0 for P_D_SELCNT plus 20 filled by the loop. The size must
			// stay at 1 plus the loop bound.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[21];
			listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_D_SELCNT");
			
			// The loop offsets each index by 1 so that slot 0 is not overwritten. Each name
			// carries its index from 0 to 19, for example cnt = 3 gives "...Online[3].Menu" in
			// slot 4.
			for(int cnt=0 ; cnt<20 ; cnt++)
				listItems[1+cnt] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("M_M_DIAG_DIA_SELF_DIA_SLFD_Online["+cnt+"].Menu");
			
			return listItems;
		}
	}
}
