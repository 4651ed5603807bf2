/*
 * Describes one menu page as a small tree. The page provider returns a mix of parameter entries
 * and submenu entries, and its four submenu names match the stems of the four other providers in
 * this file, which return only parameter entries. Every name ends in the same _8 suffix, so the
 * whole tree refers to one numbered set of parameters. Each GetList builds a fresh array, and no
 * state is shared between providers or between calls.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Services.Trace;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterInfo;
using CoDIA.Extension.Frameworks.Interfaces;
using CoDIA.Extension.EDDInterfacesFramework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B {
    #region MenuItemsListProviders

    #region Online_AnalogInput_X_Page2_1570032789_568677807_8
    internal class Online_AnalogInput_X_Page2_1570032789_568677807_8_MenuItemsList : IEDDMenuItemsListProvider {
        public   global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Parameter and submenu entries are interleaved, and the caller receives them in array
            // order, so moving an entry changes its position in the result; the four submenu
            // strings name the Batch, Out, PVScale and OutScale providers below.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_CurrentStateAlarmSum_8"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Batch_1439101627_1570032789_8"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Out_690194670_1570032789_8"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_8"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_PVScale_1174851640_1570032789_8"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_OutScale_1590045712_1570032789_8"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LinType_8"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_Channel_8")
            };
        }
    }
    #endregion

    #region Online_Record_Batch_1439101627_1570032789_8
    /// <summary>
    /// Leaf provider whose stem matches the string Online_Record_Batch_1439101627_1570032789_8 in
    /// the page list; it holds four parameter entries and no further submenus, so this branch ends
    /// here.
    /// </summary>
    internal class Online_Record_Batch_1439101627_1570032789_8_MenuItemsList : IEDDMenuItemsListProvider {
        public   global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_BatchID_8"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_BatchOperation_8"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_BatchPhase_8"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_BatchRUP_8")
            };
        }
    }
    #endregion

    #region Online_Record_Out_690194670_1570032789_8
    /// <summary>
    /// Leaf referenced from the page list by the string Online_Record_Out_690194670_1570032789_8;
    /// only that string links the two, so renaming either the class or the string is not caught by
    /// the compiler.
    /// </summary>
    internal class Online_Record_Out_690194670_1570032789_8_MenuItemsList : IEDDMenuItemsListProvider {
        public   global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutValue_8"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutStatus_8")
            };
        }
    }
    #endregion

    #region Online_Record_PVScale_1174851640_1570032789_8
    /// <summary>
    /// Leaf referenced as Online_Record_PVScale_1174851640_1570032789_8; the lower range value is
    /// listed before the upper one, and callers get that order.
    /// </summary>
    internal class Online_Record_PVScale_1174851640_1570032789_8_MenuItemsList : IEDDMenuItemsListProvider {
        public   global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_PVLowerRangeValue_8"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_PVUpperRangeValue_8")
            };
        }
    }
    #endregion

    #region Online_Record_OutScale_1590045712_1570032789_8
    /// <summary>
    /// Leaf referenced as Online_Record_OutScale_1590045712_1570032789_8; it has the same four
    /// entries in the same order as the OutScale provider with suffix _7, differing only in that
    /// suffix.
    /// </summary>
    internal class Online_Record_OutScale_1590045712_1570032789_8_MenuItemsList : IEDDMenuItemsListProvider {
        public   global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutLowerRangeValue_8"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutUpperRangeValue_8"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutUnit_8"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutDecimalPoint_8")
            };
        }
    }
    #endregion
    #endregion
}
