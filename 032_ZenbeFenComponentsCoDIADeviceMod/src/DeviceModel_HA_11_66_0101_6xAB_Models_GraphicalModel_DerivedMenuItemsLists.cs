namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;

	/// <summary>
    /// Generated MenuItemsList Provider for Menu Online_DisplayOperation
    /// </summary>
    internal class Online_DisplayOperation_1654082446_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Gets the List of the MenuListItems of the given Menu
        /// </summary>
        /// <returns>a List of MenuListItem filled for the given Menu</returns>
        public MenuListItem[] GetList()
        {
			// A new array is built on every call, so a caller that changes the returned array does
			// not affect later calls. The entries are returned in the order written here.
			// MenuMenuListItem entries name submenus by identifier string only, so a misspelled
			// identifier still compiles.
			return new MenuListItem[] {
				new MenuMenuListItem("Online_DisplayOperationPage_169684237_1654082446_1"),
				new MenuMenuListItem("Online_Display_1153713834_1654082446_1"),
				new MenuMenuListItem("Online_Operation_241654728_1654082446_1"),
            };
        }
        #endregion
    }
	/// <summary>
    /// Generated MenuItemsList Provider for Menu Online_Totalizers
    /// </summary>
    internal class Online_Totalizers_1656662337_1854475706_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Gets the List of the MenuListItems of the given Menu
        /// </summary>
        /// <returns>a List of MenuListItem filled for the given Menu</returns>
        public MenuListItem[] GetList()
        {
			// This list has a single submenu entry. Its identifier carries 1656662337, the same
			// number that appears in this provider's class name.
			return new MenuListItem[] {
				new MenuMenuListItem("Online_TotalizerPage_1307359205_1656662337_1"),
            };
        }
        #endregion
    }
	/// <summary>
    /// Generated MenuItemsList Provider for Menu Online_Display_2
    /// </summary>
    internal class Online_Display_2_1665710045_1202910706_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Gets the List of the MenuListItems of the given Menu
        /// </summary>
        /// <returns>a List of MenuListItem filled for the given Menu</returns>
        public MenuListItem[] GetList()
        {
			// This list names parameters, not submenus. Each string is a parameter identifier, and
			// the order here is the order returned.
			return new MenuListItem[] {
				new ParameterMenuListItem("DISP_AlternatingTime_1"),
				new ParameterMenuListItem("DISP_DampingTime_1"),
				new ParameterMenuListItem("DISP_MainMeasDesignation_1"),
				new ParameterMenuListItem("DISP_FreeText_1"),
				new ParameterMenuListItem("DISP_SeparationCharacter_1"),
				new ParameterMenuListItem("DISP_BackLight_1"),
            };
        }
        #endregion
    }
	/// <summary>
    /// Generated MenuItemsList Provider for Menu Online_SystemUnitsPage
    /// </summary>
    internal class Online_SystemUnitsPage_1683801102_605470556_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Gets the List of the MenuListItems of the given Menu
        /// </summary>
        /// <returns>a List of MenuListItem filled for the given Menu</returns>
        public MenuListItem[] GetList()
        {
			// This list holds the twelve SU_ unit parameters. The expert system units list repeats
			// them in this order and adds one more entry, so a change here is not carried over to
			// that list.
			return new MenuListItem[] {
				new ParameterMenuListItem("SU_MassFlow_1"),
				new ParameterMenuListItem("SU_Mass_1"),
				new ParameterMenuListItem("SU_CorrVolumeFlow_1"),
				new ParameterMenuListItem("SU_CorrVolume_1"),
				new ParameterMenuListItem("SU_FADVolumeFlow_1"),
				new ParameterMenuListItem("SU_FADVolume_1"),
				new ParameterMenuListItem("SU_EnergyFlow_1"),
				new ParameterMenuListItem("SU_Energy_1"),
				new ParameterMenuListItem("SU_Density_1"),
				new ParameterMenuListItem("SU_Pressure_1"),
				new ParameterMenuListItem("SU_Temperature_1"),
				new ParameterMenuListItem("SU_Length_1"),
            };
        }
        #endregion
    }
	/// <summary>
    /// Generated MenuItemsList Provider for Menu Online_Gas
    /// </summary>
    internal class Online_Gas_1686872255_2014423839_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Gets the List of the MenuListItems of the given Menu
        /// </summary>
        /// <returns>a List of MenuListItem filled for the given Menu</returns>
        public MenuListItem[] GetList()
        {
			// This list has a single submenu entry. Its identifier carries 1686872255, the number
			// used in this class name.
			return new MenuListItem[] {
				new MenuMenuListItem("Online_GasPage_1099720878_1686872255_1"),
            };
        }
        #endregion
    }
	/// <summary>
    /// Generated MenuItemsList Provider for Menu Online_DeviceInfoPage1
    /// </summary>
    internal class Online_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Gets the List of the MenuListItems of the given Menu
        /// </summary>
        /// <returns>a List of MenuListItem filled for the given Menu</returns>
        public MenuListItem[] GetList()
        {
			// This list holds the device identification parameters. There are ten entries, all of
			// them ParameterMenuListItem.
			return new MenuListItem[] {
				new ParameterMenuListItem("STD_ENPDeviceTag_1"),
				new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
				new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
				new ParameterMenuListItem("STD_ENPDeviceName_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"),
				new ParameterMenuListItem("STD_ENPVersion_1"),
				new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
            };
        }
        #endregion
    }
	/// <summary>
    /// Generated MenuItemsList Provider for Menu Online_ExpertPagePCF
    /// </summary>
    internal class Online_ExpertPagePCF_1696856884_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Gets the List of the MenuListItems of the given Menu
        /// </summary>
        /// <returns>a List of MenuListItem filled for the given Menu</returns>
        public MenuListItem[] GetList()
        {
			// These are the locking state, user level and access code parameters for this page.
			return new MenuListItem[] {
				new ParameterMenuListItem("STD_LockingState_1"),
				new ParameterMenuListItem("STD_UserLevel_1"),
				new ParameterMenuListItem("STD_AccessCode_1"),
            };
        }
        #endregion
    }
	/// <summary>
    /// Generated MenuItemsList Provider for Menu Online_SimulationExpertPage2_1
    /// </summary>
    internal class Online_SimulationExpertPage2_1_1703419698_1119281749_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Gets the List of the MenuListItems of the given Menu
        /// </summary>
        /// <returns>a List of MenuListItem filled for the given Menu</returns>
        public MenuListItem[] GetList()
        {
			// This list has two parameters, the simulation mode followed by the simulation value.
			return new MenuListItem[] {
				new ParameterMenuListItem("CO_SimulationMode_1"),
				new ParameterMenuListItem("CO_SimulationValue_1"),
            };
        }
        #endregion
    }
	/// <summary>
    /// Generated MenuItemsList Provider for Menu Online_ProcessParametersPage
    /// </summary>
    internal class Online_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Gets the List of the MenuListItems of the given Menu
        /// </summary>
        /// <returns>a List of MenuListItem filled for the given Menu</returns>
        public MenuListItem[] GetList()
        {
			// This list has two flow parameters in this order.
			return new MenuListItem[] {
				new ParameterMenuListItem("FLOW_PositivZeroReturn_1"),
				new ParameterMenuListItem("FLOW_In1DampingTime_1"),
            };
        }
        #endregion
    }
	/// <summary>
    /// Generated MenuItemsList Provider for Menu Online_SystemUnitsExpertPage
    /// </summary>
    internal class Online_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Gets the List of the MenuListItems of the given Menu
        /// </summary>
        /// <returns>a List of MenuListItem filled for the given Menu</returns>
        public MenuListItem[] GetList()
        {
			// These are the same twelve SU_ entries as the system units page list, in the same
			// order, plus Dev_DateTimeFormat_1 at the end. Editing only one of the two lists makes
			// the pages differ.
			return new MenuListItem[] {
				new ParameterMenuListItem("SU_MassFlow_1"),
				new ParameterMenuListItem("SU_Mass_1"),
				new ParameterMenuListItem("SU_CorrVolumeFlow_1"),
				new ParameterMenuListItem("SU_CorrVolume_1"),
				new ParameterMenuListItem("SU_FADVolumeFlow_1"),
				new ParameterMenuListItem("SU_FADVolume_1"),
				new ParameterMenuListItem("SU_EnergyFlow_1"),
				new ParameterMenuListItem("SU_Energy_1"),
				new ParameterMenuListItem("SU_Density_1"),
				new ParameterMenuListItem("SU_Pressure_1"),
				new ParameterMenuListItem("SU_Temperature_1"),
				new ParameterMenuListItem("SU_Length_1"),
				new ParameterMenuListItem("Dev_DateTimeFormat_1"),
            };
        }
        #endregion
    }
	/// <summary>
    /// Generated MenuItemsList Provider for Menu Online_DiagnosticList
    /// </summary>
    internal class Online_DiagnosticList_1748125528_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Gets the List of the MenuListItems of the given Menu
        /// </summary>
        /// <returns>a List of MenuListItem filled for the given Menu</returns>
        public MenuListItem[] GetList()
        {
			// This list has a single submenu entry. Its identifier carries 1748125528, the number
			// used in this class name.
			return new MenuListItem[] {
				new MenuMenuListItem("Online_PageDiagnosticList_840982329_1748125528_1"),
            };
        }
        #endregion
    }
	/// <summary>
    /// Generated MenuItemsList Provider for Menu Online_ProcessValuesPage
    /// </summary>
    internal class Online_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Gets the List of the MenuListItems of the given Menu
        /// </summary>
        /// <returns>a List of MenuListItem filled for the given Menu</returns>
        public MenuListItem[] GetList()
        {
			// These are the output value parameters for this page, listed as named.
			return new MenuListItem[] {
				new ParameterMenuListItem("FLOW_Out1Value_1"),
				new ParameterMenuListItem("FLOW_Out2Value_1"),
				new ParameterMenuListItem("FLOW_Out4Value_1"),
				new ParameterMenuListItem("FLOW_Out5Value_1"),
				new ParameterMenuListItem("FLOW_Out6Value_1"),
            };
        }
        #endregion
    }
	/// <summary>
    /// Generated MenuItemsList Provider for Menu Online_FluidTypeOthersPage
    /// </summary>
    internal class Online_FluidTypeOthersPage_1757939193_2014423839_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Gets the List of the MenuListItems of the given Menu
        /// </summary>
        /// <returns>a List of MenuListItem filled for the given Menu</returns>
        public MenuListItem[] GetList()
        {
			// This list has a single parameter entry.
			return new MenuListItem[] {
				new ParameterMenuListItem("THM_FluidType_1"),
            };
        }
        #endregion
    }
	/// <summary>
    /// Generated MenuItemsList Provider for Menu Online_EventClassConfiguration
    /// </summary>
    internal class Online_EventClassConfiguration_1767103922_414131171_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Gets the List of the MenuListItems of the given Menu
        /// </summary>
        /// <returns>a List of MenuListItem filled for the given Menu</returns>
        public MenuListItem[] GetList()
        {
			// This list has a single submenu entry. Its identifier carries 1767103922, the number
			// used in this class name.
			return new MenuListItem[] {
				new MenuMenuListItem("Online_EventClassConfigurationPage_1460675987_1767103922_1"),
            };
        }
        #endregion
    }
	/// <summary>
    /// Generated MenuItemsList Provider for Menu Online_ConfigurationBackupDisplayPage
    /// </summary>
    internal class Online_ConfigurationBackupDisplayPage_1769226919_1557658667_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Gets the List of the MenuListItems of the given Menu
        /// </summary>
        /// <returns>a List of MenuListItem filled for the given Menu</returns>
        public MenuListItem[] GetList()
        {
			// This list mixes SPV_ and DISP_ parameters on one page.
			return new MenuListItem[] {
				new ParameterMenuListItem("SPV_OperationHours_1"),
				new ParameterMenuListItem("DISP_DeviceDateTimestamp_1"),
				new ParameterMenuListItem("DISP_BackupAction_1"),
				new ParameterMenuListItem("DISP_BackupStatus_1"),
				new ParameterMenuListItem("DISP_StateOfCompDisplayAndDevice_1"),
            };
        }
        #endregion
    }
	/// <summary>
    /// Generated MenuItemsList Provider for Menu Online_FreqOutputPageExpert
    /// </summary>
    internal class Online_FreqOutputPageExpert_1785370404_1292735780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Gets the List of the MenuListItems of the given Menu
        /// </summary>
        /// <returns>a List of MenuListItem filled for the given Menu</returns>
        public MenuListItem[] GetList()
        {
			// Most of these frequency parameters also appear in the PFS output selection list.
			// This list adds the measuring mode, the damping settings and the frequency output
			// value.
			return new MenuListItem[] {
				new ParameterMenuListItem("PFS_FrequencyInputSelector_1"),
				new ParameterMenuListItem("PFS_FrequencyMinFrequency_1"),
				new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1"),
				new ParameterMenuListItem("PFS_FrequencyMinValue_1"),
				new ParameterMenuListItem("PFS_FrequencyMaxValue_1"),
				new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1"),
				new ParameterMenuListItem("PFS_FrequencyDamping_1"),
				new ParameterMenuListItem("PFS_OverallSignalDamping_1"),
				new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1"),
				new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1"),
				new ParameterMenuListItem("PFS_FrequencyOutValue_1"),
            };
        }
        #endregion
    }
	/// <summary>
    /// Generated MenuItemsList Provider for Menu Online_PFSOutputSelection
    /// </summary>
    internal class Online_PFSOutputSelection_1823294699_1643505225_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Gets the List of the MenuListItems of the given Menu
        /// </summary>
        /// <returns>a List of MenuListItem filled for the given Menu</returns>
        public MenuListItem[] GetList()
        {
			// Several entries also appear in the Online_FreqOutputPageExpert list, such as
			// PFS_FrequencyInputSelector_1 and the frequency min/max and failsafe parameters. Each
			// identifier string refers to the same parameter wherever it is listed.
			return new MenuListItem[] {
				new ParameterMenuListItem("PFS_OperatingMode_1"),
				new ParameterMenuListItem("PFS_PulseInputSelector_1"),
				new ParameterMenuListItem("PFS_FrequencyInputSelector_1"),
				new ParameterMenuListItem("PFS_StateMode_1"),
				new ParameterMenuListItem("PFS_MessageSelector_1"),
				new ParameterMenuListItem("PFS_LimitCheckSelector_1"),
				new ParameterMenuListItem("PFS_DirectionCheckSelector_1"),
				new ParameterMenuListItem("PFS_StateValueSelector_1"),
				new ParameterMenuListItem("PFS_PulseValue_1"),
				new ParameterMenuListItem("PFS_PulseWidth_1"),
				new ParameterMenuListItem("PFS_PulseFailsafeMode_1"),
				new ParameterMenuListItem("PFS_FrequencyMinFrequency_1"),
				new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1"),
				new ParameterMenuListItem("PFS_FrequencyMinValue_1"),
				new ParameterMenuListItem("PFS_FrequencyMaxValue_1"),
				new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1"),
				new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1"),
				new ParameterMenuListItem("PFS_StateSwitchOnValue_1"),
				new ParameterMenuListItem("PFS_StateSwitchOffValue_1"),
				new ParameterMenuListItem("PFS_StateFailsafeMode_1"),
				new ParameterMenuListItem("PFS_OutSignalInvert_1"),
            };
        }
        #endregion
    }
	/// <summary>
    /// Generated MenuItemsList Provider for Menu Online_ApplicationSettings
    /// </summary>
    internal class Online_ApplicationSettings_1827707778_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Gets the List of the MenuListItems of the given Menu
        /// </summary>
        /// <returns>a List of MenuListItem filled for the given Menu</returns>
        public MenuListItem[] GetList()
        {
			// This list has two submenu entries. Their identifiers carry 1827707778, the number
			// used in this provider's class name. The identifier strings must be kept exactly as
			// written.
			return new MenuListItem[] {
				new MenuMenuListItem("Online_ApplicatiionSettingsPage_1409891502_1827707778_1"),
				new MenuMenuListItem("Online_FADConditions_1640413622_1827707778_1"),
            };
        }
        #endregion
    }
	/// <summary>
    /// Generated MenuItemsList Provider for Menu Online_Sensors
    /// </summary>
    internal class Online_Sensors_1828870972_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Gets the List of the MenuListItems of the given Menu
        /// </summary>
        /// <returns>a List of MenuListItem filled for the given Menu</returns>
        public MenuListItem[] GetList()
        {
			// This list has nine submenu entries. The identifiers carry 1828870972, the same
			// number that appears in this provider's class name. Changing the order here changes
			// the order in which the entries are returned.
			return new MenuListItem[] {
				new MenuMenuListItem("Online_MeasuredValuesExpert_470353988_1828870972_1"),
				new MenuMenuListItem("Online_SystemUnitsExpert_1012299316_1828870972_1"),
				new MenuMenuListItem("Online_ProcessParameters_1142674156_1828870972_1"),
				new MenuMenuListItem("Online_MeasurementMode_2014423839_1828870972_1"),
				new MenuMenuListItem("Online_CalculatedValues_298270347_1828870972_1"),
				new MenuMenuListItem("Online_SensorAdjustmentExpert_732696324_1828870972_1"),
				new MenuMenuListItem("Online_Calibration_588563044_1828870972_1"),
				new MenuMenuListItem("Online_SensorGeometry_192732753_1828870972_1"),
				new MenuMenuListItem("Online_MainElectronic_29032294_1828870972_1"),
            };
        }
        #endregion
    }
	/// <summary>
    /// Generated MenuItemsList Provider for Menu Online_ConfigurationBackupDispExpert
    /// </summary>
    internal class Online_ConfigurationBackupDispExpert_1843251440_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Gets the List of the MenuListItems of the given Menu
        /// </summary>
        /// <returns>a List of MenuListItem filled for the given Menu</returns>
        public MenuListItem[] GetList()
        {
			// This list has a single submenu entry. Its identifier carries 1843251440, the number
			// used in this class name.
			return new MenuListItem[] {
				new MenuMenuListItem("Online_ConfigurationBackupDispExpertPage_1294030661_1843251440_1"),
            };
        }
        #endregion
    }
	/// <summary>
    /// Generated MenuItemsList Provider for Menu Online_MeasuredValues
    /// </summary>
    internal class Online_MeasuredValues_1854475706_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Gets the List of the MenuListItems of the given Menu
        /// </summary>
        /// <returns>a List of MenuListItem filled for the given Menu</returns>
        public MenuListItem[] GetList()
        {
			// The second entry's identifier, Online_Totalizers_1656662337_1854475706_1, has the
			// same name and numbers as the Online_Totalizers_1656662337_1854475706_1_MenuItemsList
			// provider in this file. Renaming either one without the other breaks the link between
			// the two.
			return new MenuListItem[] {
				new MenuMenuListItem("Online_ProcessValues_1135896965_1854475706_1"),
				new MenuMenuListItem("Online_Totalizers_1656662337_1854475706_1"),
				new MenuMenuListItem("Online_OutputValues_359665482_1854475706_1"),
            };
        }
        #endregion
    }
	/// <summary>
    /// Generated MenuItemsList Provider for Menu Online_OutputValuesExpertPage2
    /// </summary>
    internal class Online_OutputValuesExpertPage2_1898716992_1330342154_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Gets the List of the MenuListItems of the given Menu
        /// </summary>
        /// <returns>a List of MenuListItem filled for the given Menu</returns>
        public MenuListItem[] GetList()
        {
			// This list has the same three PFS_ output values, in the same order, as the
			// Online_Output2Page list. The two arrays are built separately, so each one must be
			// edited on its own.
			return new MenuListItem[] {
				new ParameterMenuListItem("PFS_PulseOutValue_1"),
				new ParameterMenuListItem("PFS_FrequencyOutValue_1"),
				new ParameterMenuListItem("PFS_StateOutValue_1"),
            };
        }
        #endregion
    }
	/// <summary>
    /// Generated MenuItemsList Provider for Menu Online_Output2Page
    /// </summary>
    internal class Online_Output2Page_1907335637_359665482_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Gets the List of the MenuListItems of the given Menu
        /// </summary>
        /// <returns>a List of MenuListItem filled for the given Menu</returns>
        public MenuListItem[] GetList()
        {
			// The three entries here match the Online_OutputValuesExpertPage2 list one for one.
			return new MenuListItem[] {
				new ParameterMenuListItem("PFS_PulseOutValue_1"),
				new ParameterMenuListItem("PFS_FrequencyOutValue_1"),
				new ParameterMenuListItem("PFS_StateOutValue_1"),
            };
        }
        #endregion
    }
}
