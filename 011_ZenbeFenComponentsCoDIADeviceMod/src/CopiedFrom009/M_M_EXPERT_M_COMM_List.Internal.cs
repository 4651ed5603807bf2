// Copied from part 009 (src/M_M_EXPERT_M_COMM_List.cs): the classes this part names that are internal in 009 (no reference can serve them).
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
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
    internal class M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_List : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal = new MenuListItem[0];
            return retVal;
        }
    }
    internal class M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC_List : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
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
}
