/*
 * Supplies fixed menu contents for a device's online menus. Each class implements
 * IEDDMenuItemsListProvider with one GetList that builds and returns a new array of menu entries.
 * An entry is either a parameter item, named by a parameter identifier, or a menu item, named by a
 * string. Where a class for that string appears in this namespace, the string equals the class
 * name minus the "_MenuItemsList" suffix, so lists refer to one another only by name. No state is
 * shared between classes or calls, and each entry's array index fixes its position in the returned
 * list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;

    /// <summary>
    /// Builds a 21-entry list of parameter items only, all ending in "_1". The array length must
    /// equal the number of assignments. A larger size returns trailing null slots, and a smaller
    /// one throws IndexOutOfRangeException at the first index past the end.
    /// </summary>
    internal class Online_PFSOutputSelection_334103_334098_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // A fresh array is allocated on every call, so a caller that alters the returned array
            // does not change what later calls return.
            MenuListItem[] listItems = new MenuListItem[21];
            // Each parameter item takes only the identifier string. Indexes 0 to 20 set the order
            // of the entries in the returned array.
            listItems[0] = new ParameterMenuListItem("PFS_OperatingMode_1");
            listItems[1] = new ParameterMenuListItem("PFS_PulseInputSelector_1");
            listItems[2] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1");
            listItems[3] = new ParameterMenuListItem("PFS_StateMode_1");
            listItems[4] = new ParameterMenuListItem("PFS_MessageSelector_1");
            listItems[5] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
            listItems[6] = new ParameterMenuListItem("PFS_DirectionCheckSelector_1");
            listItems[7] = new ParameterMenuListItem("PFS_StateValueSelector_1");
            listItems[8] = new ParameterMenuListItem("PFS_PulseValue_1");
            listItems[9] = new ParameterMenuListItem("PFS_PulseWidth_1");
            listItems[10] = new ParameterMenuListItem("PFS_PulseFailsafeMode_1");
            listItems[11] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
            listItems[12] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
            listItems[13] = new ParameterMenuListItem("PFS_FrequencyMinValue_1");
            listItems[14] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1");
            listItems[15] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
            listItems[16] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
            listItems[17] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
            listItems[18] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
            listItems[19] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
            listItems[20] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
            return listItems;
        }
    }

    /// <summary>
    /// Same pattern with 13 parameter items whose names mix the "Dev_" and "DISP_" prefixes, so one
    /// list can combine names from several prefixes.
    /// </summary>
    internal class Online_OutputConditioningSelection_334104_334097_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Length 13 covers indexes 0 to 12, and the final assignment fills index 12 exactly.
            MenuListItem[] listItems = new MenuListItem[13];
            listItems[0] = new ParameterMenuListItem("Dev_FluctuationLevel_1");
            listItems[1] = new ParameterMenuListItem("Dev_RecommendedDamping_1");
            listItems[2] = new ParameterMenuListItem("DISP_DampingTime_1");
            listItems[3] = new ParameterMenuListItem("Dev_MapDampingCO1_1");
            listItems[4] = new ParameterMenuListItem("Dev_MapDampingCO2_1");
            listItems[5] = new ParameterMenuListItem("Dev_MapDampingFreqOutput_1");
            listItems[6] = new ParameterMenuListItem("Dev_MapMeasuringModeCO1_1");
            listItems[7] = new ParameterMenuListItem("Dev_MapMeasuringModeCO2_1");
            listItems[8] = new ParameterMenuListItem("Dev_MapMeasuringModeFreq_1");
            listItems[9] = new ParameterMenuListItem("Dev_MapMeasuringModePulse_1");
            listItems[10] = new ParameterMenuListItem("Dev_MapSumModeTIC1_1");
            listItems[11] = new ParameterMenuListItem("Dev_MapSumModeTIC2_1");
            listItems[12] = new ParameterMenuListItem("Dev_MapSumModeTIC3_1");
            return listItems;
        }
    }

    /// <summary>
    /// Six current-output parameters ending in "_1".
    /// Online_CurrentOutputXSelection_334105_334096_2_MenuItemsList is identical except that every
    /// name ends in "_2", so a layout change to one has to be repeated by hand in the other to keep
    /// them aligned.
    /// </summary>
    internal class Online_CurrentOutputXSelection_334105_334096_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] listItems = new MenuListItem[6];
            listItems[0] = new ParameterMenuListItem("CO_InputSelector_1");
            listItems[1] = new ParameterMenuListItem("CO_OperatingMode_1");
            listItems[2] = new ParameterMenuListItem("CO_Input04mA_1");
            listItems[3] = new ParameterMenuListItem("CO_Input20mA_1");
            listItems[4] = new ParameterMenuListItem("CO_FailsafeMode_1");
            listItems[5] = new ParameterMenuListItem("CO_FailsafeValue_1");
            return listItems;
        }
    }

    /// <summary>
    /// Second-instance twin of the class above, matching it entry for entry. For example, index 4
    /// is CO_FailsafeMode_2 here and CO_FailsafeMode_1 there.
    /// </summary>
    internal class Online_CurrentOutputXSelection_334105_334096_2_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] listItems = new MenuListItem[6];
            listItems[0] = new ParameterMenuListItem("CO_InputSelector_2");
            listItems[1] = new ParameterMenuListItem("CO_OperatingMode_2");
            listItems[2] = new ParameterMenuListItem("CO_Input04mA_2");
            listItems[3] = new ParameterMenuListItem("CO_Input20mA_2");
            listItems[4] = new ParameterMenuListItem("CO_FailsafeMode_2");
            listItems[5] = new ParameterMenuListItem("CO_FailsafeValue_2");
            return listItems;
        }
    }

    /// <summary>
    /// Three parameter items with the "HO_", "DISP_" and "STD_" prefixes, in that order.
    /// </summary>
    internal class Online_AdvancedSetupPage_334108_334094_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] listItems = new MenuListItem[3];
            listItems[0] = new ParameterMenuListItem("HO_LongTag_1");
            listItems[1] = new ParameterMenuListItem("DISP_PrivateCode_1");
            listItems[2] = new ParameterMenuListItem("STD_AccessCode_1");
            return listItems;
        }
    }

    /// <summary>
    /// Eleven entries: indexes 0 to 5 use "CFM_" names and indexes 6 to 10 use "FLOW_" names.
    /// Inserting an entry inside either run means renumbering every later index and growing the
    /// array by one.
    /// </summary>
    internal class Online_FluidSelection_334106_334095_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] listItems = new MenuListItem[11];
            listItems[0] = new ParameterMenuListItem("CFM_FluidSelection_1");
            listItems[1] = new ParameterMenuListItem("CFM_GasType_1");
            listItems[2] = new ParameterMenuListItem("CFM_RefSoundVelocity_1");
            listItems[3] = new ParameterMenuListItem("CFM_PressureMode_1");
            listItems[4] = new ParameterMenuListItem("CFM_TempCoeffSVel_1");
            listItems[5] = new ParameterMenuListItem("CFM_FixPressure_1");
            listItems[6] = new ParameterMenuListItem("FLOW_RefDensityForcing_1");
            listItems[7] = new ParameterMenuListItem("FLOW_ForcedRefDensity_1");
            listItems[8] = new ParameterMenuListItem("FLOW_LinearExpansionCoeff_1");
            listItems[9] = new ParameterMenuListItem("FLOW_SquareExpansionCoeff_1");
            listItems[10] = new ParameterMenuListItem("FLOW_ReferenceTemperature_1");
            return listItems;
        }
    }

    /// <summary>
    /// A list of one menu item rather than parameters. Its string equals the name stem of
    /// Online_SystemUnitsPage_330473_330325_1_MenuItemsList, so this entry refers by name to the
    /// page whose list that class builds.
    /// </summary>
    internal class Online_SystemUnits_330325_334094_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] listItems = new MenuListItem[1];
            listItems[0] = new MenuMenuListItem("Online_SystemUnitsPage_330473_330325_1");
            return listItems;
        }
    }

    /// <summary>
    /// Returns the same eleven "SU_" parameters, in the same order, as
    /// Online_SystemUnitsPage_330473_330325_1_MenuItemsList, but as separate code. Editing one
    /// leaves the other unchanged, so the two can drift apart.
    /// </summary>
    internal class Online_SystemUnitsPage_330473_334095_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] listItems = new MenuListItem[11];
            listItems[0] = new ParameterMenuListItem("SU_MassFlow_1");
            listItems[1] = new ParameterMenuListItem("SU_Mass_1");
            listItems[2] = new ParameterMenuListItem("SU_VolumeFlow_1");
            listItems[3] = new ParameterMenuListItem("SU_Volume_1");
            listItems[4] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
            listItems[5] = new ParameterMenuListItem("SU_CorrVolume_1");
            listItems[6] = new ParameterMenuListItem("SU_Density_1");
            listItems[7] = new ParameterMenuListItem("SU_RefDensity_1");
            listItems[8] = new ParameterMenuListItem("SU_Temperature_1");
            listItems[9] = new ParameterMenuListItem("SU_Length_1");
            listItems[10] = new ParameterMenuListItem("SU_Pressure_1");
            return listItems;
        }
    }

    /// <summary>
    /// Two menu items, each naming another menu by string. No code here checks these strings
    /// against any class name, so a typo would not be caught by anything in this code.
    /// </summary>
    internal class Online_SensorAdjustment_334112_334094_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] listItems = new MenuListItem[2];
            listItems[0] = new MenuMenuListItem("Online_SensorAdjustmentPage_330437_334112_1");
            listItems[1] = new MenuMenuListItem("Online_ZeroPointAdjustmentSelection_333541_334112_1");
            return listItems;
        }
    }

    /// <summary>
    /// One menu item per counter instance. This class and the "_2" and "_3" classes that follow
    /// differ only in the trailing suffix of the menu name. The "_1" and "_2" names match the stems
    /// of the two TotalInventoryCounterPage list classes.
    /// </summary>
    internal class Online_TotalInventoryCounter_330304_334094_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] listItems = new MenuListItem[1];
            listItems[0] = new MenuMenuListItem("Online_TotalInventoryCounterPage_330436_330304_1");
            return listItems;
        }
    }

    /// <summary>
    /// Second counter instance. Its menu name ends in "_2", which pairs it with
    /// Online_TotalInventoryCounterPage_330436_330304_2_MenuItemsList.
    /// </summary>
    internal class Online_TotalInventoryCounter_330304_334094_2_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] listItems = new MenuListItem[1];
            listItems[0] = new MenuMenuListItem("Online_TotalInventoryCounterPage_330436_330304_2");
            return listItems;
        }
    }

    /// <summary>
    /// Third counter instance, built the same way with a "_3" suffix.
    /// </summary>
    internal class Online_TotalInventoryCounter_330304_334094_3_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] listItems = new MenuListItem[1];
            listItems[0] = new MenuMenuListItem("Online_TotalInventoryCounterPage_330436_330304_3");
            return listItems;
        }
    }

    /// <summary>
    /// The longest list here, with 23 menu items and no parameters. Entry 0 names the page built by
    /// Online_SILSequencePage_330447_330302_1_MenuItemsList, and the following entries name further
    /// menus in a fixed order. Adding a step in the middle means shifting every later index and
    /// raising the array length.
    /// </summary>
    internal class Online_SILSequence_330302_334094_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] listItems = new MenuListItem[23];
            listItems[0] = new MenuMenuListItem("Online_SILSequencePage_330447_330302_1");
            listItems[1] = new MenuMenuListItem("Online_SILSequencePrepare_330439_330302_1");
            listItems[2] = new MenuMenuListItem("Online_SILSequenceCharacterTest_330440_330302_1");
            listItems[3] = new MenuMenuListItem("Online_SILSeqConfirmInstallationDirection_330446_330302_1");
            listItems[4] = new MenuMenuListItem("Online_SILSeqConfirmCOInputSelector_330442_330302_1");
            listItems[5] = new MenuMenuListItem("Online_SILSeqConfirmCOOperatingMode_330445_330302_1");
            listItems[6] = new MenuMenuListItem("Online_SILSeqConfirmCOInput04mA_330443_330302_1");
            listItems[7] = new MenuMenuListItem("Online_SILSeqConfirmCOInput20mA_330444_330302_1");
            listItems[8] = new MenuMenuListItem("Online_SILSeqConfirmCOTauDamping_330458_330302_1");
            listItems[9] = new MenuMenuListItem("Online_SILSeqConfirmCOFailsafeMode_330441_330302_1");
            listItems[10] = new MenuMenuListItem("Online_SILSeqConfirmFluidSelection_330450_330302_1");
            listItems[11] = new MenuMenuListItem("Online_SILSeqConfirmGasType_330451_330302_1");
            listItems[12] = new MenuMenuListItem("Online_SILSeqConfirmRefSoundVelocity_330452_330302_1");
            listItems[13] = new MenuMenuListItem("Online_SILSeqConfirmTempCoeffSVel_330453_330302_1");
            listItems[14] = new MenuMenuListItem("Online_SILSeqConfirmMeasVarMonSelector_330459_330302_1");
            listItems[15] = new MenuMenuListItem("Online_SILSeqConfirmMinMeasVarValue_330460_330302_1");
            listItems[16] = new MenuMenuListItem("Online_SILSeqConfirmMaxMeasVarValue_330461_330302_1");
            listItems[17] = new MenuMenuListItem("Online_SILSeqConfirmDampingMax_330454_330302_1");
            listItems[18] = new MenuMenuListItem("Online_SILSeqConfirmPressureMode_330455_330302_1");
            listItems[19] = new MenuMenuListItem("Online_SILSeqConfirmFixPressure_330456_330302_1");
            listItems[20] = new MenuMenuListItem("Online_SILSeqConfirmZeroPoint_330457_330302_1");
            listItems[21] = new MenuMenuListItem("Online_SILSequenceLastPage_330448_330302_1");
            // The last slot is index 22, one below the declared length of 23. Appending an entry
            // needs both a new index 23 and a length of 24.
            listItems[22] = new MenuMenuListItem("Online_SILReenterCode_330449_330302_1");
            return listItems;
        }
    }

    /// <summary>
    /// A single menu item naming another menu, the same one-entry shape as the system-units and
    /// counter wrapper lists.
    /// </summary>
    internal class Online_SILDeactivationSequence_330301_334094_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] listItems = new MenuListItem[1];
            listItems[0] = new MenuMenuListItem("Online_ResetSIL_330462_330301_1");
            return listItems;
        }
    }

    /// <summary>
    /// Two menu items whose names differ inside the name, in the embedded "_1"/"_2" marker and the
    /// number after it, rather than only in the trailing suffix used by the counter lists.
    /// </summary>
    internal class Online_Display_330300_334094_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] listItems = new MenuListItem[2];
            listItems[0] = new MenuMenuListItem("Online_Display_1_330463_330300_1");
            listItems[1] = new MenuMenuListItem("Online_Display_2_330464_330300_1");
            return listItems;
        }
    }

    /// <summary>
    /// Returns a one-entry list wrapping a single menu item that names a further page.
    /// </summary>
    internal class Online_ConfigurationBackupDispExpert_331373_334094_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] listItems = new MenuListItem[1];
            listItems[0] = new MenuMenuListItem("Online_ConfigurationBackupDisplayPage_331427_331373_1");
            return listItems;
        }
    }

    /// <summary>
    /// Its class name minus "_MenuItemsList" equals the string in
    /// Online_SystemUnits_330325_334094_1_MenuItemsList, making this the page that entry names. Its
    /// contents duplicate Online_SystemUnitsPage_330473_334095_1_MenuItemsList.
    /// </summary>
    internal class Online_SystemUnitsPage_330473_330325_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] listItems = new MenuListItem[11];
            listItems[0] = new ParameterMenuListItem("SU_MassFlow_1");
            listItems[1] = new ParameterMenuListItem("SU_Mass_1");
            listItems[2] = new ParameterMenuListItem("SU_VolumeFlow_1");
            listItems[3] = new ParameterMenuListItem("SU_Volume_1");
            listItems[4] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
            listItems[5] = new ParameterMenuListItem("SU_CorrVolume_1");
            listItems[6] = new ParameterMenuListItem("SU_Density_1");
            listItems[7] = new ParameterMenuListItem("SU_RefDensity_1");
            listItems[8] = new ParameterMenuListItem("SU_Temperature_1");
            listItems[9] = new ParameterMenuListItem("SU_Length_1");
            listItems[10] = new ParameterMenuListItem("SU_Pressure_1");
            return listItems;
        }
    }

    /// <summary>
    /// Combines three kinds of entries, in this order: a parameter item, a column break and an
    /// image. Moving the break changes which entries come before it and which come after it in the
    /// list.
    /// </summary>
    internal class Online_SILSequencePage_330447_330302_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] listItems = new MenuListItem[3];
            listItems[0] = new ParameterMenuListItem("STD_SetWriteProtection_1");
            // The constructor argument 0 is passed as it stands. The image entry at the next index
            // also takes 0 as its first argument.
            listItems[1] = new ColumnbreakMenuListItem(0);
            // The image is given by reference rather than embedded: a DataObjectReferenceValue
            // naming "SILSequencePage_330447_330302_1_Image", paired with the ImageSourceDyna
            // attribute. That name is this page's own name stem without the "Online_" prefix, plus
            // "_Image".
            listItems[2] = new ImageMenuListItem(0, MenuListItemAttribute.ImageSourceDyna, new DataObjectReferenceValue("SILSequencePage_330447_330302_1_Image"));
            return listItems;
        }
    }

    /// <summary>
    /// Four counter parameters for the first instance. Every name ends in "_1", matching the menu
    /// item in Online_TotalInventoryCounter_330304_334094_1_MenuItemsList that names this page.
    /// </summary>
    internal class Online_TotalInventoryCounterPage_330436_330304_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] listItems = new MenuListItem[4];
            listItems[0] = new ParameterMenuListItem("TIC_Channel_1");
            listItems[1] = new ParameterMenuListItem("TIC_TotUnit_1");
            listItems[2] = new ParameterMenuListItem("TIC_SumMode_1");
            listItems[3] = new ParameterMenuListItem("TIC_FailsafeMode_1");
            return listItems;
        }
    }

    /// <summary>
    /// The same four parameters for the second instance, with "_2" names. It matches the "_2"
    /// counter wrapper list, and its index order is kept identical to the "_1" page list so the two
    /// instances line up.
    /// </summary>
    internal class Online_TotalInventoryCounterPage_330436_330304_2_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] listItems = new MenuListItem[4];
            listItems[0] = new ParameterMenuListItem("TIC_Channel_2");
            listItems[1] = new ParameterMenuListItem("TIC_TotUnit_2");
            listItems[2] = new ParameterMenuListItem("TIC_SumMode_2");
            listItems[3] = new ParameterMenuListItem("TIC_FailsafeMode_2");
            return listItems;
        }
    }
}
