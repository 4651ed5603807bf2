/*
 * Supplies the item lists for a set of Online EDD menus, one class per menu, each implementing
 * IEDDMenuItemsListProvider through a single GetList method. Each GetList builds a fixed-size
 * MenuListItem array and fills it slot by slot. A ParameterMenuListItem names a parameter by its
 * identifier string, and a MenuMenuListItem names another menu. Some of those menu names match
 * classes defined here: the Totalizer_X_Page lists point at Record_Total names whose classes
 * follow each one. The classes hold no fields and share no state, and every call builds a new
 * array and new items, so changing a returned array cannot affect later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;


    /// <summary>
    /// Represents the EDD menu Online.EmptyPipeDetectionSelection.
    /// </summary>
    internal class Online_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the list in a fixed order: each entry's array index is its position in the
        /// returned list, so reordering the assignments below reorders the menu contents for
        /// anything that reads the array by index.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of filled slots. A larger size would leave
            // trailing null entries in the returned array, and a smaller one makes the last
            // assignment throw IndexOutOfRangeException. Here 5 slots match indices 0 through 4.
            MenuListItem[] l_menulist = new MenuListItem[5];
            // The identifier is passed verbatim, including the trailing _1, and it is the only
            // argument given. Renaming the parameter therefore means editing this string exactly,
            // character for character.
            l_menulist[0] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
            l_menulist[1] = new ParameterMenuListItem("MID_EPDAdjustControl_1");
            l_menulist[2] = new ParameterMenuListItem("MID_EPDAdjustState_1");
            l_menulist[3] = new ParameterMenuListItem("MID_EPDThreshold_1");
            l_menulist[4] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
            return l_menulist;
        }
    }

    /// <summary>
    /// Represents the EDD menu Online.ProcessParametersPage.
    /// </summary>
    internal class Online_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Seven parameter entries and no MenuMenuListItem, so this list leads to no other menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Size 7 covers indices 0 through 6. Adding an entry at the end means raising this
            // count to 8 and assigning index 7.
            MenuListItem[] l_menulist = new MenuListItem[7];
            l_menulist[0] = new ParameterMenuListItem("MID_SystemFilterMode_1");
            l_menulist[1] = new ParameterMenuListItem("MID_FlowFilter_1");
            l_menulist[2] = new ParameterMenuListItem("MID_SystemFilterCIPDelimiter_1");
            l_menulist[3] = new ParameterMenuListItem("MID_SystemFilterCIPDepth_1");
            l_menulist[4] = new ParameterMenuListItem("FLOW_PositivZeroReturn_1");
            l_menulist[5] = new ParameterMenuListItem("FLOW_In3DampingTime_1");
            l_menulist[6] = new ParameterMenuListItem("MID_ConductivityEnable_1");
            return l_menulist;
        }
    }

    /// <summary>
    /// Represents the EDD menu Online.SystemUnitsExpertPage.
    /// </summary>
    internal class Online_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Eight plain parameter entries. The last one, Dev_DateTimeFormat_1, has a different
        /// prefix from the SU_ names before it but is built the same way.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] l_menulist = new MenuListItem[8];
            l_menulist[0] = new ParameterMenuListItem("SU_VolumeFlow_1");
            l_menulist[1] = new ParameterMenuListItem("SU_Volume_1");
            l_menulist[2] = new ParameterMenuListItem("SU_Conductivity_1");
            l_menulist[3] = new ParameterMenuListItem("SU_Temperature_1");
            l_menulist[4] = new ParameterMenuListItem("SU_MassFlow_1");
            l_menulist[5] = new ParameterMenuListItem("SU_Mass_1");
            l_menulist[6] = new ParameterMenuListItem("SU_Density_1");
            l_menulist[7] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
            return l_menulist;
        }
    }

    /// <summary>
    /// Represents the EDD menu Online.DiagnosticList.
    /// </summary>
    internal class Online_DiagnosticList_1748125528_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A one-entry list whose only item is a menu reference, so this menu lists no parameters
        /// of its own; its visible content is whatever the named menu holds.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] l_menulist = new MenuListItem[1];
            l_menulist[0] = new MenuMenuListItem("Online_PageDiagnosticList_840982329_1748125528_1");
            return l_menulist;
        }
    }

    /// <summary>
    /// Represents the EDD menu Online.ProcessValuesPage.
    /// </summary>
    internal class Online_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Three parameter entries that differ only in the output number inside the name, listed in
        /// ascending order, 1 to 3.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] l_menulist = new MenuListItem[3];
            l_menulist[0] = new ParameterMenuListItem("FLOW_Out1Value_1");
            l_menulist[1] = new ParameterMenuListItem("FLOW_Out2Value_1");
            l_menulist[2] = new ParameterMenuListItem("FLOW_Out3Value_1");
            return l_menulist;
        }
    }

    /// <summary>
    /// Represents the EDD menu Online.EventClassConfiguration.
    /// </summary>
    internal class Online_EventClassConfiguration_1767103922_414131171_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Like DiagnosticList, this list wraps a single menu reference rather than listing
        /// parameters directly.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] l_menulist = new MenuListItem[1];
            l_menulist[0] = new MenuMenuListItem("Online_EventClassConfigurationPage_1460675987_1767103922_1");
            return l_menulist;
        }
    }

    /// <summary>
    /// Represents the EDD menu Online.HeartbeatBaseSettingsExpert.
    /// </summary>
    internal class Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Another single menu reference. The referenced name keeps this menu's first number in its
        /// second position, the same pattern the other references in this file follow.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] l_menulist = new MenuListItem[1];
            l_menulist[0] = new MenuMenuListItem("Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1");
            return l_menulist;
        }
    }

    /// <summary>
    /// Represents the EDD menu Online.Totalizer_X_Page.
    /// </summary>
    internal class Online_Totalizer_X_Page_1769215772_508525804_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Mixes both entry kinds: a parameter, a nested menu, then another parameter. All three
        /// names end in _1. The _2 and _3 classes below repeat the same layout with their own
        /// suffix, so the three stay parallel only if they are edited together.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] l_menulist = new MenuListItem[3];
            // Unlike the one-argument form, this constructor also takes 0 and the COMBOBOX
            // attribute ahead of the name. That attaches the attribute to this channel entry only;
            // the other two entries in this list use the plain constructor.
            l_menulist[0] = new ParameterMenuListItem(0, ListItem.MenuListItemAttribute.COMBOBOX, "TOT_Channel_1");
            // The menu name given here matches the Record_Total class that follows, whose name is
            // this string plus _MenuItemsList.
            l_menulist[1] = new MenuMenuListItem("Online_Record_Total_1732062242_1769215772_1");
            l_menulist[2] = new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_1");
            return l_menulist;
        }
    }

    /// <summary>
    /// Represents the EDD menu Online.Record_Total.
    /// </summary>
    internal class Online_Record_Total_1732062242_1769215772_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Supplies the value and status pair for instance 1. Its class name, without the
        /// _MenuItemsList suffix, is the string that the instance-1 Totalizer_X_Page list passes to
        /// MenuMenuListItem.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] l_menulist = new MenuListItem[2];
            l_menulist[0] = new ParameterMenuListItem("TOT_OutValue_1");
            l_menulist[1] = new ParameterMenuListItem("TOT_OutStatus_1");
            return l_menulist;
        }
    }

    /// <summary>
    /// Represents the EDD menu Online.Totalizer_X_Page.
    /// </summary>
    internal class Online_Totalizer_X_Page_1769215772_508525804_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same three-entry layout as instance 1, with every name switched to the _2 suffix,
        /// including the COMBOBOX channel entry and the nested Record_Total reference.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] l_menulist = new MenuListItem[3];
            // Keeps the same leading 0 and COMBOBOX arguments as the instance-1 channel entry.
            l_menulist[0] = new ParameterMenuListItem(0, ListItem.MenuListItemAttribute.COMBOBOX, "TOT_Channel_2");
            l_menulist[1] = new MenuMenuListItem("Online_Record_Total_1732062242_1769215772_2");
            l_menulist[2] = new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_2");
            return l_menulist;
        }
    }

    /// <summary>
    /// Represents the EDD menu Online.Record_Total.
    /// </summary>
    internal class Online_Record_Total_1732062242_1769215772_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Value and status pair for instance 2, matching the Record_Total name referenced in the
        /// instance-2 Totalizer_X_Page list above.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] l_menulist = new MenuListItem[2];
            l_menulist[0] = new ParameterMenuListItem("TOT_OutValue_2");
            l_menulist[1] = new ParameterMenuListItem("TOT_OutStatus_2");
            return l_menulist;
        }
    }

    /// <summary>
    /// Represents the EDD menu Online.Totalizer_X_Page.
    /// </summary>
    internal class Online_Totalizer_X_Page_1769215772_508525804_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Third and last Totalizer_X_Page instance in this file, using the _3 suffix throughout.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] l_menulist = new MenuListItem[3];
            l_menulist[0] = new ParameterMenuListItem(0, ListItem.MenuListItemAttribute.COMBOBOX, "TOT_Channel_3");
            l_menulist[1] = new MenuMenuListItem("Online_Record_Total_1732062242_1769215772_3");
            l_menulist[2] = new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_3");
            return l_menulist;
        }
    }

    /// <summary>
    /// Represents the EDD menu Online.Record_Total.
    /// </summary>
    internal class Online_Record_Total_1732062242_1769215772_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Value and status pair for instance 3. It is the target of the _3 Record_Total reference
        /// just above.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] l_menulist = new MenuListItem[2];
            l_menulist[0] = new ParameterMenuListItem("TOT_OutValue_3");
            l_menulist[1] = new ParameterMenuListItem("TOT_OutStatus_3");
            return l_menulist;
        }
    }

    /// <summary>
    /// Represents the EDD menu Online.PBDeviceInfoPage2.
    /// </summary>
    internal class Online_PBDeviceInfoPage2_1797968329_1961183064_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Two parameter entries, identity number first and configuration check second.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] l_menulist = new MenuListItem[2];
            l_menulist[0] = new ParameterMenuListItem("PHYS_IdentNumber_1");
            l_menulist[1] = new ParameterMenuListItem("PHYS_CheckConfiguration_1");
            return l_menulist;
        }
    }

    /// <summary>
    /// Represents the EDD menu Online.AdministrationPage.
    /// </summary>
    internal class Online_AdministrationPage_1804139763_121608337_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Two parameter entries, the private code followed by the reset level.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] l_menulist = new MenuListItem[2];
            l_menulist[0] = new ParameterMenuListItem("DISP_PrivateCode_1");
            l_menulist[1] = new ParameterMenuListItem("STD_ResetLevel_1");
            return l_menulist;
        }
    }

    /// <summary>
    /// Represents the EDD menu Online.Sensors.
    /// </summary>
    internal class Online_Sensors_1828870972_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// All eight entries are menu references, so this list only navigates to other menus and
        /// lists no parameters itself. The second number in every referenced name repeats this
        /// class's first number.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] l_menulist = new MenuListItem[8];
            // Index 0 through 7 fixes the order of the submenus in the returned array, starting
            // with the measured-values menu and ending with sensor properties.
            l_menulist[0] = new MenuMenuListItem("Online_MeasuredValuesExpert_470353988_1828870972_1");
            l_menulist[1] = new MenuMenuListItem("Online_SystemUnitsExpert_1012299316_1828870972_1");
            l_menulist[2] = new MenuMenuListItem("Online_ProcessParameters_1142674156_1828870972_1");
            l_menulist[3] = new MenuMenuListItem("Online_ExternalCompensation_2037851406_1828870972_1");
            l_menulist[4] = new MenuMenuListItem("Online_SensorAdjustmentExpert_732696324_1828870972_1");
            l_menulist[5] = new MenuMenuListItem("Online_Calibration_588563044_1828870972_1");
            l_menulist[6] = new MenuMenuListItem("Online_TestPoints_235662438_1828870972_1");
            l_menulist[7] = new MenuMenuListItem("Online_SensProperties_1635201968_1828870972_1");
            return l_menulist;
        }
    }

    /// <summary>
    /// Represents the EDD menu Online.HeartbeatPerformVerification.
    /// </summary>
    internal class Online_HeartbeatPerformVerification_1842120153_1278170632_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] l_menulist = new MenuListItem[1];
            l_menulist[0] = new MenuMenuListItem("Online_HeartbeatPerformVerification_1937724002_1842120153_1");
            return l_menulist;
        }
    }

    /// <summary>
    /// Represents the EDD menu Online.MeasuredValues.
    /// </summary>
    internal class Online_MeasuredValues_1854475706_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// One ProcessValues reference followed by three Totalizer_X_Values references that differ
        /// only in the final _1, _2 and _3, one per totalizer instance.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] l_menulist = new MenuListItem[4];
            l_menulist[0] = new MenuMenuListItem("Online_ProcessValues_1135896965_1854475706_1");
            l_menulist[1] = new MenuMenuListItem("Online_Totalizer_X_Values_508525804_1854475706_1");
            l_menulist[2] = new MenuMenuListItem("Online_Totalizer_X_Values_508525804_1854475706_2");
            l_menulist[3] = new MenuMenuListItem("Online_Totalizer_X_Values_508525804_1854475706_3");
            return l_menulist;
        }
    }

    /// <summary>
    /// Represents the EDD menu Online.ISMInfoPage.
    /// </summary>
    internal class Online_ISMInfoPage_1858459153_978562732_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// All six names end in _5 rather than the _1 used by most names in this file. The suffix
        /// is part of the identifier string and is passed through unchanged.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] l_menulist = new MenuListItem[6];
            l_menulist[0] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_5");
            l_menulist[1] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_5");
            l_menulist[2] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_5");
            l_menulist[3] = new ParameterMenuListItem("MDI_ModuleName_5");
            l_menulist[4] = new ParameterMenuListItem("MDI_ModuleSerialNumber_5");
            l_menulist[5] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_5");
            return l_menulist;
        }
    }

    /// <summary>
    /// Represents the EDD menu Online.ElectrodeCleaningCircuitry.
    /// </summary>
    internal class Online_ElectrodeCleaningCircuitry_1869087087_135147147_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Five parameter entries, each beginning with the MID_ECC prefix.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] l_menulist = new MenuListItem[5];
            l_menulist[0] = new ParameterMenuListItem("MID_ECCOffOn_1");
            l_menulist[1] = new ParameterMenuListItem("MID_ECCDuration_1");
            l_menulist[2] = new ParameterMenuListItem("MID_ECCRecoveryTime_1");
            l_menulist[3] = new ParameterMenuListItem("MID_ECCRepetitionTime_1");
            l_menulist[4] = new ParameterMenuListItem("MID_ECCPolarity_1");
            return l_menulist;
        }
    }

    /// <summary>
    /// Represents the EDD menu Online.AnalogInput_X_Setup.
    /// </summary>
    internal class Online_AnalogInput_X_Setup_1890891317_1367472506_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The four AnalogInput_X_Setup classes are identical except for the trailing number on the
        /// class and on the page they reference, 1 through 4. Each list holds exactly one menu
        /// reference.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] l_menulist = new MenuListItem[1];
            l_menulist[0] = new MenuMenuListItem("Online_AnalogInput_X_SetupPage_1462247690_1890891317_1");
            return l_menulist;
        }
    }

    /// <summary>
    /// Represents the EDD menu Online.AnalogInput_X_Setup.
    /// </summary>
    internal class Online_AnalogInput_X_Setup_1890891317_1367472506_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Second instance: both the class and the referenced page end in _2.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] l_menulist = new MenuListItem[1];
            l_menulist[0] = new MenuMenuListItem("Online_AnalogInput_X_SetupPage_1462247690_1890891317_2");
            return l_menulist;
        }
    }

    /// <summary>
    /// Represents the EDD menu Online.AnalogInput_X_Setup.
    /// </summary>
    internal class Online_AnalogInput_X_Setup_1890891317_1367472506_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Third instance, with the _3 suffix on both names.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] l_menulist = new MenuListItem[1];
            l_menulist[0] = new MenuMenuListItem("Online_AnalogInput_X_SetupPage_1462247690_1890891317_3");
            return l_menulist;
        }
    }

    /// <summary>
    /// Represents the EDD menu Online.AnalogInput_X_Setup.
    /// </summary>
    internal class Online_AnalogInput_X_Setup_1890891317_1367472506_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fourth and last instance, with the _4 suffix on both names.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] l_menulist = new MenuListItem[1];
            l_menulist[0] = new MenuMenuListItem("Online_AnalogInput_X_SetupPage_1462247690_1890891317_4");
            return l_menulist;
        }
    }

    /// <summary>
    /// Represents the EDD menu Online.CoatingTestPointsPage.
    /// </summary>
    internal class Online_CoatingTestPointsPage_1903038356_235662438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Seventeen parameter entries, the largest list in this file. The conductivity model
        /// values come first, at indices 0 to 7, and the coating values follow at 8 to 16.
        /// Inserting an entry in the middle means shifting every later index up by one and raising
        /// the size to 18.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size of 17 must track the assignments below; the last index used is 16.
            MenuListItem[] l_menulist = new MenuListItem[17];
            l_menulist[0] = new ParameterMenuListItem("MID_ConductivityModelType_1");
            l_menulist[1] = new ParameterMenuListItem("MID_ConductivityRm_1");
            l_menulist[2] = new ParameterMenuListItem("MID_ConductivityQ_1");
            l_menulist[3] = new ParameterMenuListItem("MID_ConductivityN_1");
            l_menulist[4] = new ParameterMenuListItem("MID_ConductivityCs_1");
            l_menulist[5] = new ParameterMenuListItem("MID_ConductivityOptimizerIterations_1");
            l_menulist[6] = new ParameterMenuListItem("MID_ConductivityOptimizerModelEvals_1");
            l_menulist[7] = new ParameterMenuListItem("MID_ConductivityOptimizerResidual_1");
            l_menulist[8] = new ParameterMenuListItem("MID_CoatingZ_1");
            l_menulist[9] = new ParameterMenuListItem("MID_CoatingP_1");
            l_menulist[10] = new ParameterMenuListItem("MID_CoatingDetected_1");
            l_menulist[11] = new ParameterMenuListItem("MID_CoatingType_1");
            l_menulist[12] = new ParameterMenuListItem("MID_CoatingSigmaCoating_1");
            l_menulist[13] = new ParameterMenuListItem("MID_CoatingSigmaFluid_1");
            l_menulist[14] = new ParameterMenuListItem("MID_CoatingThickness_1");
            l_menulist[15] = new ParameterMenuListItem("MID_CoatingFlowDeviation_1");
            l_menulist[16] = new ParameterMenuListItem("MID_CoatingErrorCode_1");
            return l_menulist;
        }
    }
}
