using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    #pragma warning disable 0108
    #pragma warning disable 0114
    #pragma warning disable 0649
    #pragma warning disable 1591
    
    /// <summary>
    /// Returns only parameters, P_EM_ADR1 through P_EM_ADR20 in numeric order, with no submenus or
    /// text entries.
    /// </summary>
    internal class M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR_List : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The array length is fixed first and must equal the number of slots assigned below.
            // Adding an entry without raising 20 throws IndexOutOfRangeException, and raising it
            // without filling the new slot returns a null element. The result keeps index order,
            // so ret[0] is the first entry; the same rule holds for every list in this file.
            MenuListItem[] ret = new MenuListItem[20];
            ret[0] = new ParameterMenuListItem("P_EM_ADR1");
            ret[1] = new ParameterMenuListItem("P_EM_ADR2");
            ret[2] = new ParameterMenuListItem("P_EM_ADR3");
            ret[3] = new ParameterMenuListItem("P_EM_ADR4");
            ret[4] = new ParameterMenuListItem("P_EM_ADR5");
            ret[5] = new ParameterMenuListItem("P_EM_ADR6");
            ret[6] = new ParameterMenuListItem("P_EM_ADR7");
            ret[7] = new ParameterMenuListItem("P_EM_ADR8");
            ret[8] = new ParameterMenuListItem("P_EM_ADR9");
            ret[9] = new ParameterMenuListItem("P_EM_ADR10");
            ret[10] = new ParameterMenuListItem("P_EM_ADR11");
            ret[11] = new ParameterMenuListItem("P_EM_ADR12");
            ret[12] = new ParameterMenuListItem("P_EM_ADR13");
            ret[13] = new ParameterMenuListItem("P_EM_ADR14");
            ret[14] = new ParameterMenuListItem("P_EM_ADR15");
            ret[15] = new ParameterMenuListItem("P_EM_ADR16");
            ret[16] = new ParameterMenuListItem("P_EM_ADR17");
            ret[17] = new ParameterMenuListItem("P_EM_ADR18");
            ret[18] = new ParameterMenuListItem("P_EM_ADR19");
            ret[19] = new ParameterMenuListItem("P_EM_ADR20");
            return ret;
        }
    }
    
    /// <summary>
    /// Two parameters, suffix A1 then A2. M_EM_M_List below has the same shape with P_EM_M_ names.
    /// </summary>
    internal class M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F_List : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] ret = new MenuListItem[2];
            ret[0] = new ParameterMenuListItem("P_EM_F_A1");
            ret[1] = new ParameterMenuListItem("P_EM_F_A2");
            return ret;
        }
    }
    
    internal class M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M_List : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] ret = new MenuListItem[2];
            ret[0] = new ParameterMenuListItem("P_EM_M_A1");
            ret[1] = new ParameterMenuListItem("P_EM_M_A2");
            return ret;
        }
    }
    
    /// <summary>
    /// Four P_EMANLY entries come first, then two P_EMANRV entries; the RV names carry a leading
    /// zero (01, 02) while the LY names do not.
    /// </summary>
    internal class M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA_List : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] ret = new MenuListItem[6];
            ret[0] = new ParameterMenuListItem("P_EMANLY1");
            ret[1] = new ParameterMenuListItem("P_EMANLY2");
            ret[2] = new ParameterMenuListItem("P_EMANLY3");
            ret[3] = new ParameterMenuListItem("P_EMANLY4");
            ret[4] = new ParameterMenuListItem("P_EMANRV01");
            ret[5] = new ParameterMenuListItem("P_EMANRV02");
            return ret;
        }
    }
    
    internal class M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_List : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Returns a zero-length array rather than null, so code that loops over the result
            // gets no entries without needing a null check.
            MenuListItem[] ret = new MenuListItem[0];
            return ret;
        }
    }
    
    /// <summary>
    /// Three parameters come first, then the submenus M_M_DIAG_SYSINFO and M_M_DIAG_DIA_IV_F at
    /// indices 3 and 4. Both have their own list classes below.
    /// </summary>
    internal class M_M_DIAG_List : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] ret = new MenuListItem[5];
            ret[0] = new ParameterMenuListItem("P_D_ACTMSG");
            ret[1] = new ParameterMenuListItem("P_D_LSTMSG");
            ret[2] = new ParameterMenuListItem("P_D_LSTBOO");
            ret[3] = new MenuMenuListItem("M_M_DIAG_SYSINFO");
            ret[4] = new MenuMenuListItem("M_M_DIAG_DIA_IV_F");
            return ret;
        }
    }
    
    /// <summary>
    /// Nine parameters fill indices 0 to 8, and three submenus fill 9 to 11. Each submenu name is
    /// this menu's name plus a suffix (_DIAG_ETH, _OPTIONS, _ACT_USER), and each has a list class
    /// further down.
    /// </summary>
    internal class M_M_DIAG_SYSINFO_List : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] ret = new MenuListItem[12];
            ret[0] = new ParameterMenuListItem("P_ENP_SNOX");
            ret[1] = new ParameterMenuListItem("P_ENP_ORDR");
            ret[2] = new ParameterMenuListItem("P_ENP_FVER");
            ret[3] = new ParameterMenuListItem("P_ENP_VER");
            ret[4] = new ParameterMenuListItem("P_ENP_DNMS");
            ret[5] = new ParameterMenuListItem("P_ENP_DNML");
            ret[6] = new ParameterMenuListItem("P_ENP_MFID");
            ret[7] = new ParameterMenuListItem("P_ENP_MFNM");
            ret[8] = new ParameterMenuListItem("P_ENP_PRG");
            ret[9] = new MenuMenuListItem("M_M_DIAG_SYSINFO_DIAG_ETH");
            ret[10] = new MenuMenuListItem("M_M_DIAG_SYSINFO_OPTIONS");
            ret[11] = new MenuMenuListItem("M_M_DIAG_SYSINFO_ACT_USER");
            return ret;
        }
    }
    
    /// <summary>
    /// A single-entry list; its length of 1 leaves no room for a second item unless the size is
    /// raised.
    /// </summary>
    internal class M_M_DIAG_SYSINFO_DIAG_ETH_List : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] ret = new MenuListItem[1];
            ret[0] = new ParameterMenuListItem("P_DHCP_IP");
            return ret;
        }
    }
    
    /// <summary>
    /// The five numbered slot parameters P_OPT_SLT1 to P_OPT_SLT5 come first, followed by four
    /// named option parameters.
    /// </summary>
    internal class M_M_DIAG_SYSINFO_OPTIONS_List : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] ret = new MenuListItem[9];
            ret[0] = new ParameterMenuListItem("P_OPT_SLT1");
            ret[1] = new ParameterMenuListItem("P_OPT_SLT2");
            ret[2] = new ParameterMenuListItem("P_OPT_SLT3");
            ret[3] = new ParameterMenuListItem("P_OPT_SLT4");
            ret[4] = new ParameterMenuListItem("P_OPT_SLT5");
            ret[5] = new ParameterMenuListItem("P_OPT_COMM");
            ret[6] = new ParameterMenuListItem("P_OPT_FB");
            ret[7] = new ParameterMenuListItem("P_OPT_MM");
            ret[8] = new ParameterMenuListItem("P_OPT_APP");
            return ret;
        }
    }
    
    internal class M_M_DIAG_SYSINFO_ACT_USER_List : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] ret = new MenuListItem[9];
            ret[0] = new ParameterMenuListItem("P_ACT_ID");
            ret[1] = new ParameterMenuListItem("P_ACT_LEV");
            // The first argument, 2, equals the slot this entry fills. It places text from the
            // DeviceModelResources set between the two user parameters at 0 and 1 and the six
            // P_RGHT_ parameters at 3 to 8. If entries are inserted before it, this number no
            // longer matches its index unless it is updated too.
            ret[2] = new StringMenuListItem(2, new LocalizedString("DeviceModelResources", "4706", "b5d0b41b-7eb2-4948-87ef-b3ddf3023efd", "Rechte", "-", new System.Object[0]));
            ret[3] = new ParameterMenuListItem("P_RGHT_STP");
            ret[4] = new ParameterMenuListItem("P_RGHT_LMT");
            ret[5] = new ParameterMenuListItem("P_RGHT_PRO");
            ret[6] = new ParameterMenuListItem("P_RGHT_MSG");
            ret[7] = new ParameterMenuListItem("P_RGHT_BAT");
            ret[8] = new ParameterMenuListItem("P_RGHT_RMT");
            return ret;
        }
    }
    
    /// <summary>
    /// The only list whose submenu names are built at run time rather than written out.
    /// </summary>
    internal class M_M_DIAG_DIA_IV_F_List : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] ret = new MenuListItem[3];
            // The loop bound 3 and the array length 3 must stay equal: a higher bound throws
            // IndexOutOfRangeException and a lower one leaves null slots.
            for (int i = 0; (i < 3); i++) {
                // Trace for i = 0: i + "].Menu" gives "0].Menu", and the full result is
                // M_M_DIAG_DIA_IV_F_DIA_IV_X[0].Menu. For i = 2 it is
                // M_M_DIAG_DIA_IV_F_DIA_IV_X[2].Menu.
                ret[i] = new MenuMenuListItem(("M_M_DIAG_DIA_IV_F_DIA_IV_X[" + (i + "].Menu")));
            }
            return ret;
        }
    }
    
    /// <summary>
    /// Its class name matches the base M_M_DIAG_DIA_IV_F_DIA_IV_X used in the indexed names above,
    /// without the [i].Menu part. It returns an empty array.
    /// </summary>
    internal class M_M_DIAG_DIA_IV_F_DIA_IV_X_List : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] ret = new MenuListItem[0];
            return ret;
        }
    }
    
    /// <summary>
    /// P_SERVCODE is the only parameter, at index 0. The six entries after it are submenus whose
    /// names extend M_M_EXPERT with _M_SYSTEM, _M_INPUTS, _M_OUT, _M_COMM, _M_APP and _M_EDIAG.
    /// </summary>
    internal class M_M_EXPERT_List : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] ret = new MenuListItem[7];
            ret[0] = new ParameterMenuListItem("P_SERVCODE");
            ret[1] = new MenuMenuListItem("M_M_EXPERT_M_SYSTEM");
            ret[2] = new MenuMenuListItem("M_M_EXPERT_M_INPUTS");
            ret[3] = new MenuMenuListItem("M_M_EXPERT_M_OUT");
            ret[4] = new MenuMenuListItem("M_M_EXPERT_M_COMM");
            ret[5] = new MenuMenuListItem("M_M_EXPERT_M_APP");
            ret[6] = new MenuMenuListItem("M_M_EXPERT_M_EDIAG");
            return ret;
        }
    }
    
    /// <summary>
    /// Eight parameters at indices 0 to 7 come before seven submenus at 8 to 14. M_DATTIM, M_SECURY
    /// and M_EXTMEM each have a list class further down.
    /// </summary>
    internal class M_M_EXPERT_M_SYSTEM_List : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] ret = new MenuListItem[15];
            ret[0] = new ParameterMenuListItem("P_P_LANG");
            ret[1] = new ParameterMenuListItem("P_ENP_TAG");
            ret[2] = new ParameterMenuListItem("P_TEMP_DIM");
            ret[3] = new ParameterMenuListItem("P_P_DECI");
            ret[4] = new ParameterMenuListItem("P_FAIL_RLY");
            ret[5] = new ParameterMenuListItem("P_KYBD_LYT");
            ret[6] = new ParameterMenuListItem("P_LED_MODE");
            ret[7] = new ParameterMenuListItem("P_PRESET");
            ret[8] = new MenuMenuListItem("M_M_EXPERT_M_SYSTEM_M_DATTIM");
            ret[9] = new MenuMenuListItem("M_M_EXPERT_M_SYSTEM_M_SECURY");
            ret[10] = new MenuMenuListItem("M_M_EXPERT_M_SYSTEM_M_EXTMEM");
            ret[11] = new MenuMenuListItem("M_M_EXPERT_M_SYSTEM_M_MSG");
            ret[12] = new MenuMenuListItem("M_M_EXPERT_M_SYSTEM_M_SCRSVR");
            ret[13] = new MenuMenuListItem("M_M_EXPERT_M_SYSTEM_M_BARCOD");
            ret[14] = new MenuMenuListItem("M_M_EXPERT_M_SYSTEM_OPTIONS");
            return ret;
        }
    }
    
    /// <summary>
    /// Two format parameters, then three submenus whose names add _M_DATI, _M_SZNZ and _M_SNTP to
    /// this menu's name. All three are defined next, in that order.
    /// </summary>
    internal class M_M_EXPERT_M_SYSTEM_M_DATTIM_List : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] ret = new MenuListItem[5];
            ret[0] = new ParameterMenuListItem("P_DATE_FMT");
            ret[1] = new ParameterMenuListItem("P_TIME_FMT");
            ret[2] = new MenuMenuListItem("M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI");
            ret[3] = new MenuMenuListItem("M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ");
            ret[4] = new MenuMenuListItem("M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SNTP");
            return ret;
        }
    }
    
    /// <summary>
    /// The last entry opens M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI, the two-parameter list
    /// that follows. This makes DATI the only one of the three sibling menus that reaches a level
    /// deeper.
    /// </summary>
    internal class M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_List : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] ret = new MenuListItem[4];
            ret[0] = new ParameterMenuListItem("P_UTC_ZONE");
            ret[1] = new ParameterMenuListItem("P_ACT_DT");
            ret[2] = new ParameterMenuListItem("P_CANCHGDT");
            ret[3] = new MenuMenuListItem("M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI");
            return ret;
        }
    }
    
    /// <summary>
    /// Two parameters, P_SEQ_UTC then P_SEQ_DT, with no further menus.
    /// </summary>
    internal class M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_List : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] ret = new MenuListItem[2];
            ret[0] = new ParameterMenuListItem("P_SEQ_UTC");
            ret[1] = new ParameterMenuListItem("P_SEQ_DT");
            return ret;
        }
    }
    
    internal class M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ_List : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Fourteen slots: two mode parameters, then two groups of one text entry and five
            // parameters each.
            MenuListItem[] ret = new MenuListItem[14];
            ret[0] = new ParameterMenuListItem("P_SZNZMODE");
            ret[1] = new ParameterMenuListItem("P_SZNZREGN");
            // The text entry at index 2 comes before the five P_SZ_ parameters at 3 to 7. As in
            // the ACT_USER list, its first argument equals its own index.
            ret[2] = new StringMenuListItem(2, new LocalizedString("DeviceModelResources", "3636", "c081ec59-9588-45d2-91a2-e3dbea47347c", "Beginn Sommerzeit", "-", new System.Object[0]));
            ret[3] = new ParameterMenuListItem("P_SZ_VORK");
            ret[4] = new ParameterMenuListItem("P_SZ_DAY");
            ret[5] = new ParameterMenuListItem("P_SZ_MONTH");
            ret[6] = new ParameterMenuListItem("P_SZ_DATE");
            ret[7] = new ParameterMenuListItem("P_SZ_TIME");
            // The second text entry sits at index 8 with 8 as its first argument and comes before
            // the five P_NZ_ parameters at 9 to 13. These mirror the P_SZ_ group suffix for
            // suffix.
            ret[8] = new StringMenuListItem(8, new LocalizedString("DeviceModelResources", "3637", "427a2f26-63ef-4df0-97a1-faf06e22e03f", "Ende Sommerzeit", "-", new System.Object[0]));
            ret[9] = new ParameterMenuListItem("P_NZ_VORK");
            ret[10] = new ParameterMenuListItem("P_NZ_DAY");
            ret[11] = new ParameterMenuListItem("P_NZ_MONTH");
            ret[12] = new ParameterMenuListItem("P_NZ_DATE");
            ret[13] = new ParameterMenuListItem("P_NZ_TIME");
            return ret;
        }
    }
    
    /// <summary>
    /// Three parameters sharing the P_SNTP prefix, with no submenus.
    /// </summary>
    internal class M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SNTP_List : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] ret = new MenuListItem[3];
            ret[0] = new ParameterMenuListItem("P_SNTP");
            ret[1] = new ParameterMenuListItem("P_SNTP_SRV");
            ret[2] = new ParameterMenuListItem("P_SNTPDHCP");
            return ret;
        }
    }
    
    /// <summary>
    /// Nine parameters and no submenus, so this list ends its branch of the tree.
    /// </summary>
    internal class M_M_EXPERT_M_SYSTEM_M_SECURY_List : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] ret = new MenuListItem[9];
            ret[0] = new ParameterMenuListItem("P_SC_GUARD");
            ret[1] = new ParameterMenuListItem("P_RCODE");
            ret[2] = new ParameterMenuListItem("P_RCODE_FC");
            ret[3] = new ParameterMenuListItem("P_GW_CODE");
            ret[4] = new ParameterMenuListItem("P_GW_CDFC");
            ret[5] = new ParameterMenuListItem("P_UM_ADMIN");
            ret[6] = new ParameterMenuListItem("P_UM_IP");
            ret[7] = new ParameterMenuListItem("P_UM_PORT");
            ret[8] = new ParameterMenuListItem("P_SEC_DISA");
            return ret;
        }
    }
    
    /// <summary>
    /// Seven parameters in index order from P_MEM_FMT to P_FMT_OPT. It is the last list in the
    /// file, and like the other leaf lists it names no further menus.
    /// </summary>
    internal class M_M_EXPERT_M_SYSTEM_M_EXTMEM_List : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] ret = new MenuListItem[7];
            ret[0] = new ParameterMenuListItem("P_MEM_FMT");
            ret[1] = new ParameterMenuListItem("P_MEM_MODE");
            ret[2] = new ParameterMenuListItem("P_MEM_WARN");
            ret[3] = new ParameterMenuListItem("P_RLY_FULL");
            ret[4] = new ParameterMenuListItem("P_SEPARATR");
            ret[5] = new ParameterMenuListItem("P_CSV_DT");
            ret[6] = new ParameterMenuListItem("P_FMT_OPT");
            return ret;
        }
    }
}
