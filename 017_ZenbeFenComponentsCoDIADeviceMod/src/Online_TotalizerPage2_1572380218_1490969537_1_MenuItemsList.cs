/*
 * Builds three parallel menu trees for totalizer parameters, one for each of the suffixes _1, _2
 * and _3. In each tree, a page provider returns a ten-entry list that mixes parameters with two
 * submenu names. Those names match the stems of a Batch provider and a Total provider with the
 * same suffix, which return four and two parameter entries. The nine providers keep no state: each
 * GetList call builds a new array, and the trees are tied together only through string names.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Services.Trace;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterInfo;
using CoDIA.Extension.Frameworks.Interfaces;
using CoDIA.Extension.EDDInterfacesFramework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B {
    #region MenuItemsListProviders

    #region Online_TotalizerPage2_1572380218_1490969537_1
    /// <summary>
    /// Page provider for suffix _1 and the root of the first tree; its two submenu entries lead to
    /// the Batch and Total providers that follow.
    /// </summary>
    internal class Online_TotalizerPage2_1572380218_1490969537_1_MenuItemsList : IEDDMenuItemsListProvider {
        public   global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Returns ten entries in this order: an alarm-sum parameter, then the Batch and Total
            // submenus, then seven parameters. The second and third entries are the only ones that
            // open another level, and their strings must match the stems of the Batch and Total
            // providers with suffix _1 exactly, because the compiler does not compare them.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_CurrentStateAlarmSum_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Batch_1851124847_1572380218_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Total_1732062242_1572380218_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Unit_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Channel_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Set_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Mode_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_FailSafeMode_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_PresetQuantity_1")
            };
        }
    }
    #endregion

    #region Online_Record_Batch_1851124847_1572380218_1
    /// <summary>
    /// Leaf provider reached from the page list by the string
    /// Online_Record_Batch_1851124847_1572380218_1; it lists the four batch parameters and
    /// references no further menus.
    /// </summary>
    internal class Online_Record_Batch_1851124847_1572380218_1_MenuItemsList : IEDDMenuItemsListProvider {
        public   global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_BatchID_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_BatchOperation_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_BatchPhase_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_BatchRUP_1")
            };
        }
    }
    #endregion

    #region Online_Record_Total_1732062242_1572380218_1
    /// <summary>
    /// Leaf for Online_Record_Total_1732062242_1572380218_1, returning the value parameter before
    /// the status parameter; the same two-entry shape repeats for suffixes _2 and _3.
    /// </summary>
    internal class Online_Record_Total_1732062242_1572380218_1_MenuItemsList : IEDDMenuItemsListProvider {
        public   global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_OutValue_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_OutStatus_1")
            };
        }
    }
    #endregion

    #region Online_TotalizerPage2_1572380218_1490969537_2
    /// <summary>
    /// Root of the second tree, with the same ten entries in the same order as the _1 page and
    /// every parameter and submenu name ending in _2.
    /// </summary>
    internal class Online_TotalizerPage2_1572380218_1490969537_2_MenuItemsList : IEDDMenuItemsListProvider {
        public   global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Each page returns its own literal array, so changing the layout here does not touch
            // the _1 or _3 pages; keep the three in step by hand when they should match.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_CurrentStateAlarmSum_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Batch_1851124847_1572380218_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Total_1732062242_1572380218_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Unit_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Channel_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Set_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Mode_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_FailSafeMode_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_PresetQuantity_2")
            };
        }
    }
    #endregion

    #region Online_Record_Batch_1851124847_1572380218_2
    /// <summary>
    /// Batch leaf for suffix _2, named from the _2 page list by the string
    /// Online_Record_Batch_1851124847_1572380218_2.
    /// </summary>
    internal class Online_Record_Batch_1851124847_1572380218_2_MenuItemsList : IEDDMenuItemsListProvider {
        public   global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_BatchID_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_BatchOperation_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_BatchPhase_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_BatchRUP_2")
            };
        }
    }
    #endregion

    #region Online_Record_Total_1732062242_1572380218_2
    /// <summary>
    /// Total leaf for suffix _2; apart from the suffix, its two entries mirror those of the _1 and
    /// _3 Total providers.
    /// </summary>
    internal class Online_Record_Total_1732062242_1572380218_2_MenuItemsList : IEDDMenuItemsListProvider {
        public   global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_OutValue_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_OutStatus_2")
            };
        }
    }
    #endregion

    #region Online_TotalizerPage2_1572380218_1490969537_3
    /// <summary>
    /// Root of the third tree, identical to the _1 and _2 pages except that all names end in _3.
    /// </summary>
    internal class Online_TotalizerPage2_1572380218_1490969537_3_MenuItemsList : IEDDMenuItemsListProvider {
        public   global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The submenu entries point at the _3 Batch and Total providers below; a mistyped
            // suffix, for instance _2 left in one string, would still compile, so check these two
            // strings against the class names when editing.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_CurrentStateAlarmSum_3"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Batch_1851124847_1572380218_3"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Total_1732062242_1572380218_3"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_3"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Unit_3"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Channel_3"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Set_3"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Mode_3"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_FailSafeMode_3"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_PresetQuantity_3")
            };
        }
    }
    #endregion

    #region Online_Record_Batch_1851124847_1572380218_3
    /// <summary>
    /// Batch leaf for suffix _3, with four parameters in the same order as the other Batch
    /// providers: ID, operation, phase, then RUP.
    /// </summary>
    internal class Online_Record_Batch_1851124847_1572380218_3_MenuItemsList : IEDDMenuItemsListProvider {
        public   global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_BatchID_3"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_BatchOperation_3"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_BatchPhase_3"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_BatchRUP_3")
            };
        }
    }
    #endregion

    #region Online_Record_Total_1732062242_1572380218_3
    /// <summary>
    /// Total leaf for suffix _3 and the last provider in this file; like the other leaves, it
    /// returns a new array on each call.
    /// </summary>
    internal class Online_Record_Total_1732062242_1572380218_3_MenuItemsList : IEDDMenuItemsListProvider {
        public   global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_OutValue_3"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_OutStatus_3")
            };
        }
    }
    #endregion
    #endregion
}
