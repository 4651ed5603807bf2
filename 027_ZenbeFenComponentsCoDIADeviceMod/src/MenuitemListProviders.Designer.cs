namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Basket;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	// MenuItemListProvider class : ChildMenu ID
    // CoDIA:#####ChildMenu:938556068:454045803:1#####
    /// <summary>
    /// The Menu Item List Provider class "Online_LevelSettings_938556068_454045803_1_MenuItemsList".
    /// </summary>
    internal class Online_LevelSettings_938556068_454045803_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuListItemEditorProvider Members

        /// <summary>
        /// Returns an array of <see cref="MenuListItem"/>.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal;
            retVal = new MenuListItem[1];

            retVal[0] = new MenuMenuListItem("Online_LevelSettings_726360771_938556068_1");

            return retVal;
        }

        #endregion
    }
    
	// MenuItemListProvider class : ChildMenu ID
    // CoDIA:#####ChildMenu:938653975:566208726:1#####
    /// <summary>
    /// The Menu Item List Provider class "Online_NMTElementTempExpert_938653975_566208726_1_MenuItemsList".
    /// </summary>
    internal class Online_NMTElementTempExpert_938653975_566208726_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuListItemEditorProvider Members

        /// <summary>
        /// Returns an array of <see cref="MenuListItem"/>.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal;
            retVal = new MenuListItem[1];

            retVal[0] = new MenuMenuListItem("Online_NMTElementTempExpert_591373409_938653975_1");

            return retVal;
        }

        #endregion
    }
    
	// MenuItemListProvider class : ChildMenu ID
    // CoDIA:#####ChildMenu:939491252:2132258767:1#####
    /// <summary>
    /// The Menu Item List Provider class "Online_SILSeqPreparation_939491252_2132258767_1_MenuItemsList".
    /// </summary>
    internal class Online_SILSeqPreparation_939491252_2132258767_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuListItemEditorProvider Members

        /// <summary>
        /// Returns an array of <see cref="MenuListItem"/>.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal;
            retVal = new MenuListItem[3];

            retVal[0] = new ParameterMenuListItem("SIL_Prepare_1");
            retVal[1] = new ColumnbreakMenuListItem(0);
            retVal[2] = new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("SILSeqPreparation_939491252_2132258767_1_Image"), false);

            return retVal;
        }

        #endregion
    }
    
	// MenuItemListProvider class : ChildMenu ID
    // CoDIA:#####ChildMenu:943477548:608057844:1#####
    /// <summary>
    /// The Menu Item List Provider class "Online_SimulationExpertPage4_943477548_608057844_1_MenuItemsList".
    /// </summary>
    internal class Online_SimulationExpertPage4_943477548_608057844_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuListItemEditorProvider Members

        /// <summary>
        /// Returns an array of <see cref="MenuListItem"/>.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal;
            retVal = new MenuListItem[9];

            retVal[0] = new ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
            retVal[1] = new ParameterMenuListItem("SPV_SimulationEvent_1");
            retVal[2] = new ParameterMenuListItem("SPV_SimulateDiagCode_1");
            retVal[3] = new ParameterMenuListItem("SMS_SimulationDistanceOn_1");
            retVal[4] = new ParameterMenuListItem("SMS_SimulationDistance_1");
            retVal[5] = new ColumnbreakMenuListItem(0);
            retVal[6] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "836d6a39-b987-7b6d-7b47-81986c8623fd", "Diagnostic event simulation", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, new System.Double(), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { @"Parameters.SPV_SimulateDiagCode_1" });
            retVal[7] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationDiagnosticEventOperator_OH", "69310811-9a5e-4528-4540-454caafbfdd9", "Select the diagnostic event to be simulated.\n\nNote:\nTo terminate the simulation, select \"Off\".", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, new System.Double(), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { @"Parameters.SPV_SimulateDiagCode_1" });
            retVal[8] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Diagnostic event simulationWizardEmptyLine", "", "\n*    *    *", "Diagnostic event simulationTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, new System.Double(), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { @"Parameters.SPV_SimulateDiagCode_1" });

            return retVal;
        }

        #endregion
    }
    
	// MenuItemListProvider class : ChildMenu ID
    // CoDIA:#####ChildMenu:945981290:582606267:1#####
    /// <summary>
    /// The Menu Item List Provider class "Online_NMTElementSetup_945981290_582606267_1_MenuItemsList".
    /// </summary>
    internal class Online_NMTElementSetup_945981290_582606267_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuListItemEditorProvider Members

        /// <summary>
        /// Returns an array of <see cref="MenuListItem"/>.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal;
            retVal = new MenuListItem[1];

            retVal[0] = new MenuMenuListItem("Online_NMTElementSetup_1326606659_945981290_1");

            return retVal;
        }

        #endregion
    }
    
	// MenuItemListProvider class : ChildMenu ID
    // CoDIA:#####ChildMenu:945981290:582606267:2#####
    /// <summary>
    /// The Menu Item List Provider class "Online_NMTElementSetup_945981290_582606267_2_MenuItemsList".
    /// </summary>
    internal class Online_NMTElementSetup_945981290_582606267_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuListItemEditorProvider Members

        /// <summary>
        /// Returns an array of <see cref="MenuListItem"/>.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal;
            retVal = new MenuListItem[1];

            retVal[0] = new MenuMenuListItem("Online_NMTElementSetup_1326606659_945981290_2");

            return retVal;
        }

        #endregion
    }
    
	// MenuItemListProvider class : ChildMenu ID
    // CoDIA:#####ChildMenu:945981290:582606267:3#####
    /// <summary>
    /// The Menu Item List Provider class "Online_NMTElementSetup_945981290_582606267_3_MenuItemsList".
    /// </summary>
    internal class Online_NMTElementSetup_945981290_582606267_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuListItemEditorProvider Members

        /// <summary>
        /// Returns an array of <see cref="MenuListItem"/>.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal;
            retVal = new MenuListItem[1];

            retVal[0] = new MenuMenuListItem("Online_NMTElementSetup_1326606659_945981290_3");

            return retVal;
        }

        #endregion
    }
    
	// MenuItemListProvider class : ChildMenu ID
    // CoDIA:#####ChildMenu:945981290:582606267:4#####
    /// <summary>
    /// The Menu Item List Provider class "Online_NMTElementSetup_945981290_582606267_4_MenuItemsList".
    /// </summary>
    internal class Online_NMTElementSetup_945981290_582606267_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuListItemEditorProvider Members

        /// <summary>
        /// Returns an array of <see cref="MenuListItem"/>.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal;
            retVal = new MenuListItem[1];

            retVal[0] = new MenuMenuListItem("Online_NMTElementSetup_1326606659_945981290_4");

            return retVal;
        }

        #endregion
    }
    
	// MenuItemListProvider class : ChildMenu ID
    // CoDIA:#####ChildMenu:945981290:582606267:5#####
    /// <summary>
    /// The Menu Item List Provider class "Online_NMTElementSetup_945981290_582606267_5_MenuItemsList".
    /// </summary>
    internal class Online_NMTElementSetup_945981290_582606267_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuListItemEditorProvider Members

        /// <summary>
        /// Returns an array of <see cref="MenuListItem"/>.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal;
            retVal = new MenuListItem[1];

            retVal[0] = new MenuMenuListItem("Online_NMTElementSetup_1326606659_945981290_5");

            return retVal;
        }

        #endregion
    }
    
	// MenuItemListProvider class : ChildMenu ID
    // CoDIA:#####ChildMenu:945981290:582606267:6#####
    /// <summary>
    /// The Menu Item List Provider class "Online_NMTElementSetup_945981290_582606267_6_MenuItemsList".
    /// </summary>
    internal class Online_NMTElementSetup_945981290_582606267_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuListItemEditorProvider Members

        /// <summary>
        /// Returns an array of <see cref="MenuListItem"/>.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal;
            retVal = new MenuListItem[1];

            retVal[0] = new MenuMenuListItem("Online_NMTElementSetup_1326606659_945981290_6");

            return retVal;
        }

        #endregion
    }
    
	// MenuItemListProvider class : ChildMenu ID
    // CoDIA:#####ChildMenu:945981290:582606267:7#####
    /// <summary>
    /// The Menu Item List Provider class "Online_NMTElementSetup_945981290_582606267_7_MenuItemsList".
    /// </summary>
    internal class Online_NMTElementSetup_945981290_582606267_7_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuListItemEditorProvider Members

        /// <summary>
        /// Returns an array of <see cref="MenuListItem"/>.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal;
            retVal = new MenuListItem[1];

            retVal[0] = new MenuMenuListItem("Online_NMTElementSetup_1326606659_945981290_7");

            return retVal;
        }

        #endregion
    }
    
	// MenuItemListProvider class : ChildMenu ID
    // CoDIA:#####ChildMenu:945981290:582606267:8#####
    /// <summary>
    /// The Menu Item List Provider class "Online_NMTElementSetup_945981290_582606267_8_MenuItemsList".
    /// </summary>
    internal class Online_NMTElementSetup_945981290_582606267_8_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuListItemEditorProvider Members

        /// <summary>
        /// Returns an array of <see cref="MenuListItem"/>.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal;
            retVal = new MenuListItem[1];

            retVal[0] = new MenuMenuListItem("Online_NMTElementSetup_1326606659_945981290_8");

            return retVal;
        }

        #endregion
    }
    
	// MenuItemListProvider class : ChildMenu ID
    // CoDIA:#####ChildMenu:945981290:582606267:9#####
    /// <summary>
    /// The Menu Item List Provider class "Online_NMTElementSetup_945981290_582606267_9_MenuItemsList".
    /// </summary>
    internal class Online_NMTElementSetup_945981290_582606267_9_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuListItemEditorProvider Members

        /// <summary>
        /// Returns an array of <see cref="MenuListItem"/>.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal;
            retVal = new MenuListItem[1];

            retVal[0] = new MenuMenuListItem("Online_NMTElementSetup_1326606659_945981290_9");

            return retVal;
        }

        #endregion
    }
    
	// MenuItemListProvider class : ChildMenu ID
    // CoDIA:#####ChildMenu:945981290:582606267:10#####
    /// <summary>
    /// The Menu Item List Provider class "Online_NMTElementSetup_945981290_582606267_10_MenuItemsList".
    /// </summary>
    internal class Online_NMTElementSetup_945981290_582606267_10_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuListItemEditorProvider Members

        /// <summary>
        /// Returns an array of <see cref="MenuListItem"/>.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal;
            retVal = new MenuListItem[1];

            retVal[0] = new MenuMenuListItem("Online_NMTElementSetup_1326606659_945981290_10");

            return retVal;
        }

        #endregion
    }
    
	// MenuItemListProvider class : ChildMenu ID
    // CoDIA:#####ChildMenu:945981290:582606267:11#####
    /// <summary>
    /// The Menu Item List Provider class "Online_NMTElementSetup_945981290_582606267_11_MenuItemsList".
    /// </summary>
    internal class Online_NMTElementSetup_945981290_582606267_11_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuListItemEditorProvider Members

        /// <summary>
        /// Returns an array of <see cref="MenuListItem"/>.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal;
            retVal = new MenuListItem[1];

            retVal[0] = new MenuMenuListItem("Online_NMTElementSetup_1326606659_945981290_11");

            return retVal;
        }

        #endregion
    }
    
	// MenuItemListProvider class : ChildMenu ID
    // CoDIA:#####ChildMenu:945981290:582606267:12#####
    /// <summary>
    /// The Menu Item List Provider class "Online_NMTElementSetup_945981290_582606267_12_MenuItemsList".
    /// </summary>
    internal class Online_NMTElementSetup_945981290_582606267_12_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuListItemEditorProvider Members

        /// <summary>
        /// Returns an array of <see cref="MenuListItem"/>.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal;
            retVal = new MenuListItem[1];

            retVal[0] = new MenuMenuListItem("Online_NMTElementSetup_1326606659_945981290_12");

            return retVal;
        }

        #endregion
    }
    
	// MenuItemListProvider class : ChildMenu ID
    // CoDIA:#####ChildMenu:945981290:582606267:13#####
    /// <summary>
    /// The Menu Item List Provider class "Online_NMTElementSetup_945981290_582606267_13_MenuItemsList".
    /// </summary>
    internal class Online_NMTElementSetup_945981290_582606267_13_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuListItemEditorProvider Members

        /// <summary>
        /// Returns an array of <see cref="MenuListItem"/>.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal;
            retVal = new MenuListItem[1];

            retVal[0] = new MenuMenuListItem("Online_NMTElementSetup_1326606659_945981290_13");

            return retVal;
        }

        #endregion
    }
    
	// MenuItemListProvider class : ChildMenu ID
    // CoDIA:#####ChildMenu:945981290:582606267:14#####
    /// <summary>
    /// The Menu Item List Provider class "Online_NMTElementSetup_945981290_582606267_14_MenuItemsList".
    /// </summary>
    internal class Online_NMTElementSetup_945981290_582606267_14_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuListItemEditorProvider Members

        /// <summary>
        /// Returns an array of <see cref="MenuListItem"/>.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal;
            retVal = new MenuListItem[1];

            retVal[0] = new MenuMenuListItem("Online_NMTElementSetup_1326606659_945981290_14");

            return retVal;
        }

        #endregion
    }
    
	// MenuItemListProvider class : ChildMenu ID
    // CoDIA:#####ChildMenu:945981290:582606267:15#####
    /// <summary>
    /// The Menu Item List Provider class "Online_NMTElementSetup_945981290_582606267_15_MenuItemsList".
    /// </summary>
    internal class Online_NMTElementSetup_945981290_582606267_15_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuListItemEditorProvider Members

        /// <summary>
        /// Returns an array of <see cref="MenuListItem"/>.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal;
            retVal = new MenuListItem[1];

            retVal[0] = new MenuMenuListItem("Online_NMTElementSetup_1326606659_945981290_15");

            return retVal;
        }

        #endregion
    }
    
	// MenuItemListProvider class : ChildMenu ID
    // CoDIA:#####ChildMenu:952434192:955145056:1#####
    /// <summary>
    /// The Menu Item List Provider class "Online_SysUnits_952434192_955145056_1_MenuItemsList".
    /// </summary>
    internal class Online_SysUnits_952434192_955145056_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuListItemEditorProvider Members

        /// <summary>
        /// Returns an array of <see cref="MenuListItem"/>.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal;
            retVal = new MenuListItem[1];

            retVal[0] = new MenuMenuListItem("Online_SysUnits_2033150456_952434192_1");

            return retVal;
        }

        #endregion
    }
    
	// MenuItemListProvider class : ChildMenu ID
    // CoDIA:#####ChildMenu:953251322:756345141:1#####
    /// <summary>
    /// The Menu Item List Provider class "Online_IOModule2Page_953251322_756345141_1_MenuItemsList".
    /// </summary>
    internal class Online_IOModule2Page_953251322_756345141_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuListItemEditorProvider Members

        /// <summary>
        /// Returns an array of <see cref="MenuListItem"/>.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal;
            retVal = new MenuListItem[22];

            retVal[0] = new ParameterMenuListItem("IOM_ModuleType_2");
            retVal[1] = new ParameterMenuListItem("IOM_StatusCode_2");
            retVal[2] = new ParameterMenuListItem("IOM_IOMRunTime_2");
            retVal[3] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_6");
            retVal[4] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_6");
            retVal[5] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_6");
            retVal[6] = new ParameterMenuListItem("MDI_ModuleName_6");
            retVal[7] = new ParameterMenuListItem("MDI_ModuleSerialNumber_6");
            retVal[8] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_6");
            retVal[9] = new ParameterMenuListItem("IOM_IOMSoftwareRevision_2");
            retVal[10] = new ParameterMenuListItem("IOM_SlotNumber_2");
            retVal[11] = new ParameterMenuListItem("IOM_IOMSoftwareDate_2");
            retVal[12] = new ParameterMenuListItem("IOM_IOMSoftwareType_2");
            retVal[13] = new ParameterMenuListItem("IOM_IOMSoftwareUser_2");
            retVal[14] = new ParameterMenuListItem("IOM_IOMSoftwareMachine_2");
            retVal[15] = new ColumnbreakMenuListItem(0);
            retVal[16] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FirmwareVersion", "8d75723e-4a07-0709-100d-0b31f9f81a2c", "Firmware version", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, new System.Double(), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { @"Parameters.MDI_ModuleFirmwareRevision_6" });
            retVal[17] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "606c3138-8e3d-0dbf-ede0-f10ad9b4bb09", "Displays the firmware version of the module.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, new System.Double(), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { @"Parameters.MDI_ModuleFirmwareRevision_6" });
            retVal[18] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, new System.Double(), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { @"Parameters.MDI_ModuleFirmwareRevision_6" });
            retVal[19] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HardwareVersion", "8d75723e-4a09-fe09-070d-0b31f9f81a2c", "Hardware version", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, new System.Double(), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { @"Parameters.MDI_ModuleHardwareRevision_6" });
            retVal[20] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "57633138-8e3d-0dbf-ede0-f10ad9b6b501", "Displays the hardware version of the module.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, new System.Double(), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { @"Parameters.MDI_ModuleHardwareRevision_6" });
            retVal[21] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, new System.Double(), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { @"Parameters.MDI_ModuleHardwareRevision_6" });

            return retVal;
        }

        #endregion
    }
    
	// MenuItemListProvider class : ChildMenu ID
    // CoDIA:#####ChildMenu:953711255:499414461:1#####
    /// <summary>
    /// The Menu Item List Provider class "Online_CommunicationExpert_953711255_499414461_1_MenuItemsList".
    /// </summary>
    internal class Online_CommunicationExpert_953711255_499414461_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuListItemEditorProvider Members

        /// <summary>
        /// Returns an array of <see cref="MenuListItem"/>.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal;
            retVal = new MenuListItem[3];

            retVal[0] = new MenuMenuListItem("Online_CICommonExpert_1053077620_953711255_1");
            retVal[1] = new MenuMenuListItem("Online_CICommonExpert_1053077620_953711255_2");
            retVal[2] = new MenuMenuListItem("Online_HARTOutputBCExpert_1555507498_953711255_1");

            return retVal;
        }

        #endregion
    }
    
	// MenuItemListProvider class : ChildMenu ID
    // CoDIA:#####ChildMenu:955145056:1223569821:1#####
    /// <summary>
    /// The Menu Item List Provider class "Online_AdvancedSetup_955145056_1223569821_1_MenuItemsList".
    /// </summary>
    internal class Online_AdvancedSetup_955145056_1223569821_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuListItemEditorProvider Members

        /// <summary>
        /// Returns an array of <see cref="MenuListItem"/>.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal;
            retVal = new MenuListItem[12];

            retVal[0] = new MenuMenuListItem("Online_AdvancedSetupPage_1044002669_955145056_1");
            retVal[1] = new MenuMenuListItem("Online_InputOutput_1889322133_955145056_1");
            retVal[2] = new MenuMenuListItem("Online_Communication_199341039_955145056_1");
            retVal[3] = new MenuMenuListItem("Online_ApplicationAdvSetup_1034382221_955145056_1");
            retVal[4] = new MenuMenuListItem("Online_TGSafetySettings_2094736317_955145056_1");
            retVal[5] = new MenuMenuListItem("Online_SensorConfigX_1779362236_955145056_1");
            retVal[6] = new MenuMenuListItem("Online_DisplaySetup_1984180660_955145056_1");
            retVal[7] = new MenuMenuListItem("Online_SysUnits_952434192_955145056_1");
            retVal[8] = new MenuMenuListItem("Online_DateTime_110366852_955145056_1");
            retVal[9] = new MenuMenuListItem("Online_SILSequence_2132258767_955145056_1");
            retVal[10] = new MenuMenuListItem("Online_SILDeactivationSequence_1245287027_955145056_1");
            retVal[11] = new MenuMenuListItem("Online_Administration_1781271442_955145056_1");

            return retVal;
        }

        #endregion
    }
}
