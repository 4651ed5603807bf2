/*
 * Third copy of the digital output page, with every name ending in _3. The page list references
 * five record submenus by identifier string, and this file provides the batch and set point record
 * lists. Each provider builds and returns a new array on every call and keeps no state.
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
    /// Same twelve-entry order as the _1 and _2 pages. Only the _3 suffix on parameter names,
    /// submenu strings and the image reference differs.
    /// </summary>
    internal class Online_DigitalOutputPage2_1550188868_1649050736_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemList = new MenuListItem[]
                                              {
                                                  new ParameterMenuListItem("DOPA_CurrentStateAlarmSum_3"),
                                                  new MenuMenuListItem("Online_Record_Batch_984035951_1550188868_3"),
                                                  new MenuMenuListItem("Online_Record_SetPoint_859667443_1550188868_3"),
                                                  new MenuMenuListItem("Online_Record_Out_386263663_1550188868_3"),
                                                  new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_3"),
                                                  new MenuMenuListItem("Online_Record_Readback_1860780874_1550188868_3"),
                                                  new MenuMenuListItem("Online_Record_RCASIn_1706326672_1550188868_3"),
                                                  new ParameterMenuListItem("DOPA_InChannel_3"),
                                                  new ParameterMenuListItem("DOPA_OutChannel_3"),
                                                  new ParameterMenuListItem("DOPA_Invert_3"),
                                                  new ColumnbreakMenuListItem(0),
                                                  new ImageMenuListItem(0,MenuListItemAttribute.InJustify,new DataObjectReferenceValue("DigitalOutputPage2_1550188868_1649050736_3_Image"),false)
                                              };
            return menuListItemList;
        }
    }

    /// <summary>
    /// Batch record entries are ID, operation, phase and RUP, each suffixed _3.
    /// </summary>
    internal class Online_Record_Batch_984035951_1550188868_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemList = new MenuListItem[]
                                              {
                                                  new ParameterMenuListItem("DOPA_BatchID_3"),
                                                  new ParameterMenuListItem("DOPA_BatchOperation_3"),
                                                  new ParameterMenuListItem("DOPA_BatchPhase_3"),
                                                  new ParameterMenuListItem("DOPA_BatchRUP_3")
                                              };
            return menuListItemList;
        }
    }

    /// <summary>
    /// Two entries, digital value before status, like the other pair records.
    /// </summary>
    internal class Online_Record_SetPoint_859667443_1550188868_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemList = new MenuListItem[]
                                              {
                                                  new ParameterMenuListItem("DOPA_SetPointValueDigital_3"),
                                                  new ParameterMenuListItem("DOPA_SetPointStatus_3")
                                              };
            return menuListItemList;
        }
    }
}
