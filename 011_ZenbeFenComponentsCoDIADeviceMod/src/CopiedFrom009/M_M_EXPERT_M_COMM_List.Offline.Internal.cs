// Copied from part 009 (src/M_M_EXPERT_M_COMM_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class M_M_EXPERT_M_APP_APP_VC_List : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal = new MenuListItem[12];
            for (int i = 0; (i < 12); i = (i + 1))
            {
                // The twelve indexed submenus fill the whole array from slot 0, so the array size
                // and the loop bound must stay equal or a slot stays null or the index overflows.
                retVal[i] = new MenuMenuListItem(("M_M_EXPERT_M_APP_APP_VC_APP_VCX[" + (i + ("].Menu"))));
            }
            return retVal;
        }
    }

    internal class M_M_EXPERT_M_APP_List : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Application menu; its thirteen entries are all submenus, with no parameters directly
            // in it.
            MenuListItem[] retVal = new MenuListItem[13];
            retVal[0] = new MenuMenuListItem("M_M_EXPERT_M_APP_APP_VC");
            retVal[1] = new MenuMenuListItem("M_M_EXPERT_M_APP_APP_ANLY");
            retVal[2] = new MenuMenuListItem("M_M_EXPERT_M_APP_APP_GW");
            retVal[3] = new MenuMenuListItem("M_M_EXPERT_M_APP_M_BATCH");
            retVal[4] = new MenuMenuListItem("M_M_EXPERT_M_APP_APP_GRP");
            retVal[5] = new MenuMenuListItem("M_M_EXPERT_M_APP_M_EMAIL");
            retVal[6] = new MenuMenuListItem("M_M_EXPERT_M_APP_M_PRINTR");
            retVal[7] = new MenuMenuListItem("M_M_EXPERT_M_APP_M_SK");
            retVal[8] = new MenuMenuListItem("M_M_EXPERT_M_APP_M_TEXTS");
            retVal[9] = new MenuMenuListItem("M_M_EXPERT_M_APP_M_ABWAS");
            retVal[10] = new MenuMenuListItem("M_M_EXPERT_M_APP_M_TA");
            retVal[11] = new MenuMenuListItem("M_M_EXPERT_M_APP_WEBDAVC");
            retVal[12] = new MenuMenuListItem("M_M_EXPERT_M_APP_SELFCAL");
            return retVal;
        }
    }

    internal class M_M_EXPERT_M_COMMFF_APP_EIP_List : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal = new MenuListItem[5];
            retVal[0] = new ParameterMenuListItem("P_EIP_DHCP");
            retVal[1] = new ParameterMenuListItem("P_EIP_IP");
            retVal[2] = new ParameterMenuListItem("P_EIP_SUB");
            retVal[3] = new ParameterMenuListItem("P_EIP_GWY");
            retVal[4] = new ParameterMenuListItem("P_EIP_SAVE");
            return retVal;
        }
    }

    internal class M_M_EXPERT_M_COMMFF_List : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal = new MenuListItem[1];
            // Only entry of this menu; its EtherNet/IP submenu lists the same five parameters as
            // M_M_EXPERT_M_COMM_APP_EIP_List.
            retVal[0] = new MenuMenuListItem("M_M_EXPERT_M_COMMFF_APP_EIP");
            return retVal;
        }
    }

    internal class M_M_EXPERT_M_COMM_APP_DP_List : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal = new MenuListItem[18];
            retVal[0] = new ParameterMenuListItem("P_DP_SADR");
            retVal[1] = new ParameterMenuListItem("P_PB_DEBUG");
            for (int i = 0; (i < 16); i = (i + 1))
            {
                // Produces "M_M_EXPERT_M_COMM_APP_DP_PB_SLOTS[0].Menu" to "[15].Menu" in slots 2
                // to 17, so 2 fixed entries plus 16 slots give the array length of 18.
                retVal[(2 + i)] = new MenuMenuListItem(("M_M_EXPERT_M_COMM_APP_DP_PB_SLOTS[" + (i + ("].Menu"))));
            }
            return retVal;
        }
    }

    internal class M_M_EXPERT_M_COMM_APP_DP_PB_SLOTS_List : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal = new MenuListItem[0];
            return retVal;
        }
    }

    internal class M_M_EXPERT_M_COMM_APP_EIP_List : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal = new MenuListItem[5];
            // P_EIP_SAVE is the last of the five entries, after the address settings.
            retVal[0] = new ParameterMenuListItem("P_EIP_DHCP");
            retVal[1] = new ParameterMenuListItem("P_EIP_IP");
            retVal[2] = new ParameterMenuListItem("P_EIP_SUB");
            retVal[3] = new ParameterMenuListItem("P_EIP_GWY");
            retVal[4] = new ParameterMenuListItem("P_EIP_SAVE");
            return retVal;
        }
    }

    internal class M_M_EXPERT_M_COMM_APP_MODM_List : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal = new MenuListItem[8];
            retVal[0] = new ParameterMenuListItem("P_MM_MODE");
            retVal[1] = new ParameterMenuListItem("P_MM_RATE");
            retVal[2] = new ParameterMenuListItem("P_MM_TMORE");
            retVal[3] = new ParameterMenuListItem("P_MM_MXREG");
            retVal[4] = new ParameterMenuListItem("P_MM_MXTRY");
            retVal[5] = new ParameterMenuListItem("P_MM_ARRNG");
            retVal[6] = new ParameterMenuListItem("P_MM_WBC");
            retVal[7] = new MenuMenuListItem("M_M_EXPERT_M_COMM_APP_MODM_M_RS_MM");
            return retVal;
        }
    }

    internal class M_M_EXPERT_M_COMM_APP_MODM_M_RS_MM_List : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal = new MenuListItem[3];
            // The Modbus master serial submenu shows exactly the same three entries as the slave
            // variant.
            retVal[0] = new ParameterMenuListItem("P_RS_BAUD");
            retVal[1] = new ParameterMenuListItem("P_RS_PARTY");
            retVal[2] = new ParameterMenuListItem("P_RS_STOPB");
            return retVal;
        }
    }

    internal class M_M_EXPERT_M_COMM_APP_MOD_List : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal = new MenuListItem[4];
            retVal[0] = new ParameterMenuListItem("P_MODBUS");
            retVal[1] = new ParameterMenuListItem("P_MOD_UADR");
            retVal[2] = new ParameterMenuListItem("P_MOD_PORT");
            retVal[3] = new MenuMenuListItem("M_M_EXPERT_M_COMM_APP_MOD_M_RS_MS");
            return retVal;
        }
    }

    internal class M_M_EXPERT_M_COMM_APP_MOD_M_RS_MS_List : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal = new MenuListItem[3];
            // Lists the same three serial parameters shown in the RS menu, so the Modbus slave
            // menu reuses the parameter ids rather than defining its own.
            retVal[0] = new ParameterMenuListItem("P_RS_BAUD");
            retVal[1] = new ParameterMenuListItem("P_RS_PARTY");
            retVal[2] = new ParameterMenuListItem("P_RS_STOPB");
            return retVal;
        }
    }

    internal class M_M_EXPERT_M_COMM_ETHERNET_List : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal = new MenuListItem[16];
            retVal[0] = new ParameterMenuListItem("P_MAC");
            retVal[1] = new ParameterMenuListItem("P_DHCP");
            retVal[2] = new ParameterMenuListItem("P_IP");
            retVal[3] = new ParameterMenuListItem("P_SUBNET");
            retVal[4] = new ParameterMenuListItem("P_GATEWAY");
            retVal[5] = new ParameterMenuListItem("P_DNS");
            // Entries 6 to 9 sit beside the static IP, subnet, gateway and DNS entries above them
            // and mirror their names with a DHCP prefix.
            retVal[6] = new ParameterMenuListItem("P_DHCP_IP");
            retVal[7] = new ParameterMenuListItem("P_DHCP_SNM");
            retVal[8] = new ParameterMenuListItem("P_DHCP_GWY");
            retVal[9] = new ParameterMenuListItem("P_DHCP_DNS");
            retVal[10] = new ParameterMenuListItem("P_ETH_LOCK");
            retVal[11] = new ParameterMenuListItem("P_PORT");
            retVal[12] = new ParameterMenuListItem("P_PORT_OPC");
            retVal[13] = new ParameterMenuListItem("P_PORT_HIP");
            retVal[14] = new ParameterMenuListItem("P_WEB_ON");
            // The web server submenu comes after P_WEB_ON, as the last of the 16 entries.
            retVal[15] = new MenuMenuListItem("M_M_EXPERT_M_COMM_ETHERNET_M_WEB");
            return retVal;
        }
    }

    internal class M_M_EXPERT_M_COMM_ETHERNET_M_WEB_List : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal = new MenuListItem[10];
            retVal[0] = new ParameterMenuListItem("P_WEB_PORT");
            retVal[1] = new ParameterMenuListItem("P_WEB_PRTS");
            retVal[2] = new ParameterMenuListItem("P_WEB_STP");
            retVal[3] = new ParameterMenuListItem("P_WEB_UPD");
            retVal[4] = new ParameterMenuListItem("P_WEB_REMO");
            retVal[5] = new ParameterMenuListItem("P_WEB_DAV");
            retVal[6] = new ParameterMenuListItem("P_WEB_BAT");
            retVal[7] = new ParameterMenuListItem("P_WEB_RYL");
            retVal[8] = new MenuMenuListItem("M_M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW");
            retVal[9] = new MenuMenuListItem("M_M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WBTOUT");
            return retVal;
        }
    }

    internal class M_M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WBTOUT_List : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal = new MenuListItem[8];
            retVal[0] = new ParameterMenuListItem("P_WT_DEFLT");
            retVal[1] = new ParameterMenuListItem("P_WT_GET");
            retVal[2] = new ParameterMenuListItem("P_WT_SET");
            retVal[3] = new ParameterMenuListItem("P_WT_PUT");
            retVal[4] = new ParameterMenuListItem("P_WT_PINGI");
            retVal[5] = new ParameterMenuListItem("P_WT_PINGT");
            retVal[6] = new ParameterMenuListItem("P_WT_PINGR");
            retVal[7] = new ParameterMenuListItem("P_WT_POLLT");
            return retVal;
        }
    }

    internal class M_M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW_List : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Nine entries made of three groups, each a heading followed by an ID and a password.
            MenuListItem[] retVal = new MenuListItem[9];
            // Heading rows are StringMenuListItem entries whose first argument equals their own
            // array index (0, 3, 6); moving a heading means updating that number as well. Each
            // heading is followed by the ID and password parameters of the same login.
            retVal[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "5339", "04b0ff8b-90a1-4b11-8f25-967a3f3ab4ca", "Bediener", "-", new object[0]));
            retVal[1] = new ParameterMenuListItem("P_WEB_ID2");
            retVal[2] = new ParameterMenuListItem("P_WEB_PW2");
            // The same index rule applies here: this heading sits in slot 3, ahead of the
            // P_WEB_ID1/P_WEB_PW1 pair.
            retVal[3] = new StringMenuListItem(3, new LocalizedString("DeviceModelResources", "322", "728035ba-dcc3-4e71-9126-9e1614435ce4", "Administrator", "-", new object[0]));
            retVal[4] = new ParameterMenuListItem("P_WEB_ID1");
            retVal[5] = new ParameterMenuListItem("P_WEB_PW1");
            // The heading in slot 6 introduces the third login pair, P_WEB_ID3/P_WEB_PW3.
            retVal[6] = new StringMenuListItem(6, new LocalizedString("DeviceModelResources", "1613", "65d74030-9861-4fbc-9d2d-28a41d3a486e", "Service", "-", new object[0]));
            retVal[7] = new ParameterMenuListItem("P_WEB_ID3");
            retVal[8] = new ParameterMenuListItem("P_WEB_PW3");
            return retVal;
        }
    }

    internal class M_M_EXPERT_M_COMM_HART_HARTX_List : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Returns an empty array rather than null, so callers get no entries for the template
            // menu behind the indexed HART ids.
            MenuListItem[] retVal = new MenuListItem[0];
            return retVal;
        }
    }

    internal class M_M_EXPERT_M_COMM_HART_List : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal = new MenuListItem[46];
            retVal[0] = new ParameterMenuListItem("P_HA_MAST");
            retVal[1] = new ParameterMenuListItem("P_HA_RETRY");
            retVal[2] = new ParameterMenuListItem("P_HA_PREAM");
            retVal[3] = new ParameterMenuListItem("P_HA_ERR");
            retVal[4] = new ParameterMenuListItem("P_HA_ADD");
            retVal[5] = new ParameterMenuListItem("P_HA_DEL");
            // The loop must start after the six fixed parameters; starting at 0 would overwrite
            // them, and ending past 39 would run off the array.
            for (int i = 0; (i < 40); i = (i + 1))
            {
                // Builds the indexed ids "M_M_EXPERT_M_COMM_HART_HARTX[0].Menu" through
                // "[39].Menu"; with the offset of 6 they fill slots 6 to 45, which is why the
                // array holds 46 entries. Changing the loop bound or the six fixed entries means
                // resizing the array to match.
                retVal[(6 + i)] = new MenuMenuListItem(("M_M_EXPERT_M_COMM_HART_HARTX[" + (i + ("].Menu"))));
            }
            return retVal;
        }
    }

    internal class M_M_EXPERT_M_COMM_List : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Top-level communication menu: general timeouts and USB mode first, followed by the
        /// submenus for each interface and protocol.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each GetList returns a new array, filled in display order, whose length must match
            // the number of assignments; an unassigned slot is left null.
            MenuListItem[] retVal = new MenuListItem[11];
            retVal[0] = new ParameterMenuListItem("P_COMTIMEO");
            retVal[1] = new ParameterMenuListItem("P_COMREL");
            retVal[2] = new ParameterMenuListItem("P_TMOUT_FB");
            retVal[3] = new ParameterMenuListItem("P_USBMODE");
            retVal[4] = new MenuMenuListItem("M_M_EXPERT_M_COMM_ETHERNET");
            retVal[5] = new MenuMenuListItem("M_M_EXPERT_M_COMM_HART");
            retVal[6] = new MenuMenuListItem("M_M_EXPERT_M_COMM_M_RSXXX");
            retVal[7] = new MenuMenuListItem("M_M_EXPERT_M_COMM_APP_MOD");
            retVal[8] = new MenuMenuListItem("M_M_EXPERT_M_COMM_APP_MODM");
            retVal[9] = new MenuMenuListItem("M_M_EXPERT_M_COMM_APP_DP");
            retVal[10] = new MenuMenuListItem("M_M_EXPERT_M_COMM_APP_EIP");
            return retVal;
        }
    }

    internal class M_M_EXPERT_M_COMM_M_RSXXX_List : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal = new MenuListItem[6];
            retVal[0] = new ParameterMenuListItem("P_RS_TYP");
            retVal[1] = new ParameterMenuListItem("P_RS_PROT");
            retVal[2] = new ParameterMenuListItem("P_RS_BAUD");
            retVal[3] = new ParameterMenuListItem("P_RS_PARTY");
            retVal[4] = new ParameterMenuListItem("P_RS_STOPB");
            retVal[5] = new ParameterMenuListItem("P_UADRESS");
            return retVal;
        }
    }
}
