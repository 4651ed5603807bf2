/*
 * Supplies fixed, hard-coded contents for menus by way of small provider classes. Each class
 * implements IEDDMenuItemsListProvider, and its only member, GetList, builds and returns a fresh
 * MenuListItem array. A ParameterMenuListItem entry names a parameter by string. A
 * MenuMenuListItem entry names another menu by string, and several of those strings equal another
 * provider's class name without the _MenuItemsList suffix, which links these providers into a
 * tree, for example Online_Communication to Online_HARTInput to Online_HARTInputConfiguration. The
 * classes hold no fields and share no state, so GetList can be called any number of times, in any
 * order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using CoDIA.BasicDataTypes;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using CoDIA.Infrastructure;
    using CoDIA.Infrastructure.DataModel;
    using CoDIA.Services;
    using CoDIA.Extension.BasicDataTypes;
    using CoDIA.Extension.Infrastructure.DataModel;
    using CoDIA.Extension.Services;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using CoDIA.Extension.Frameworks;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataAccess;
    using CoDIA.Extension.EDDDataTypes.ProductDescription;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.EDDDataTypes.ParameterCollection;
    using CoDIA.Extension.EDDDataTypes.Layout;
    using CoDIA.Extension.EDDDataTypes.Rule;
    using CoDIA.Extension.EDDDataTypes.MethodEventArgs;
    using CoDIA.Extension.EDDDataTypes.Image;
    using CoDIA.Extension.Time;
    using CoDIA.Extension.EDDDataTypes.Range;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DatabaseModel;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataModel;
    
    
    // ----------------------------------------------------------------------------------------------------
    // Helper classes
    // ----------------------------------------------------------------------------------------------------
    
    internal class Online_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call allocates a new array, so a caller that edits or reorders the returned entries
        /// does not change what later calls return; the same holds for every GetList in this file.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array length is written by hand and must equal the number of indices filled
            // below: adding a fifth entry without raising 4 to 5 throws IndexOutOfRangeException
            // at that assignment, and lowering it leaves a trailing null slot.
            MenuListItem[] menuItems = new MenuListItem[4];
            // Entries are returned in index order, so the four simulation parameters reach the
            // caller as failsafe mode, event, diagnostic code group, then diagnostic code.
            menuItems[0] = new ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
            menuItems[1] = new ParameterMenuListItem("SPV_SimulationEvent_1");
            menuItems[2] = new ParameterMenuListItem("SPV_SimulateDiagCodeGroup_1");
            menuItems[3] = new ParameterMenuListItem("SPV_SimulateDiagCode_1");
            
            return menuItems;
        }
    }
    
    internal class Online_Display_1153713834_1654082446_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            // A single MenuMenuListItem makes this menu a one-step wrapper whose only content is
            // another menu, referred to by its name string.
            menuItems[0] = new MenuMenuListItem("Online_DisplayPage_35783678_1153713834_1");
            
            return menuItems;
        }
    }
    
    internal class Online_SILSeqConfirmCOOperatingMode_1162234472_1522234352_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            // Holds one parameter entry and no nested menu, so this list's whole content is that
            // single read-back value.
            menuItems[0] = new ParameterMenuListItem("SIL_ReadBackCOOperatingMode_1");
            
            return menuItems;
        }
    }
    
    internal class Online_DiagnosticLimits_1182782417_414131171_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            // The name string is matched only by exact text, so renaming the target menu without
            // editing this literal leaves the reference pointing at a name nothing else uses.
            menuItems[0] = new MenuMenuListItem("Online_DiagnosticLimitsPage_369205935_1182782417_1");
            
            return menuItems;
        }
    }
    
    internal class Online_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Eighteen slots, indices 0 to 17: twelve FLOW output values followed by six VTX
            // values.
            MenuListItem[] menuItems = new MenuListItem[18];
            menuItems[0] = new ParameterMenuListItem("FLOW_Out1Value_1");
            // The FLOW entries follow the order written here, not the numeric order of their
            // suffixes; Out3 comes before Out2, and Out12 sits at index 3, so sorting these lines
            // changes the order callers receive.
            menuItems[1] = new ParameterMenuListItem("FLOW_Out3Value_1");
            menuItems[2] = new ParameterMenuListItem("FLOW_Out2Value_1");
            menuItems[3] = new ParameterMenuListItem("FLOW_Out12Value_1");
            menuItems[4] = new ParameterMenuListItem("FLOW_Out4Value_1");
            menuItems[5] = new ParameterMenuListItem("FLOW_Out5Value_1");
            menuItems[6] = new ParameterMenuListItem("FLOW_Out6Value_1");
            menuItems[7] = new ParameterMenuListItem("FLOW_Out7Value_1");
            menuItems[8] = new ParameterMenuListItem("FLOW_Out8Value_1");
            menuItems[9] = new ParameterMenuListItem("FLOW_Out9Value_1");
            menuItems[10] = new ParameterMenuListItem("FLOW_Out10Value_1");
            menuItems[11] = new ParameterMenuListItem("FLOW_Out11Value_1");
            // From index 12 on, the list switches from FLOW_ to VTX_ parameter names; all eighteen
            // entries are ParameterMenuListItem, with no nested menus.
            menuItems[12] = new ParameterMenuListItem("VTX_Density_1");
            menuItems[13] = new ParameterMenuListItem("VTX_Pressure_1");
            menuItems[14] = new ParameterMenuListItem("VTX_SaturationTemperature_1");
            menuItems[15] = new ParameterMenuListItem("VTX_ZFactor_1");
            menuItems[16] = new ParameterMenuListItem("VTX_VortexFrequency_1");
            menuItems[17] = new ParameterMenuListItem("VTX_Enthalpy_1");
            
            return menuItems;
        }
    }
    
    internal class Online_HARTInput_1187103560_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[2];
            // Both targets here have a provider in this file whose second number equals this
            // class's first number, 1187103560, and each of those providers in turn lists one
            // further menu.
            menuItems[0] = new MenuMenuListItem("Online_HARTInputConfiguration_1209813798_1187103560_1");
            menuItems[1] = new MenuMenuListItem("Online_HARTInputInput_1231377116_1187103560_1");
            
            return menuItems;
        }
    }
    
    internal class Online_CurrentOutput2_Page1_1192023389_1443181729_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Every parameter name in this list ends in _2, while the Output1Page list below uses
            // _1 names; the suffix selects which instance of a parameter is shown, so copying a
            // list to make another instance means changing every suffix.
            MenuListItem[] menuItems = new MenuListItem[8];
            menuItems[0] = new ParameterMenuListItem("CO_InputSelector_2");
            menuItems[1] = new ParameterMenuListItem("CO_OperatingMode_2");
            menuItems[2] = new ParameterMenuListItem("CO_FixedValue_2");
            menuItems[3] = new ParameterMenuListItem("CO_Input04mA_2");
            menuItems[4] = new ParameterMenuListItem("CO_Input20mA_2");
            menuItems[5] = new ParameterMenuListItem("CO_MeasuringMode_2");
            menuItems[6] = new ParameterMenuListItem("CO_TauDamping_2");
            menuItems[7] = new ParameterMenuListItem("CO_OverallSignalDamping_2");
            
            return menuItems;
        }
    }
    
    internal class Online_Output1Page_1192274389_359665482_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[3];
            // Three read values are listed together: two CO_ parameters and one SPV_ parameter, so
            // a single list may mix name prefixes.
            menuItems[0] = new ParameterMenuListItem("CO_OutValue_1");
            menuItems[1] = new ParameterMenuListItem("CO_MeasuredValue_1");
            menuItems[2] = new ParameterMenuListItem("SPV_ClampingVoltage_1");
            
            return menuItems;
        }
    }
    
    internal class Online_DisplaySetup_1202910706_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[2];
            // The two entries differ only in the Display_1 / Display_2 part and in their numbers,
            // so each must be kept matched to its own target menu name.
            menuItems[0] = new MenuMenuListItem("Online_Display_1_559235389_1202910706_1");
            menuItems[1] = new MenuMenuListItem("Online_Display_2_1665710045_1202910706_1");
            
            return menuItems;
        }
    }
    
    internal class Online_SILSeqConfirmCOFailsafeMode_1208479076_1522234352_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            // Mirrors the Online_SILSeqConfirmCOOperatingMode list above with one read-back
            // parameter, here the failsafe-mode one.
            menuItems[0] = new ParameterMenuListItem("SIL_ReadBackCOFailsafeMode_1");
            
            return menuItems;
        }
    }
    
    internal class Online_HARTInputConfiguration_1209813798_1187103560_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            // This is the third level of the chain that starts at Online_Communication:
            // Communication lists HARTInput, HARTInput lists this menu, and this menu lists one
            // page by name.
            menuItems[0] = new MenuMenuListItem("Online_HARTInputConfigurationPage_1668385972_1209813798_1");
            
            return menuItems;
        }
    }
    
    internal class Online_HARTInputInput_1231377116_1187103560_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            // The sibling of the configuration list above under Online_HARTInput, again holding
            // exactly one nested menu name.
            menuItems[0] = new MenuMenuListItem("Online_HARTInputInputPage_1690006560_1231377116_1");
            
            return menuItems;
        }
    }
    
    internal class Online_ExternalCompensationPageSetup_1235148895_203869216_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Eight VTX_ parameters listed in a fixed order; the selector entries sit between the
            // fixed values: the input selector at index 1 and the steam quality selector at index
            // 6, just before its fixed value.
            MenuListItem[] menuItems = new MenuListItem[8];
            menuItems[0] = new ParameterMenuListItem("VTX_AmbientPressure_1");
            menuItems[1] = new ParameterMenuListItem("VTX_ExternalInputSelector_1");
            menuItems[2] = new ParameterMenuListItem("VTX_Fix2ndFluidTemperature_1");
            menuItems[3] = new ParameterMenuListItem("VTX_FixDensity_1");
            menuItems[4] = new ParameterMenuListItem("VTX_FixFluidTemperature_1");
            menuItems[5] = new ParameterMenuListItem("VTX_FixPressure_1");
            menuItems[6] = new ParameterMenuListItem("VTX_SteamQualitySelector_1");
            menuItems[7] = new ParameterMenuListItem("VTX_FixSteamQuality_1");
            
            return menuItems;
        }
    }
    
    internal class Online_ResetSIL_1235785567_383853077_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[3];
            // Combines three item kinds in one list, where the other lists hold only parameter or
            // only menu entries.
            menuItems[0] = new ParameterMenuListItem("STD_ResetWriteProtection_1");
            // ColumnbreakMenuListItem takes no arguments and names nothing; it only marks a
            // position between the parameter at index 0 and the image at index 2, so moving it
            // changes which entries fall on each side.
            menuItems[1] = new ColumnbreakMenuListItem();
            // The image is not embedded here; it is referred to through a DataObjectReferenceValue
            // holding a name string, with Undefined media and the Default attribute passed as the
            // first two arguments.
            menuItems[2] = new ImageMenuListItem(MenuListItemMedia.Undefined, MenuListItemAttribute.Default, new DataObjectReferenceValue("ResetSIL_1235785567_383853077_1_Image"));
            
            return menuItems;
        }
    }
    
    internal class Online_GapCapacityDeltaMinMaxPage_1256435550_1397277683_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[2];
            // A min/max pair kept in that order at indices 0 and 1.
            menuItems[0] = new ParameterMenuListItem("VTX_GapCapacityDeltaMin_1");
            menuItems[1] = new ParameterMenuListItem("VTX_GapCapacityDeltaMax_1");
            
            return menuItems;
        }
    }
    
    internal class Online_HeartbeatBaseSettings_1261493687_176207156_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[2];
            // Two Dev_ parameters, customer name and plant section, are the only entries on this
            // list.
            menuItems[0] = new ParameterMenuListItem("Dev_CustomerName_1");
            menuItems[1] = new ParameterMenuListItem("Dev_PlantSection_1");
            
            return menuItems;
        }
    }
    
    internal class Online_Heartbeat_1278170632_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[2];
            // Two nested menus listed in order: perform verification first, then verification
            // result.
            menuItems[0] = new MenuMenuListItem("Online_HeartbeatPerformVerification_1842120153_1278170632_1");
            menuItems[1] = new MenuMenuListItem("Online_HeartbeatVerificationResult_821744891_1278170632_1");
            
            return menuItems;
        }
    }
    
    internal class Online_AdditionalPFSPageExpert_1289188113_1292735780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            // A one-entry list that the Online_PulseFreqStatOutExpert provider below reaches by
            // naming it.
            menuItems[0] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
            
            return menuItems;
        }
    }
    
    internal class Online_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[3];
            // Three sibling menus share the second number 1292735780, which is this class's first
            // number; the third is the Online_AdditionalPFSPageExpert provider defined above.
            menuItems[0] = new MenuMenuListItem("Online_CommonPFSPageExpert_681381843_1292735780_1");
            menuItems[1] = new MenuMenuListItem("Online_PFSOutputPageExpert_476010285_1292735780_1");
            menuItems[2] = new MenuMenuListItem("Online_AdditionalPFSPageExpert_1289188113_1292735780_1");
            
            return menuItems;
        }
    }
    
    internal class Online_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Five entries, one SPV_ value followed by four DISP_ values, with the backup action
            // listed before the backup status.
            MenuListItem[] menuItems = new MenuListItem[5];
            menuItems[0] = new ParameterMenuListItem("SPV_OperationHours_1");
            menuItems[1] = new ParameterMenuListItem("DISP_DeviceDateTimestamp_1");
            menuItems[2] = new ParameterMenuListItem("DISP_BackupAction_1");
            menuItems[3] = new ParameterMenuListItem("DISP_BackupStatus_1");
            menuItems[4] = new ParameterMenuListItem("DISP_StateOfCompDisplayAndDevice_1");
            
            return menuItems;
        }
    }
    
    internal class Online_TotalizerPage_1307359205_1656662337_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[6];
            // Three totalizer instances are interleaved as value then overflow value for suffixes
            // 1, 2 and 3, so index 2k is a value and index 2k+1 its overflow, for k = 0 to 2.
            menuItems[0] = new ParameterMenuListItem("TIC_Value_1");
            menuItems[1] = new ParameterMenuListItem("TIC_OverflowValue_1");
            menuItems[2] = new ParameterMenuListItem("TIC_Value_2");
            menuItems[3] = new ParameterMenuListItem("TIC_OverflowValue_2");
            menuItems[4] = new ParameterMenuListItem("TIC_Value_3");
            menuItems[5] = new ParameterMenuListItem("TIC_OverflowValue_3");
            
            return menuItems;
        }
    }
    
    internal class Online_SignalProcCoeffsElectronic_1311273767_96644608_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            // Like the other single-entry MenuMenuListItem lists, this one forwards straight to
            // one named page.
            menuItems[0] = new MenuMenuListItem("Online_SignalProcCoeffsElectronicPage_42175807_1311273767_1");
            
            return menuItems;
        }
    }
    
    internal class Online_CalSeqPage6_1315432370_1632503116_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            // One parameter entry, the calibration minute, is this list's whole content.
            menuItems[0] = new ParameterMenuListItem("Dev_CalTimeMinute_1");
            
            return menuItems;
        }
    }
    
    internal class Online_MediumSelectionSelection_1321776728_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            // A single nested menu whose name includes this class's first number, 1321776728, as
            // its second number, following the pattern of the other nested references here.
            menuItems[0] = new MenuMenuListItem("Online_MediumSelectionPage_655448086_1321776728_1");
            
            return menuItems;
        }
    }
    
    internal class Online_OutputValuesExpert_1330342154_470353988_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[2];
            // Page1 and Page2 are listed in that order and both end in this class's first number,
            // 1330342154.
            menuItems[0] = new MenuMenuListItem("Online_OutputValuesExpertPage1_1456564543_1330342154_1");
            menuItems[1] = new MenuMenuListItem("Online_OutputValuesExpertPage2_1898716992_1330342154_1");
            
            return menuItems;
        }
    }
    
    internal class Online_Communication_1342548974_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[2];
            // The first entry is the Online_HARTInput provider defined above, which makes this
            // list the root of the three-level chain to the HART input configuration and input
            // pages.
            menuItems[0] = new MenuMenuListItem("Online_HARTInput_1187103560_1342548974_1");
            menuItems[1] = new MenuMenuListItem("Online_HARTOutput_856299787_1342548974_1");
            
            return menuItems;
        }
    }
    
    internal class Online_System_1354255253_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Five nested menus that all carry this class's first number, 1354255253, as their
            // second number; this class and Online_Communication both end in 2144664700.
            MenuListItem[] menuItems = new MenuListItem[5];
            menuItems[0] = new MenuMenuListItem("Online_DisplayExpert_203433788_1354255253_1");
            menuItems[1] = new MenuMenuListItem("Online_ConfigurationBackupDispExpert_1843251440_1354255253_1");
            // The number 414131171 here also appears as the second number of
            // Online_DiagnosticLimits above, the same parent-child pattern seen in the other
            // lists.
            menuItems[2] = new MenuMenuListItem("Online_EventHandling_414131171_1354255253_1");
            menuItems[3] = new MenuMenuListItem("Online_Management_1978406533_1354255253_1");
            menuItems[4] = new MenuMenuListItem("Online_Amplifier_1594876506_1354255253_1");
            
            return menuItems;
        }
    }
}
