// Copied from part 036 (Online_DigitalInputPage2_1592042242_1824350369_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

    internal class Online_DigitalInputPage2_1592042242_1824350369_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Twelve slots, indices 0 to 11; the same layout repeats for inputs 2 to 4 with only
            // the suffix changed.
            MenuListItem[] menuItemsList = new MenuListItem[12];
            menuItemsList[0] = new ParameterMenuListItem("DIPA_CurrentStateAlarmSum_1");
            // Submenu names must match the provider classes below in this file, including the
            // trailing block number.
            menuItemsList[1] = new MenuMenuListItem("Online_Record_Batch_82070812_1592042242_1");
            menuItemsList[2] = new MenuMenuListItem("Online_Record_Out_223843612_1592042242_1");
            menuItemsList[3] = new ParameterMenuListItem("DIPA_OutStatusEnumGoUnBa_1");
            menuItemsList[4] = new ParameterMenuListItem("DIPA_Channel_1");
            menuItemsList[5] = new ParameterMenuListItem("DIPA_Invert_1");
            menuItemsList[6] = new ParameterMenuListItem("DIPA_FailSafeType_1");
            menuItemsList[7] = new ParameterMenuListItem("DIPA_FailSafeValue_1");
            menuItemsList[8] = new ParameterMenuListItem("DIPA_SimulateEnableEnum_1");
            // Simulation record follows the enable parameter so the user sees the switch before
            // the simulated values.
            menuItemsList[9] = new MenuMenuListItem("Online_Record_Simulate_1407936909_1592042242_1");
            // Column break places the block image in its own column right of the parameters.
            menuItemsList[10] = new ColumnbreakMenuListItem(0);
            menuItemsList[11] = new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.VISIBLE, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DigitalInputPage2_1592042242_1824350369_1_Image"), false);
            return menuItemsList;
        }
    }

    /// <summary>
    /// Batch record for input block 1; every name carries suffix 1 so it reads that block only.
    /// </summary>
    internal class Online_Record_Batch_82070812_1592042242_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[4];
            menuItemsList[0] = new ParameterMenuListItem("DIPA_BatchID_1");
            menuItemsList[1] = new ParameterMenuListItem("DIPA_BatchOperation_1");
            menuItemsList[2] = new ParameterMenuListItem("DIPA_BatchPhase_1");
            menuItemsList[3] = new ParameterMenuListItem("DIPA_BatchRUP_1");
            return menuItemsList;
        }
    }

    /// <summary>
    /// Output value and status for input block 1, shown as one record submenu.
    /// </summary>
    internal class Online_Record_Out_223843612_1592042242_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[2];
            menuItemsList[0] = new ParameterMenuListItem("DIPA_OutValueDigital_1");
            menuItemsList[1] = new ParameterMenuListItem("DIPA_OutStatus_1");
            return menuItemsList;
        }
    }

    /// <summary>
    /// Simulated value and status for input block 1, opened from the simulation entry of the page.
    /// </summary>
    internal class Online_Record_Simulate_1407936909_1592042242_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[2];
            menuItemsList[0] = new ParameterMenuListItem("DIPA_SimulateValueDigital_1");
            menuItemsList[1] = new ParameterMenuListItem("DIPA_SimulateStatus_1");
            return menuItemsList;
        }
    }
}
