// Copied from part 036 (MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Expressions;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    internal class Online_AdditionalSettings4dLiquid_983404285_1756125851_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Uses the same three-column layout as the probe page, but for one parameter with its
            // two option images, No and Yes, and one heading and body pair that both point to
            // "Parameters.Local_DeactivateAllSimulation_1".
            return new MenuListItem[]{new ParameterMenuListItem("Local_DeactivateAllSimulation_1"), new
                ColumnbreakMenuListItem(),
                new ImageMenuListItem (new DataObjectReferenceValue("AdditionalSettings4dLiquid_983404285_1756125851_1_DeactivateAllSimulation_Instance_1_No_Image")),
                new ImageMenuListItem (new DataObjectReferenceValue("AdditionalSettings4dLiquid_983404285_1756125851_1_DeactivateAllSimulation_Instance_1_Yes_Image")),new
                ColumnbreakMenuListItem(), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeactivateAllSimulation", "3d656d2f-b08a-332d-6d4b-70879c959a8a", "Deactivate all simulation?", "Wizard help text"), new Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_DeactivateAllSimulation_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeactivateAllSimulation_OH", "0b4c4020-7d28-0d42-3950-2c4244bb06ef", "A simulation is currently active. Thus the output value does not correspond to the measured value. In order to terminate the simulation: Select \'Yes\'.", "Wizard help text"), new Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_DeactivateAllSimulation_1"})};
        }
    }

    internal class Online_ConfigurationBackupDisplayPage_1013098110_888896129_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The five parameters are listed in display order in the first column and share a
            // single image. Only DISP_BackupAction_1 has a help heading and body, so the other
            // four show without help text.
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

    internal class Online_DeviceInfo_1003199969_284169456_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Only child pages, with no parameters or text of its own. The array order is the
            // order in which the pages appear.
            return new MenuListItem[]{new MenuMenuListItem ( "Online_DeviceInfoPage1_187316632_1003199969_1"), new MenuMenuListItem ( "Online_PBDeviceInfoPage2_1867799008_1003199969_1")};
        }
    }

    internal class Online_FoamDetection_1015094731_1677632243_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The wizard pages run in this sequence, from the welcome page and device information
            // through pages 1 to 4 to the final page. Reordering the array changes the order of
            // the wizard steps.
            return new MenuListItem[]{new MenuMenuListItem ( "Online_Wizard_FoamDetectionWelcomePage_1894393459_1015094731_1"), new MenuMenuListItem ( "Online_Wizard_DeviceInformation1_578634160_1015094731_1"), new MenuMenuListItem ( "Online_Wizard_FoamDetectionPage1_1375192075_1015094731_1"), new MenuMenuListItem ( "Online_Wizard_FoamDetectionPage2_240861132_1015094731_1"), new MenuMenuListItem ( "Online_Wizard_FoamDetectionPage3_1254013836_1015094731_1"), new MenuMenuListItem ( "Online_Wizard_FoamDetectionPage4_119682893_1015094731_1"), new MenuMenuListItem ( "Online_Wizard_FoamDetectionFinalPage_641525069_1015094731_1")};
        }
    }

    internal class Online_Medium_1004263975_1667704006_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Holds exactly one child page, so the medium menu adds no layout of its own.
            return new MenuListItem[]{new MenuMenuListItem ( "Online_MediumPage_391020784_1004263975_1")};
        }
    }

    internal class Online_Wizard_AdditionalSettings4dLiquid_983404285_1756125851_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Same frame as the probe wizard, with its own progress image and the "Check output /
            // signal" title. The submenu name has to match the provider above it.
            return new MenuListItem[]{new ImageMenuListItem (new DataObjectReferenceValue("AdditionalSettings4dLiquid_983404285_1756125851_1_Progress_Image")), new
                StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CheckOutputSignal", "1504f4e8-1229-df33-2be5-cff8cd85d5d2", "Check output / signal", "Wizard help text"), new Font(true, false, false, (double)200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)), new
                RowbreakMenuListItem(), new MenuMenuListItem ( "Online_AdditionalSettings4dLiquid_983404285_1756125851_1")};
        }
    }
}
