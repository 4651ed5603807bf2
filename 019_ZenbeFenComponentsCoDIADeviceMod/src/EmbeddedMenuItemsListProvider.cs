/*
 * Supplies fixed menu contents for a device model: each internal class implements
 * IEDDMenuItemsListProvider with a single GetList that builds and returns an array of menu
 * entries. ParameterMenuListItem entries name a parameter by string id, while MenuMenuListItem
 * entries name another menu by id. In Upload_Root several submenu ids equal the names of sibling
 * classes here minus the _MenuItemsList suffix. No class holds state, and GetList allocates a new
 * array and new items on every call, so callers may change what they receive without affecting
 * later calls. The classes do not call one another, so following a MenuMenuListItem id to its list
 * is left to whatever consumes them.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ParameterDataItem;
using CoDIA.Extension.EDDDataTypes.ParameterOperation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;



namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    /// <summary>
    /// Lists the same five trend parameter ids, in the same order, as
    /// Trend_Menu_Instance_1_MenuItemsList; the two arrays are written out separately, so a change
    /// to one does not reach the other.
    /// </summary>
    internal class Offline_TrendExpertPage_2125996988_563692994_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods (1) 

        // Public Methods (1) 

        public MenuListItem[] GetList()
        {
            // The explicit size 5 must equal the number of initializers, otherwise the C# compiler
            // rejects the expression; update it whenever an entry is added or removed. Entries
            // come back in the order written.
            return new MenuListItem[5]{
                new ParameterMenuListItem("HB_InputSelector1_1"),
                new ParameterMenuListItem("HB_InputSelector2_1"),
                new ParameterMenuListItem("HB_InputSelector3_1"),
                new ParameterMenuListItem("HB_InputSelector4_1"),
                new ParameterMenuListItem("HB_TrendInterval_1")                                                              
            };
        }

        #endregion Methods 
    }

    /// <summary>
    /// Returns six of the user-defined unit parameters that
    /// SystemUnit_Menu_Instance_1_MenuItemsList also lists, but grouped volume first, then mass,
    /// each as text, offset, factor, unlike the text, factor, offset order used there.
    /// </summary>
    internal class Offline_ArbitraryUnitsPage_2136474170_1491993191_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods (1) 

        // Public Methods (1) 

        public MenuListItem[] GetList()
        {
            // Size 6 matches the six entries below; the ids are plain strings, so a misspelled id
            // is not caught by the compiler.
            return new MenuListItem[6]{
                new ParameterMenuListItem("SU_UserVolumeText_1"),
				new ParameterMenuListItem("SU_UserVolumeOffset_1"),
				new ParameterMenuListItem("SU_UserVolumeFactor_1"),
				new ParameterMenuListItem("SU_UserMassText_1"),
				new ParameterMenuListItem("SU_UserMassOffset_1"),
				new ParameterMenuListItem("SU_UserMassFactor_1")                                                              
            };
        }

        #endregion Methods 
    }

    /// <summary>
    /// Holds a single submenu rather than parameters, so this list only points at one other menu by
    /// id.
    /// </summary>
    internal class Offline_EmptyPipeDetectionSelection_2136952176_210505520_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods (1) 

        // Public Methods (1) 

        public MenuListItem[] GetList()
        {
            // The referenced id repeats 2136952176 from this class's name as its middle number,
            // the same pattern used by the Offline_SystemUnits list below.
            return new MenuListItem[1]{
                new MenuMenuListItem("Offline_EmptyPipeDetectionSelection_1416745064_2136952176_1")                                                                                       
            };
        }

        #endregion Methods 
    }

    /// <summary>
    /// Collects seven supervision parameters; apart from the first, each id is the SevStatusClass
    /// entry of a numbered diagnostic.
    /// </summary>
    internal class Offline_EventClassConfigurationPage_2138534477_160948226_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods (1) 

        // Public Methods (1) 

        public MenuListItem[] GetList()
        {
            // Size 7 equals the entry count; the diagnostic numbers are not sorted (302 comes
            // last), so the array order is simply the written order.
            return new MenuListItem[7]{
                new ParameterMenuListItem("SPV_EventClassIncompHWConfiguration_1"),
				new ParameterMenuListItem("SPV_Diag531_SevStatusClass_1"),
				new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1"),
				new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1"),
				new ParameterMenuListItem("SPV_Diag862_SevStatusClass_1"),
				new ParameterMenuListItem("SPV_Diag937_SevStatusClass_1"),
				new ParameterMenuListItem("SPV_Diag302_SevStatusClass_1")                                                                                  
            };
        }

        #endregion Methods 
    }

    /// <summary>
    /// Like the empty pipe detection list, a one-entry list whose sole item is a submenu.
    /// </summary>
    internal class Offline_SystemUnits_2143004050_210505520_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods (1) 

        // Public Methods (1) 

        public MenuListItem[] GetList()
        {
            // The target id repeats this class's first number, 2143004050, as its middle number.
            return new MenuListItem[1]{
                new MenuMenuListItem("Offline_SystemUnitsPage_1810407912_2143004050_1")                                                                                       
            };
        }

        #endregion Methods 
    }

    /// <summary>
    /// Top-level list: two parameters followed by eighteen submenus, giving the 20 entries sized
    /// below.
    /// </summary>
    internal class Upload_Root_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods (1) 

        // Public Methods (1) 

        public MenuListItem[] GetList()
        {
            // The first two entries are ParameterMenuListItem ids without an _N instance suffix.
            // The remaining MenuMenuListItem ids end in _Menu_Instance_N, and those for Trend,
            // SystemUnit, TotalInventoryCounter 1 to 3, ModuleInfo 1 to 5, Flow and MIDSensor
            // match provider class names in this file. Adding a submenu here means raising the
            // size literal from 20.
            return new MenuListItem[20]{
                new ParameterMenuListItem("OfflineConfiguration_SelectionOk_Local"),
				new ParameterMenuListItem("ModuleInfo_ActInstance"),
				new MenuMenuListItem("Trend_Menu_Instance_1"),
				new MenuMenuListItem("SystemUnit_Menu_Instance_1"),
				new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_1"),
				new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_2"),
				new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_3"),
				new MenuMenuListItem("ModuleInfo_Menu_Instance_1"),
				new MenuMenuListItem("ModuleInfo_Menu_Instance_2"),
				new MenuMenuListItem("ModuleInfo_Menu_Instance_3"),
				new MenuMenuListItem("ModuleInfo_Menu_Instance_4"),
				new MenuMenuListItem("ModuleInfo_Menu_Instance_5"),
				new MenuMenuListItem("Flow_Menu_Instance_1"),
				new MenuMenuListItem("MIDSensor_Menu_Instance_1"),
				new MenuMenuListItem("EtherNetIP_Menu_Instance_1"),
				new MenuMenuListItem("Device_Menu_Instance_1"),
				new MenuMenuListItem("Supervision_Menu_Instance_1"),
				new MenuMenuListItem("Display_Menu_Instance_1"),
				new MenuMenuListItem("Standard_Menu_Instance_1"),
				new MenuMenuListItem("CDIEthernet_Menu_Instance_1")                                                                   
            };
        }

        #endregion Methods 
    }

    /// <summary>
    /// Trend submenu named in the root list; its ids all end in _1, matching instance 1.
    /// </summary>
    internal class Trend_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods (1) 

        // Public Methods (1) 

        public MenuListItem[] GetList()
        {
            // Same content as the offline trend page list; if the trend parameters change, both
            // arrays need the edit.
            return new MenuListItem[5]{
                new ParameterMenuListItem("HB_InputSelector1_1"),
				new ParameterMenuListItem("HB_InputSelector2_1"),
				new ParameterMenuListItem("HB_InputSelector3_1"),
				new ParameterMenuListItem("HB_InputSelector4_1"),
				new ParameterMenuListItem("HB_TrendInterval_1")              
            };
        }

        #endregion Methods 
    }

    /// <summary>
    /// Mixes units for single quantities with three user-defined unit groups (mass, volume,
    /// corrected volume), each group kept together as text, factor, offset.
    /// </summary>
    internal class SystemUnit_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods (1) 

        // Public Methods (1) 

        public MenuListItem[] GetList()
        {
            // 18 = 9 single-quantity ids (density, mass flow, corrected volume flow, temperature,
            // volume flow, volume, mass, corrected volume, conductivity) + 3 user groups of 3 ids.
            return new MenuListItem[18]{
                new ParameterMenuListItem("SU_Density_1"),
				new ParameterMenuListItem("SU_MassFlow_1"),
				new ParameterMenuListItem("SU_CorrVolumeFlow_1"),
				new ParameterMenuListItem("SU_Temperature_1"),
				new ParameterMenuListItem("SU_UserMassText_1"),
				new ParameterMenuListItem("SU_UserMassFactor_1"),
				new ParameterMenuListItem("SU_UserMassOffset_1"),
				new ParameterMenuListItem("SU_VolumeFlow_1"),
				new ParameterMenuListItem("SU_Volume_1"),
				new ParameterMenuListItem("SU_Mass_1"),
				new ParameterMenuListItem("SU_UserVolumeText_1"),
				new ParameterMenuListItem("SU_UserVolumeFactor_1"),
				new ParameterMenuListItem("SU_UserVolumeOffset_1"),
				new ParameterMenuListItem("SU_CorrVolume_1"),
				new ParameterMenuListItem("SU_Conductivity_1"),
				new ParameterMenuListItem("SU_UserCorrVolumeText_1"),
				new ParameterMenuListItem("SU_UserCorrVolumeFactor_1"),
				new ParameterMenuListItem("SU_UserCorrVolumeOffset_1")                        
            };
        }

        #endregion Methods 
    }

    /// <summary>
    /// Twelve totalizer parameters for instance 1; every id ends in _1, matching the instance
    /// number in the class name.
    /// </summary>
    internal class TotalInventoryCounter_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods (1) 

        // Public Methods (1) 

        public MenuListItem[] GetList()
        {
            // Instances 2 and 3 repeat this list with only the suffix changed; to keep the three
            // totalizers alike, an entry added here must also be added there with _2 and _3.
            return new MenuListItem[12]{
                new ParameterMenuListItem("TIC_FailsafeMode_1"),
				new ParameterMenuListItem("TIC_HiHiLimit_1"),
				new ParameterMenuListItem("TIC_HiLimit_1"),
				new ParameterMenuListItem("TIC_SumMode_1"),
				new ParameterMenuListItem("TIC_LimitHysteresis_1"),
				new ParameterMenuListItem("TIC_LoLimit_1"),
				new ParameterMenuListItem("TIC_LoLoLimit_1"),
				new ParameterMenuListItem("TIC_PresetQuantity_1"),
				new ParameterMenuListItem("TIC_Control_1"),
				new ParameterMenuListItem("TIC_InternalControl_1"),
				new ParameterMenuListItem("TIC_Channel_1"),
				new ParameterMenuListItem("TIC_TotUnit_1")                                   
            };
        }

        #endregion Methods 
    }

    /// <summary>
    /// Same twelve entries as instance 1, each with the _2 suffix.
    /// </summary>
    internal class TotalInventoryCounter_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods (1) 

        // Public Methods (1) 

        public MenuListItem[] GetList()
        {
            // Order matches instance 1 entry for entry, so index k names the same kind of
            // parameter in all three totalizer lists.
            return new MenuListItem[12]{
                new ParameterMenuListItem("TIC_FailsafeMode_2"),
				new ParameterMenuListItem("TIC_HiHiLimit_2"),
				new ParameterMenuListItem("TIC_HiLimit_2"),
				new ParameterMenuListItem("TIC_SumMode_2"),
				new ParameterMenuListItem("TIC_LimitHysteresis_2"),
				new ParameterMenuListItem("TIC_LoLimit_2"),
				new ParameterMenuListItem("TIC_LoLoLimit_2"),
				new ParameterMenuListItem("TIC_PresetQuantity_2"),
				new ParameterMenuListItem("TIC_Control_2"),
				new ParameterMenuListItem("TIC_InternalControl_2"),
				new ParameterMenuListItem("TIC_Channel_2"),
				new ParameterMenuListItem("TIC_TotUnit_2")                                   
            };
        }

        #endregion Methods 
    }

    /// <summary>
    /// Third totalizer instance; every id ends in _3.
    /// </summary>
    internal class TotalInventoryCounter_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods (1) 

        // Public Methods (1) 

        public MenuListItem[] GetList()
        {
            // Size 12, as in the other two instances.
            return new MenuListItem[12]{
                new ParameterMenuListItem("TIC_FailsafeMode_3"),
				new ParameterMenuListItem("TIC_HiHiLimit_3"),
				new ParameterMenuListItem("TIC_HiLimit_3"),
				new ParameterMenuListItem("TIC_SumMode_3"),
				new ParameterMenuListItem("TIC_LimitHysteresis_3"),
				new ParameterMenuListItem("TIC_LoLimit_3"),
				new ParameterMenuListItem("TIC_LoLoLimit_3"),
				new ParameterMenuListItem("TIC_PresetQuantity_3"),
				new ParameterMenuListItem("TIC_Control_3"),
				new ParameterMenuListItem("TIC_InternalControl_3"),
				new ParameterMenuListItem("TIC_Channel_3"),
				new ParameterMenuListItem("TIC_TotUnit_3")                                   
            };
        }

        #endregion Methods 
    }

    /// <summary>
    /// Each ModuleInfo instance list holds one parameter, the availability flag for that module
    /// number.
    /// </summary>
    internal class ModuleInfo_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods (1) 

        // Public Methods (1) 

        public MenuListItem[] GetList()
        {
            // A one-element array is returned rather than a lone item because GetList's signature
            // returns an array.
            return new MenuListItem[1]{
                new ParameterMenuListItem("MDI_ModuleAvailable_1")                      
            };
        }

        #endregion Methods 
    }

    /// <summary>
    /// Module 2: same shape as module 1, with id suffix _2.
    /// </summary>
    internal class ModuleInfo_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods (1) 

        // Public Methods (1) 

        public MenuListItem[] GetList()
        {
            return new MenuListItem[1]{
                 new ParameterMenuListItem("MDI_ModuleAvailable_2")                                                           
            };
        }

        #endregion Methods 
    }

    /// <summary>
    /// Module 3: same shape, with id suffix _3.
    /// </summary>
    internal class ModuleInfo_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods (1) 

        // Public Methods (1) 

        public MenuListItem[] GetList()
        {
            return new MenuListItem[1]{
                 new ParameterMenuListItem("MDI_ModuleAvailable_3")                                                           
            };
        }

        #endregion Methods 
    }

    /// <summary>
    /// Module 4: same shape, with id suffix _4.
    /// </summary>
    internal class ModuleInfo_Menu_Instance_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods (1) 

        // Public Methods (1) 

        public MenuListItem[] GetList()
        {
            return new MenuListItem[1]{
                 new ParameterMenuListItem("MDI_ModuleAvailable_4")                                                           
            };
        }

        #endregion Methods 
    }

    /// <summary>
    /// Module 5: same shape, with id suffix _5; the root list references ModuleInfo menus 1 through
    /// 5, matching these five classes.
    /// </summary>
    internal class ModuleInfo_Menu_Instance_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods (1) 

        // Public Methods (1) 

        public MenuListItem[] GetList()
        {
            return new MenuListItem[1]{
                 new ParameterMenuListItem("MDI_ModuleAvailable_5")                                                           
            };
        }

        #endregion Methods 
    }

    /// <summary>
    /// Flow settings for instance 1: monitoring and low-flow values, then scale and offset for
    /// outputs 1 to 5, damping for inputs 3 and 5, and a reference density.
    /// </summary>
    internal class Flow_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods (1) 

        // Public Methods (1) 

        public MenuListItem[] GetList()
        {
            // 20 = 7 general entries + 5 scales + 5 offsets + 2 damping times + 1 reference
            // density. Scales and offsets follow output number, so output n's scale sits at index
            // 6+n and its offset at 11+n; for example, Out1Scale is at index 7 and Out1Offset at
            // index 12.
            return new MenuListItem[20]{
                new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),
				new ParameterMenuListItem("FLOW_InstallationDirection_1"),
				new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),
				new ParameterMenuListItem("FLOW_PressureShockSuppression_1"),
				new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"),
				new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1"),
				new ParameterMenuListItem("FLOW_LowFlowLimit_1"),
				new ParameterMenuListItem("FLOW_Out1Scale_1"),
				new ParameterMenuListItem("FLOW_Out2Scale_1"),
				new ParameterMenuListItem("FLOW_Out3Scale_1"),
				new ParameterMenuListItem("FLOW_Out4Scale_1"),
				new ParameterMenuListItem("FLOW_Out5Scale_1"),
				new ParameterMenuListItem("FLOW_Out1Offset_1"),
				new ParameterMenuListItem("FLOW_Out2Offset_1"),
				new ParameterMenuListItem("FLOW_Out3Offset_1"),
				new ParameterMenuListItem("FLOW_Out4Offset_1"),
				new ParameterMenuListItem("FLOW_Out5Offset_1"),
				new ParameterMenuListItem("FLOW_In3DampingTime_1"),
				new ParameterMenuListItem("FLOW_In5DampingTime_1"),
				new ParameterMenuListItem("FLOW_ReferenceDensity_1")                                                                         
            };
        }

        #endregion Methods 
    }

    /// <summary>
    /// Sensor settings for instance 1: electronics temperature limits, system filter, ECC timing,
    /// empty pipe detection adjustments, conductivity, and density and temperature modes.
    /// </summary>
    internal class MIDSensor_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods (1) 

        // Public Methods (1) 

        public MenuListItem[] GetList()
        {
            // Size 21 matches the entries. Related ids are not contiguous: the three ECC timing
            // values sit at indices 11 to 13, apart from MID_ECCOffOn_1 at index 4, so the array
            // order is exactly as written.
            return new MenuListItem[21]{
                new ParameterMenuListItem("MID_ElecTempMax_1"),
				new ParameterMenuListItem("MID_ElecTempMin_1"),
				new ParameterMenuListItem("MID_SystemFilterMode_1"),
				new ParameterMenuListItem("MID_SystemFilterCIPDepth_1"),
				new ParameterMenuListItem("MID_ECCOffOn_1"),
				new ParameterMenuListItem("MID_CableLength_1"),
				new ParameterMenuListItem("MID_SystemFilterCIPDelimiter_1"),
				new ParameterMenuListItem("MID_ConductivityAvailable_1"),
				new ParameterMenuListItem("MID_EPDEmptyAdjustValue_1"),
				new ParameterMenuListItem("MID_EPDFullAdjustValue_1"),
				new ParameterMenuListItem("MID_EPDThreshold_1"),
				new ParameterMenuListItem("MID_ECCRepetitionTime_1"),
				new ParameterMenuListItem("MID_ECCDuration_1"),
				new ParameterMenuListItem("MID_ECCRecoveryTime_1"),
				new ParameterMenuListItem("MID_TemperatureSensorType_1"),
				new ParameterMenuListItem("MID_PowerLineSyncMode_1"),
				new ParameterMenuListItem("MID_ConductivityEnable_1"),
				new ParameterMenuListItem("MID_FlowFilter_1"),
				new ParameterMenuListItem("MID_DensityMode_1"),
				new ParameterMenuListItem("MID_TemperatureMode_1"),
				new ParameterMenuListItem("MID_FixedDensity_1")                                                                                   
            };
        }

        #endregion Methods 
    }
}
