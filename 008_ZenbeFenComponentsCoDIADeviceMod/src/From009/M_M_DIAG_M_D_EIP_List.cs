using System.Windows.Forms;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Top of the EtherNet/IP diagnostics menu: four parameters first, then the input and output
	/// submenus, in that display order.
	/// </summary>
	internal class M_M_DIAG_M_D_EIP_List : IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{
			// Each list array is sized to the exact item count; adding an item without growing the
			// array throws IndexOutOfRangeException, and growing it without filling the slot
			// leaves a null entry.
			MenuListItem[] retList = new MenuListItem[6];
			retList[0] = new ParameterMenuListItem("P_DEIP_DHC");
			retList[1] = new ParameterMenuListItem("P_DEIP_IP");
			retList[2] = new ParameterMenuListItem("P_DEIP_SUB");
			retList[3] = new ParameterMenuListItem("P_DEIP_GWY");
			// Each submenu name here matches a provider class in this file with "_List" appended,
			// so a rename must change both.
			retList[4] = new MenuMenuListItem("M_M_DIAG_M_D_EIP_M_I_EIP");
			retList[5] = new MenuMenuListItem("M_M_DIAG_M_D_EIP_M_O_EIP");
			return retList;
		}
	}
	/// <summary>
	/// Groups the 48 input parameters into five pages: four of 10 and a last one of 8, so 4 x 10 +
	/// 8 = 48.
	/// </summary>
	internal class M_M_DIAG_M_D_EIP_M_I_EIP_List : IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{
			MenuListItem[] retList = new MenuListItem[5];
			retList[0] = new MenuMenuListItem("M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I1");
			retList[1] = new MenuMenuListItem("M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I2");
			retList[2] = new MenuMenuListItem("M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I3");
			retList[3] = new MenuMenuListItem("M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I4");
			retList[4] = new MenuMenuListItem("M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I5");
			return retList;
		}
	}
	/// <summary>
	/// Input page 1 covers P_EIP_I_1 to P_EIP_I_10; each later page starts where the previous one
	/// ended, so the numbers stay contiguous across pages.
	/// </summary>
	internal class M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I1_List : IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{
			MenuListItem[] retList = new MenuListItem[10];
			retList[0] = new ParameterMenuListItem("P_EIP_I_1");
			retList[1] = new ParameterMenuListItem("P_EIP_I_2");
			retList[2] = new ParameterMenuListItem("P_EIP_I_3");
			retList[3] = new ParameterMenuListItem("P_EIP_I_4");
			retList[4] = new ParameterMenuListItem("P_EIP_I_5");
			retList[5] = new ParameterMenuListItem("P_EIP_I_6");
			retList[6] = new ParameterMenuListItem("P_EIP_I_7");
			retList[7] = new ParameterMenuListItem("P_EIP_I_8");
			retList[8] = new ParameterMenuListItem("P_EIP_I_9");
			retList[9] = new ParameterMenuListItem("P_EIP_I_10");
			return retList;
		}
	}
	internal class M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I2_List : IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{
			MenuListItem[] retList = new MenuListItem[10];
			retList[0] = new ParameterMenuListItem("P_EIP_I_11");
			retList[1] = new ParameterMenuListItem("P_EIP_I_12");
			retList[2] = new ParameterMenuListItem("P_EIP_I_13");
			retList[3] = new ParameterMenuListItem("P_EIP_I_14");
			retList[4] = new ParameterMenuListItem("P_EIP_I_15");
			retList[5] = new ParameterMenuListItem("P_EIP_I_16");
			retList[6] = new ParameterMenuListItem("P_EIP_I_17");
			retList[7] = new ParameterMenuListItem("P_EIP_I_18");
			retList[8] = new ParameterMenuListItem("P_EIP_I_19");
			retList[9] = new ParameterMenuListItem("P_EIP_I_20");
			return retList;
		}
	}
	internal class M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I3_List : IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{
			MenuListItem[] retList = new MenuListItem[10];
			retList[0] = new ParameterMenuListItem("P_EIP_I_21");
			retList[1] = new ParameterMenuListItem("P_EIP_I_22");
			retList[2] = new ParameterMenuListItem("P_EIP_I_23");
			retList[3] = new ParameterMenuListItem("P_EIP_I_24");
			retList[4] = new ParameterMenuListItem("P_EIP_I_25");
			retList[5] = new ParameterMenuListItem("P_EIP_I_26");
			retList[6] = new ParameterMenuListItem("P_EIP_I_27");
			retList[7] = new ParameterMenuListItem("P_EIP_I_28");
			retList[8] = new ParameterMenuListItem("P_EIP_I_29");
			retList[9] = new ParameterMenuListItem("P_EIP_I_30");
			return retList;
		}
	}
	internal class M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I4_List : IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{
			MenuListItem[] retList = new MenuListItem[10];
			retList[0] = new ParameterMenuListItem("P_EIP_I_31");
			retList[1] = new ParameterMenuListItem("P_EIP_I_32");
			retList[2] = new ParameterMenuListItem("P_EIP_I_33");
			retList[3] = new ParameterMenuListItem("P_EIP_I_34");
			retList[4] = new ParameterMenuListItem("P_EIP_I_35");
			retList[5] = new ParameterMenuListItem("P_EIP_I_36");
			retList[6] = new ParameterMenuListItem("P_EIP_I_37");
			retList[7] = new ParameterMenuListItem("P_EIP_I_38");
			retList[8] = new ParameterMenuListItem("P_EIP_I_39");
			retList[9] = new ParameterMenuListItem("P_EIP_I_40");
			return retList;
		}
	}
	/// <summary>
	/// The last input page is shorter and ends at P_EIP_I_48; adding inputs past 48 means extending
	/// this page or adding a sixth submenu to the parent list.
	/// </summary>
	internal class M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I5_List : IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{
			MenuListItem[] retList = new MenuListItem[8];
			retList[0] = new ParameterMenuListItem("P_EIP_I_41");
			retList[1] = new ParameterMenuListItem("P_EIP_I_42");
			retList[2] = new ParameterMenuListItem("P_EIP_I_43");
			retList[3] = new ParameterMenuListItem("P_EIP_I_44");
			retList[4] = new ParameterMenuListItem("P_EIP_I_45");
			retList[5] = new ParameterMenuListItem("P_EIP_I_46");
			retList[6] = new ParameterMenuListItem("P_EIP_I_47");
			retList[7] = new ParameterMenuListItem("P_EIP_I_48");
			return retList;
		}
	}
	/// <summary>
	/// Mirrors the input layout: five pages holding P_EIP_O_1 to P_EIP_O_48, with 10 per page and 8
	/// on the last page.
	/// </summary>
	internal class M_M_DIAG_M_D_EIP_M_O_EIP_List : IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{
			MenuListItem[] retList = new MenuListItem[5];
			retList[0] = new MenuMenuListItem("M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O1");
			retList[1] = new MenuMenuListItem("M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O2");
			retList[2] = new MenuMenuListItem("M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O3");
			retList[3] = new MenuMenuListItem("M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O4");
			retList[4] = new MenuMenuListItem("M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O5");
			return retList;
		}
	}
	internal class M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O1_List : IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{
			MenuListItem[] retList = new MenuListItem[10];
			retList[0] = new ParameterMenuListItem("P_EIP_O_1");
			retList[1] = new ParameterMenuListItem("P_EIP_O_2");
			retList[2] = new ParameterMenuListItem("P_EIP_O_3");
			retList[3] = new ParameterMenuListItem("P_EIP_O_4");
			retList[4] = new ParameterMenuListItem("P_EIP_O_5");
			retList[5] = new ParameterMenuListItem("P_EIP_O_6");
			retList[6] = new ParameterMenuListItem("P_EIP_O_7");
			retList[7] = new ParameterMenuListItem("P_EIP_O_8");
			retList[8] = new ParameterMenuListItem("P_EIP_O_9");
			retList[9] = new ParameterMenuListItem("P_EIP_O_10");
			return retList;
		}
	}
	internal class M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O2_List : IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{
			MenuListItem[] retList = new MenuListItem[10];
			retList[0] = new ParameterMenuListItem("P_EIP_O_11");
			retList[1] = new ParameterMenuListItem("P_EIP_O_12");
			retList[2] = new ParameterMenuListItem("P_EIP_O_13");
			retList[3] = new ParameterMenuListItem("P_EIP_O_14");
			retList[4] = new ParameterMenuListItem("P_EIP_O_15");
			retList[5] = new ParameterMenuListItem("P_EIP_O_16");
			retList[6] = new ParameterMenuListItem("P_EIP_O_17");
			retList[7] = new ParameterMenuListItem("P_EIP_O_18");
			retList[8] = new ParameterMenuListItem("P_EIP_O_19");
			retList[9] = new ParameterMenuListItem("P_EIP_O_20");
			return retList;
		}
	}
	internal class M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O3_List : IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{
			MenuListItem[] retList = new MenuListItem[10];
			retList[0] = new ParameterMenuListItem("P_EIP_O_21");
			retList[1] = new ParameterMenuListItem("P_EIP_O_22");
			retList[2] = new ParameterMenuListItem("P_EIP_O_23");
			retList[3] = new ParameterMenuListItem("P_EIP_O_24");
			retList[4] = new ParameterMenuListItem("P_EIP_O_25");
			retList[5] = new ParameterMenuListItem("P_EIP_O_26");
			retList[6] = new ParameterMenuListItem("P_EIP_O_27");
			retList[7] = new ParameterMenuListItem("P_EIP_O_28");
			retList[8] = new ParameterMenuListItem("P_EIP_O_29");
			retList[9] = new ParameterMenuListItem("P_EIP_O_30");
			return retList;
		}
	}
	internal class M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O4_List : IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{
			MenuListItem[] retList = new MenuListItem[10];
			retList[0] = new ParameterMenuListItem("P_EIP_O_31");
			retList[1] = new ParameterMenuListItem("P_EIP_O_32");
			retList[2] = new ParameterMenuListItem("P_EIP_O_33");
			retList[3] = new ParameterMenuListItem("P_EIP_O_34");
			retList[4] = new ParameterMenuListItem("P_EIP_O_35");
			retList[5] = new ParameterMenuListItem("P_EIP_O_36");
			retList[6] = new ParameterMenuListItem("P_EIP_O_37");
			retList[7] = new ParameterMenuListItem("P_EIP_O_38");
			retList[8] = new ParameterMenuListItem("P_EIP_O_39");
			retList[9] = new ParameterMenuListItem("P_EIP_O_40");
			return retList;
		}
	}
	/// <summary>
	/// The last output page ends at P_EIP_O_48, matching the input side.
	/// </summary>
	internal class M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O5_List : IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{
			MenuListItem[] retList = new MenuListItem[8];
			retList[0] = new ParameterMenuListItem("P_EIP_O_41");
			retList[1] = new ParameterMenuListItem("P_EIP_O_42");
			retList[2] = new ParameterMenuListItem("P_EIP_O_43");
			retList[3] = new ParameterMenuListItem("P_EIP_O_44");
			retList[4] = new ParameterMenuListItem("P_EIP_O_45");
			retList[5] = new ParameterMenuListItem("P_EIP_O_46");
			retList[6] = new ParameterMenuListItem("P_EIP_O_47");
			retList[7] = new ParameterMenuListItem("P_EIP_O_48");
			return retList;
		}
	}
	/// <summary>
	/// P_STATINFO is also listed in the expert system menu, so the same parameter appears in two
	/// places.
	/// </summary>
	internal class M_M_DIAG_DIA_MODM_List : IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{
			MenuListItem[] retList = new MenuListItem[2];
			retList[0] = new ParameterMenuListItem("P_INITMODM");
			retList[1] = new ParameterMenuListItem("P_STATINFO");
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
