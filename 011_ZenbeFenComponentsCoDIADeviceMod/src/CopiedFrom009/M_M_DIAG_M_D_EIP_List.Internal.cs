// Copied from part 009 (src/M_M_DIAG_M_D_EIP_List.cs): the classes this part names that are internal in 009 (no reference can serve them).
using System.Windows.Forms;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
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
}
