/*
 * Supplies the entries for a tree of device menus: each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new MenuListItem array on every call. An
 * entry is either a ParameterMenuListItem, which names a parameter, or a MenuMenuListItem, which
 * names another menu; many of those menu names match the prefix of another provider in this file,
 * so the classes form a hierarchy by name rather than by direct reference. Some providers build
 * numbered entries in loops with names of the form "...[i].Menu", and many return an empty array.
 * No class holds fields or shared state, so GetList can be called any number of times and in any
 * order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Returns the two parameter entries P_MSG_CFRM and P_MSG_RLY, in that order.
    /// </summary>
    class M_M_EXPERT_M_SYSTEM_M_MSG_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A new array is created on each call, so a caller that changes the returned array
            // does not affect what later calls return.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_MSG_CFRM"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_MSG_RLY"),
            };
        }
    }

    /// <summary>
    /// Returns four parameter entries; the array order is the order in which they are handed back
    /// to the caller.
    /// </summary>
    class M_M_EXPERT_M_SYSTEM_M_SCRSVR_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_MODE_LCD"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_LCD_OFF"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_LCD_ON"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_SCRMODE"),
            };
        }
    }

    /// <summary>
    /// Returns three parameter entries, all sharing the P_BCR_ prefix.
    /// </summary>
    class M_M_EXPERT_M_SYSTEM_M_BARCOD_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_BCR_LYT"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_BCR_EVT"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_BCR_STMT"),
            };
        }
    }

    /// <summary>
    /// Returns ten parameter entries: P_OPT_CODE, five numbered slot parameters from P_OPT_SLT1 to
    /// P_OPT_SLT5, then four more. Each name is a literal, so adding a slot means adding a line
    /// here, not changing a count.
    /// </summary>
    class M_M_EXPERT_M_SYSTEM_OPTIONS_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_OPT_CODE"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_OPT_SLT1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_OPT_SLT2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_OPT_SLT3"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_OPT_SLT4"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_OPT_SLT5"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_OPT_COMM"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_OPT_FB"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_OPT_MM"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_OPT_APP"),
            };
        }
    }

    /// <summary>
    /// Holds only submenu entries. Their names match the providers M_M_EXPERT_M_INPUTS_M_AI_List
    /// and M_M_EXPERT_M_INPUTS_M_DI_List further down, minus the _List suffix.
    /// </summary>
    class M_M_EXPERT_M_INPUTS_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_AI"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_DI"),
            };
        }
    }

    class M_M_EXPERT_M_INPUTS_M_AI_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size of 40 must equal the sum of the two loop counts (20 + 20). A larger size
            // would leave null slots at the end, and a smaller one would make the second loop
            // throw IndexOutOfRangeException.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[40];
            for (int i = 0; i < 20; i++)
            {
                // Concatenating the int gives its decimal text, so i = 0 yields
                // "M_M_EXPERT_M_INPUTS_M_AI_M_AX[0].Menu" and i = 19 yields "...M_AX[19].Menu", in
                // slots 0 to 19.
                list[i] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_AI_M_AX[" + i + "].Menu");
            }
            // This loop writes at offset 20 so it does not overwrite the AX entries. For example,
            // i = 5 stores "M_M_EXPERT_M_INPUTS_M_AI_M_AV[5].Menu" in list[25], and i = 19 fills
            // the last slot, list[39].
            for (int i = 0; i < 20; i++)
            {
                list[20 + i] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_AI_M_AV[" + i + "].Menu");
            }
            return list;
        }
    }

    /// <summary>
    /// Returns an empty but non-null array, so a caller can iterate the result without a null
    /// check. The numbered "M_AX[i].Menu" entries above share this name prefix.
    /// </summary>
    class M_M_EXPERT_M_INPUTS_M_AI_M_AX_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[0];
        }
    }
    /// <summary>
    /// Empty list, like every provider from here down to
    /// M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_ERHDL_List; each one returns a new zero-length array.
    /// </summary>
    class M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[0];
        }
    }
    class M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[0];
        }
    }
    /// <summary>
    /// Empty list. The name goes on from the M_AX prefix with "_AX_MWK_T", one of several AX_
    /// suffixes in the providers that follow.
    /// </summary>
    class M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[0];
        }
    }
    class M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[0];
        }
    }
    class M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[0];
        }
    }
    class M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[0];
        }
    }
    class M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[0];
        }
    }
    /// <summary>
    /// Empty list. The numbered "M_AV[i].Menu" entries built in M_M_EXPERT_M_INPUTS_M_AI_List share
    /// this name prefix.
    /// </summary>
    class M_M_EXPERT_M_INPUTS_M_AI_M_AV_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[0];
        }
    }
    /// <summary>
    /// Empty list for an AV_ suffix; the provider that follows has the same shape.
    /// </summary>
    class M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[0];
        }
    }
    class M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_ERHDL_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[0];
        }
    }

    class M_M_EXPERT_M_INPUTS_M_DI_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size of 20 equals the loop count, so every slot is filled. Changing one without
            // the other leaves null entries or throws IndexOutOfRangeException.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[20];
            for (int i = 0; i < 20; i++)
            {
                // The names run from "M_M_EXPERT_M_INPUTS_M_DI_M_DIG[0].Menu" to
                // "...M_DIG[19].Menu", and each index is also its array position.
                list[i] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_DI_M_DIG[" + i + "].Menu");
            }
            return list;
        }
    }

    /// <summary>
    /// Empty list. The numbered "M_DIG[i].Menu" entries built just above share this name prefix.
    /// </summary>
    class M_M_EXPERT_M_INPUTS_M_DI_M_DIG_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[0];
        }
    }

    class M_M_EXPERT_M_OUT_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size of 14 is 2 + 12, the two loop counts below; both counts and this size must
            // stay in step.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[14];
            for (int i = 0; i < 2; i++)
            {
                // Fills slots 0 and 1 with "M_M_EXPERT_M_OUT_M_AO[0].Menu" and "...M_AO[1].Menu".
                list[i] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("M_M_EXPERT_M_OUT_M_AO[" + i + "].Menu");
            }
            for (int i = 0; i < 12; i++)
            {
                // Starts at offset 2 so the relay entries follow the two AO entries. For example,
                // i = 0 goes to list[2] and i = 11 goes to list[13], the last slot.
                list[2 + i] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("M_M_EXPERT_M_OUT_M_RELAY[" + i + "].Menu");
            }
            return list;
        }
    }

    /// <summary>
    /// Empty list. The numbered "M_AO[i].Menu" entries built in M_M_EXPERT_M_OUT_List share this
    /// name prefix.
    /// </summary>
    class M_M_EXPERT_M_OUT_M_AO_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[0];
        }
    }
    /// <summary>
    /// Empty list, as is the provider that follows for the AO_ERR suffix.
    /// </summary>
    class M_M_EXPERT_M_OUT_M_AO_M_AO_OFF_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[0];
        }
    }
    class M_M_EXPERT_M_OUT_M_AO_M_AO_ERR_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[0];
        }
    }
    /// <summary>
    /// Empty list. The numbered "M_RELAY[i].Menu" entries built in M_M_EXPERT_M_OUT_List share this
    /// name prefix.
    /// </summary>
    class M_M_EXPERT_M_OUT_M_RELAY_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[0];
        }
    }

    /// <summary>
    /// Mixes entry kinds: two parameters come first, then six submenu entries. Four of them
    /// (ETHERNET, HART, M_RSXXX, APP_MOD) match providers in this file, while APP_MODM and APP_DP
    /// match none here.
    /// </summary>
    class M_M_EXPERT_M_COMM_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_COMTIMEO"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_COMREL"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("M_M_EXPERT_M_COMM_ETHERNET"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("M_M_EXPERT_M_COMM_HART"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("M_M_EXPERT_M_COMM_M_RSXXX"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("M_M_EXPERT_M_COMM_APP_MOD"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("M_M_EXPERT_M_COMM_APP_MODM"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("M_M_EXPERT_M_COMM_APP_DP"),
            };
        }
    }

    /// <summary>
    /// Returns thirteen parameter entries followed by one submenu entry. The nested web menu comes
    /// last, after P_WEB_ON.
    /// </summary>
    class M_M_EXPERT_M_COMM_ETHERNET_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_DHCP"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_IP"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_SUBNET"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_GATEWAY"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_DNS"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_DHCP_IP"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_DHCP_SNM"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_DHCP_GWY"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_DHCP_DNS"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_ETH_LOCK"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_PORT"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_PORT_OPC"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_WEB_ON"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("M_M_EXPERT_M_COMM_ETHERNET_M_WEB"),
            };
        }
    }

    /// <summary>
    /// Four web parameters followed by the password submenu, whose provider comes next.
    /// </summary>
    class M_M_EXPERT_M_COMM_ETHERNET_M_WEB_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_WEB_PORT"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_WEB_STP"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_WEB_UPD"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_WEB_REMO"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("M_M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW"),
            };
        }
    }

    /// <summary>
    /// Splits into three groups. Each group is one StringMenuListItem followed by an ID parameter
    /// and a PW parameter.
    /// </summary>
    class M_M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The first constructor argument of each StringMenuListItem equals that entry's index
            // in this array (0, 3 and 6). Inserting or removing an entry before one of them breaks
            // that match unless the number is changed too. Each LocalizedString takes a resource
            // set name, a key id, a GUID and two strings.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4865" /*KEY_ID*/, "4f81ce08-4555-41b6-8089-bb8300e1d9e6" /*GUID*/, "Betreiber", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_WEB_ID2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_WEB_PW2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "322" /*KEY_ID*/, "728035ba-dcc3-4e71-9126-9e1614435ce4" /*GUID*/, "Administrator", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_WEB_ID1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_WEB_PW1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1613" /*KEY_ID*/, "65d74030-9861-4fbc-9d2d-28a41d3a486e" /*GUID*/, "Service", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_WEB_ID3"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_WEB_PW3"),
            };
        }
    }

    /// <summary>
    /// Builds a list with three fixed parameter entries followed by forty numbered submenu entries.
    /// </summary>
    class M_M_EXPERT_M_COMM_HART_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size of 43 is 3 fixed slots plus 40 loop entries.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[43];
            // Fixed slots 0 to 2 are set before the loop, which therefore writes from offset 3.
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_HA_MAST");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_HA_RETRY");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_HA_PREAM");
            // For example, i = 0 stores "M_M_EXPERT_M_COMM_HART_HARTX[0].Menu" in list[3], and i =
            // 39 fills list[42], the last slot. A higher loop bound without a larger array would
            // throw IndexOutOfRangeException.
            for (int i = 0; i < 40; i++)
            {
                list[3 + i] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("M_M_EXPERT_M_COMM_HART_HARTX[" + i + "].Menu");
            }
            return list;
        }
    }

    /// <summary>
    /// Empty list. The numbered "HARTX[i].Menu" entries built just above share this name prefix.
    /// </summary>
    class M_M_EXPERT_M_COMM_HART_HARTX_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[0];
        }
    }

    /// <summary>
    /// Returns six parameter entries: five with the P_RS_ prefix, then P_UADRESS.
    /// </summary>
    class M_M_EXPERT_M_COMM_M_RSXXX_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_RS_TYP"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_RS_PROT"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_RS_BAUD"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_RS_PARTY"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_RS_STOPB"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_UADRESS"),
            };
        }
    }

    /// <summary>
    /// Four parameters followed by one submenu entry, whose provider comes next.
    /// </summary>
    class M_M_EXPERT_M_COMM_APP_MOD_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_MODBUS"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_MOD_UADR"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_MOD_PORT"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_TMOUT_FB"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("M_M_EXPERT_M_COMM_APP_MOD_M_RS_MS"),
            };
        }
    }

    /// <summary>
    /// Returns P_RS_BAUD, P_RS_PARTY and P_RS_STOPB, which M_M_EXPERT_M_COMM_M_RSXXX_List also
    /// returns. The same parameter name can therefore appear in more than one menu, and each
    /// provider builds its own separate entry objects for it.
    /// </summary>
    class M_M_EXPERT_M_COMM_APP_MOD_M_RS_MS_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_RS_BAUD"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_RS_PARTY"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_RS_STOPB"),
            };
        }
    }
}
