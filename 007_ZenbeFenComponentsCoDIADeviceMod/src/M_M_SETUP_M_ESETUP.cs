/*
 * Builds a tree of setup menus out of classes that each implement IEDDMenuItemsListProvider, and
 * each GetList returns a new array of entries in a fixed order. An entry is a
 * ParameterMenuListItem naming a parameter, a MenuMenuListItem naming another menu, or a
 * StringMenuListItem holding a LocalizedString text row. Most menu names match another class here
 * once _List is dropped, for example M_M_SETUP_M_ESETUP_M_SYSTEM and
 * M_M_SETUP_M_ESETUP_M_SYSTEM_List, so that match holds only if both sides are renamed together.
 * Indexed names such as ...M_AX[3].Menu share their stem with a class but add an index and a .Menu
 * suffix. No class keeps state, so GetList can be called in any order and any number of times.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Properties;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Common;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Results;
using CoDIA.Extension.EDDDataTypes.DeviceProfilingRelatedTypes;
using CoDIA.Extension.EDDDataTypes.DeviceModelConstants;
using CoDIA.Extension.EDDDataTypes.EDDHARTDataConstants;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging.Context;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Exceptions;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Top of the tree in this file: five submenu references, one for each of system, inputs,
	/// outputs, communication and application settings.
	/// </summary>
	internal class M_M_SETUP_M_ESETUP_List : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on every call, so a caller that changes the returned array does not
		/// affect later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The trailing comma after the last entry is legal in a C# array initializer and adds
			// no element, so the array still has five entries.
			return new MenuListItem[]
			{
				new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_SYSTEM"),
				new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_INPUTS"),
				new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_OUT"),
				new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_COMM"),
				new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_APP"),
			};
		}
	}

	/// <summary>
	/// System settings menu with twelve entries: five parameters first, then seven submenus that
	/// the classes below in this file describe.
	/// </summary>
	internal class M_M_SETUP_M_ESETUP_M_SYSTEM_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Entry order is the order of this array, so the five parameters always come before
			// the submenus.
			return new MenuListItem[]
			{
				new ParameterMenuListItem ("P_ENP_TAG"),
				new ParameterMenuListItem ("P_TEMP_DIM"),
				new ParameterMenuListItem ("P_P_DECI"),
				new ParameterMenuListItem ("P_FAIL_RLY"),
				new ParameterMenuListItem ("P_KYBD_LYT"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_SYSTEM_M_EXTMEM"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_SYSTEM_M_MSG"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_SYSTEM_M_SCRSVR"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_SYSTEM_M_BARCOD"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS")
			};
		}
	}

	/// <summary>
	/// Date and time menu: two format parameters followed by three submenus, each with its own
	/// class just below.
	/// </summary>
	internal class M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem ("P_DATE_FMT"),
				new ParameterMenuListItem ("P_TIME_FMT"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SNTP")
			};
		}
	}

	/// <summary>
	/// Lists three parameters and then one nested menu, whose two entries are given by the SEQ_DATI
	/// class that follows.
	/// </summary>
	internal class M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem ("P_UTC_ZONE"),
				new ParameterMenuListItem ("P_ACT_DT"),
				new ParameterMenuListItem ("P_CANCHGDT"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI")
			};
		}
	}

	/// <summary>
	/// Deepest date and time level in this file, holding only the two parameters P_SEQ_UTC and
	/// P_SEQ_DT.
	/// </summary>
	internal class M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem ("P_SEQ_UTC"),
				new ParameterMenuListItem ("P_SEQ_DT")
			};
		}
	}

	/// <summary>
	/// Fourteen entries: two mode and region parameters, then two groups of five parameters, and
	/// each group starts with a StringMenuListItem text row.
	/// </summary>
	internal class M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The integer given to each StringMenuListItem equals that item's zero-based position
			// in this array. The first row sits at index 2 after P_SZNZMODE and P_SZNZREGN. The
			// second sits at index 8 after the five P_SZ_ entries at indexes 3 to 7. Inserting or
			// removing an entry above either row moves it and breaks that equality.
			return new MenuListItem[]
			{
				new ParameterMenuListItem ("P_SZNZMODE"),
				new ParameterMenuListItem ("P_SZNZREGN"),
				new StringMenuListItem (2 , new LocalizedString("DeviceModelResources", "3636", "c081ec59-9588-45d2-91a2-e3dbea47347c", "Beginn Sommerzeit")),
				new ParameterMenuListItem ("P_SZ_VORK"),
				new ParameterMenuListItem ("P_SZ_DAY"),
				new ParameterMenuListItem ("P_SZ_MONTH"),
				new ParameterMenuListItem ("P_SZ_DATE"),
				new ParameterMenuListItem ("P_SZ_TIME"),
				new StringMenuListItem (8 , new LocalizedString("DeviceModelResources", "3637", "427a2f26-63ef-4df0-97a1-faf06e22e03f", "Ende Sommerzeit")),
				new ParameterMenuListItem ("P_NZ_VORK"),
				new ParameterMenuListItem ("P_NZ_DAY"),
				new ParameterMenuListItem ("P_NZ_MONTH"),
				new ParameterMenuListItem ("P_NZ_DATE"),
				new ParameterMenuListItem ("P_NZ_TIME")
			};
		}
	}

	/// <summary>
	/// Three parameters with no submenus; their names begin with SNTP.
	/// </summary>
	internal class M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SNTP_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem ("P_SNTP"),
				new ParameterMenuListItem ("P_SNTP_SRV"),
				new ParameterMenuListItem ("P_SNTPDHCP")
			};
		}
	}

	/// <summary>
	/// Eight parameters with no submenus, which makes it one of the leaves of the system branch.
	/// </summary>
	internal class M_M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem ("P_SC_GUARD"),
				new ParameterMenuListItem ("P_RCODE"),
				new ParameterMenuListItem ("P_RCODE_FC"),
				new ParameterMenuListItem ("P_GW_CODE"),
				new ParameterMenuListItem ("P_GW_CDFC"),
				new ParameterMenuListItem ("P_UM_ADMIN"),
				new ParameterMenuListItem ("P_UM_IP"),
				new ParameterMenuListItem ("P_UM_PORT")
			};
		}
	}

	/// <summary>
	/// Seven parameters for the EXTMEM submenu, listed in the order they are returned.
	/// </summary>
	internal class M_M_SETUP_M_ESETUP_M_SYSTEM_M_EXTMEM_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem ("P_MEM_FMT"),
				new ParameterMenuListItem ("P_MEM_MODE"),
				new ParameterMenuListItem ("P_MEM_WARN"),
				new ParameterMenuListItem ("P_RLY_FULL"),
				new ParameterMenuListItem ("P_SEPARATR"),
				new ParameterMenuListItem ("P_CSV_DT"),
				new ParameterMenuListItem ("P_FMT_OPT")
			};
		}
	}

	/// <summary>
	/// The smallest system submenu: two parameters, P_MSG_CFRM and P_MSG_RLY.
	/// </summary>
	internal class M_M_SETUP_M_ESETUP_M_SYSTEM_M_MSG_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem ("P_MSG_CFRM"),
				new ParameterMenuListItem ("P_MSG_RLY")
			};
		}
	}

	/// <summary>
	/// Four parameters whose names contain LCD or SCR, returned in this order.
	/// </summary>
	internal class M_M_SETUP_M_ESETUP_M_SYSTEM_M_SCRSVR_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem ("P_MODE_LCD"),
				new ParameterMenuListItem ("P_LCD_OFF"),
				new ParameterMenuListItem ("P_LCD_ON"),
				new ParameterMenuListItem ("P_SCRMODE")
			};
		}
	}

	/// <summary>
	/// Three parameters, all with the P_BCR_ prefix.
	/// </summary>
	internal class M_M_SETUP_M_ESETUP_M_SYSTEM_M_BARCOD_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem ("P_BCR_LYT"),
				new ParameterMenuListItem ("P_BCR_EVT"),
				new ParameterMenuListItem ("P_BCR_STMT")
			};
		}
	}

	/// <summary>
	/// Nine parameters: P_OPT_SLT1 to P_OPT_SLT5, then four more named after other areas.
	/// </summary>
	internal class M_M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// As in the root list, the comma after P_OPT_APP adds no tenth element.
			return new MenuListItem[]
			{
				new ParameterMenuListItem ("P_OPT_SLT1"),
				new ParameterMenuListItem ("P_OPT_SLT2"),
				new ParameterMenuListItem ("P_OPT_SLT3"),
				new ParameterMenuListItem ("P_OPT_SLT4"),
				new ParameterMenuListItem ("P_OPT_SLT5"),
				new ParameterMenuListItem ("P_OPT_COMM"),
				new ParameterMenuListItem ("P_OPT_FB"),
				new ParameterMenuListItem ("P_OPT_MM"),
				new ParameterMenuListItem ("P_OPT_APP"),
			};
		}
	}

	/// <summary>
	/// Inputs branch: two submenus, one for AI and one for DI, each with a class below.
	/// </summary>
	internal class M_M_SETUP_M_ESETUP_M_INPUTS_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_INPUTS_M_AI"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_INPUTS_M_DI")
			};
		}
	}

	/// <summary>
	/// Forty submenu references in two runs of twenty indexed names, AX[0] to AX[19] and then AV[0]
	/// to AV[19].
	/// </summary>
	internal class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The indexes inside the strings are part of the text and are never computed, so
			// adding channel 20 means adding a new string by hand in each run.
			return new MenuListItem[]
			{
				// Arrays
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX[0].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX[1].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX[2].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX[3].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX[4].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX[5].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX[6].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX[7].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX[8].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX[9].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX[10].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX[11].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX[12].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX[13].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX[14].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX[15].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX[16].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX[17].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX[18].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX[19].Menu"),

				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV[0].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV[1].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV[2].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV[3].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV[4].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV[5].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV[6].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV[7].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV[8].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV[9].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV[10].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV[11].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV[12].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV[13].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV[14].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV[15].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV[16].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV[17].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV[18].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV[19].Menu")
			};
		}
	}

	/// <summary>
	/// Returns an empty array, so a caller gets zero entries. Its name matches the stem of the
	/// indexed AX entries in the AI list above.
	/// </summary>
	internal class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
			};
		}
	}

	/// <summary>
	/// Returns zero entries; its name extends the AX stem with AX_INTGR.
	/// </summary>
	internal class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
			};
		}
	}

	/// <summary>
	/// Returns zero entries; its name extends the AX stem with M_LIN.
	/// </summary>
	internal class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
			};
		}
	}

	/// <summary>
	/// Returns zero entries; its name extends the M_LIN name with M_A_STUE.
	/// </summary>
	internal class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
			};
		}
	}

	/// <summary>
	/// Returns zero entries. Its name matches the stem of the indexed AV entries in the AI list.
	/// </summary>
	internal class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
			};
		}
	}

	/// <summary>
	/// Returns zero entries; its name extends the AV stem with AV_INTGR.
	/// </summary>
	internal class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
			};
		}
	}

	/// <summary>
	/// Twenty indexed submenu references, DIG[0] to DIG[19], written out one by one like the AI
	/// runs.
	/// </summary>
	internal class M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A change to the number of digital entries means editing this array by hand. No loop
			// or constant sets the count.
			return new MenuListItem[]
			{
				new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG[0].Menu"),
				new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG[1].Menu"),
				new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG[2].Menu"),
				new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG[3].Menu"),
				new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG[4].Menu"),
				new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG[5].Menu"),
				new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG[6].Menu"),
				new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG[7].Menu"),
				new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG[8].Menu"),
				new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG[9].Menu"),
				new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG[10].Menu"),
				new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG[11].Menu"),
				new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG[12].Menu"),
				new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG[13].Menu"),
				new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG[14].Menu"),
				new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG[15].Menu"),
				new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG[16].Menu"),
				new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG[17].Menu"),
				new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG[18].Menu"),
				new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG[19].Menu")
			};
		}
	}

	/// <summary>
	/// Returns zero entries. Its name matches the stem of the DIG entries in the DI list.
	/// </summary>
	internal class M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
			};
		}
	}

	/// <summary>
	/// Outputs menu with fourteen indexed references: AO[0] and AO[1] first, then RELAY[0] to
	/// RELAY[11].
	/// </summary>
	internal class M_M_SETUP_M_ESETUP_M_OUT_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Both AO entries come before all the relay entries because they are placed first in
			// this array.
			return new MenuListItem[]
			{
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_OUT_M_AO[0].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_OUT_M_AO[1].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_OUT_M_RELAY[0].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_OUT_M_RELAY[1].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_OUT_M_RELAY[2].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_OUT_M_RELAY[3].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_OUT_M_RELAY[4].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_OUT_M_RELAY[5].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_OUT_M_RELAY[6].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_OUT_M_RELAY[7].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_OUT_M_RELAY[8].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_OUT_M_RELAY[9].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_OUT_M_RELAY[10].Menu"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_OUT_M_RELAY[11].Menu")
			};
		}
	}

	/// <summary>
	/// Returns zero entries. Its name matches the stem of the AO entries in the outputs list.
	/// </summary>
	internal class M_M_SETUP_M_ESETUP_M_OUT_M_AO_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
			};
		}
	}

	/// <summary>
	/// Returns zero entries. Its name matches the stem of the RELAY entries in the outputs list.
	/// </summary>
	internal class M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
			};
		}
	}

	/// <summary>
	/// Communication menu: six submenu references, ETHERNET, HART, M_RSXXX and three APP_ entries,
	/// in that order. Unlike the other submenu names in this file, none of the six matches a class
	/// name here.
	/// </summary>
	internal class M_M_SETUP_M_ESETUP_M_COMM_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_COMM_ETHERNET"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_COMM_HART"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_COMM_M_RSXXX"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_COMM_APP_MOD"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_COMM_APP_MODM"),
				new MenuMenuListItem ("M_M_SETUP_M_ESETUP_M_COMM_APP_DP")
			};
		}
	}
}
