// Copied from part 009 (src/M_M_DIAG_M_D_EIP_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using System.Windows.Forms;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// The single provider with this name is shared by all 20 indexed record submenus listed above.
	/// </summary>
	internal class M_M_DIAG_DIA_SELF_DIA_SLFD_List : IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{
			// Returns an empty array rather than null, so callers get a submenu with no items.
			MenuListItem[] retList = new MenuListItem[0];
			return retList;
		}
	}

	/// <summary>
	/// Self-test records: one count parameter followed by a fixed set of 20 record submenus, built
	/// in a loop instead of written out one by one.
	/// </summary>
	internal class M_M_DIAG_DIA_SELF_List : IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{
			// Slot 0 holds the counter parameter and slots 1 to 20 hold one submenu per record, so
			// the size must stay 1 plus the loop bound; a larger array leaves null entries at the
			// end and a smaller one throws IndexOutOfRangeException.
			MenuListItem[] retList = new MenuListItem[21];
			retList[0] = new ParameterMenuListItem("P_D_SELCNT");
			for (int i = 0; i < 20; i++)
			{
				// The index is zero-based, so the names run from
				// "M_M_DIAG_DIA_SELF_DIA_SLFD[0].Menu" to "M_M_DIAG_DIA_SELF_DIA_SLFD[19].Menu",
				// and slot i + 1 holds record i.
				retList[1 + i] = new MenuMenuListItem("M_M_DIAG_DIA_SELF_DIA_SLFD[" + i + "].Menu");
			}
			return retList;
		}
	}

	/// <summary>
	/// Expert menu: P_SERVCODE is listed before all the submenus, so it is the first entry shown.
	/// </summary>
	internal class M_M_EXPERT_List : IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{
			MenuListItem[] retList = new MenuListItem[8];
			retList[0] = new ParameterMenuListItem("P_SERVCODE");
			retList[1] = new MenuMenuListItem("M_M_EXPERT_M_SYSTEM");
			retList[2] = new MenuMenuListItem("M_M_EXPERT_M_INPUTS");
			retList[3] = new MenuMenuListItem("M_M_EXPERT_M_OUT");
			retList[4] = new MenuMenuListItem("M_M_EXPERT_M_COMM");
			retList[5] = new MenuMenuListItem("M_M_EXPERT_M_COMMFF");
			retList[6] = new MenuMenuListItem("M_M_EXPERT_M_APP");
			retList[7] = new MenuMenuListItem("M_M_EXPERT_M_EDIAG");
			return retList;
		}
	}

	internal class M_M_EXPERT_M_SYSTEM_List : IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{
			// Fourteen parameters in slots 0 to 13, then seven submenus in slots 14 to 20, for 21
			// entries in all.
			MenuListItem[] retList = new MenuListItem[21];
			retList[0] = new ParameterMenuListItem("P_P_LANG");
			retList[1] = new ParameterMenuListItem("P_ENP_TAG");
			retList[2] = new ParameterMenuListItem("P_TEMP_DIM");
			retList[3] = new ParameterMenuListItem("P_P_DECI");
			retList[4] = new ParameterMenuListItem("P_FAIL_RLY");
			retList[5] = new ParameterMenuListItem("P_KYBD_LYT");
			retList[6] = new ParameterMenuListItem("P_MOUSE");
			retList[7] = new ParameterMenuListItem("P_PRN_PAPR");
			retList[8] = new ParameterMenuListItem("P_OPLOCK");
			retList[9] = new ParameterMenuListItem("P_LED_MODE");
			retList[10] = new ParameterMenuListItem("P_PRESET");
			retList[11] = new ParameterMenuListItem("P_DEL_MEM");
			retList[12] = new ParameterMenuListItem("P_DEL_MEMC");
			// The same P_STATINFO parameter that the module diagnostics menu lists.
			retList[13] = new ParameterMenuListItem("P_STATINFO");
			retList[14] = new MenuMenuListItem("M_M_EXPERT_M_SYSTEM_M_DATTIM");
			retList[15] = new MenuMenuListItem("M_M_EXPERT_M_SYSTEM_M_SECURY");
			retList[16] = new MenuMenuListItem("M_M_EXPERT_M_SYSTEM_M_EXTMEM");
			retList[17] = new MenuMenuListItem("M_M_EXPERT_M_SYSTEM_M_MSG");
			retList[18] = new MenuMenuListItem("M_M_EXPERT_M_SYSTEM_M_SCRSVR");
			retList[19] = new MenuMenuListItem("M_M_EXPERT_M_SYSTEM_M_BARCOD");
			// This is the only submenu name in this list without the "M_" prefix before its last
			// part; it is used exactly as written.
			retList[20] = new MenuMenuListItem("M_M_EXPERT_M_SYSTEM_OPTIONS");
			return retList;
		}
	}
}
