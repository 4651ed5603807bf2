/*
 * Supplies fixed menu contents for a set of device menus: each class meets the
 * IEDDMenuItemsListProvider contract with one GetList method that builds an array of
 * ParameterMenuListItem entries, each naming a parameter by string. The classes hold no fields, so
 * a result depends only on which class is asked, and no call order is needed between them.
 * Numbered classes differ only in the trailing digit of every parameter name, which matches the
 * digit in the class name, so instance 3 of a menu lists only names ending in _3. Every call
 * builds a new array, so a caller that edits or reorders a result cannot affect later calls.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.HART;
using CoDIA.Extension.DataTypes.HART.Commands;
using CoDIA.Extension.DataTypes.HART.Commands.DataObjects;
using CoDIA.Extension.DataTypes.HART.StatusObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Frameworks.DataAccess.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.Actions;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.Actions.Commands;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.RedefinedEDDObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Services;
using CoDIA.Infrastructure.ServiceContracts;
using CoDIA.Infrastructure.Serialization;
using CoDIA.Infrastructure.Validation;
using CoDIA.Infrastructure.Validation.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Services.Serialization.Json;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x  {
    /// <summary>
    /// Lists five entries, every one ending in _1, from MCTSH_CalibrationTemp_1 first to
    /// MCTSH_WireExpansionCoefficient_1 last.
    /// </summary>
    class CalcCTSh_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Builds the array with an initializer on every call, so its length is fixed at five and
        /// its element order is exactly the order written below.
        /// </summary>
        public MenuListItem[] GetList() {
            // The array is typed as MenuListItem while each element is a ParameterMenuListItem, so
            // the compiler accepts these elements only because that type converts to MenuListItem,
            // and other MenuListItem kinds could share the list without a signature change.
            return new MenuListItem[] { 
            new ParameterMenuListItem("MCTSH_CalibrationTemp_1"),
            new ParameterMenuListItem("MCTSH_StillingWell_1"),
            new ParameterMenuListItem("MCTSH_CoveredTank_1"),
            new ParameterMenuListItem("MCTSH_LinearExpansionCoefficient_1"),
            new ParameterMenuListItem("MCTSH_WireExpansionCoefficient_1")};
        }
    }

    /// <summary>
    /// First of eight DigitalIO classes, instances 1 to 8, that each list the same nine DIO_ names
    /// in the same order and differ only in the suffix; keeping the eight lists alike means
    /// repeating any edit in each of them.
    /// </summary>
    class DigitalIO_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns nine entries, DIO_OperatingMode_1 at index 0 through DIO_ErrorOnEvent_1 at index
        /// 8.
        /// </summary>
        public MenuListItem[] GetList() {
            // Names are plain string literals, so the compiler does not check them; a mistyped
            // suffix such as _2 here would still compile and would name instance 2's parameter
            // from instance 1's menu.
            return new MenuListItem[] { 
            new ParameterMenuListItem("DIO_OperatingMode_1"),
            new ParameterMenuListItem("DIO_Polarity_1"),
            new ParameterMenuListItem("DIO_InputSelector_1"),
            new ParameterMenuListItem("DIO_DampingFactor_1"),
            new ParameterMenuListItem("DIO_FilterHysteresis_1"),
            new ParameterMenuListItem("DIO_FilterWindow_1"),
            new ParameterMenuListItem("DIO_UsedForSIL_1"),
            new ParameterMenuListItem("DIO_ExpectedSILChain_1"),
            new ParameterMenuListItem("DIO_ErrorOnEvent_1")};
        }
    }

    /// <summary>
    /// Same nine names as instance 1 with suffix _2.
    /// </summary>
    class DigitalIO_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // As in every DigitalIO list, DIO_UsedForSIL and DIO_ExpectedSILChain sit at indexes 6
            // and 7, next to each other.
            return new MenuListItem[] { 
            new ParameterMenuListItem("DIO_OperatingMode_2"),
            new ParameterMenuListItem("DIO_Polarity_2"),
            new ParameterMenuListItem("DIO_InputSelector_2"),
            new ParameterMenuListItem("DIO_DampingFactor_2"),
            new ParameterMenuListItem("DIO_FilterHysteresis_2"),
            new ParameterMenuListItem("DIO_FilterWindow_2"),
            new ParameterMenuListItem("DIO_UsedForSIL_2"),
            new ParameterMenuListItem("DIO_ExpectedSILChain_2"),
            new ParameterMenuListItem("DIO_ErrorOnEvent_2")};
        }
    }

    /// <summary>
    /// Same nine names with suffix _3; for example index 2 holds DIO_InputSelector_3.
    /// </summary>
    class DigitalIO_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[] { 
            new ParameterMenuListItem("DIO_OperatingMode_3"),
            new ParameterMenuListItem("DIO_Polarity_3"),
            new ParameterMenuListItem("DIO_InputSelector_3"),
            new ParameterMenuListItem("DIO_DampingFactor_3"),
            new ParameterMenuListItem("DIO_FilterHysteresis_3"),
            new ParameterMenuListItem("DIO_FilterWindow_3"),
            new ParameterMenuListItem("DIO_UsedForSIL_3"),
            new ParameterMenuListItem("DIO_ExpectedSILChain_3"),
            new ParameterMenuListItem("DIO_ErrorOnEvent_3")};
        }
    }

    /// <summary>
    /// Same nine names with suffix _4; index 6 holds DIO_UsedForSIL_4.
    /// </summary>
    class DigitalIO_Menu_Instance_4_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[] { 
            new ParameterMenuListItem("DIO_OperatingMode_4"),
            new ParameterMenuListItem("DIO_Polarity_4"),
            new ParameterMenuListItem("DIO_InputSelector_4"),
            new ParameterMenuListItem("DIO_DampingFactor_4"),
            new ParameterMenuListItem("DIO_FilterHysteresis_4"),
            new ParameterMenuListItem("DIO_FilterWindow_4"),
            new ParameterMenuListItem("DIO_UsedForSIL_4"),
            new ParameterMenuListItem("DIO_ExpectedSILChain_4"),
            new ParameterMenuListItem("DIO_ErrorOnEvent_4")};
        }
    }

    /// <summary>
    /// Same nine names with suffix _5; index 4 holds DIO_FilterHysteresis_5 and index 5
    /// DIO_FilterWindow_5.
    /// </summary>
    class DigitalIO_Menu_Instance_5_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[] { 
            new ParameterMenuListItem("DIO_OperatingMode_5"),
            new ParameterMenuListItem("DIO_Polarity_5"),
            new ParameterMenuListItem("DIO_InputSelector_5"),
            new ParameterMenuListItem("DIO_DampingFactor_5"),
            new ParameterMenuListItem("DIO_FilterHysteresis_5"),
            new ParameterMenuListItem("DIO_FilterWindow_5"),
            new ParameterMenuListItem("DIO_UsedForSIL_5"),
            new ParameterMenuListItem("DIO_ExpectedSILChain_5"),
            new ParameterMenuListItem("DIO_ErrorOnEvent_5")};
        }
    }

    /// <summary>
    /// Same nine names with suffix _6; index 0 holds DIO_OperatingMode_6.
    /// </summary>
    class DigitalIO_Menu_Instance_6_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[] { 
            new ParameterMenuListItem("DIO_OperatingMode_6"),
            new ParameterMenuListItem("DIO_Polarity_6"),
            new ParameterMenuListItem("DIO_InputSelector_6"),
            new ParameterMenuListItem("DIO_DampingFactor_6"),
            new ParameterMenuListItem("DIO_FilterHysteresis_6"),
            new ParameterMenuListItem("DIO_FilterWindow_6"),
            new ParameterMenuListItem("DIO_UsedForSIL_6"),
            new ParameterMenuListItem("DIO_ExpectedSILChain_6"),
            new ParameterMenuListItem("DIO_ErrorOnEvent_6")};
        }
    }

    /// <summary>
    /// Same nine names with suffix _7; index 8, the last, holds DIO_ErrorOnEvent_7.
    /// </summary>
    class DigitalIO_Menu_Instance_7_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[] { 
            new ParameterMenuListItem("DIO_OperatingMode_7"),
            new ParameterMenuListItem("DIO_Polarity_7"),
            new ParameterMenuListItem("DIO_InputSelector_7"),
            new ParameterMenuListItem("DIO_DampingFactor_7"),
            new ParameterMenuListItem("DIO_FilterHysteresis_7"),
            new ParameterMenuListItem("DIO_FilterWindow_7"),
            new ParameterMenuListItem("DIO_UsedForSIL_7"),
            new ParameterMenuListItem("DIO_ExpectedSILChain_7"),
            new ParameterMenuListItem("DIO_ErrorOnEvent_7")};
        }
    }

    /// <summary>
    /// Last DigitalIO class, suffix _8; its nine names keep the order used by instances 1 to 7.
    /// </summary>
    class DigitalIO_Menu_Instance_8_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[] { 
            new ParameterMenuListItem("DIO_OperatingMode_8"),
            new ParameterMenuListItem("DIO_Polarity_8"),
            new ParameterMenuListItem("DIO_InputSelector_8"),
            new ParameterMenuListItem("DIO_DampingFactor_8"),
            new ParameterMenuListItem("DIO_FilterHysteresis_8"),
            new ParameterMenuListItem("DIO_FilterWindow_8"),
            new ParameterMenuListItem("DIO_UsedForSIL_8"),
            new ParameterMenuListItem("DIO_ExpectedSILChain_8"),
            new ParameterMenuListItem("DIO_ErrorOnEvent_8")};
        }
    }

    /// <summary>
    /// Six entries, all with suffix _1, from HAIF_PVmA_Selector_1 at index 0 to HAIF_PV_Source_1 at
    /// index 5.
    /// </summary>
    class HartAnalog_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // HAIF_PV_0Percent_1 and HAIF_PV_100Percent_1 are written next to each other, so they
            // land at indexes 1 and 2 of the result.
            return new MenuListItem[] { 
            new ParameterMenuListItem("HAIF_PVmA_Selector_1"),
            new ParameterMenuListItem("HAIF_PV_0Percent_1"),
            new ParameterMenuListItem("HAIF_PV_100Percent_1"),
            new ParameterMenuListItem("HAIF_PV_Unit_1"),
            new ParameterMenuListItem("HAIF_PV_Selector_1"),
            new ParameterMenuListItem("HAIF_PV_Source_1")};
        }
    }

    /// <summary>
    /// First of two AnalogIP classes; both list the same 22 AIP_ names in the same order, with
    /// suffix _1 here and _2 in the next class, so a change to one list has to be repeated in the
    /// other to keep them alike.
    /// </summary>
    class AnalogIP_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The returned array has length 22; for example AIP_RTDType_1 is at index 5,
            // AIP_ThermocoupleType_1 at index 7 and AIP_TauDamping_1 at index 21, the last.
            return new MenuListItem[] { 
            new ParameterMenuListItem("AIP_OperatingMode_1"),
            new ParameterMenuListItem("AIP_Value0Percent_1"),
            new ParameterMenuListItem("AIP_Value100Percent_1"),
            new ParameterMenuListItem("AIP_Calibration_1"),
            new ParameterMenuListItem("AIP_ErrorHysteresis_1"),
            new ParameterMenuListItem("AIP_RTDType_1"),
            new ParameterMenuListItem("AIP_ConnectionType_1"),
            new ParameterMenuListItem("AIP_ThermocoupleType_1"),
            new ParameterMenuListItem("AIP_ProbePosition_1"),
            new ParameterMenuListItem("AIP_ProbeMinTemp_1"),
            new ParameterMenuListItem("AIP_ProbeMaxTemp_1"),
            new ParameterMenuListItem("AIP_PositionHysteresis_1"),
            new ParameterMenuListItem("AIP_TempHysteresis_1"),
            new ParameterMenuListItem("AIP_OffsetTemp_1"),
            new ParameterMenuListItem("AIP_RTDOffset_1"),
            new ParameterMenuListItem("AIP_ValueUnitGroup_1"),
            new ParameterMenuListItem("AIP_RTDAtemp_1"),
            new ParameterMenuListItem("AIP_RTDCresistance_1"),
            new ParameterMenuListItem("AIP_RTDFquad_1"),
            new ParameterMenuListItem("AIP_RTDRcenter_1"),
            new ParameterMenuListItem("AIP_RTDUncorrected_1"),
            new ParameterMenuListItem("AIP_TauDamping_1")};
        }
    }

    /// <summary>
    /// Mirror of instance 1 with suffix _2: same 22 entries at the same positions, so index 5 holds
    /// AIP_RTDType_2.
    /// </summary>
    class AnalogIP_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Each AIP_RTD name with suffix _2 belongs here; mixing in a _1 name would compile
            // without error, because the strings are not checked.
            return new MenuListItem[] { 
            new ParameterMenuListItem("AIP_OperatingMode_2"),
            new ParameterMenuListItem("AIP_Value0Percent_2"),
            new ParameterMenuListItem("AIP_Value100Percent_2"),
            new ParameterMenuListItem("AIP_Calibration_2"),
            new ParameterMenuListItem("AIP_ErrorHysteresis_2"),
            new ParameterMenuListItem("AIP_RTDType_2"),
            new ParameterMenuListItem("AIP_ConnectionType_2"),
            new ParameterMenuListItem("AIP_ThermocoupleType_2"),
            new ParameterMenuListItem("AIP_ProbePosition_2"),
            new ParameterMenuListItem("AIP_ProbeMinTemp_2"),
            new ParameterMenuListItem("AIP_ProbeMaxTemp_2"),
            new ParameterMenuListItem("AIP_PositionHysteresis_2"),
            new ParameterMenuListItem("AIP_TempHysteresis_2"),
            new ParameterMenuListItem("AIP_OffsetTemp_2"),
            new ParameterMenuListItem("AIP_RTDOffset_2"),
            new ParameterMenuListItem("AIP_ValueUnitGroup_2"),
            new ParameterMenuListItem("AIP_RTDAtemp_2"),
            new ParameterMenuListItem("AIP_RTDCresistance_2"),
            new ParameterMenuListItem("AIP_RTDFquad_2"),
            new ParameterMenuListItem("AIP_RTDRcenter_2"),
            new ParameterMenuListItem("AIP_RTDUncorrected_2"),
            new ParameterMenuListItem("AIP_TauDamping_2")};
        }
    }

    /// <summary>
    /// Longest list among these classes: 28 entries, every one ending in _1.
    /// </summary>
    class HARTOutput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The order written is the order returned: HO_PVSelector_1 at index 0, HO_Tag_1 at
            // index 16, HO_QVSelector_1 at index 19 and HO_ProcessUnitTag_1 at index 27.
            return new MenuListItem[] { 
            new ParameterMenuListItem("HO_PVSelector_1"),
            new ParameterMenuListItem("HO_DateCode_1"),
            new ParameterMenuListItem("HO_Descriptor_1"),
            new ParameterMenuListItem("HO_DeviceID_1"),
            new ParameterMenuListItem("HO_DeviceType_1"),
            new ParameterMenuListItem("HO_FinalAssemblyNumber_1"),
            new ParameterMenuListItem("HO_LongTag_1"),
            new ParameterMenuListItem("HO_Message_1"),
            new ParameterMenuListItem("HO_MinNrPreambleResp_1"),
            new ParameterMenuListItem("HO_PercentOfRange_1"),
            new ParameterMenuListItem("HO_PollingAddress_1"),
            new ParameterMenuListItem("HO_PVassign_1"),
            new ParameterMenuListItem("HO_RevDevice_1"),
            new ParameterMenuListItem("HO_RevHART_1"),
            new ParameterMenuListItem("HO_RevisionHW_1"),
            new ParameterMenuListItem("HO_RevSW_1"),
            new ParameterMenuListItem("HO_Tag_1"),
            new ParameterMenuListItem("HO_SVSelector_1"),
            new ParameterMenuListItem("HO_TVSelector_1"),
            new ParameterMenuListItem("HO_QVSelector_1"),
            new ParameterMenuListItem("HO_ExpandedDeviceType_1"),
            new ParameterMenuListItem("HO_ExpandedVendorID_1"),
            new ParameterMenuListItem("HO_Latitude_1"),
            new ParameterMenuListItem("HO_Longitude_1"),
            new ParameterMenuListItem("HO_Altitude_1"),
            new ParameterMenuListItem("HO_LocationMethode_1"),
            new ParameterMenuListItem("HO_LocationDescription_1"),
            new ParameterMenuListItem("HO_ProcessUnitTag_1")};
        }
    }

}
