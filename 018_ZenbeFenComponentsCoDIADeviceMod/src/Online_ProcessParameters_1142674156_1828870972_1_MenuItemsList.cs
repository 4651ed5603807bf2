/*
 * Returns four submenu references for the process parameters menu: the parameters page, low flow
 * cut-off, empty pipe detection, then the electrode cleaning expert menu. Each child string
 * carries 1142674156, the first number in this class's own name, followed by _1.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    class Online_ProcessParameters_1142674156_1828870972_1_MenuItemsList :IEDDMenuItemsListProvider
    {
        public MenuListItem [] GetList() {
            MenuListItem[] iel = new MenuListItem[4];
            iel[0]=new MenuMenuListItem("Online_ProcessParametersPage_1708772557_1142674156_1");
            iel[1]=new MenuMenuListItem("Online_LowFlowCutoff_956782817_1142674156_1");
            iel[2]=new MenuMenuListItem("Online_EmptyPipeDetection_154751816_1142674156_1");
            iel[3]=new MenuMenuListItem("Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1");
            return iel;
        }
    } // end of class.
} // end of namespace
