// Copied from part 036 (Online_DigitalInputPage2_1592042242_1824350369_4_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

    internal class Online_DigitalInputPage2_1592042242_1824350369_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Same twelve-slot layout as block 1; every reference here must use suffix 4.
            MenuListItem[] menuItemsList = new MenuListItem[12];
            menuItemsList[0] = new ParameterMenuListItem("DIPA_CurrentStateAlarmSum_4");
            // Submenu names must match the provider classes below, including suffix 4.
            menuItemsList[1] = new MenuMenuListItem("Online_Record_Batch_82070812_1592042242_4");
            menuItemsList[2] = new MenuMenuListItem("Online_Record_Out_223843612_1592042242_4");
            menuItemsList[3] = new ParameterMenuListItem("DIPA_OutStatusEnumGoUnBa_4");
            menuItemsList[4] = new ParameterMenuListItem("DIPA_Channel_4");
            menuItemsList[5] = new ParameterMenuListItem("DIPA_Invert_4");
            menuItemsList[6] = new ParameterMenuListItem("DIPA_FailSafeType_4");
            menuItemsList[7] = new ParameterMenuListItem("DIPA_FailSafeValue_4");
            menuItemsList[8] = new ParameterMenuListItem("DIPA_SimulateEnableEnum_4");
            menuItemsList[9] = new MenuMenuListItem("Online_Record_Simulate_1407936909_1592042242_4");
            // Column break places the block 4 image beside the parameter list.
            menuItemsList[10] = new ColumnbreakMenuListItem(0);
            menuItemsList[11] = new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.VISIBLE, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DigitalInputPage2_1592042242_1824350369_4_Image"), false);
            return menuItemsList;
        }
    }

    /// <summary>
    /// Batch record for input block 4; mixing suffixes would show another block's values.
    /// </summary>
    internal class Online_Record_Batch_82070812_1592042242_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[4];
            menuItemsList[0] = new ParameterMenuListItem("DIPA_BatchID_4");
            menuItemsList[1] = new ParameterMenuListItem("DIPA_BatchOperation_4");
            menuItemsList[2] = new ParameterMenuListItem("DIPA_BatchPhase_4");
            menuItemsList[3] = new ParameterMenuListItem("DIPA_BatchRUP_4");
            return menuItemsList;
        }
    }

    /// <summary>
    /// Output value and status for input block 4.
    /// </summary>
    internal class Online_Record_Out_223843612_1592042242_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[2];
            menuItemsList[0] = new ParameterMenuListItem("DIPA_OutValueDigital_4");
            menuItemsList[1] = new ParameterMenuListItem("DIPA_OutStatus_4");
            return menuItemsList;
        }
    }

    /// <summary>
    /// Simulated value and status for input block 4.
    /// </summary>
    internal class Online_Record_Simulate_1407936909_1592042242_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[2];
            menuItemsList[0] = new ParameterMenuListItem("DIPA_SimulateValueDigital_4");
            menuItemsList[1] = new ParameterMenuListItem("DIPA_SimulateStatus_4");
            return menuItemsList;
        }
    }
}
