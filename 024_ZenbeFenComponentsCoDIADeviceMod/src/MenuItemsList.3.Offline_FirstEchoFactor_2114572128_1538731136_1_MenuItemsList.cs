/*
 * Defines menu item providers: classes implementing IEDDMenuItemsListProvider whose GetList
 * returns a fixed array of menu entries. Each entry points elsewhere by name. MenuMenuListItem
 * names another menu, ParameterMenuListItem names a parameter, and ImageMenuListItem names a data
 * object. ColumnbreakMenuListItem and StringMenuListItem entries need no name lookup. None of the
 * classes has fields or shared state, so GetList can be called any number of times and in any
 * order. Upload_Root_MenuItemsList is the only list that names other providers from this file, and
 * it does so through the class-name prefix.
 */
using System;
using System.Drawing;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// The single child menu name ends with this class's first numeric group, 2114572128, followed
    /// by _1. The same pairing appears in the other Offline_ submenu lists here.
    /// </summary>
    internal class Offline_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Each call builds a new array with new entries. A caller that edits or replaces elements
        /// of the result does not change what later calls return.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array length must equal the highest index assigned plus one. A smaller length
            // throws IndexOutOfRangeException at the assignment, and a larger one returns trailing
            // null entries.
            MenuListItem[] items = new MenuListItem[1];

            items[0] = new MenuMenuListItem("Offline_FirstEchoFactorPage_880311224_2114572128_1");

            return items;
        }

        #endregion
    }

    /// <summary>
    /// Lists two page submenus whose names both carry this class's first numeric group, 2118846816.
    /// </summary>
    internal class Offline_CurrentOutput2_2118846816_1117937851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // With length 2, only indices 0 and 1 are valid. Adding a third page means raising
            // this size as well as adding the assignment.
            MenuListItem[] items = new MenuListItem[2];

            items[0] = new MenuMenuListItem("Offline_CurrentOutput2_Page1_349608987_2118846816_1");
            items[1] = new MenuMenuListItem("Offline_CurrentOutput2_Page2_1110907899_2118846816_1");

            return items;
        }

        #endregion
    }

    /// <summary>
    /// Mixes entry kinds in this order: two parameters, a column break, then an image.
    /// </summary>
    internal class Offline_LinPage_AngledBottomExpert_2127401846_1230766224_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Four slots: parameters at 0 and 1, the break at 2 and the image at 3.
            MenuListItem[] items = new MenuListItem[4];

            items[0] = new ParameterMenuListItem("LE_MaximumScale_1");
            items[1] = new ParameterMenuListItem("LE_IntMedHeight_1");
            items[2] = new ColumnbreakMenuListItem(0);
            // The data-object name comes from this class name: drop the leading "Offline_", drop
            // the trailing "_MenuItemsList" and append "_Image".
            // Offline_LinPage_AngledBottomExpert_2127401846_1230766224_1_MenuItemsList becomes
            // LinPage_AngledBottomExpert_2127401846_1230766224_1_Image. The other image entries in
            // this file follow the same rule.
            items[3] = new ImageMenuListItem(0, MenuListItemAttribute.GreaterTenAdaptionToBmp, new DataObjectReferenceValue("LinPage_AngledBottomExpert_2127401846_1230766224_1_Image"), false);

            return items;
        }

        #endregion
    }

    /// <summary>
    /// Groups seven linearization pages as submenus. Each name has the form
    /// Offline_LinearizationPage_&lt;kind&gt;_&lt;number&gt;_2141086312_1, where 2141086312 matches
    /// this class's first numeric group.
    /// </summary>
    internal class Offline_Linearization_2141086312_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The size of 7 matches indices 0 to 6. Removing a page needs both the assignment and
            // this size changed, or a null is returned in that slot.
            MenuListItem[] items = new MenuListItem[7];

            // The returned order is the index order, from Base through Linear. Swapping
            // assignments reorders the list without any other change.
            items[0] = new MenuMenuListItem("Offline_LinearizationPage_Base_1962683640_2141086312_1");
            items[1] = new MenuMenuListItem("Offline_LinearizationPage_Sphere_289960886_2141086312_1");
            items[2] = new MenuMenuListItem("Offline_LinearizationPage_AngledBottom_393019966_2141086312_1");
            items[3] = new MenuMenuListItem("Offline_LinearizationPage_Cylindrical_477291458_2141086312_1");
            items[4] = new MenuMenuListItem("Offline_LinearizationPage_Pyramid_1500772003_2141086312_1");
            items[5] = new MenuMenuListItem("Offline_LinearizationPage_Table_805527906_2141086312_1");
            items[6] = new MenuMenuListItem("Offline_LinearizationPage_Linear_723812610_2141086312_1");

            return items;
        }

        #endregion
    }

    /// <summary>
    /// Follows the same layout as the angled-bottom expert list, with more parameters: six
    /// parameters, a column break, then an image.
    /// </summary>
    internal class Offline_DiagnosticsExpertPage_2145157927_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Eight slots: parameters at 0 to 5, the break at 6 and the image at 7.
            MenuListItem[] items = new MenuListItem[8];

            items[0] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
            items[1] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
            items[2] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
            items[3] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
            items[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
            items[5] = new ParameterMenuListItem("SPV_OperationHours_1");
            items[6] = new ColumnbreakMenuListItem(0);
            // By the naming rule above, Offline_DiagnosticsExpertPage_2145157927_1744647730_1
            // yields DiagnosticsExpertPage_2145157927_1744647730_1_Image.
            items[7] = new ImageMenuListItem(0, MenuListItemAttribute.GreaterTenAdaptionToBmp, new DataObjectReferenceValue("DiagnosticsExpertPage_2145157927_1744647730_1_Image"), false);

            return items;
        }

        #endregion
    }

    /// <summary>
    /// The longest mixed list here. Nine parameters are followed by a break, an image, a second
    /// break and two text entries tied to one parameter.
    /// </summary>
    internal class Offline_Display_2_2147003624_132785585_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Fourteen slots: parameters at 0 to 8, breaks at 9 and 11, the image at 10 and text
            // entries at 12 and 13.
            MenuListItem[] items = new MenuListItem[14];

            items[0] = new ParameterMenuListItem("DISP_AlternatingTime_1");
            items[1] = new ParameterMenuListItem("DISP_DampingTime_1");
            items[2] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
            items[3] = new ParameterMenuListItem("DISP_FreeText_1");
            items[4] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
            items[5] = new ParameterMenuListItem("DISP_VisuFormat_1");
            // SU_DecimalPlacesLength_1 is the one parameter without the DISP_ prefix. The text
            // entries at 12 and 13 refer back to it.
            items[6] = new ParameterMenuListItem("SU_DecimalPlacesLength_1");
            items[7] = new ParameterMenuListItem("DISP_BackLight_1");
            items[8] = new ParameterMenuListItem("DISP_Contrast_1");
            items[9] = new ColumnbreakMenuListItem(0);
            items[10] = new ImageMenuListItem(0, MenuListItemAttribute.GreaterTenAdaptionToBmp, new DataObjectReferenceValue("Display_2_2147003624_132785585_1_Image"), false);
            items[11] = new ColumnbreakMenuListItem(0);
            // The string array names the parameter from index 6 with a "Parameters." prefix.
            // Renaming that parameter means updating this array and the one on the next entry.
            // This entry's Font passes true as its first and third arguments.
            items[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesMenu", "777f4f2d-b87a-03f9-0c03-062be40f161d", "Decimal places menu", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SU_DecimalPlacesLength_1" });
            // Shares the resource set name, the final "Wizard help text" argument and the
            // parameter reference with the entry above. Its Font passes false for all three
            // leading flags.
            items[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6e1a0db-05f9-d0b5-dbb0-b5705e7f7897", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SU_DecimalPlacesLength_1" });

            return items;
        }

        #endregion
    }

    /// <summary>
    /// Builds the root list: five parameters first, then seventeen submenus.
    /// </summary>
    internal class Upload_Root_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Twenty-two slots: parameters at 0 to 4, submenus at 5 to 21.
            MenuListItem[] items = new MenuListItem[22];

            // The first three parameter names end in "_Local" rather than the numeric instance
            // suffix used by the submenu lists below.
            items[0] = new ParameterMenuListItem("OfflineConfiguration_DeviceName_Local");
            items[1] = new ParameterMenuListItem("OfflineConfiguration_DeviceOutput_Local");
            items[2] = new ParameterMenuListItem("OfflineConfiguration_SelectionOk_Local");
            items[3] = new ParameterMenuListItem("CurrentOutput_ActInstance");
            items[4] = new ParameterMenuListItem("PulseFrequencyState_ActInstance");
            // Five of these menu names have providers in this file, found by appending
            // "_MenuItemsList": CurrentOutput_Menu_Instance_1 and _2, Standard_Menu_Instance_1 and
            // HARTBurstMessage_Menu_Instance_1 to _3. For example, "CurrentOutput_Menu_Instance_1"
            // pairs with CurrentOutput_Menu_Instance_1_MenuItemsList.
            items[5] = new MenuMenuListItem("CurrentOutput_Menu_Instance_1");
            items[6] = new MenuMenuListItem("CurrentOutput_Menu_Instance_2");
            items[7] = new MenuMenuListItem("Standard_Menu_Instance_1");
            items[8] = new MenuMenuListItem("HARTBurstMessage_Menu_Instance_1");
            items[9] = new MenuMenuListItem("HARTBurstMessage_Menu_Instance_2");
            items[10] = new MenuMenuListItem("HARTBurstMessage_Menu_Instance_3");
            items[11] = new MenuMenuListItem("HARTOutput_Menu_Instance_1");
            items[12] = new MenuMenuListItem("Sensor_Menu_Instance_1");
            items[13] = new MenuMenuListItem("Supervision_Menu_Instance_1");
            items[14] = new MenuMenuListItem("Level_Menu_Instance_1");
            items[15] = new MenuMenuListItem("SystemUnit_Menu_Instance_1");
            items[16] = new MenuMenuListItem("Diagnostic_Menu_Instance_1");
            items[17] = new MenuMenuListItem("Diagnostic_Menu_Instance_2");
            items[18] = new MenuMenuListItem("SIL_Menu_Instance_1");
            items[19] = new MenuMenuListItem("PulseFrequencyState_Menu_Instance_1");
            items[20] = new MenuMenuListItem("Display_Menu_Instance_1");
            items[21] = new MenuMenuListItem("Trend_Menu_Instance_1");

            return items;
        }

        #endregion
    }

    /// <summary>
    /// Lists fifteen current-output parameters, all ending in _1, the suffix matching this class's
    /// Instance_1.
    /// </summary>
    internal class CurrentOutput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Fifteen slots for indices 0 to 14, with no breaks or images.
            MenuListItem[] items = new MenuListItem[15];

            items[0] = new ParameterMenuListItem("CO_TauDamping_1");
            items[1] = new ParameterMenuListItem("CO_FailsafeMode_1");
            items[2] = new ParameterMenuListItem("CO_FailsafeValue_1");
            items[3] = new ParameterMenuListItem("CO_FixedValue_1");
            items[4] = new ParameterMenuListItem("CO_InputSelector_1");
            items[5] = new ParameterMenuListItem("CO_MeasuringMode_1");
            items[6] = new ParameterMenuListItem("CO_OperatingMode_1");
            items[7] = new ParameterMenuListItem("CO_SimulationMode_1");
            items[8] = new ParameterMenuListItem("CO_ZoomMode_1");
            items[9] = new ParameterMenuListItem("CO_CorrGain_1");
            items[10] = new ParameterMenuListItem("CO_CorrOffset_1");
            items[11] = new ParameterMenuListItem("CO_Input04mA_1");
            items[12] = new ParameterMenuListItem("CO_Input20mA_1");
            items[13] = new ParameterMenuListItem("CO_PowerOnMode_1");
            items[14] = new ParameterMenuListItem("CO_PowerOnValue_1");

            return items;
        }

        #endregion
    }

    /// <summary>
    /// Mirrors the Instance_1 list entry for entry, with the suffix changed to _2. Both lists have
    /// fifteen entries in the same order, so index n in one matches index n in the other.
    /// </summary>
    internal class CurrentOutput_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Kept at the same length as the Instance_1 list.
            MenuListItem[] items = new MenuListItem[15];

            items[0] = new ParameterMenuListItem("CO_TauDamping_2");
            items[1] = new ParameterMenuListItem("CO_FailsafeMode_2");
            items[2] = new ParameterMenuListItem("CO_FailsafeValue_2");
            items[3] = new ParameterMenuListItem("CO_FixedValue_2");
            items[4] = new ParameterMenuListItem("CO_InputSelector_2");
            items[5] = new ParameterMenuListItem("CO_MeasuringMode_2");
            items[6] = new ParameterMenuListItem("CO_OperatingMode_2");
            items[7] = new ParameterMenuListItem("CO_SimulationMode_2");
            items[8] = new ParameterMenuListItem("CO_ZoomMode_2");
            items[9] = new ParameterMenuListItem("CO_CorrGain_2");
            items[10] = new ParameterMenuListItem("CO_CorrOffset_2");
            items[11] = new ParameterMenuListItem("CO_Input04mA_2");
            items[12] = new ParameterMenuListItem("CO_Input20mA_2");
            items[13] = new ParameterMenuListItem("CO_PowerOnMode_2");
            items[14] = new ParameterMenuListItem("CO_PowerOnValue_2");

            return items;
        }

        #endregion
    }

    /// <summary>
    /// Lists fifteen STD_ parameters for the single Standard instance. Every name ends in _1.
    /// </summary>
    internal class Standard_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Fifteen slots; the three order-code parameters APS1 to APS3 sit at 9 to 11.
            MenuListItem[] items = new MenuListItem[15];

            items[0] = new ParameterMenuListItem("STD_ENPDeviceName_1");
            items[1] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
            items[2] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
            items[3] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
            items[4] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
            items[5] = new ParameterMenuListItem("STD_ENPVersion_1");
            items[6] = new ParameterMenuListItem("STD_AccessCode_1");
            items[7] = new ParameterMenuListItem("STD_UserLevel_1");
            items[8] = new ParameterMenuListItem("STD_LockingState_1");
            items[9] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
            items[10] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
            items[11] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
            items[12] = new ParameterMenuListItem("STD_SWOptionEnabledOverview_1");
            items[13] = new ParameterMenuListItem("STD_GeniXMLBuildNumber_1");
            items[14] = new ParameterMenuListItem("STD_SWOptionActiveOverview_1");

            return items;
        }

        #endregion
    }

    /// <summary>
    /// Lists fourteen burst-message parameters for instance 1.
    /// </summary>
    internal class HARTBurstMessage_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Fourteen slots. Variable codes 1 to 4 sit at 2 to 5 and codes 5 to 8 at 10 to 13,
            // with the period and trigger entries between them. The array order, not the code
            // numbering, decides the returned order.
            MenuListItem[] items = new MenuListItem[14];

            items[0] = new ParameterMenuListItem("HBM_BurstControl_1");
            items[1] = new ParameterMenuListItem("HBM_BurstCommand_1");
            items[2] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_1");
            items[3] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_1");
            items[4] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_1");
            items[5] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_1");
            items[6] = new ParameterMenuListItem("HBM_BurstMinPeriod_1");
            items[7] = new ParameterMenuListItem("HBM_BurstMaxPeriod_1");
            items[8] = new ParameterMenuListItem("HBM_BurstTriggerMode_1");
            items[9] = new ParameterMenuListItem("HBM_BurstTriggerLevel_1");
            // Variable code 5 follows trigger level, not code 4. The Instance_2 and Instance_3
            // lists use the same position.
            items[10] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode5_1");
            items[11] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode6_1");
            items[12] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode7_1");
            items[13] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode8_1");

            return items;
        }

        #endregion
    }

    /// <summary>
    /// Same fourteen entries in the same order as Instance_1, with the trailing _1 replaced by _2.
    /// </summary>
    internal class HARTBurstMessage_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[14];

            items[0] = new ParameterMenuListItem("HBM_BurstControl_2");
            items[1] = new ParameterMenuListItem("HBM_BurstCommand_2");
            items[2] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_2");
            items[3] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_2");
            items[4] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_2");
            items[5] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_2");
            items[6] = new ParameterMenuListItem("HBM_BurstMinPeriod_2");
            items[7] = new ParameterMenuListItem("HBM_BurstMaxPeriod_2");
            items[8] = new ParameterMenuListItem("HBM_BurstTriggerMode_2");
            items[9] = new ParameterMenuListItem("HBM_BurstTriggerLevel_2");
            items[10] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode5_2");
            items[11] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode6_2");
            items[12] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode7_2");
            items[13] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode8_2");

            return items;
        }

        #endregion
    }

    /// <summary>
    /// Same fourteen entries in the same order as Instance_1, with the trailing _1 replaced by _3.
    /// All three burst-message lists have equal length and identical index positions.
    /// </summary>
    internal class HARTBurstMessage_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Matches the Instance_1 and Instance_2 lengths. An entry added to one burst-message
            // list but not the others makes the lists differ in length and position.
            MenuListItem[] items = new MenuListItem[14];

            items[0] = new ParameterMenuListItem("HBM_BurstControl_3");
            items[1] = new ParameterMenuListItem("HBM_BurstCommand_3");
            items[2] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_3");
            items[3] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_3");
            items[4] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_3");
            items[5] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_3");
            items[6] = new ParameterMenuListItem("HBM_BurstMinPeriod_3");
            items[7] = new ParameterMenuListItem("HBM_BurstMaxPeriod_3");
            items[8] = new ParameterMenuListItem("HBM_BurstTriggerMode_3");
            items[9] = new ParameterMenuListItem("HBM_BurstTriggerLevel_3");
            items[10] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode5_3");
            items[11] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode6_3");
            items[12] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode7_3");
            items[13] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode8_3");

            return items;
        }

        #endregion
    }
}
