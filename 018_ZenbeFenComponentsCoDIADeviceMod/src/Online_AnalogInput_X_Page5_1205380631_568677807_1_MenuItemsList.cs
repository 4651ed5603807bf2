/*
 * Supplies the entries of two nested menus. The first list puts a submenu reference between two
 * parameter entries. That submenu string equals the second class's name without its _MenuItemsList
 * suffix, and the second class lists two more parameters. Each call builds a fresh array, so
 * callers never share one.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    class Online_AnalogInput_X_Page5_1205380631_568677807_1_MenuItemsList :IEDDMenuItemsListProvider
    {
        public MenuListItem [] GetList() {
            // The length 3 must match the slots filled below. A fourth assignment would throw
            // IndexOutOfRangeException, and an unfilled slot would be returned as null.
            MenuListItem[] iel = new MenuListItem[3];
            iel[0]=new ParameterMenuListItem("AIPA_SimulateEnableEnum_1");
            iel[1]=new MenuMenuListItem("Online_Record_Simulate_1909562263_1205380631_1");
            iel[2]=new ParameterMenuListItem("AIPA_OutUnitText_1");
            return iel;
        }
    } // end of class.

    class Online_Record_Simulate_1909562263_1205380631_1_MenuItemsList :IEDDMenuItemsListProvider
    {
        public MenuListItem [] GetList() {
            MenuListItem[] iel = new MenuListItem[2];
            iel[0]=new ParameterMenuListItem("AIPA_SimulateValue_1");
            iel[1]=new ParameterMenuListItem("AIPA_SimulateStatus_1");
            return iel;
        }
    } // end of class.
} // end of namespace
