// Copied from part 036 (Offline_DigitalInputPage2_1592042242_1824350369_2_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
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
    /// Same layout as block 1, but every parameter, sub-menu and image name ends in 2; a name with
    /// the wrong suffix would point this page at another block.
    /// </summary>
    internal class Offline_DigitalInputPage2_1592042242_1824350369_2_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Twelve slots, matching the indexes 0 to 11 assigned below.
            MenuListItem[] _menuItemsList = new MenuListItem[12];
            _menuItemsList[0] = new ParameterMenuListItem(@"DIPA_CurrentStateAlarmSum_2");
            // Each sub-menu name must match the class name below without its MenuItemsList suffix,
            // with suffix 2.
            _menuItemsList[1] = new MenuMenuListItem(@"Offline_Record_Batch_82070812_1592042242_2");
            _menuItemsList[2] = new MenuMenuListItem(@"Offline_Record_Out_223843612_1592042242_2");
            _menuItemsList[3] = new ParameterMenuListItem(@"DIPA_OutStatusEnumGoUnBa_2");
            _menuItemsList[4] = new ParameterMenuListItem(@"DIPA_Channel_2");
            _menuItemsList[5] = new ParameterMenuListItem(@"DIPA_Invert_2");
            _menuItemsList[6] = new ParameterMenuListItem(@"DIPA_FailSafeType_2");
            _menuItemsList[7] = new ParameterMenuListItem(@"DIPA_FailSafeValue_2");
            _menuItemsList[8] = new ParameterMenuListItem(@"DIPA_SimulateEnableEnum_2");
            _menuItemsList[9] = new MenuMenuListItem(@"Offline_Record_Simulate_1407936909_1592042242_2");
            _menuItemsList[10] = new ColumnbreakMenuListItem();
            // Each block has its own image reference, also carrying the block suffix.
            _menuItemsList[11] = new ImageMenuListItem(0, MenuListItemAttribute.NoneAttribute, 
                    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DigitalInputPage2_1592042242_1824350369_2_Image"));
            return _menuItemsList;
        }
    }

    /// <summary>
    /// Batch record for the second digital input block.
    /// </summary>
    internal class Offline_Record_Batch_82070812_1592042242_2_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] _menuItemsList = new MenuListItem[4];
            _menuItemsList[0] = new ParameterMenuListItem(@"DIPA_BatchID_2");
            _menuItemsList[1] = new ParameterMenuListItem(@"DIPA_BatchOperation_2");
            _menuItemsList[2] = new ParameterMenuListItem(@"DIPA_BatchPhase_2");
            _menuItemsList[3] = new ParameterMenuListItem(@"DIPA_BatchRUP_2");
            return _menuItemsList;
        }
    }

    /// <summary>
    /// Output record for block 2: digital value then status.
    /// </summary>
    internal class Offline_Record_Out_223843612_1592042242_2_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] _menuItemsList = new MenuListItem[2];
            _menuItemsList[0] = new ParameterMenuListItem(@"DIPA_OutValueDigital_2");
            _menuItemsList[1] = new ParameterMenuListItem(@"DIPA_OutStatus_2");
            return _menuItemsList;
        }
    }

    /// <summary>
    /// Simulation record for block 2: simulated digital value then status.
    /// </summary>
    internal class Offline_Record_Simulate_1407936909_1592042242_2_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] _menuItemsList = new MenuListItem[2];
            _menuItemsList[0] = new ParameterMenuListItem(@"DIPA_SimulateValueDigital_2");
            _menuItemsList[1] = new ParameterMenuListItem(@"DIPA_SimulateStatus_2");
            return _menuItemsList;
        }
    }
}
