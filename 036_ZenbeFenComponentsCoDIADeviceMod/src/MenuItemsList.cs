/*
 * Describes the contents of several device-configuration pages as arrays of menu items, with one
 * provider class per page, each implementing IEDDMenuItemsListProvider through a single GetList
 * method. Content pages list parameters by name, split columns with ColumnbreakMenuListItem,
 * reference images by data-object name, and add localized heading and help text bound to a
 * parameter path. Wizard frame pages put a progress image and a title above a MenuMenuListItem
 * that names the matching content page, and container pages only name subpages. The classes hold
 * no fields or shared state, so GetList can be called in any order and builds new items on every
 * call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Expressions;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Content page of the probe adjustment step, in three column-separated groups: four editable
    /// parameters, then eleven images, then a heading and help text for each of the four
    /// parameters.
    /// </summary>
    internal class Online_ProbeAdjustments1a_965057125_1756125851_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array built from new objects on each call, so changing a returned array or
        /// its items never affects a later call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Image names follow the pattern page prefix, parameter name, Instance_1, option name,
            // _Image. PresentProbeLengthDrag has one image with no option part, while the other
            // three parameters have one image per option name, such as No and Yes. Text items come
            // in pairs per parameter, in the same order as the first column: a heading with the
            // first and third Font flags set, then an _OH help text with all flags cleared. Both
            // items carry the same Parameters.<name> path as the ParameterMenuListItem of that
            // name, so a renamed parameter must be changed in all three places.
            return new MenuListItem[]{new ParameterMenuListItem("SB_EopSearchMode_1"), new
                ParameterMenuListItem("SB_PresentProbeLengthDrag_1"), new
                ParameterMenuListItem("Local_ProbeLengthModified_1"), new
                ParameterMenuListItem("Local_IndicatedProbeLength2_1"), new
                ColumnbreakMenuListItem(),
                new ImageMenuListItem (new DataObjectReferenceValue("ProbeAdjustments1a_965057125_1756125851_1_PresentProbeLengthDrag_Instance_1_Image")),
                new ImageMenuListItem (new DataObjectReferenceValue("ProbeAdjustments1a_965057125_1756125851_1_EopSearchMode_Instance_1_Automatic_Image")),
                new ImageMenuListItem (new DataObjectReferenceValue("ProbeAdjustments1a_965057125_1756125851_1_EopSearchMode_Instance_1_NegativeEOP_Image")),
                new ImageMenuListItem (new DataObjectReferenceValue("ProbeAdjustments1a_965057125_1756125851_1_EopSearchMode_Instance_1_NegativeEOPHighResolution_Image")),
                new ImageMenuListItem (new DataObjectReferenceValue("ProbeAdjustments1a_965057125_1756125851_1_EopSearchMode_Instance_1_PositiveEOP_Image")),
                new ImageMenuListItem (new DataObjectReferenceValue("ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_PleaseSelect_Image")),
                new ImageMenuListItem (new DataObjectReferenceValue("ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_ProbeLengthOK_Image")),
                new ImageMenuListItem (new DataObjectReferenceValue("ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooBig_Image")),
                new ImageMenuListItem (new DataObjectReferenceValue("ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooSmall_Image")),
                new ImageMenuListItem (new DataObjectReferenceValue("ProbeAdjustments1a_965057125_1756125851_1_ProbeLengthModified_Instance_1_No_Image")),
                new ImageMenuListItem (new DataObjectReferenceValue("ProbeAdjustments1a_965057125_1756125851_1_ProbeLengthModified_Instance_1_Yes_Image")),new
                ColumnbreakMenuListItem(), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EopSearchMode", "3f59555d-a883-dfc3-00d6-0e35181d2318", "EOP search mode", "Wizard help text"), new Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SB_EopSearchMode_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EOPSearchMode_OH", "a3d8c2c9-f7f8-8cac-b447-4d5a878d767d", "For the signal evaluation it must be known whether the end of the probe is reliably grounded, insulated or undefined.\n\n\'Empty recognition only\'\nTo be selected if reliable grounding or isolation is not possible.\nExample: undefined (loose connection) due to metallic centering disc in bypass/pipe applications (e.g. for Oil/Gas Industry).\n\n\'Negative EOP\'\nTo be selected if probe is reliably insulated (probe is not able to touch e.g. the side wall or the tank bottom).\n\n\'Positive EOP\'\nTo be selected if the probe is reliably grounded.\n\n\'Negative EOP high resolution\'\nNot recommended. Customized solution only.", "Wizard help text"), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SB_EopSearchMode_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "30_ActualProbeLength", "3d5d5860-b380-4510-6533-36986e1b361b", "Present probe length (30)", "Wizard help text"), new Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SB_PresentProbeLengthDrag_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresentProbeLengthDrag_OH", "2339273f-5f6c-f41a-4610-20f802c6f3d1", "Enter the correct probe length, defined by the distance between the lower edge of the flange/threaded connection to the physical end of the probe.", "Wizard help text"), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SB_PresentProbeLengthDrag_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProbeLengthChanged", "4a587c56-8786-4132-6747-7534271d0e0b", "Probe length modified?", "Wizard help text"), new Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_ProbeLengthModified_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProbeLengthModified_OH", "0337420e-4ff1-84ce-e5d3-b1ed01f4e9c4", "For the signal evaluation the device needs to be informed if the probe has been shortened.\n\n", "Wizard help text"), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_ProbeLengthModified_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IndicatedProbeLength", "41555860-b380-4510-6549-749d961b231a", "Indicated probe length ok?", "Wizard help text"), new Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_IndicatedProbeLength2_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IndicatedProbeLength_OH", "052a4d2f-6859-e817-d7b2-b3ee0af2f887", "\'Probe length OK\'\nTo be selected if the indicated probe length matches the actual probe length.\nAfter this selection:  Click ‘Next’ to switch to the next page.\n\n\'Probe length too small\'\nA new probe length will be calculated.\nCheck whether it matches the actual probe length.\n\n\'Probe length too big\'\nA new probe length will be calculated.\nCheck whether it matches the actual probe length.", "Wizard help text"), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_IndicatedProbeLength2_1"})};
        }
    }

    /// <summary>
    /// Wizard frame for the probe adjustment step. The string passed to MenuMenuListItem equals the
    /// name of the content class above without its _MenuItemsList suffix, so the two must be
    /// renamed together to keep that match.
    /// </summary>
    internal class Online_Wizard_ProbeAdjustments1a_965057125_1756125851_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Item order is progress image, title, RowbreakMenuListItem, embedded content menu.
            // The title uses size 200 and the colour RGB(0, 89, 122) instead of the size 100 black
            // used for content text. It is built with the StringMenuListItem overload that takes
            // no parameter path, so it is tied to no parameter.
            return new MenuListItem[]{new ImageMenuListItem (new DataObjectReferenceValue("ProbeAdjustments1a_965057125_1756125851_1_Progress_Image")), new
                StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProbeAdjustments", "c9d496be-0c93-8080-aaa8-bbdac1b0bff5", "Probe adjustments ", "Wizard help text"), new Font(true, false, false, (double)200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)), new
                RowbreakMenuListItem(), new MenuMenuListItem ( "Online_ProbeAdjustments1a_965057125_1756125851_1")};
        }
    }

    /// <summary>
    /// Content page with a single parameter, laid out like the probe adjustment page: the parameter
    /// in the first column, its two images for the options No and Yes in the second, and one
    /// heading and help pair in the third.
    /// </summary>
    internal class Online_AdditionalSettings4dLiquid_983404285_1756125851_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Both text items name Parameters.Local_DeactivateAllSimulation_1, which is the bare
            // name given to the ParameterMenuListItem with the Parameters. prefix added. The help
            // text is shown with all Font flags cleared and the heading with the first and third
            // set, matching the other content pages.
            return new MenuListItem[]{new ParameterMenuListItem("Local_DeactivateAllSimulation_1"), new
                ColumnbreakMenuListItem(),
                new ImageMenuListItem (new DataObjectReferenceValue("AdditionalSettings4dLiquid_983404285_1756125851_1_DeactivateAllSimulation_Instance_1_No_Image")),
                new ImageMenuListItem (new DataObjectReferenceValue("AdditionalSettings4dLiquid_983404285_1756125851_1_DeactivateAllSimulation_Instance_1_Yes_Image")),new
                ColumnbreakMenuListItem(), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeactivateAllSimulation", "3d656d2f-b08a-332d-6d4b-70879c959a8a", "Deactivate all simulation?", "Wizard help text"), new Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_DeactivateAllSimulation_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeactivateAllSimulation_OH", "0b4c4020-7d28-0d42-3950-2c4244bb06ef", "A simulation is currently active. Thus the output value does not correspond to the measured value. In order to terminate the simulation: Select \'Yes\'.", "Wizard help text"), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_DeactivateAllSimulation_1"})};
        }
    }

    /// <summary>
    /// Wizard frame for the additional settings step, built exactly like the probe adjustment
    /// frame; its last item names the content page above.
    /// </summary>
    internal class Online_Wizard_AdditionalSettings4dLiquid_983404285_1756125851_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Only the progress image name, the title key and text, and the embedded menu name
            // differ from the probe adjustment frame, so a frame for another step takes this same
            // four-item shape with those values changed.
            return new MenuListItem[]{new ImageMenuListItem (new DataObjectReferenceValue("AdditionalSettings4dLiquid_983404285_1756125851_1_Progress_Image")), new
                StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CheckOutputSignal", "1504f4e8-1229-df33-2be5-cff8cd85d5d2", "Check output / signal", "Wizard help text"), new Font(true, false, false, (double)200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)), new
                RowbreakMenuListItem(), new MenuMenuListItem ( "Online_AdditionalSettings4dLiquid_983404285_1756125851_1")};
        }
    }

    /// <summary>
    /// Container page with no content of its own, naming two subpages through MenuMenuListItem.
    /// </summary>
    internal class Online_DeviceInfo_1003199969_284169456_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array lists DeviceInfoPage1 first and PBDeviceInfoPage2 second.
            return new MenuListItem[]{new MenuMenuListItem ( "Online_DeviceInfoPage1_187316632_1003199969_1"), new MenuMenuListItem ( "Online_PBDeviceInfoPage2_1867799008_1003199969_1")};
        }
    }
    /// <summary>
    /// Container page naming exactly one subpage, the medium page.
    /// </summary>
    internal class Online_Medium_1004263975_1667704006_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{new MenuMenuListItem ( "Online_MediumPage_391020784_1004263975_1")};
        }
    }

    /// <summary>
    /// Status and action page for configuration backup: five parameters in the first column, one
    /// image in the second, and a single heading and help pair in the third.
    /// </summary>
    internal class Online_ConfigurationBackupDisplayPage_1013098110_888896129_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Only DISP_BackupAction_1 gets text; the other four parameters appear with no heading
            // or help. The single image name has no parameter or option part, unlike the
            // per-option images of the probe adjustment page.
            return new MenuListItem[]{new ParameterMenuListItem("SPV_OperationHours_1"), new
                ParameterMenuListItem("DISP_DeviceDateTimestamp_1"), new
                ParameterMenuListItem("DISP_BackupAction_1"), new
                ParameterMenuListItem("DISP_BackupStatus_1"), new
                ParameterMenuListItem("DISP_StateOfCompDisplayAndDevice_1"), new
                ColumnbreakMenuListItem(),
                new ImageMenuListItem (new DataObjectReferenceValue("ConfigurationBackupDisplayPage_1013098110_888896129_1_Image")),new
                ColumnbreakMenuListItem(), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "39_ConfigurationManagement", "aac6f160-a592-4933-6e12-3992698e9579", "Configuration management (39)", "Wizard help text"), new Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.DISP_BackupAction_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BackupAction_OH", "c3a8e4d4-0fe2-7f57-4f63-61729b8b6e7e", "Create a backup copy of the HistoROM data into the display module. These data can be used to restore the measuring point.\n\nnnRemark: nStoring a backup may take some seconds.\n", "Wizard help text"), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.DISP_BackupAction_1"})};
        }
    }

    /// <summary>
    /// Container for the foam detection wizard, listing seven pages in array order: a welcome page,
    /// a device information page, four numbered pages and a final page.
    /// </summary>
    internal class Online_FoamDetection_1015094731_1677632243_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Every name here carries the Online_Wizard_ prefix, unlike the subpage names of the
            // other containers in this file.
            return new MenuListItem[]{new MenuMenuListItem ( "Online_Wizard_FoamDetectionWelcomePage_1894393459_1015094731_1"), new MenuMenuListItem ( "Online_Wizard_DeviceInformation1_578634160_1015094731_1"), new MenuMenuListItem ( "Online_Wizard_FoamDetectionPage1_1375192075_1015094731_1"), new MenuMenuListItem ( "Online_Wizard_FoamDetectionPage2_240861132_1015094731_1"), new MenuMenuListItem ( "Online_Wizard_FoamDetectionPage3_1254013836_1015094731_1"), new MenuMenuListItem ( "Online_Wizard_FoamDetectionPage4_119682893_1015094731_1"), new MenuMenuListItem ( "Online_Wizard_FoamDetectionFinalPage_641525069_1015094731_1")};
        }
    }

    /// <summary>
    /// Container naming three min/max value pages, listed as page 1, page 2 and page 4 in that
    /// order.
    /// </summary>
    internal class Online_MinMaxValues_1031608000_1270675639_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{new MenuMenuListItem ( "Online_MinMaxValuesPage1_1342285791_1031608000_1"), new MenuMenuListItem ( "Online_MinMaxValuesPage2_340856546_1031608000_1"), new MenuMenuListItem ( "Online_MinMaxValuesPage4_617135331_1031608000_1")};
        }
    }
}
