// Copied from part 036 (MenuItemsListProvider.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Presentation;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Presentation;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.ClientEnvironment;
using CoDIA.Extension.Interfaces.ServezentaNianment;
using CoDIA.Extension.Interfaces.Devices;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.ServezentaNianment;
using CoDIA.BasicDataTypes;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

    /// <summary>
    /// Offline advanced diagnostics page for instance 1; a copy for instance 2 follows and both
    /// should keep the same order of entries.
    /// </summary>
    internal class Offline_AdvancedDiagnosticsPage3_1528926619_405209695_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_CheckMode_1")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_Unit_1")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_MaxThresholdValue_1")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_MinThresholdValue_1")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_Hysteresis_1")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_MaxValue_1")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_MinValue_1")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_ResetDragValue_1")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem()
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem((MenuListItemAttribute)(64), new DataObjectReferenceValue("AdvancedDiagnosticsPage3_1528926619_405209695_1_Image"), false)
            };

            return menuItemsArray;
        }
    }

    /// <summary>
    /// Same layout as the instance 1 diagnostics page, with every name ending in _2 so it binds to
    /// the second diagnostic block.
    /// </summary>
    internal class Offline_AdvancedDiagnosticsPage3_1528926619_405209695_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_CheckMode_2")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_Unit_2")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_MaxThresholdValue_2")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_MinThresholdValue_2")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_Hysteresis_2")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_MaxValue_2")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_MinValue_2")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_ResetDragValue_2")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem()
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem((MenuListItemAttribute)(64), new DataObjectReferenceValue("AdvancedDiagnosticsPage3_1528926619_405209695_2_Image"), false)
            };

            return menuItemsArray;
        }
    }

    /// <summary>
    /// Top-level offline menu for analog input block instance 6, made only of sub-page references;
    /// it holds no parameters itself, so each page's content lives in the provider named by its
    /// string.
    /// </summary>
    internal class Offline_AnalogInput_X_1487396856_23103618_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The five pages are returned in this order and the tool shows them in that order; the
            // referenced names must match menu providers defined elsewhere, since they are looked
            // up by string.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page1_530883883_1487396856_6")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page2_409333164_1487396856_6")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page3_287782444_1487396856_6")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page4_166231725_1487396856_6")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page5_44681005_1487396856_6")
            };

            return menuItemsArray;
        }
    }

    /// <summary>
    /// Six setup providers follow, one per analog input instance; they differ only in the trailing
    /// number, which must match the suffix of the page they reference.
    /// </summary>
    internal class Offline_AnalogInput_X_Setup_1497092110_1786210251_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A single sub-menu entry, so the setup level adds a navigation step without showing
            // parameters of its own.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_SetupPage_617771931_1497092110_1")
            };

            return menuItemsArray;
        }
    }

    internal class Offline_AnalogInput_X_Setup_1497092110_1786210251_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_SetupPage_617771931_1497092110_2")
            };

            return menuItemsArray;
        }
    }

    internal class Offline_AnalogInput_X_Setup_1497092110_1786210251_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_SetupPage_617771931_1497092110_3")
            };

            return menuItemsArray;
        }
    }

    internal class Offline_AnalogInput_X_Setup_1497092110_1786210251_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_SetupPage_617771931_1497092110_4")
            };

            return menuItemsArray;
        }
    }

    internal class Offline_AnalogInput_X_Setup_1497092110_1786210251_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_SetupPage_617771931_1497092110_5")
            };

            return menuItemsArray;
        }
    }

    internal class Offline_AnalogInput_X_Setup_1497092110_1786210251_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_SetupPage_617771931_1497092110_6")
            };

            return menuItemsArray;
        }
    }

    /// <summary>
    /// Offline digital output page for instance 1; four near-identical copies follow for instances
    /// 2 to 4, and a change to one layout should be repeated in each to keep the pages alike.
    /// </summary>
    internal class Offline_DigitalOutputPage3_1509252165_1299295768_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_FailSafeTime_1")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_FailSafeType_1")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_FailSafeValue_1")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_RCASOut_843579949_1509252165_1")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_SimulateEnableEnum_1")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Simulate_1238905406_1509252165_1")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem()
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem((MenuListItemAttribute)(64), new DataObjectReferenceValue("DigitalOutputPage3_1509252165_1299295768_1_Image"), false)
            };

            return menuItemsArray;
        }
    }

    /// <summary>
    /// Same layout as the instance 1 page, with every name ending in _2 so it binds to the second
    /// digital output block.
    /// </summary>
    internal class Offline_DigitalOutputPage3_1509252165_1299295768_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_FailSafeTime_2")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_FailSafeType_2")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_FailSafeValue_2")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_RCASOut_843579949_1509252165_2")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_SimulateEnableEnum_2")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Simulate_1238905406_1509252165_2")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem()
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem((MenuListItemAttribute)(64), new DataObjectReferenceValue("DigitalOutputPage3_1509252165_1299295768_2_Image"), false)
            };

            return menuItemsArray;
        }
    }

    /// <summary>
    /// Same layout as the instance 1 page, bound to the third digital output block through the _3
    /// suffix.
    /// </summary>
    internal class Offline_DigitalOutputPage3_1509252165_1299295768_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_FailSafeTime_3")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_FailSafeType_3")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_FailSafeValue_3")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_RCASOut_843579949_1509252165_3")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_SimulateEnableEnum_3")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Simulate_1238905406_1509252165_3")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem()
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem((MenuListItemAttribute)(64), new DataObjectReferenceValue("DigitalOutputPage3_1509252165_1299295768_3_Image"), false)
            };

            return menuItemsArray;
        }
    }

    /// <summary>
    /// Same layout as the instance 1 page, bound to the fourth digital output block through the _4
    /// suffix.
    /// </summary>
    internal class Offline_DigitalOutputPage3_1509252165_1299295768_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_FailSafeTime_4")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_FailSafeType_4")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_FailSafeValue_4")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_RCASOut_843579949_1509252165_4")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_SimulateEnableEnum_4")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Simulate_1238905406_1509252165_4")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem()
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem((MenuListItemAttribute)(64), new DataObjectReferenceValue("DigitalOutputPage3_1509252165_1299295768_4_Image"), false)
            };

            return menuItemsArray;
        }
    }

    /// <summary>
    /// Offline linearization page for instance 1; the parameter names end in _1 and must stay in
    /// step with that instance, since mixing suffixes would show another block's values on this
    /// page.
    /// </summary>
    internal class Offline_LinearizationPage_Base_1497001406_1075354982_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The first five entries fill the left column; the column break moves everything after
            // it into a second column, so the image is drawn beside the parameters rather than
            // below them.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CstLinType_1")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CustomUnit_1")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CustomUnitText_1")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimCstOut_Val_1")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ScndCstOut_Val_1")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem()
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem((MenuListItemAttribute)(64), new DataObjectReferenceValue("LinearizationPage_Base_1497001406_1075354982_1_Image"), false)
            };

            return menuItemsArray;
        }
    }

    /// <summary>
    /// Remote cascade output record for digital output instance 1, listing the digital value before
    /// its status.
    /// </summary>
    internal class Offline_Record_RCASOut_843579949_1509252165_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_RCASOutValueDigital_1")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_RCASOutStatus_1")
            };

            return menuItemsArray;
        }
    }

    internal class Offline_Record_RCASOut_843579949_1509252165_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_RCASOutValueDigital_2")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_RCASOutStatus_2")
            };

            return menuItemsArray;
        }
    }

    internal class Offline_Record_RCASOut_843579949_1509252165_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_RCASOutValueDigital_3")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_RCASOutStatus_3")
            };

            return menuItemsArray;
        }
    }

    internal class Offline_Record_RCASOut_843579949_1509252165_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_RCASOutValueDigital_4")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_RCASOutStatus_4")
            };

            return menuItemsArray;
        }
    }

    /// <summary>
    /// Simulation record for digital output instance 1; value comes before status, matching the
    /// order used in the RCAS output record.
    /// </summary>
    internal class Offline_Record_Simulate_1238905406_1509252165_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_SimulateValueDigital_1")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_SimulateStatus_1")
            };

            return menuItemsArray;
        }
    }

    internal class Offline_Record_Simulate_1238905406_1509252165_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_SimulateValueDigital_2")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_SimulateStatus_2")
            };

            return menuItemsArray;
        }
    }

    internal class Offline_Record_Simulate_1238905406_1509252165_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_SimulateValueDigital_3")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_SimulateStatus_3")
            };

            return menuItemsArray;
        }
    }

    internal class Offline_Record_Simulate_1238905406_1509252165_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_SimulateValueDigital_4")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_SimulateStatus_4")
            };

            return menuItemsArray;
        }
    }

    /// <summary>
    /// Offline expert simulation page with two parameters in the left column and the page image in
    /// the right column.
    /// </summary>
    internal class Offline_SimulationExpertPage4_1522945921_1359339487_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulationFailsafeMode_1")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulateDiagCode_1")
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem()
                ,
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem((MenuListItemAttribute)(64), new DataObjectReferenceValue("SimulationExpertPage4_1522945921_1359339487_1_Image"), false)
            };

            return menuItemsArray;
        }
    }
}
