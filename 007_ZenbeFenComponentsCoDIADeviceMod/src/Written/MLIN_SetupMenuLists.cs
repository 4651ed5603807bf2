// Written for part 007 (they stood nowhere): the lists of the linearisation menus under the setup application menu
// (M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX), from their siblings under the expert menu in part 009
// (M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_List / _CalculateList, M_MLIN_M_M_STUE_List / _CalculateList): the fixed
// lists are empty, the calculated ones fill the menu from the instance's parameters.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_MLIN_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() { return new MenuListItem[0]; }
    }

    internal class M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() { return new MenuListItem[0]; }
    }

    /// <summary>The linearisation menu of one math channel: its parameters and the table submenu.</summary>
    public class M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_MLIN_CalculateList : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyBase
    {
        public override void ForceCalculate()
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            int i = menu.GlobalInstanceNumber;
            menu.MenuItemsEntries = new MenuItemsList(
                new ParameterMenuListItem("P_L_MLIN[" + i + "].Value"),
                new ParameterMenuListItem("P_L_MCNT[" + i + "].Value"),
                new ParameterMenuListItem("P_L_MDIM[" + i + "].Value"),
                new ParameterMenuListItem("P_L_MZOOML[" + i + "].Value"),
                new ParameterMenuListItem("P_L_MZOOMH[" + i + "].Value"),
                new MenuMenuListItem("$.M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX[" + i + "].M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE"));
        }

    }

    /// <summary>The table of the linearisation: the same check, sort and 32 X/Y pairs as the expert menu's.</summary>
    public class M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE_CalculateList : M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE_CalculateList
    {
    }
}
