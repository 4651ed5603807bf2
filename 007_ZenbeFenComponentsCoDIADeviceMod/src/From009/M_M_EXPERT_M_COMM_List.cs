// Copied from part 009 (src/M_M_EXPERT_M_COMM_List.cs): internal there, so no reference can serve; the classes this part names, as 009 holds them.
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class M_M_EXPERT_M_APP_APP_VC_APP_VCX_List : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Every menu under the indexed APP_VCX template returns an empty array, so none of
            // these contribute entries.
            MenuListItem[] retVal = new MenuListItem[0];
            return retVal;
        }
    }

    internal class M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_ERHDL_List : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal = new MenuListItem[0];
            return retVal;
        }
    }

    internal class M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_List : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal = new MenuListItem[0];
            return retVal;
        }
    }

    internal class M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_List : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal = new MenuListItem[0];
            return retVal;
        }
    }

    internal class M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE_List : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal = new MenuListItem[0];
            return retVal;
        }
    }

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
}
