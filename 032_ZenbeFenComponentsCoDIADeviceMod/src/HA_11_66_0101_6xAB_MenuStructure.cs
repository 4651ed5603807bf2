/*
 * Describes a device's menu tree as a set of stateless providers, one per menu, whose GetList
 * builds a new array naming that menu's entries by string identifier. An entry is either a
 * MenuMenuListItem, which names a submenu, or a ParameterMenuListItem, which names a parameter.
 * The providers never call each other, so the tree is formed only by these strings. A submenu
 * string here equals another provider's class name without its _MenuItemsList suffix, and its
 * second number equals the listing menu's first number. For example, Online_Expert_2144664700_0_1
 * lists Online_DiagnosticsExpert_2062307054_2144664700_1, which lists
 * Online_ModuleDisplay_1923762140_2062307054_1. No fields are held, so GetList calls may come in
 * any order and be repeated.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// Menu with a single submenu entry. Its class name without the suffix,
    /// Online_ModuleDisplay_1923762140_2062307054_1, is the exact string that
    /// Online_DiagnosticsExpert returns at index 5, so renaming either side means changing the
    /// other to match.
    /// </summary>
    internal class Online_ModuleDisplay_1923762140_2062307054_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates a new array on every call, so a caller that keeps or edits the returned array
        /// does not affect later calls or other callers.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array length is fixed before filling. An assignment past the last index throws
            // IndexOutOfRangeException, and a length larger than the number of assignments leaves
            // trailing null entries. In every provider here, the length must match the count of
            // ret[n] lines.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // A MenuMenuListItem carries only the submenu's identifier string, and nothing here
            // checks it against the other providers, so a mistyped identifier still compiles.
            ret[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DisplayInfoPage_45940657_1923762140_1");
            return ret;
        }
    }
    /// <summary>
    /// First of two pages for the same output, split by parameter. This page holds eight CO_
    /// parameters and Online_CurrentOutput_X_ExpertPage2 holds five more, with no identifier
    /// appearing on both.
    /// </summary>
    internal class Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Eight slots, indices 0 to 7. Entries come back in index order, so moving an entry
            // means renumbering the assignments with no gaps.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            // A ParameterMenuListItem likewise names a parameter by string only. Every parameter
            // identifier in this file ends in _1.
            ret[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_InputSelector_1");
            ret[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OperatingMode_1");
            ret[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FixedValue_1");
            ret[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input04mA_1");
            ret[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input20mA_1");
            ret[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_MeasuringMode_1");
            ret[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_TauDamping_1");
            ret[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OverallSignalDamping_1");
            return ret;
        }
    }
    /// <summary>
    /// Menu of six THM_ADCValue parameters and no submenus.
    /// </summary>
    internal class Online_AdcValuesPage_1939941846_287704426_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            ret[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_ADCValueResistanceRefLow_1");
            ret[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_ADCValueResistanceRefHigh_1");
            ret[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_ADCValueResistanceProcess_1");
            ret[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_ADCValueResistanceHeater_1");
            ret[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_ADCValueCurrentHeater_1");
            ret[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_ADCValueTemperatureCPU_1");
            return ret;
        }
    }
    /// <summary>
    /// Menu of eight DISP_ parameters. Like every list here, it mixes no submenus in with its
    /// parameters.
    /// </summary>
    internal class Online_DisplayPage2_1946654580_203433788_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            ret[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_AlternatingTime_1");
            ret[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DampingTime_1");
            ret[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_MainMeasDesignation_1");
            ret[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_FreeText_1");
            ret[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_SeparationCharacter_1");
            ret[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Contrast_1");
            ret[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_BackLight_1");
            ret[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_UserLevel_1");
            return ret;
        }
    }
    /// <summary>
    /// Second page of the same output's parameters. Its five CO_ entries continue those of
    /// Online_CurrentOutput_X_ExpertPage1, which shares the 712628691 second number.
    /// </summary>
    internal class Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            ret[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeMode_1");
            ret[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeValue_1");
            ret[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OutValue_1");
            ret[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_PowerOnMode_1");
            ret[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_PowerOnValue_1");
            return ret;
        }
    }
    /// <summary>
    /// Both submenus carry 1961183064 as their second number, which is this menu's first number,
    /// following the numbering seen throughout the file.
    /// </summary>
    internal class Online_DeviceInfo_1961183064_862378087_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Two slots for two submenu entries. Adding a third means raising the length to 3 as
            // well as adding ret[2].
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            ret[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceInfoPage1_1692626498_1961183064_1");
            ret[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTDeviceInfoPage2_63136101_1961183064_1");
            return ret;
        }
    }
    /// <summary>
    /// Single submenu whose identifier, Online_InventoryCounterPage_310972542_1963813280_1, ends
    /// with this menu's first number, 1963813280, followed by _1.
    /// </summary>
    internal class Online_InventoryCounter_1963813280_882533553_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            ret[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InventoryCounterPage_310972542_1963813280_1");
            return ret;
        }
    }
    /// <summary>
    /// Its second number, 233893268, is the first number of
    /// Online_DeviceInfoExpert_233893268_2062307054_1, which Online_DiagnosticsExpert returns at
    /// index 3.
    /// </summary>
    internal class Online_DeviceInfoPage_1976468916_233893268_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Eleven slots, indices 0 to 10. Index 9 is an HO_ parameter placed among the STD_
            // ones, so its position in the returned order is set only by that index.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[11];
            ret[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceTag_1");
            ret[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
            ret[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
            ret[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceName_1");
            ret[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
            ret[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
            ret[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
            ret[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
            ret[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPVersion_1");
            ret[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_ConfigChangedCounter_1");
            ret[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_GeniXMLBuildNumber_1");
            return ret;
        }
    }
    /// <summary>
    /// Menu with a single submenu, Online_ManagementPage_693853669_1978406533_1, whose second
    /// number matches this menu's first number, 1978406533.
    /// </summary>
    internal class Online_Management_1978406533_1354255253_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            ret[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ManagementPage_693853669_1978406533_1");
            return ret;
        }
    }
    /// <summary>
    /// Holds one clear parameter followed by eight FlowRef/PowerCoeff pairs. Pair n sits at indices
    /// 2n-1 and 2n; for example, pair 3 is at 5 and 6. That gives 1 + 8 × 2 = 17 slots.
    /// </summary>
    internal class Online_InsituSetupValues_1992745931_2075869118_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Adding a ninth pair means raising the length to 19 and assigning indices 17 and 18,
            // which keeps the 2n-1 / 2n layout.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[17];
            ret[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_InsituClearValues_1");
            ret[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_InsituFlowRef1_1");
            ret[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_InsituPowerCoeff1_1");
            ret[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_InsituFlowRef2_1");
            ret[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_InsituPowerCoeff2_1");
            ret[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_InsituFlowRef3_1");
            ret[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_InsituPowerCoeff3_1");
            ret[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_InsituFlowRef4_1");
            ret[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_InsituPowerCoeff4_1");
            ret[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_InsituFlowRef5_1");
            ret[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_InsituPowerCoeff5_1");
            ret[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_InsituFlowRef6_1");
            ret[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_InsituPowerCoeff6_1");
            ret[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_InsituFlowRef7_1");
            ret[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_InsituPowerCoeff7_1");
            ret[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_InsituFlowRef8_1");
            ret[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_InsituPowerCoeff8_1");
            return ret;
        }
    }
    /// <summary>
    /// Three submenus. The first reuses this menu's own name, Online_OutputConditioningSelection,
    /// but with first number 411354215, so only the numbers tell the two identifiers apart.
    /// </summary>
    internal class Online_OutputConditioningSelection_1995223402_1645818079_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            ret[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OutputConditioningSelection_411354215_1995223402_1");
            ret[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OutputConditioningSelectionCOX_859102653_1995223402_1");
            ret[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OutputConditioningSelectionPFSX_924104956_1995223402_1");
            return ret;
        }
    }
    /// <summary>
    /// Five TIC_ parameters. Indices 2 and 3, TIC_Control_1 and TIC_PresetQuantity_1, are also
    /// listed by Online_OperationTotPage in the same order, so one parameter identifier can appear
    /// in several menus.
    /// </summary>
    internal class Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            ret[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Channel_1");
            ret[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_TotUnit_1");
            ret[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Control_1");
            ret[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_PresetQuantity_1");
            ret[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_FailsafeMode_1");
            return ret;
        }
    }
    /// <summary>
    /// Three submenus, each ending in this menu's first number, 2014423839. The third,
    /// Online_ControllerMode_476861024_2014423839_1, has first number 476861024, which reappears as
    /// the second number of Online_ControllerModePage.
    /// </summary>
    internal class Online_MeasurementMode_2014423839_1828870972_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            ret[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_FluidTypeOthersPage_1757939193_2014423839_1");
            ret[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Gas_1686872255_2014423839_1");
            ret[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ControllerMode_476861024_2014423839_1");
            return ret;
        }
    }
    /// <summary>
    /// Two-entry menu whose parameters are the same strings as indices 2 and 3 of
    /// Online_TotalInventoryCounterExpertPage. Renaming a parameter means changing it in both
    /// providers.
    /// </summary>
    internal class Online_OperationTotPage_2014832959_241654728_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            // Same identifier as in the expert page. The entries are separate objects but name the
            // same parameter.
            ret[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Control_1");
            ret[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_PresetQuantity_1");
            return ret;
        }
    }
    /// <summary>
    /// Its second number, 476861024, is the first number of
    /// Online_ControllerMode_476861024_2014423839_1 in the Online_MeasurementMode list, so by the
    /// file's numbering this page is two levels below that menu.
    /// </summary>
    internal class Online_ControllerModePage_2018834258_476861024_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Six THM_Controller parameters, with the mode parameter first at index 0 and the five
            // setpoint or coefficient parameters after it.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            ret[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_ControllerMode_1");
            ret[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_ControllerDeltaTSetpoint_1");
            ret[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_ControllerCoefficientP_1");
            ret[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_ControllerPWMSetpoint_1");
            ret[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_ControllerPowerSetpoint_1");
            ret[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_ControllerCurrentSetpoint_1");
            return ret;
        }
    }
    /// <summary>
    /// Five HO_ parameters. HO_ConfigChangedCounter_1 from the same prefix is listed elsewhere, on
    /// Online_DeviceInfoPage at index 9.
    /// </summary>
    internal class Online_HARTConfigPage_2044245045_571315688_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            ret[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_BurstCtrl_1");
            ret[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_BurstCmd_1");
            ret[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_PollingAddress_1");
            ret[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_MinNrPreambleResp_1");
            ret[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Tag_1");
            return ret;
        }
    }
    /// <summary>
    /// Eight submenus, each ending in 2062307054_1, this menu's first number. The menu itself is
    /// index 6 of Online_Expert_2144664700_0_1.
    /// </summary>
    internal class Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            ret[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnosticsExpertPage_775692139_2062307054_1");
            ret[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnosticListExpert_694848148_2062307054_1");
            ret[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EventLogBookExpert_178815115_2062307054_1");
            ret[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceInfoExpert_233893268_2062307054_1");
            ret[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ModuleMainboard_984944385_2062307054_1");
            // This string is the Online_ModuleDisplay provider at the top of the file, without its
            // suffix.
            ret[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ModuleDisplay_1923762140_2062307054_1");
            ret[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MinMaxValues_882679735_2062307054_1");
            ret[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SimulationExpert_1119281749_2062307054_1");
            return ret;
        }
    }
    /// <summary>
    /// Wrapper menu whose only entry, Online_InsituSetupValues_1992745931_2075869118_1, is the
    /// 17-parameter provider above. Two providers share the name Online_InsituSetupValues and
    /// differ only in their numbers.
    /// </summary>
    internal class Online_InsituSetupValues_2075869118_1006747875_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // The second number here, 2075869118, is this wrapper's first number, which links the
            // two same-named menus.
            ret[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InsituSetupValues_1992745931_2075869118_1");
            return ret;
        }
    }
    /// <summary>
    /// Menu with a single submenu, Online_FluidPropertiesPage_122858076_2091980989_1, tied to this
    /// menu by the shared 2091980989.
    /// </summary>
    internal class Online_FluidProperties_2091980989_298270347_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            ret[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_FluidPropertiesPage_122858076_2091980989_1");
            return ret;
        }
    }
    /// <summary>
    /// Ten THM_ parameters, four of which give sizes and six of which are shape-factor or
    /// conductivity values. They are returned in index order 0 to 9.
    /// </summary>
    internal class Online_SensorGeometryPage_2130945558_192732753_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[10];
            ret[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_PipeCrossSectionArea_1");
            ret[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_SensorCapArea_1");
            ret[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_SensorCharacteristicLength_1");
            ret[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_SensorDiameterExternal_1");
            ret[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_SensorDiameterInternal_1");
            ret[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_SensorShapeFactorAluOxide_1");
            ret[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_SensorShapeFactorSolder_1");
            ret[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_SensorThermalConductivAluOxide_1");
            ret[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_SensorThermalConductivSolder_1");
            ret[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_SensorThermalConductivSteel_1");
            return ret;
        }
    }
    /// <summary>
    /// The only provider here with 0 as its second number, and no list in this file names it. Its
    /// seven submenus all end in 2144664700_1, its own first number.
    /// </summary>
    internal class Online_Expert_2144664700_0_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[7];
            ret[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ExpertPagePCF_1696856884_2144664700_1");
            ret[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_System_1354255253_2144664700_1");
            ret[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Sensors_1828870972_2144664700_1");
            ret[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Output_1527585532_2144664700_1");
            ret[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Communication_1342548974_2144664700_1");
            ret[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Application_882533553_2144664700_1");
            // Index 6 is the Online_DiagnosticsExpert provider in this file, which in turn returns
            // Online_ModuleDisplay at its index 5, giving a three-level chain traceable within
            // this file.
            ret[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnosticsExpert_2062307054_2144664700_1");
            return ret;
        }
    }
    /// <summary>
    /// The Offline_ providers follow the same pattern as the Online_ ones. This one returns three
    /// SU_UserMass parameters.
    /// </summary>
    internal class Offline_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            ret[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserMassText_1");
            ret[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserMassOffset_1");
            ret[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserMassFactor_1");
            return ret;
        }
    }
    /// <summary>
    /// Offline menu with a single submenu, Offline_ElectronicCalibration_1484547200_29032294_1,
    /// whose second number matches this menu's first number, 29032294, as in the Online_ menus.
    /// </summary>
    internal class Offline_MainElectronic_29032294_1828870972_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            ret[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ElectronicCalibration_1484547200_29032294_1");
            return ret;
        }
    }
}
