// Copied from part 036 (Offline_DigitalInputPage2_1592042242_1824350369_3_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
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
    /// Same layout as blocks 1 and 2, with every name ending in 3; keep the three files in step
    /// when changing one.
    /// </summary>
    internal class Offline_DigitalInputPage2_1592042242_1824350369_3_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Twelve slots, matching the indexes 0 to 11 assigned below.
            MenuListItem[] _menuItemsList = new MenuListItem[12];
            _menuItemsList[0] = new ParameterMenuListItem(@"DIPA_CurrentStateAlarmSum_3");
            // Sub-menu names carry suffix 3 and must match the record menus defined in this file.
            _menuItemsList[1] = new MenuMenuListItem(@"Offline_Record_Batch_82070812_1592042242_3");
            _menuItemsList[2] = new MenuMenuListItem(@"Offline_Record_Out_223843612_1592042242_3");
            _menuItemsList[3] = new ParameterMenuListItem(@"DIPA_OutStatusEnumGoUnBa_3");
            _menuItemsList[4] = new ParameterMenuListItem(@"DIPA_Channel_3");
            _menuItemsList[5] = new ParameterMenuListItem(@"DIPA_Invert_3");
            _menuItemsList[6] = new ParameterMenuListItem(@"DIPA_FailSafeType_3");
            _menuItemsList[7] = new ParameterMenuListItem(@"DIPA_FailSafeValue_3");
            _menuItemsList[8] = new ParameterMenuListItem(@"DIPA_SimulateEnableEnum_3");
            _menuItemsList[9] = new MenuMenuListItem(@"Offline_Record_Simulate_1407936909_1592042242_3");
            _menuItemsList[10] = new ColumnbreakMenuListItem();
            // The image reference carries the block suffix 3 like the other names.
            _menuItemsList[11] = new ImageMenuListItem(0, MenuListItemAttribute.NoneAttribute, 
                    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DigitalInputPage2_1592042242_1824350369_3_Image"));
            return _menuItemsList;
        }
    }

    /// <summary>
    /// Batch record for the third digital input block.
    /// </summary>
    internal class Offline_Record_Batch_82070812_1592042242_3_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] _menuItemsList = new MenuListItem[4];
            _menuItemsList[0] = new ParameterMenuListItem(@"DIPA_BatchID_3");
            _menuItemsList[1] = new ParameterMenuListItem(@"DIPA_BatchOperation_3");
            _menuItemsList[2] = new ParameterMenuListItem(@"DIPA_BatchPhase_3");
            _menuItemsList[3] = new ParameterMenuListItem(@"DIPA_BatchRUP_3");
            return _menuItemsList;
        }
    }

    /// <summary>
    /// Output record for block 3: digital value then status.
    /// </summary>
    internal class Offline_Record_Out_223843612_1592042242_3_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] _menuItemsList = new MenuListItem[2];
            _menuItemsList[0] = new ParameterMenuListItem(@"DIPA_OutValueDigital_3");
            _menuItemsList[1] = new ParameterMenuListItem(@"DIPA_OutStatus_3");
            return _menuItemsList;
        }
    }
}
