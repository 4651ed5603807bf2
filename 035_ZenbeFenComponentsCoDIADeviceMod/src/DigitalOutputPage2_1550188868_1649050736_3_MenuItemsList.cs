/*
 * Builds the page and record menus for instance 3, with the same entry order as the _1 and _2
 * classes and every parameter, submenu and image name ending in _3. Each GetList creates a new
 * array on each call and holds no state between calls. Because submenus are linked by string, the
 * four MenuMenuListItem names in the page list must match the record class names below minus
 * _MenuItemsList. If one instance's layout changes, the other two keep the old layout unless they
 * are edited to match.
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
    /// Page list of 12 entries; the column break separates the ten data entries from the image
    /// DigitalOutputPage2_1550188868_1649050736_3_Image.
    /// </summary>
    class Offline_DigitalOutputPage2_1550188868_1649050736_3_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList() {
            return new MenuListItem[] { 
       new ParameterMenuListItem("DOPA_CurrentStateAlarmSum_3"),
            new MenuMenuListItem("Offline_Record_Batch_984035951_1550188868_3"),
            new MenuMenuListItem("Offline_Record_SetPoint_859667443_1550188868_3"),
            new MenuMenuListItem("Offline_Record_Out_386263663_1550188868_3"),
            new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_3"),
            new MenuMenuListItem("Offline_Record_Readback_1860780874_1550188868_3"),
            new ParameterMenuListItem("DOPA_RCASInValueDigital_3"),
            new ParameterMenuListItem("DOPA_InChannel_3"),
            new ParameterMenuListItem("DOPA_OutChannel_3"),
            new ParameterMenuListItem("DOPA_Invert_3"),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, MenuListItemAttribute.Default, new DataObjectReferenceValue("DigitalOutputPage2_1550188868_1649050736_3_Image"), false),
            };
        }
        #endregion
    }
    /// <summary>
    /// Four batch parameters for instance 3.
    /// </summary>
    class Offline_Record_Batch_984035951_1550188868_3_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList() {
            return new MenuListItem[] { 
       new ParameterMenuListItem("DOPA_BatchID_3"),
            new ParameterMenuListItem("DOPA_BatchOperation_3"),
            new ParameterMenuListItem("DOPA_BatchPhase_3"),
            new ParameterMenuListItem("DOPA_BatchRUP_3"),
            };
        }
        #endregion
    }
    class Offline_Record_SetPoint_859667443_1550188868_3_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList() {
            return new MenuListItem[] { 
       new ParameterMenuListItem("DOPA_SetPointValueDigital_3"),
            new ParameterMenuListItem("DOPA_SetPointStatus_3"),
            };
        }
        #endregion
    }
    /// <summary>
    /// Output value and status pair for instance 3.
    /// </summary>
    class Offline_Record_Out_386263663_1550188868_3_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList() {
            return new MenuListItem[] { 
       new ParameterMenuListItem("DOPA_OutValueDigital_3"),
            new ParameterMenuListItem("DOPA_OutStatus_3"),
            };
        }
        #endregion
    }
    class Offline_Record_Readback_1860780874_1550188868_3_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList() {
            return new MenuListItem[] { 
       new ParameterMenuListItem("DOPA_ReadbackValueDigital_3"),
            new ParameterMenuListItem("DOPA_ReadbackStatus_3"),
            };
        }
        #endregion
    }
}
