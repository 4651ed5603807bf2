/*
 * Second copy of the digital output page and its five record submenus, with every parameter,
 * submenu and image name ending in _2. The page provider references each record through a
 * MenuMenuListItem string that matches a record provider class name below minus "_MenuItemsList".
 * Each record provider returns a fresh array of its parameters on every call. Apart from the
 * suffix, the entries and their order match the _1 set exactly, so an edit to one set leaves the
 * others unchanged.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.BaseDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// The order is: the alarm-sum parameter, three submenus, the output status enumeration
    /// parameter, two more submenus, three channel and invert parameters, then a break and the
    /// image, twelve entries in all.
    /// </summary>
    internal class Online_DigitalOutputPage2_1550188868_1649050736_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The image is named by a data object reference string with the _2 suffix and passed
            // with InJustify and a false flag.
            MenuListItem[] menuListItemList = new MenuListItem[]
                                              {
                                                  new ParameterMenuListItem("DOPA_CurrentStateAlarmSum_2"),
                                                  new MenuMenuListItem("Online_Record_Batch_984035951_1550188868_2"),
                                                  new MenuMenuListItem("Online_Record_SetPoint_859667443_1550188868_2"),
                                                  new MenuMenuListItem("Online_Record_Out_386263663_1550188868_2"),
                                                  new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_2"),
                                                  new MenuMenuListItem("Online_Record_Readback_1860780874_1550188868_2"),
                                                  new MenuMenuListItem("Online_Record_RCASIn_1706326672_1550188868_2"),
                                                  new ParameterMenuListItem("DOPA_InChannel_2"),
                                                  new ParameterMenuListItem("DOPA_OutChannel_2"),
                                                  new ParameterMenuListItem("DOPA_Invert_2"),
                                                  new ColumnbreakMenuListItem(0),
                                                  new ImageMenuListItem(0,MenuListItemAttribute.InJustify,new DataObjectReferenceValue("DigitalOutputPage2_1550188868_1649050736_2_Image"),false)
                                              };
            return menuListItemList;
        }
    }

    /// <summary>
    /// Four batch parameters in the order ID, operation, phase, RUP, all suffixed _2.
    /// </summary>
    internal class Online_Record_Batch_984035951_1550188868_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemList = new MenuListItem[]
                                              {
                                                  new ParameterMenuListItem("DOPA_BatchID_2"),
                                                  new ParameterMenuListItem("DOPA_BatchOperation_2"),
                                                  new ParameterMenuListItem("DOPA_BatchPhase_2"),
                                                  new ParameterMenuListItem("DOPA_BatchRUP_2")
                                              };
            return menuListItemList;
        }
    }

    /// <summary>
    /// Set point digital value, then its status.
    /// </summary>
    internal class Online_Record_SetPoint_859667443_1550188868_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemList = new MenuListItem[]
                                              {
                                                  new ParameterMenuListItem("DOPA_SetPointValueDigital_2"),
                                                  new ParameterMenuListItem("DOPA_SetPointStatus_2")
                                              };
            return menuListItemList;
        }
    }

    /// <summary>
    /// Output digital value, then its status.
    /// </summary>
    internal class Online_Record_Out_386263663_1550188868_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemList = new MenuListItem[]
                                              {
                                                  new ParameterMenuListItem("DOPA_OutValueDigital_2"),
                                                  new ParameterMenuListItem("DOPA_OutStatus_2")
                                              };
            return menuListItemList;
        }
    }

    /// <summary>
    /// Readback digital value, then its status.
    /// </summary>
    internal class Online_Record_Readback_1860780874_1550188868_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemList = new MenuListItem[]
                                              {
                                                  new ParameterMenuListItem("DOPA_ReadbackValueDigital_2"),
                                                  new ParameterMenuListItem("DOPA_ReadbackStatus_2")
                                              };
            return menuListItemList;
        }
    }

    /// <summary>
    /// RCASIn digital value, then its status.
    /// </summary>
    internal class Online_Record_RCASIn_1706326672_1550188868_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemList = new MenuListItem[]
                                              {
                                                  new ParameterMenuListItem("DOPA_RCASInValueDigital_2"),
                                                  new ParameterMenuListItem("DOPA_RCASInStatus_2")
                                              };
            return menuListItemList;
        }
    }
}
