/*
 * Supplies, for several device function blocks and instances, a fixed ordered list of parameter
 * menu items. Every class implements IEDDMenuItemsListProvider with one GetList method that
 * allocates a new MenuListItem array of exact size, fills each slot with a ParameterMenuListItem
 * built from a parameter identifier string, and returns it. The classes share no state and need no
 * call order. Each call returns a fresh array, so a caller may change it without affecting later
 * results. Identifiers end in a numeric suffix equal to the instance number in the class name,
 * which ties each list to one instance.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using System.Runtime.CompilerServices;
    using System.Security;
    using System.Security.Permissions;
    using System.Resources;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.DataTypes.Facets;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Models.EDDVariable;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Models.EDDProcessData;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Models.EDDCommand;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using IEDDMenuItemsListProvider = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure;
    
    /// <summary>
    /// Lists the 27 parameters of the first PulseFrequencyState instance. Every identifier ends in
    /// _1, and the layout matches the instance 2 class index for index.
    /// </summary>
    internal class PulseFrequencyState_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Builds the list by direct indexed assignment into a fixed-size array, so the declared
        /// length and the number of assignments must stay equal. Adding a parameter without raising
        /// the size throws IndexOutOfRangeException at the new index. Raising the size without
        /// adding an assignment leaves a null element in the returned array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Length 27 covers indices 0 through 26, and index 26 is the last assignment below.
            MenuListItem[] ResultList = new MenuListItem[27];
            // Entries 0 to 20 run in alphabetical order of identifier, and entries 21 to 26 are
            // appended after them. The array as a whole is therefore not sorted, and its index
            // order is the order handed to the caller.
            ResultList[0] = new ParameterMenuListItem("PFS_FrequencyDamping_1");
            ResultList[1] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
            ResultList[2] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
            ResultList[3] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1");
            ResultList[4] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
            ResultList[5] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1");
            ResultList[6] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1");
            ResultList[7] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
            ResultList[8] = new ParameterMenuListItem("PFS_FrequencyMinValue_1");
            ResultList[9] = new ParameterMenuListItem("PFS_OperatingMode_1");
            ResultList[10] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
            ResultList[11] = new ParameterMenuListItem("PFS_OutSignalMode_1");
            ResultList[12] = new ParameterMenuListItem("PFS_PulseFailsafeMode_1");
            ResultList[13] = new ParameterMenuListItem("PFS_PulseInputSelector_1");
            ResultList[14] = new ParameterMenuListItem("PFS_PulseMeasuringMode_1");
            ResultList[15] = new ParameterMenuListItem("PFS_PulseValue_1");
            ResultList[16] = new ParameterMenuListItem("PFS_PulseWidth_1");
            ResultList[17] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
            ResultList[18] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
            ResultList[19] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
            ResultList[20] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
            ResultList[21] = new ParameterMenuListItem("PFS_StateMode_1");
            ResultList[22] = new ParameterMenuListItem("PFS_MessageSelector_1");
            ResultList[23] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
            ResultList[24] = new ParameterMenuListItem("PFS_DirectionCheckSelector_1");
            ResultList[25] = new ParameterMenuListItem("PFS_StateValueSelector_1");
            ResultList[26] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
            return ResultList;
        }
    }

    
    /// <summary>
    /// Second PulseFrequencyState instance, with the same 27 positions as instance 1 and each
    /// identifier's suffix changed to _2. A parameter at index k here and at index k in the
    /// instance 1 list differ only by that suffix, so keeping the two aligned means making any edit
    /// in both.
    /// </summary>
    internal class PulseFrequencyState_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Uses the same construction as instance 1: a fresh array on each call, a size fixed at
        /// 27, and the suffix as the only difference in the strings.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] ResultList = new MenuListItem[27];
            ResultList[0] = new ParameterMenuListItem("PFS_FrequencyDamping_2");
            ResultList[1] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_2");
            ResultList[2] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_2");
            ResultList[3] = new ParameterMenuListItem("PFS_FrequencyInputSelector_2");
            ResultList[4] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_2");
            ResultList[5] = new ParameterMenuListItem("PFS_FrequencyMaxValue_2");
            ResultList[6] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_2");
            ResultList[7] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_2");
            ResultList[8] = new ParameterMenuListItem("PFS_FrequencyMinValue_2");
            ResultList[9] = new ParameterMenuListItem("PFS_OperatingMode_2");
            ResultList[10] = new ParameterMenuListItem("PFS_OutSignalInvert_2");
            ResultList[11] = new ParameterMenuListItem("PFS_OutSignalMode_2");
            ResultList[12] = new ParameterMenuListItem("PFS_PulseFailsafeMode_2");
            ResultList[13] = new ParameterMenuListItem("PFS_PulseInputSelector_2");
            ResultList[14] = new ParameterMenuListItem("PFS_PulseMeasuringMode_2");
            ResultList[15] = new ParameterMenuListItem("PFS_PulseValue_2");
            ResultList[16] = new ParameterMenuListItem("PFS_PulseWidth_2");
            ResultList[17] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_2");
            ResultList[18] = new ParameterMenuListItem("PFS_StateSwitchOffValue_2");
            ResultList[19] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_2");
            ResultList[20] = new ParameterMenuListItem("PFS_StateSwitchOnValue_2");
            // As in instance 1, the alphabetical run ends here, starting with PFS_StateMode_2 at
            // index 21.
            ResultList[21] = new ParameterMenuListItem("PFS_StateMode_2");
            ResultList[22] = new ParameterMenuListItem("PFS_MessageSelector_2");
            ResultList[23] = new ParameterMenuListItem("PFS_LimitCheckSelector_2");
            ResultList[24] = new ParameterMenuListItem("PFS_DirectionCheckSelector_2");
            ResultList[25] = new ParameterMenuListItem("PFS_StateValueSelector_2");
            ResultList[26] = new ParameterMenuListItem("PFS_StateFailsafeMode_2");
            return ResultList;
        }
    }


    /// <summary>
    /// Lists the 12 TotalInventoryCounter parameters for instance 1. The instance 2 and 3 classes
    /// below repeat this layout with the suffixes _2 and _3.
    /// </summary>
    internal class TotalInventoryCounter_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Returns a new 12-element array filled at indices 0 to 11, so no slot is left null.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] ResultList = new MenuListItem[12];
            ResultList[0] = new ParameterMenuListItem("TIC_FailsafeMode_1");
            ResultList[1] = new ParameterMenuListItem("TIC_HiHiLimit_1");
            ResultList[2] = new ParameterMenuListItem("TIC_HiLimit_1");
            // TIC_SumMode_1 sits between the high limits and TIC_LimitHysteresis_1, so the entries
            // are not sorted by name, and index 3 is where users of this array find it.
            ResultList[3] = new ParameterMenuListItem("TIC_SumMode_1");
            ResultList[4] = new ParameterMenuListItem("TIC_LimitHysteresis_1");
            ResultList[5] = new ParameterMenuListItem("TIC_LoLimit_1");
            ResultList[6] = new ParameterMenuListItem("TIC_LoLoLimit_1");
            ResultList[7] = new ParameterMenuListItem("TIC_PresetQuantity_1");
            ResultList[8] = new ParameterMenuListItem("TIC_Control_1");
            ResultList[9] = new ParameterMenuListItem("TIC_InternalControl_1");
            ResultList[10] = new ParameterMenuListItem("TIC_Channel_1");
            ResultList[11] = new ParameterMenuListItem("TIC_TotUnit_1");
            return ResultList;
        }
    }

    
    /// <summary>
    /// Instance 2 counterpart of the TotalInventoryCounter list: the 12 positions match instance 1,
    /// with the suffix _2 in every identifier.
    /// </summary>
    internal class TotalInventoryCounter_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Allocates and fills a fresh 12-slot array on each call, and every identifier carries the
        /// _2 suffix that ties it to this instance.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] ResultList = new MenuListItem[12];
            ResultList[0] = new ParameterMenuListItem("TIC_FailsafeMode_2");
            ResultList[1] = new ParameterMenuListItem("TIC_HiHiLimit_2");
            ResultList[2] = new ParameterMenuListItem("TIC_HiLimit_2");
            ResultList[3] = new ParameterMenuListItem("TIC_SumMode_2");
            ResultList[4] = new ParameterMenuListItem("TIC_LimitHysteresis_2");
            ResultList[5] = new ParameterMenuListItem("TIC_LoLimit_2");
            ResultList[6] = new ParameterMenuListItem("TIC_LoLoLimit_2");
            ResultList[7] = new ParameterMenuListItem("TIC_PresetQuantity_2");
            ResultList[8] = new ParameterMenuListItem("TIC_Control_2");
            ResultList[9] = new ParameterMenuListItem("TIC_InternalControl_2");
            ResultList[10] = new ParameterMenuListItem("TIC_Channel_2");
            ResultList[11] = new ParameterMenuListItem("TIC_TotUnit_2");
            return ResultList;
        }
    }


    /// <summary>
    /// Instance 3 counterpart, in the same order as instances 1 and 2 with the suffix _3. It is the
    /// only list in this namespace for a third instance.
    /// </summary>
    internal class TotalInventoryCounter_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Uses the same fixed 12-entry build. For example, index 7 holds TIC_PresetQuantity_3,
        /// just as index 7 holds TIC_PresetQuantity_1 and TIC_PresetQuantity_2 in the other two
        /// lists.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] ResultList = new MenuListItem[12];
            ResultList[0] = new ParameterMenuListItem("TIC_FailsafeMode_3");
            ResultList[1] = new ParameterMenuListItem("TIC_HiHiLimit_3");
            ResultList[2] = new ParameterMenuListItem("TIC_HiLimit_3");
            ResultList[3] = new ParameterMenuListItem("TIC_SumMode_3");
            ResultList[4] = new ParameterMenuListItem("TIC_LimitHysteresis_3");
            ResultList[5] = new ParameterMenuListItem("TIC_LoLimit_3");
            ResultList[6] = new ParameterMenuListItem("TIC_LoLoLimit_3");
            ResultList[7] = new ParameterMenuListItem("TIC_PresetQuantity_3");
            ResultList[8] = new ParameterMenuListItem("TIC_Control_3");
            ResultList[9] = new ParameterMenuListItem("TIC_InternalControl_3");
            ResultList[10] = new ParameterMenuListItem("TIC_Channel_3");
            ResultList[11] = new ParameterMenuListItem("TIC_TotUnit_3");
            return ResultList;
        }
    }


    /// <summary>
    /// Lists the three StateInput parameters for instance 1.
    /// </summary>
    internal class StateInput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Size 3 matches the three assignments at indices 0 to 2, and the array is rebuilt on
        /// every call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] ResultList = new MenuListItem[3];
            ResultList[0] = new ParameterMenuListItem("SI_InputSelector_1");
            ResultList[1] = new ParameterMenuListItem("SI_MinPulseWidth_1");
            ResultList[2] = new ParameterMenuListItem("SI_EventLevel_1");
            return ResultList;
        }
    }


    /// <summary>
    /// Lists the 14 CurrentOutput parameters for instance 1.
    /// </summary>
    internal class CurrentOutput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Fills indices 0 to 13 of a new array. The size and the last index (13) must change
        /// together whenever parameters are added or removed.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] ResultList = new MenuListItem[14];
            ResultList[0] = new ParameterMenuListItem("CO_TauDamping_1");
            ResultList[1] = new ParameterMenuListItem("CO_FailsafeMode_1");
            ResultList[2] = new ParameterMenuListItem("CO_FailsafeValue_1");
            ResultList[3] = new ParameterMenuListItem("CO_FixedValue_1");
            ResultList[4] = new ParameterMenuListItem("CO_InputSelector_1");
            ResultList[5] = new ParameterMenuListItem("CO_MeasuringMode_1");
            ResultList[6] = new ParameterMenuListItem("CO_OperatingMode_1");
            ResultList[7] = new ParameterMenuListItem("CO_ZoomMode_1");
            ResultList[8] = new ParameterMenuListItem("CO_CorrGain_1");
            ResultList[9] = new ParameterMenuListItem("CO_CorrOffset_1");
            // CO_Input04mA_1 and CO_Input20mA_1 occupy the adjacent indices 10 and 11, followed by
            // the two CO_PowerOn entries at 12 and 13.
            ResultList[10] = new ParameterMenuListItem("CO_Input04mA_1");
            ResultList[11] = new ParameterMenuListItem("CO_Input20mA_1");
            ResultList[12] = new ParameterMenuListItem("CO_PowerOnMode_1");
            ResultList[13] = new ParameterMenuListItem("CO_PowerOnValue_1");
            return ResultList;
        }
    }


    /// <summary>
    /// Lists the five Trend parameters for instance 1. The identifiers use the HB prefix rather
    /// than a prefix taken from the class name.
    /// </summary>
    internal class Trend_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// The four numbered input selectors occupy indices 0 to 3 in ascending order, with
        /// selector n at index n minus 1. The interval parameter follows at index 4.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] ResultList = new MenuListItem[5];
            ResultList[0] = new ParameterMenuListItem("HB_InputSelector1_1");
            ResultList[1] = new ParameterMenuListItem("HB_InputSelector2_1");
            ResultList[2] = new ParameterMenuListItem("HB_InputSelector3_1");
            ResultList[3] = new ParameterMenuListItem("HB_InputSelector4_1");
            ResultList[4] = new ParameterMenuListItem("HB_TrendInterval_1");
            return ResultList;
        }
    }


    /// <summary>
    /// Lists the 16 Supervision parameters for instance 1; 14 of them have EventClass in their
    /// identifier.
    /// </summary>
    internal class Supervision_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Builds a 16-slot array in which SPV_DispFilterOption_1 at index 0 and SPV_AlarmDelay_1
        /// at index 5 are the only entries without EventClass in the identifier.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] ResultList = new MenuListItem[16];
            ResultList[0] = new ParameterMenuListItem("SPV_DispFilterOption_1");
            ResultList[1] = new ParameterMenuListItem("SPV_EventClassTerminalVoltageLow_1");
            ResultList[2] = new ParameterMenuListItem("SPV_EventClassRangeCurrentOut_1");
            ResultList[3] = new ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1");
            ResultList[4] = new ParameterMenuListItem("SPV_EventClassRangePulseOut_1");
            ResultList[5] = new ParameterMenuListItem("SPV_AlarmDelay_1");
            ResultList[6] = new ParameterMenuListItem("SPV_EventClassDensityMonitoring_1");
            ResultList[7] = new ParameterMenuListItem("SPV_EventClassElecTempHigh_1");
            ResultList[8] = new ParameterMenuListItem("SPV_EventClassElecTempLow_1");
            // The identifiers at indices 9 to 11 put an underscore after EventClass, while the
            // other EventClass entries do not. The strings are used verbatim, so that spelling is
            // part of each identifier.
            ResultList[9] = new ParameterMenuListItem("SPV_EventClass_FluidConductivity_1");
            ResultList[10] = new ParameterMenuListItem("SPV_EventClass_SensorShortcircuit_1");
            ResultList[11] = new ParameterMenuListItem("SPV_EventClass_ElectronicDrift_1");
            ResultList[12] = new ParameterMenuListItem("SPV_EventClassEPDNotAdjusted_1");
            ResultList[13] = new ParameterMenuListItem("SPV_EventClassCoilResistance_1");
            ResultList[14] = new ParameterMenuListItem("SPV_EventClassCoilSymmetry_1");
            ResultList[15] = new ParameterMenuListItem("SPV_EventClassElectrodeVoltage_1");
            return ResultList;
        }
    }


    /// <summary>
    /// Single-entry list for the Standard block, holding the one parameter STD_LicenseCode_1.
    /// </summary>
    internal class Standard_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Returns a one-element array, still allocated anew on each call like the larger lists.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] ResultList = new MenuListItem[1];
            ResultList[0] = new ParameterMenuListItem("STD_LicenseCode_1");
            return ResultList;
        }
    }


    /// <summary>
    /// Lists the 16 CDIEthernet parameters for instance 1, covering address settings, name servers,
    /// the domain name and web server options.
    /// </summary>
    internal class CDIEthernet_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Fills a new 16-element array in which the address, subnet mask and gateway each appear
        /// twice. The plain forms sit at indices 0 to 2 and the U32-suffixed forms at 4, 6 and 7,
        /// and both forms are returned.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] ResultList = new MenuListItem[16];
            ResultList[0] = new ParameterMenuListItem("CDIIP_DeviceIPAddress_1");
            ResultList[1] = new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1");
            ResultList[2] = new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1");
            ResultList[3] = new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1");
            ResultList[4] = new ParameterMenuListItem("CDIIP_DeviceIPAddressU32_1");
            ResultList[5] = new ParameterMenuListItem("CDIIP_AutoIPOnOff_1");
            ResultList[6] = new ParameterMenuListItem("CDIIP_DeviceSubnetMaskU32_1");
            ResultList[7] = new ParameterMenuListItem("CDIIP_DeviceStandardGatewayU32_1");
            ResultList[8] = new ParameterMenuListItem("CDIIP_FirstNameServer_1");
            ResultList[9] = new ParameterMenuListItem("CDIIP_ScndNameServer_1");
            ResultList[10] = new ParameterMenuListItem("CDIIP_DomainNameLength_1");
            ResultList[11] = new ParameterMenuListItem("CDIIP_DomainName_1");
            ResultList[12] = new ParameterMenuListItem("CDIIP_WebserverLanguage_1");
            ResultList[13] = new ParameterMenuListItem("CDIIP_WebserverOnOff_1");
            ResultList[14] = new ParameterMenuListItem("CDIIP_WebserverParameterUpload_1");
            ResultList[15] = new ParameterMenuListItem("CDIIP_DebugFileUpload_1");
            return ResultList;
        }
    }


    /// <summary>
    /// Lists the 17 HARTOutput parameters for instance 1.
    /// </summary>
    internal class HARTOutput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Builds a 17-slot array and fills indices 0 to 16.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] ResultList = new MenuListItem[17];
            ResultList[0] = new ParameterMenuListItem("HO_BurstCtrl_1");
            ResultList[1] = new ParameterMenuListItem("HO_BurstDevVarCode1_1");
            ResultList[2] = new ParameterMenuListItem("HO_DateCode_1");
            ResultList[3] = new ParameterMenuListItem("HO_Descriptor_1");
            ResultList[4] = new ParameterMenuListItem("HO_FinalAssemblyNumber_1");
            ResultList[5] = new ParameterMenuListItem("HO_LongTag_1");
            ResultList[6] = new ParameterMenuListItem("HO_Message_1");
            ResultList[7] = new ParameterMenuListItem("HO_MinNrPreambleResp_1");
            ResultList[8] = new ParameterMenuListItem("HO_PollingAddress_1");
            ResultList[9] = new ParameterMenuListItem("HO_Tag_1");
            // The burst device variable codes are not in numeric order: code 1 is at index 1,
            // while codes 4, 3 and 2 follow at indices 10, 11 and 12. Index order, not the number
            // in the name, decides their position in the returned array.
            ResultList[10] = new ParameterMenuListItem("HO_BurstDevVarCode4_1");
            ResultList[11] = new ParameterMenuListItem("HO_BurstDevVarCode3_1");
            ResultList[12] = new ParameterMenuListItem("HO_BurstDevVarCode2_1");
            ResultList[13] = new ParameterMenuListItem("HO_BurstCmd_1");
            // Three selector parameters close the list at indices 14 to 16.
            ResultList[14] = new ParameterMenuListItem("HO_SVSelector_1");
            ResultList[15] = new ParameterMenuListItem("HO_TVSelector_1");
            ResultList[16] = new ParameterMenuListItem("HO_QVSelector_1");
            return ResultList;
        }
    }


    /// <summary>
    /// Single-entry list for the Device block, holding the one parameter Dev_DateTimeFormat_1.
    /// </summary>
    internal class Device_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Returns a new one-element array on each call, like every other GetList in this
        /// namespace.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] ResultList = new MenuListItem[1];
            ResultList[0] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
            return ResultList;
        }
    }
}
