/*
 * Supplies the fixed menu content for a digital-output page and for four record submenus, each as
 * an IEDDMenuItemsListProvider whose GetList builds a new array of list items on every call. The
 * page list reaches the submenus only through string names, and each of those names equals one of
 * the record class names here with the _MenuItemsList suffix removed, so renaming one side without
 * the other breaks that match. Every parameter, menu and image name ends in _1, which ties the
 * whole set to instance 1.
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
    /// Page list with 12 entries: ten parameter or submenu items, then a column break, then the
    /// page image.
    /// </summary>
    class Offline_DigitalOutputPage2_1550188868_1649050736_1_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList() {
            // Of the first ten entries, four are MenuMenuListItem links to the Batch, SetPoint,
            // Out and Readback records below, and six are parameters. The image is referenced by
            // the data-object name DigitalOutputPage2_1550188868_1649050736_1_Image rather than by
            // a type.
            return new MenuListItem[] { 
       new ParameterMenuListItem("DOPA_CurrentStateAlarmSum_1"),
            new MenuMenuListItem("Offline_Record_Batch_984035951_1550188868_1"),
            new MenuMenuListItem("Offline_Record_SetPoint_859667443_1550188868_1"),
            new MenuMenuListItem("Offline_Record_Out_386263663_1550188868_1"),
            new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_1"),
            new MenuMenuListItem("Offline_Record_Readback_1860780874_1550188868_1"),
            new ParameterMenuListItem("DOPA_RCASInValueDigital_1"),
            new ParameterMenuListItem("DOPA_InChannel_1"),
            new ParameterMenuListItem("DOPA_OutChannel_1"),
            new ParameterMenuListItem("DOPA_Invert_1"),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, MenuListItemAttribute.Default, new DataObjectReferenceValue("DigitalOutputPage2_1550188868_1649050736_1_Image"), false),
            };
        }
        #endregion
    }
    /// <summary>
    /// Four batch parameters, listed in the order the array gives them.
    /// </summary>
    class Offline_Record_Batch_984035951_1550188868_1_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList() {
            return new MenuListItem[] { 
       new ParameterMenuListItem("DOPA_BatchID_1"),
            new ParameterMenuListItem("DOPA_BatchOperation_1"),
            new ParameterMenuListItem("DOPA_BatchPhase_1"),
            new ParameterMenuListItem("DOPA_BatchRUP_1"),
            };
        }
        #endregion
    }
    /// <summary>
    /// Value and status pair, the same two-entry shape as the Out and Readback records.
    /// </summary>
    class Offline_Record_SetPoint_859667443_1550188868_1_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList() {
            return new MenuListItem[] { 
       new ParameterMenuListItem("DOPA_SetPointValueDigital_1"),
            new ParameterMenuListItem("DOPA_SetPointStatus_1"),
            };
        }
        #endregion
    }
    class Offline_Record_Out_386263663_1550188868_1_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList() {
            return new MenuListItem[] { 
       new ParameterMenuListItem("DOPA_OutValueDigital_1"),
            new ParameterMenuListItem("DOPA_OutStatus_1"),
            };
        }
        #endregion
    }
    /// <summary>
    /// The page lists this record after DOPA_OutStatusEnumGoUnBa_1, so it is not next to the Out
    /// record in the page order.
    /// </summary>
    class Offline_Record_Readback_1860780874_1550188868_1_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList() {
            return new MenuListItem[] { 
       new ParameterMenuListItem("DOPA_ReadbackValueDigital_1"),
            new ParameterMenuListItem("DOPA_ReadbackStatus_1"),
            };
        }
        #endregion
    }
}
