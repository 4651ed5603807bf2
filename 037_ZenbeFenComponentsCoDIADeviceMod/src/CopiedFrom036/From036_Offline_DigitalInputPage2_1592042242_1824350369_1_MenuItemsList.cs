// Copied from part 036 (Offline_DigitalInputPage2_1592042242_1824350369_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
    using global::CoDIA.Extension.Extension;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Interfaces;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.ListItem.Lists;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    /// <summary>
    /// Supplies the page for the first digital input block; its records are opened as sub-menus
    /// defined further down in this file.
    /// </summary>
    internal class Offline_DigitalInputPage2_1592042242_1824350369_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Twelve slots for eight parameters, three record sub-menus, one column break and one
            // image.
            MenuListItem[] _menuItemsList = new MenuListItem[12];
            _menuItemsList[0] = new ParameterMenuListItem(@"DIPA_CurrentStateAlarmSum_1");
            // The batch and output records sit between the alarm summary and the output status
            // parameters, so they appear in that position on the page.
            _menuItemsList[1] = new MenuMenuListItem(@"Offline_Record_Batch_82070812_1592042242_1");
            _menuItemsList[2] = new MenuMenuListItem(@"Offline_Record_Out_223843612_1592042242_1");
            _menuItemsList[3] = new ParameterMenuListItem(@"DIPA_OutStatusEnumGoUnBa_1");
            _menuItemsList[4] = new ParameterMenuListItem(@"DIPA_Channel_1");
            _menuItemsList[5] = new ParameterMenuListItem(@"DIPA_Invert_1");
            _menuItemsList[6] = new ParameterMenuListItem(@"DIPA_FailSafeType_1");
            _menuItemsList[7] = new ParameterMenuListItem(@"DIPA_FailSafeValue_1");
            _menuItemsList[8] = new ParameterMenuListItem(@"DIPA_SimulateEnableEnum_1");
            // The simulate record follows the enable parameter, so the enable setting is shown
            // before the simulated value and status.
            _menuItemsList[9] = new MenuMenuListItem(@"Offline_Record_Simulate_1407936909_1592042242_1");
            _menuItemsList[10] = new ColumnbreakMenuListItem();
            _menuItemsList[11] = new ImageMenuListItem(0, MenuListItemAttribute.NoneAttribute, 
                    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DigitalInputPage2_1592042242_1824350369_1_Image"));
            return _menuItemsList;
        }
    }

    /// <summary>
    /// Batch record for the first digital input block; every name ends in the block suffix 1.
    /// </summary>
    internal class Offline_Record_Batch_82070812_1592042242_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] _menuItemsList = new MenuListItem[4];
            _menuItemsList[0] = new ParameterMenuListItem(@"DIPA_BatchID_1");
            _menuItemsList[1] = new ParameterMenuListItem(@"DIPA_BatchOperation_1");
            _menuItemsList[2] = new ParameterMenuListItem(@"DIPA_BatchPhase_1");
            _menuItemsList[3] = new ParameterMenuListItem(@"DIPA_BatchRUP_1");
            return _menuItemsList;
        }
    }

    /// <summary>
    /// Output record for block 1: digital value then status.
    /// </summary>
    internal class Offline_Record_Out_223843612_1592042242_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] _menuItemsList = new MenuListItem[2];
            _menuItemsList[0] = new ParameterMenuListItem(@"DIPA_OutValueDigital_1");
            _menuItemsList[1] = new ParameterMenuListItem(@"DIPA_OutStatus_1");
            return _menuItemsList;
        }
    }

    /// <summary>
    /// Simulation record for block 1: simulated digital value then status.
    /// </summary>
    internal class Offline_Record_Simulate_1407936909_1592042242_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] _menuItemsList = new MenuListItem[2];
            _menuItemsList[0] = new ParameterMenuListItem(@"DIPA_SimulateValueDigital_1");
            _menuItemsList[1] = new ParameterMenuListItem(@"DIPA_SimulateStatus_1");
            return _menuItemsList;
        }
    }
}
