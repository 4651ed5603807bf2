/*
 * Builds fixed, ordered menu-item lists for one device page and its nested record menus. The page
 * list mixes parameter entries with menu entries whose names equal the other four provider class
 * names here without their "_MenuItemsList" suffix. Each GetList allocates a fresh array per call
 * and keeps no shared state, so a caller changing the result does not affect later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Offline_DigitalOutputPage2_1550188868_1649050736_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size 12 must be one more than the highest index filled below. Adding an entry
            // without enlarging the array throws IndexOutOfRangeException, and any slot left
            // unfilled stays null.
            MenuListItem[] menuItemsList = new MenuListItem[12];
            menuItemsList[0] = new ParameterMenuListItem("DOPA_CurrentStateAlarmSum_4");
            // This menu name equals the Batch provider class name below without "_MenuItemsList";
            // the SetPoint, Out and Readback entries follow the same pattern.
            menuItemsList[1] = new MenuMenuListItem("Offline_Record_Batch_984035951_1550188868_4");
            menuItemsList[2] = new MenuMenuListItem("Offline_Record_SetPoint_859667443_1550188868_4");
            menuItemsList[3] = new MenuMenuListItem("Offline_Record_Out_386263663_1550188868_4");
            menuItemsList[4] = new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_4");
            menuItemsList[5] = new MenuMenuListItem("Offline_Record_Readback_1860780874_1550188868_4");
            menuItemsList[6] = new ParameterMenuListItem("DOPA_RCASInValueDigital_4");
            menuItemsList[7] = new ParameterMenuListItem("DOPA_InChannel_4");
            menuItemsList[8] = new ParameterMenuListItem("DOPA_OutChannel_4");
            menuItemsList[9] = new ParameterMenuListItem("DOPA_Invert_4");
            // Array order is the order the list reports, so the column break sits between the ten
            // parameter and menu entries and the image.
            menuItemsList[10] = new ColumnbreakMenuListItem(0);
            // Unlike the other entries, the image is referenced through a DataObjectReferenceValue
            // rather than a plain name string.
            menuItemsList[11] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DigitalOutputPage2_1550188868_1649050736_4_Image"), false);
            return menuItemsList;
        }
    }

    internal class Offline_Record_Batch_984035951_1550188868_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[4];
            menuItemsList[0] = new ParameterMenuListItem("DOPA_BatchID_4");
            menuItemsList[1] = new ParameterMenuListItem("DOPA_BatchOperation_4");
            menuItemsList[2] = new ParameterMenuListItem("DOPA_BatchPhase_4");
            menuItemsList[3] = new ParameterMenuListItem("DOPA_BatchRUP_4");
            return menuItemsList;
        }
    }

    internal class Offline_Record_SetPoint_859667443_1550188868_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each two-entry record list pairs a value parameter with its status parameter, value
            // first.
            MenuListItem[] menuItemsList = new MenuListItem[2];
            menuItemsList[0] = new ParameterMenuListItem("DOPA_SetPointValueDigital_4");
            menuItemsList[1] = new ParameterMenuListItem("DOPA_SetPointStatus_4");
            return menuItemsList;
        }
    }

    internal class Offline_Record_Out_386263663_1550188868_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[2];
            menuItemsList[0] = new ParameterMenuListItem("DOPA_OutValueDigital_4");
            menuItemsList[1] = new ParameterMenuListItem("DOPA_OutStatus_4");
            return menuItemsList;
        }
    }

    internal class Offline_Record_Readback_1860780874_1550188868_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[2];
            menuItemsList[0] = new ParameterMenuListItem("DOPA_ReadbackValueDigital_4");
            menuItemsList[1] = new ParameterMenuListItem("DOPA_ReadbackStatus_4");
            return menuItemsList;
        }
    }
}
