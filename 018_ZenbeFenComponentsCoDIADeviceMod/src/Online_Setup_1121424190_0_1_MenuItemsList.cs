/*
 * Returns the seven submenu references of the setup menu in array order, from the setup page
 * through advanced setup. Its first and third strings match the Online_SetupPage and
 * Online_CommunicationSetup classes, each named without the _MenuItemsList suffix.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    class Online_Setup_1121424190_0_1_MenuItemsList :IEDDMenuItemsListProvider
    {
        public MenuListItem [] GetList() {
            // The size 7 must equal the assignments at indices 0 to 6; an unfilled slot would be
            // returned as null.
            MenuListItem[] iel = new MenuListItem[7];
            iel[0]=new MenuMenuListItem("Online_SetupPage_1072054479_1121424190_1");
            iel[1]=new MenuMenuListItem("Online_SystemUnits_494523137_1121424190_1");
            iel[2]=new MenuMenuListItem("Online_CommunicationSetup_1038170593_1121424190_1");
            iel[3]=new MenuMenuListItem("Online_AnalogInputs_1367472506_1121424190_1");
            iel[4]=new MenuMenuListItem("Online_LowFlowCutOffSelection_1652693260_1121424190_1");
            iel[5]=new MenuMenuListItem("Online_EmptyPipeDetectionSelection_563428578_1121424190_1");
            iel[6]=new MenuMenuListItem("Online_AdvancedSetup_1645818079_1121424190_1");
            return iel;
        }
    } // end of class.
} // end of namespace
