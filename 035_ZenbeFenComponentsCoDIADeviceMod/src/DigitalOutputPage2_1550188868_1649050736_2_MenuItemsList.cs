/*
 * Builds the same page and record menus as the _1 classes, but for instance 2: every parameter,
 * submenu and image name ends in _2 instead of _1. GetList returns a newly built array on each
 * call and keeps no state. The page refers to its records by string name, so each MenuMenuListItem
 * string must stay equal to a record class name below without its _MenuItemsList suffix. The order
 * and count of entries match the _1 layout exactly.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Variable.Constants;
using CoDIA.Extension.EDDDataTypes.Variable.Expressions;
using CoDIA.Extension.EDDDataTypes.Variable.Expressions.VariableExpressions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDMenuObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    /// <summary>
    /// Twelve entries: six parameters and four record links, then a column break and the image
    /// named DigitalOutputPage2_1550188868_1649050736_2_Image.
    /// </summary>
    class Offline_DigitalOutputPage2_1550188868_1649050736_2_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList() {
            return new MenuListItem[] { 
       new ParameterMenuListItem("DOPA_CurrentStateAlarmSum_2"),
            new MenuMenuListItem("Offline_Record_Batch_984035951_1550188868_2"),
            new MenuMenuListItem("Offline_Record_SetPoint_859667443_1550188868_2"),
            new MenuMenuListItem("Offline_Record_Out_386263663_1550188868_2"),
            new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_2"),
            new MenuMenuListItem("Offline_Record_Readback_1860780874_1550188868_2"),
            new ParameterMenuListItem("DOPA_RCASInValueDigital_2"),
            new ParameterMenuListItem("DOPA_InChannel_2"),
            new ParameterMenuListItem("DOPA_OutChannel_2"),
            new ParameterMenuListItem("DOPA_Invert_2"),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, MenuListItemAttribute.Default, new DataObjectReferenceValue("DigitalOutputPage2_1550188868_1649050736_2_Image"), false),
            };
        }
        #endregion
    }
    /// <summary>
    /// Batch record for instance 2: ID, operation, phase and RUP parameters, in that order.
    /// </summary>
    class Offline_Record_Batch_984035951_1550188868_2_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList() {
            return new MenuListItem[] { 
       new ParameterMenuListItem("DOPA_BatchID_2"),
            new ParameterMenuListItem("DOPA_BatchOperation_2"),
            new ParameterMenuListItem("DOPA_BatchPhase_2"),
            new ParameterMenuListItem("DOPA_BatchRUP_2"),
            };
        }
        #endregion
    }
    /// <summary>
    /// Set-point value and status for instance 2.
    /// </summary>
    class Offline_Record_SetPoint_859667443_1550188868_2_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList() {
            return new MenuListItem[] { 
       new ParameterMenuListItem("DOPA_SetPointValueDigital_2"),
            new ParameterMenuListItem("DOPA_SetPointStatus_2"),
            };
        }
        #endregion
    }
    class Offline_Record_Out_386263663_1550188868_2_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList() {
            return new MenuListItem[] { 
       new ParameterMenuListItem("DOPA_OutValueDigital_2"),
            new ParameterMenuListItem("DOPA_OutStatus_2"),
            };
        }
        #endregion
    }
    /// <summary>
    /// Readback value and status for instance 2, the last record linked from the page.
    /// </summary>
    class Offline_Record_Readback_1860780874_1550188868_2_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList() {
            return new MenuListItem[] { 
       new ParameterMenuListItem("DOPA_ReadbackValueDigital_2"),
            new ParameterMenuListItem("DOPA_ReadbackStatus_2"),
            };
        }
        #endregion
    }
}
