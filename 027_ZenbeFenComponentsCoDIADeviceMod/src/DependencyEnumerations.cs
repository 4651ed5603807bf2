// Enumerations the part's dependencies name by member and that stood nowhere. Values are taken from the
// sibling dependencies that test the same items by number (DISP_InputSelector04_1_GlobalDep for the
// display selector, TB1_BottomLevelInputSelector_1_GlobalDep for the interface selector items), or from
// the code the member name carries.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>Items of the display input selectors (DISP_InputSelectorNN_1), by their place in the list.</summary>
    public enum DISPDISPInputSelector
    {
        Enum_GasPhaseCorrection = 6, Enum_NMSSensorTemperature = 8,
        Enum_NMSAlarmOutputOne = 10, Enum_NMSAlarmOutputTwo = 11, Enum_NMSAlarmOutputThree = 12,
        Enum_NMSAlarmOutputFour = 17, Enum_NMSAlarmOutputFive = 18, Enum_NMSAlarmOutputSix = 19,
        Enum_NMSPressure = 20, Enum_NMSPressureOffset = 28, Enum_NMSPressureOffsetVac = 29,
        Enum_AnalogOutput1 = 30, Enum_AnalogOutput1_Pct = 31, Enum_AnalogOutput1ErrorInPct = 32,
        Enum_AnalogOutput2 = 33, Enum_AnalogOutput2_Pct = 34, Enum_AnalogOutput2ErrorInPct = 35,
        Enum_AnalogInput1 = 36, Enum_AnalogInput1_Pct = 37, Enum_AnalogInput1ErrorInPct = 38,
        Enum_AnalogInput2 = 39, Enum_AnalogInput2_Pct = 40, Enum_AnalogInput2ErrorInPct = 41,
        Enum_DeviceStates = 42, Enum_NoManufacturerStates = 43, Enum_NoAlarmAreasActive = 44, Enum_NoManufactureAlarmAreasActive = 45
    }

    /// <summary>Display availability flag (DISP_...Available): 1 when a display is fitted.</summary>
    public enum DISPtest { Available = 1 }

    /// <summary>Hardware/package code bit of the gas phase correction option.</summary>
    public enum DHCHardAndPackCode_gasPhCor { Available = 128 }

    /// <summary>Device type (STDEXT_TGDeviceType): 2 is the NMS.</summary>
    public enum DCSDeviceTypes { TGDeviceNMS = 2 }

    /// <summary>Analog channel operating modes that carry HART.</summary>
    public enum ChannelState { SecHARTOutput = 1556, PriHARTOutput = 1560 }

    /// <summary>Device state bits that block writing the display selectors, in the order the sibling tests its bits.</summary>
    public enum DeviceStates { PVOutOfLimitsDynamicValue = 2048, Fault = 256, Warning = 1024, AlarmAreaActive = 512 }

    /// <summary>Items of the tank interface/level input selectors: Device1-15 are the HART devices 1-15.</summary>
    public enum DC_NR_Item
    {
        Device1 = 1, Device2, Device3, Device4, Device5, Device6, Device7, Device8, Device9, Device10,
        Device11, Device12, Device13, Device14, Device15,
        NMS = 16, NMS_VE = 17,
        AnalogIO1 = 19, AnalogIO2 = 20, AnalogIP1 = 21, AnalogIP2 = 22,
        Outputs = 23, FaultRelays, DestinationFireServiceElement, EmergencyMessageForwarding, ExtinguishingRelease, OpenTrigger_1, OpenTrigger_2, ReleaseActivation
    }

    /// <summary>Visibility states of a level source selector.</summary>
    public enum DC_NR_ItemVisibility { VISIBLE = 1783, VISIBLE_READONLY = 1785, INVISIBLE = 1839 }

    /// <summary>The NMS8x level assignment that a channel level is offered under.</summary>
    public enum DC_NR_ItemVisibilityNMS8xLevelIsAssigned { NMS_8x = 32949 }

    /// <summary>Unit codes of the density unit list, named by their hexadecimal code.</summary>
    public static class IfcMeasuringUnit_T_DENSITY
    {
        public enum Values : ushort
        {
            _i_0x_03F2 = 0x03F2, _i_0x_03F3 = 0x03F3, _i_0x_03F4 = 0x03F4, _i_0x_03F5 = 0x03F5, _i_0x_03FA = 0x03FA, _i_0x_03FB = 0x03FB,
            _i_0x_816C = 0x816C, _i_0x_816D = 0x816D, _i_0x_816E = 0x816E, _i_0x_816F = 0x816F, _i_0x_8170 = 0x8170, _i_0x_8173 = 0x8173, _i_0x_8174 = 0x8174
        }
    }

    /// <summary>Codes of the HART device's temperature unit decimal selector, as HD_ValueTemperature_13_GlobalDep
    /// tests the same argument (33132-33136 give 0 to 4 decimals).</summary>
    public enum HDUnit : ushort { torr = 33132, psi = 33133, Pascal = 33134, kPascal = 33135, Bar = 33136 }

    /// <summary>The "disabled" code of a HART device value's enable selector (HD_ValueTemperature_13_GlobalDep: 0x72F).</summary>
    public enum eEnableMapping : ushort { Disabled = 0x72F }

    /// <summary>Handling word bits of HD_NMTConfigureDevice: bit 9 read only, bit 10 manual device table (as HD_NMTConfigureDevice_11_GlobalDep).</summary>
    public static class eHDNMTConfigureDevice_Handling { public const int DeviceVariableClassReadOnly = 0x100, DeviceVariableClassManDevTable = 0x200; }

    /// <summary>Handling word bits of HD_NMTAccessCode (as HD_NMTAccessCode_11_GlobalDep).</summary>
    public static class eHDNMTAccessCode_Handling { public const int DeviceVariableClassReadOnly = 0x100, DeviceVariableClassManDevTable = 0x200; }

    /// <summary>Operation mode of the NMT menu: configuration mode (HD_NMTAccessCode_11_GlobalDep: 33138).</summary>
    public enum eHDNMTMenuOperationMode : ushort { Configuration_Mode = 33138 }

    /// <summary>Item of the vapour temperature output selector that needs device type 5 or higher (HD_OutputSelectorVaporTemp_11_GlobalDep).</summary>
    public enum eHDOutputSelectorVaporTempEnum { OFF = 5 }

    /// <summary>The device type from which the vapour temperature output selector offers that item.</summary>
    public enum eHDIODisconnects { HD_OutputSelectorVaporTemp = 5 }
}
