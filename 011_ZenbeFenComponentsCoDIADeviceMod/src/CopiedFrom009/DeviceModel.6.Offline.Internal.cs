// Copied from part 009 (src/DeviceModel.6.M_M_EXPERT_M_SYSTEM_M_DATTIM_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using System.Windows.Forms;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.FunctionDefinition;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.BusRouting;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.MethodsCommon;
using CoDIA.Extension.Frameworks.DataObjects.MethodsEDD;

using FormulaEditor;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class M_M_EXPERT_M_INPUTS_List : IEDDMenuItemsListProvider
    {
       public MenuListItem[] GetList()
        {
    			// This menu holds only the analog and digital input submenus, with analog inputs
    			// listed first.
    			MenuListItem[] ret =
			    new MenuListItem[] { 
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_AI"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_DI")
    			};
    
    		return ret;
        }
    }

    internal class M_M_EXPERT_M_INPUTS_M_AI_List : IEDDMenuItemsListProvider
    {
       public MenuListItem[] GetList()
        {
    			// The entries are the two add and delete parameters, then twenty AX submenus with
    			// indices 0 to 19, then twenty AV submenus with indices 0 to 19, so the list
    			// always has 42 entries. Each reference names one indexed instance through its
    			// ".Menu" suffix. A twenty-first instance would get no entry unless a line is
    			// added here.
    			MenuListItem[] ret =
			    new MenuListItem[] { 
    			     new ParameterMenuListItem("P_AI_ADD"),
    			     new ParameterMenuListItem("P_AI_DEL"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_AI_M_AX[0].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_AI_M_AX[1].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_AI_M_AX[2].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_AI_M_AX[3].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_AI_M_AX[4].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_AI_M_AX[5].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_AI_M_AX[6].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_AI_M_AX[7].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_AI_M_AX[8].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_AI_M_AX[9].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_AI_M_AX[10].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_AI_M_AX[11].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_AI_M_AX[12].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_AI_M_AX[13].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_AI_M_AX[14].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_AI_M_AX[15].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_AI_M_AX[16].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_AI_M_AX[17].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_AI_M_AX[18].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_AI_M_AX[19].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_AI_M_AV[0].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_AI_M_AV[1].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_AI_M_AV[2].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_AI_M_AV[3].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_AI_M_AV[4].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_AI_M_AV[5].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_AI_M_AV[6].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_AI_M_AV[7].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_AI_M_AV[8].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_AI_M_AV[9].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_AI_M_AV[10].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_AI_M_AV[11].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_AI_M_AV[12].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_AI_M_AV[13].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_AI_M_AV[14].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_AI_M_AV[15].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_AI_M_AV[16].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_AI_M_AV[17].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_AI_M_AV[18].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_AI_M_AV[19].Menu")
    			};
    
    		return ret;
        }
    }

    internal class M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_ERHDL_List : IEDDMenuItemsListProvider
    {
       public MenuListItem[] GetList()
        {
    			MenuListItem[] ret =
			    new MenuListItem[] { 
    			};
    
    		return ret;
        }
    }

    internal class M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR_List : IEDDMenuItemsListProvider
    {
       public MenuListItem[] GetList()
        {
    			MenuListItem[] ret =
			    new MenuListItem[] { 
    			};
    
    		return ret;
        }
    }

    internal class M_M_EXPERT_M_INPUTS_M_AI_M_AV_List : IEDDMenuItemsListProvider
    {
       public MenuListItem[] GetList()
        {
    			MenuListItem[] ret =
			    new MenuListItem[] { 
    			};
    
    		return ret;
        }
    }

    internal class M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL_List : IEDDMenuItemsListProvider
    {
       public MenuListItem[] GetList()
        {
    			MenuListItem[] ret =
			    new MenuListItem[] { 
    			};
    
    		return ret;
        }
    }

    internal class M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP_List : IEDDMenuItemsListProvider
    {
       public MenuListItem[] GetList()
        {
    			MenuListItem[] ret =
			    new MenuListItem[] { 
    			};
    
    		return ret;
        }
    }

    internal class M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_List : IEDDMenuItemsListProvider
    {
       public MenuListItem[] GetList()
        {
    			MenuListItem[] ret =
			    new MenuListItem[] { 
    			};
    
    		return ret;
        }
    }

    internal class M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I_List : IEDDMenuItemsListProvider
    {
       public MenuListItem[] GetList()
        {
    			MenuListItem[] ret =
			    new MenuListItem[] { 
    			};
    
    		return ret;
        }
    }

    internal class M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T_List : IEDDMenuItemsListProvider
    {
       public MenuListItem[] GetList()
        {
    			MenuListItem[] ret =
			    new MenuListItem[] { 
    			};
    
    		return ret;
        }
    }

    internal class M_M_EXPERT_M_INPUTS_M_AI_M_AX_List : IEDDMenuItemsListProvider
    {
       /// <summary>
       /// The list is empty. GetList returns a zero-length array rather than null, so callers can
       /// enumerate it without a null check. The same holds for every other empty provider in this
       /// file.
       /// </summary>
       public MenuListItem[] GetList()
        {
    			MenuListItem[] ret =
			    new MenuListItem[] { 
    			};
    
    		return ret;
        }
    }

    internal class M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_List : IEDDMenuItemsListProvider
    {
       public MenuListItem[] GetList()
        {
    			MenuListItem[] ret =
			    new MenuListItem[] { 
    			};
    
    		return ret;
        }
    }

    internal class M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_List : IEDDMenuItemsListProvider
    {
       public MenuListItem[] GetList()
        {
    			MenuListItem[] ret =
			    new MenuListItem[] { 
    			};
    
    		return ret;
        }
    }

    internal class M_M_EXPERT_M_INPUTS_M_DI_List : IEDDMenuItemsListProvider
    {
       public MenuListItem[] GetList()
        {
    			// The list holds the add and delete parameters followed by twenty DIG submenus
    			// with indices 0 to 19, so it always has 22 entries. A DIG instance past index 19
    			// has no entry in this menu.
    			MenuListItem[] ret =
			    new MenuListItem[] { 
    			     new ParameterMenuListItem("P_DI_ADD"),
    			     new ParameterMenuListItem("P_DI_DEL"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_DI_M_DIG[0].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_DI_M_DIG[1].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_DI_M_DIG[2].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_DI_M_DIG[3].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_DI_M_DIG[4].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_DI_M_DIG[5].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_DI_M_DIG[6].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_DI_M_DIG[7].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_DI_M_DIG[8].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_DI_M_DIG[9].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_DI_M_DIG[10].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_DI_M_DIG[11].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_DI_M_DIG[12].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_DI_M_DIG[13].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_DI_M_DIG[14].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_DI_M_DIG[15].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_DI_M_DIG[16].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_DI_M_DIG[17].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_DI_M_DIG[18].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_DI_M_DIG[19].Menu")
    			};
    
    		return ret;
        }
    }

    /// <summary>
    /// Each DIG instance listed in the digital input menu shares this provider, and it returns no
    /// entries.
    /// </summary>
    internal class M_M_EXPERT_M_INPUTS_M_DI_M_DIG_List : IEDDMenuItemsListProvider
    {
       public MenuListItem[] GetList()
        {
    			MenuListItem[] ret =
			    new MenuListItem[] { 
    			};
    
    		return ret;
        }
    }

    internal class M_M_EXPERT_M_OUT_List : IEDDMenuItemsListProvider
    {
       public MenuListItem[] GetList()
        {
    			// This list holds two AO submenus (indices 0 and 1) and then twelve RELAY submenus
    			// (indices 0 to 11), 14 entries in all. The order here is the display order, so
    			// all analog outputs come before all relays.
    			MenuListItem[] ret =
			    new MenuListItem[] { 
    			     new MenuMenuListItem("M_M_EXPERT_M_OUT_M_AO[0].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_OUT_M_AO[1].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_OUT_M_RELAY[0].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_OUT_M_RELAY[1].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_OUT_M_RELAY[2].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_OUT_M_RELAY[3].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_OUT_M_RELAY[4].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_OUT_M_RELAY[5].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_OUT_M_RELAY[6].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_OUT_M_RELAY[7].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_OUT_M_RELAY[8].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_OUT_M_RELAY[9].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_OUT_M_RELAY[10].Menu"),
    			     new MenuMenuListItem("M_M_EXPERT_M_OUT_M_RELAY[11].Menu")
    			};
    
    		return ret;
        }
    }

    /// <summary>
    /// This provider returns no entries for the analog output submenus.
    /// </summary>
    internal class M_M_EXPERT_M_OUT_M_AO_List : IEDDMenuItemsListProvider
    {
       public MenuListItem[] GetList()
        {
    			MenuListItem[] ret =
			    new MenuListItem[] { 
    			};
    
    		return ret;
        }
    }

    internal class M_M_EXPERT_M_OUT_M_AO_M_AO_ERR_List : IEDDMenuItemsListProvider
    {
       public MenuListItem[] GetList()
        {
    			MenuListItem[] ret =
			    new MenuListItem[] { 
    			};
    
    		return ret;
        }
    }

    internal class M_M_EXPERT_M_OUT_M_AO_M_AO_OFF_List : IEDDMenuItemsListProvider
    {
       public MenuListItem[] GetList()
        {
    			MenuListItem[] ret =
			    new MenuListItem[] { 
    			};
    
    		return ret;
        }
    }

    /// <summary>
    /// This provider returns no entries for the relay submenus.
    /// </summary>
    internal class M_M_EXPERT_M_OUT_M_RELAY_List : IEDDMenuItemsListProvider
    {
       public MenuListItem[] GetList()
        {
    			MenuListItem[] ret =
			    new MenuListItem[] { 
    			};
    
    		return ret;
        }
    }

    internal class M_M_EXPERT_M_SYSTEM_M_BARCOD_List : IEDDMenuItemsListProvider
    {
       public MenuListItem[] GetList()
        {
    			// The three barcode parameters are listed in display order.
    			MenuListItem[] ret =
			    new MenuListItem[] { 
    			     new ParameterMenuListItem("P_BCR_LYT"),
    			     new ParameterMenuListItem("P_BCR_EVT"),
    			     new ParameterMenuListItem("P_BCR_STMT")
    			};
    
    		return ret;
        }
    }

    class M_M_EXPERT_M_SYSTEM_M_DATTIM_List : IEDDMenuItemsListProvider
    {
       /// <summary>
       /// A new array is built on every call. A caller that changes the returned array therefore
       /// never affects later calls.
       /// </summary>
       public MenuListItem[] GetList()
        {
    			// The array order is the display order. The two format parameters come first,
    			// followed by the three nested submenus for date and time, summer time and time
    			// sync.
    			MenuListItem[] ret =
			    new MenuListItem[] { 
    			     new ParameterMenuListItem("P_DATE_FMT"),
    			     new ParameterMenuListItem("P_TIME_FMT"),
    			     new MenuMenuListItem("M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI"),
    			     new MenuMenuListItem("M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ"),
    			     new MenuMenuListItem("M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SNTP")
    			};
    
    		return ret;
        }
    }

    internal class M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_List : IEDDMenuItemsListProvider
    {
       public MenuListItem[] GetList()
        {
    			// The time zone, the current date and time, and the change permission parameter
    			// come before the nested submenu that holds the UTC and date sequence parameters.
    			MenuListItem[] ret =
			    new MenuListItem[] { 
    			     new ParameterMenuListItem("P_UTC_ZONE"),
    			     new ParameterMenuListItem("P_ACT_DT"),
    			     new ParameterMenuListItem("P_CANCHGDT"),
    			     new MenuMenuListItem("M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI")
    			};
    
    		return ret;
        }
    }

    /// <summary>
    /// The date and time detail menu ends in this nested menu, so both of its parameters appear one
    /// level below the time zone and date entries.
    /// </summary>
    internal class M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_List : IEDDMenuItemsListProvider
    {
       public MenuListItem[] GetList()
        {
    			MenuListItem[] ret =
			    new MenuListItem[] { 
    			     new ParameterMenuListItem("P_SEQ_UTC"),
    			     new ParameterMenuListItem("P_SEQ_DT")
    			};
    
    		return ret;
        }
    }

    internal class M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SNTP_List : IEDDMenuItemsListProvider
    {
       public MenuListItem[] GetList()
        {
    			// The three time sync parameters are listed in display order.
    			MenuListItem[] ret =
			    new MenuListItem[] { 
    			     new ParameterMenuListItem("P_SNTP"),
    			     new ParameterMenuListItem("P_SNTP_SRV"),
    			     new ParameterMenuListItem("P_SNTPDHCP")
    			};
    
    		return ret;
        }
    }

    internal class M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ_List : IEDDMenuItemsListProvider
    {
       public MenuListItem[] GetList()
        {
    			// The numbers passed to the two headings, 2 and 8, match their positions in this
    			// array. The five start-of-summer-time parameters sit between those two headings,
    			// and the five end parameters follow the second one. If you insert or remove an
    			// entry in front of a heading, change the heading numbers to match its new
    			// position.
    			MenuListItem[] ret =
			    new MenuListItem[] { 
    			     new ParameterMenuListItem("P_SZNZMODE"),
    			     new ParameterMenuListItem("P_SZNZREGN"),
    			     new StringMenuListItem(2, new LocalizedString("DeviceModelResources", "3636", "c081ec59-9588-45d2-91a2-e3dbea47347c", "Beginn Sommerzeit", "-", new object[0])),
    			     new ParameterMenuListItem("P_SZ_VORK"),
    			     new ParameterMenuListItem("P_SZ_DAY"),
    			     new ParameterMenuListItem("P_SZ_MONTH"),
    			     new ParameterMenuListItem("P_SZ_DATE"),
    			     new ParameterMenuListItem("P_SZ_TIME"),
    			     new StringMenuListItem(8, new LocalizedString("DeviceModelResources", "3637", "427a2f26-63ef-4df0-97a1-faf06e22e03f", "Ende Sommerzeit", "-", new object[0])),
    			     new ParameterMenuListItem("P_NZ_VORK"),
    			     new ParameterMenuListItem("P_NZ_DAY"),
    			     new ParameterMenuListItem("P_NZ_MONTH"),
    			     new ParameterMenuListItem("P_NZ_DATE"),
    			     new ParameterMenuListItem("P_NZ_TIME")
    			};
    
    		return ret;
        }
    }

    internal class M_M_EXPERT_M_SYSTEM_M_EXTMEM_List : IEDDMenuItemsListProvider
    {
       public MenuListItem[] GetList()
        {
    			// This menu lists seven external memory parameters in display order. It contains
    			// no nested submenus.
    			MenuListItem[] ret =
			    new MenuListItem[] { 
    			     new ParameterMenuListItem("P_MEM_FMT"),
    			     new ParameterMenuListItem("P_MEM_MODE"),
    			     new ParameterMenuListItem("P_MEM_WARN"),
    			     new ParameterMenuListItem("P_RLY_FULL"),
    			     new ParameterMenuListItem("P_SEPARATR"),
    			     new ParameterMenuListItem("P_CSV_DT"),
    			     new ParameterMenuListItem("P_FMT_OPT")
    			};
    
    		return ret;
        }
    }

    internal class M_M_EXPERT_M_SYSTEM_M_MSG_List : IEDDMenuItemsListProvider
    {
       public MenuListItem[] GetList()
        {
    			// This menu contains only the two message parameters.
    			MenuListItem[] ret =
			    new MenuListItem[] { 
    			     new ParameterMenuListItem("P_MSG_CFRM"),
    			     new ParameterMenuListItem("P_MSG_RLY")
    			};
    
    		return ret;
        }
    }

    internal class M_M_EXPERT_M_SYSTEM_M_SCRSVR_List : IEDDMenuItemsListProvider
    {
       public MenuListItem[] GetList()
        {
    			// The four screen saver parameters are listed in display order.
    			MenuListItem[] ret =
			    new MenuListItem[] { 
    			     new ParameterMenuListItem("P_MODE_LCD"),
    			     new ParameterMenuListItem("P_LCD_OFF"),
    			     new ParameterMenuListItem("P_LCD_ON"),
    			     new ParameterMenuListItem("P_SCRMODE")
    			};
    
    		return ret;
        }
    }

    internal class M_M_EXPERT_M_SYSTEM_M_SECURY_List : IEDDMenuItemsListProvider
    {
       public MenuListItem[] GetList()
        {
    			// All nine security parameters are listed before the role submenu, which is
    			// therefore the last entry in this menu.
    			MenuListItem[] ret =
			    new MenuListItem[] { 
    			     new ParameterMenuListItem("P_SC_GUARD"),
    			     new ParameterMenuListItem("P_RCODE"),
    			     new ParameterMenuListItem("P_RCODE_FC"),
    			     new ParameterMenuListItem("P_GW_CODE"),
    			     new ParameterMenuListItem("P_GW_CDFC"),
    			     new ParameterMenuListItem("P_UM_ADMIN"),
    			     new ParameterMenuListItem("P_UM_IP"),
    			     new ParameterMenuListItem("P_UM_PORT"),
    			     new ParameterMenuListItem("P_SEC_DISA"),
    			     new MenuMenuListItem("M_M_EXPERT_M_SYSTEM_M_SECURY_M_ROLEB")
    			};
    
    		return ret;
        }
    }

    internal class M_M_EXPERT_M_SYSTEM_M_SECURY_M_ROLEB_List : IEDDMenuItemsListProvider
    {
       public MenuListItem[] GetList()
        {
    			// The heading numbers 0, 3 and 6 match each heading's position in this array. Each
    			// heading is followed by the ID and password parameters of its role. Adding or
    			// removing an entry before a heading shifts the later positions, so those numbers
    			// would then need updating too.
    			MenuListItem[] ret =
			    new MenuListItem[] { 
    			     new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "5339", "04b0ff8b-90a1-4b11-8f25-967a3f3ab4ca", "Bediener", "-", new object[0])),
    			     new ParameterMenuListItem("P_WEB_ID2"),
    			     new ParameterMenuListItem("P_WEB_PW2"),
    			     new StringMenuListItem(3, new LocalizedString("DeviceModelResources", "322", "728035ba-dcc3-4e71-9126-9e1614435ce4", "Administrator", "-", new object[0])),
    			     new ParameterMenuListItem("P_WEB_ID1"),
    			     new ParameterMenuListItem("P_WEB_PW1"),
    			     new StringMenuListItem(6, new LocalizedString("DeviceModelResources", "1613", "65d74030-9861-4fbc-9d2d-28a41d3a486e", "Service", "-", new object[0])),
    			     new ParameterMenuListItem("P_WEB_ID3"),
    			     new ParameterMenuListItem("P_WEB_PW3")
    			};
    
    		return ret;
        }
    }

    internal class M_M_EXPERT_M_SYSTEM_OPTIONS_List : IEDDMenuItemsListProvider
    {
       public MenuListItem[] GetList()
        {
    			// The option code parameter comes first, then slots 1 to 5, then the remaining
    			// option parameters.
    			MenuListItem[] ret =
			    new MenuListItem[] { 
    			     new ParameterMenuListItem("P_OPT_CODE"),
    			     new ParameterMenuListItem("P_OPT_SLT1"),
    			     new ParameterMenuListItem("P_OPT_SLT2"),
    			     new ParameterMenuListItem("P_OPT_SLT3"),
    			     new ParameterMenuListItem("P_OPT_SLT4"),
    			     new ParameterMenuListItem("P_OPT_SLT5"),
    			     new ParameterMenuListItem("P_OPT_COMM"),
    			     new ParameterMenuListItem("P_OPT_FB"),
    			     new ParameterMenuListItem("P_OPT_MM"),
    			     new ParameterMenuListItem("P_OPT_APP"),
    			     new ParameterMenuListItem("P_OPT_FRNT")
    			};
    
    		return ret;
        }
    }
}
