/*
 * Describes one digital output page and five record submenus. The page provider mixes status and
 * channel parameters with MenuMenuListItem references whose strings equal the record provider
 * class names below minus the "_MenuItemsList" suffix, then ends with a column break and an image.
 * Each record provider lists its parameters, a value and a status pair except the batch record,
 * which has four fields. Every name here ends in _1, and the page lists ending in _2 and _3 repeat
 * this layout entry for entry.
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
    /// Ten entries come before the break. The alarm-sum parameter is followed by the Batch,
    /// SetPoint and Out submenus, then DOPA_OutStatusEnumGoUnBa_1, then the Readback and RCASIn
    /// submenus, and last the in-channel, out-channel and invert parameters.
    /// </summary>
    internal class Online_DigitalOutputPage2_1550188868_1649050736_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The image reference string uses the same numeric and _1 suffix as this class, so
            // renaming one without the other leaves them out of step.
            MenuListItem[] menuListItemList = new MenuListItem[]
                                              {
                                                  new ParameterMenuListItem("DOPA_CurrentStateAlarmSum_1"),
                                                  new MenuMenuListItem("Online_Record_Batch_984035951_1550188868_1"),
                                                  new MenuMenuListItem("Online_Record_SetPoint_859667443_1550188868_1"),
                                                  new MenuMenuListItem("Online_Record_Out_386263663_1550188868_1"),
                                                  new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_1"),
                                                  new MenuMenuListItem("Online_Record_Readback_1860780874_1550188868_1"),
                                                  new MenuMenuListItem("Online_Record_RCASIn_1706326672_1550188868_1"),
                                                  new ParameterMenuListItem("DOPA_InChannel_1"),
                                                  new ParameterMenuListItem("DOPA_OutChannel_1"),
                                                  new ParameterMenuListItem("DOPA_Invert_1"),
                                                  new ColumnbreakMenuListItem(0),
                                                  new ImageMenuListItem(0,MenuListItemAttribute.InJustify,new DataObjectReferenceValue("DigitalOutputPage2_1550188868_1649050736_1_Image"),false)
                                              };
            return menuListItemList;
        }
    }

    /// <summary>
    /// This is the only record with more than two entries: ID, operation, phase and RUP, in that
    /// order.
    /// </summary>
    internal class Online_Record_Batch_984035951_1550188868_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemList = new MenuListItem[]
                                              {
                                                  new ParameterMenuListItem("DOPA_BatchID_1"),
                                                  new ParameterMenuListItem("DOPA_BatchOperation_1"),
                                                  new ParameterMenuListItem("DOPA_BatchPhase_1"),
                                                  new ParameterMenuListItem("DOPA_BatchRUP_1")
                                              };
            return menuListItemList;
        }
    }

    /// <summary>
    /// Digital value first, then status, which is the same pair shape as the Out, Readback and
    /// RCASIn records.
    /// </summary>
    internal class Online_Record_SetPoint_859667443_1550188868_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemList = new MenuListItem[]
                                              {
                                                  new ParameterMenuListItem("DOPA_SetPointValueDigital_1"),
                                                  new ParameterMenuListItem("DOPA_SetPointStatus_1")
                                              };
            return menuListItemList;
        }
    }

    /// <summary>
    /// Output value and its status, each with the _1 suffix.
    /// </summary>
    internal class Online_Record_Out_386263663_1550188868_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemList = new MenuListItem[]
                                              {
                                                  new ParameterMenuListItem("DOPA_OutValueDigital_1"),
                                                  new ParameterMenuListItem("DOPA_OutStatus_1")
                                              };
            return menuListItemList;
        }
    }

    /// <summary>
    /// Readback value then readback status.
    /// </summary>
    internal class Online_Record_Readback_1860780874_1550188868_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemList = new MenuListItem[]
                                              {
                                                  new ParameterMenuListItem("DOPA_ReadbackValueDigital_1"),
                                                  new ParameterMenuListItem("DOPA_ReadbackStatus_1")
                                              };
            return menuListItemList;
        }
    }

    /// <summary>
    /// RCASIn value then RCASIn status, the last submenu that the page list references.
    /// </summary>
    internal class Online_Record_RCASIn_1706326672_1550188868_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemList = new MenuListItem[]
                                              {
                                                  new ParameterMenuListItem("DOPA_RCASInValueDigital_1"),
                                                  new ParameterMenuListItem("DOPA_RCASInStatus_1")
                                              };
            return menuListItemList;
        }
    }
}
