/*
 * Builds the fixed display layouts for pages of a device setup wizard: four provider classes each
 * return, from GetList, a fresh array of menu entries that the EDD menu framework renders in
 * order. Entries are parameter fields named by string, column and row breaks, images fetched by
 * data-object name, and localized text blocks, several of them bound to one parameter. No state is
 * shared, and nothing is read from the device here. One provider wraps another page's layout under
 * a progress image and a title by naming it as a submenu.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.BasicDataTypes;
    
    /// <summary>
    /// Layout for a confirmation step: it shows one parameter beside a text that asks the user to
    /// confirm or cancel the displayed value.
    /// </summary>
    internal class Online_SILEmptyConfirm_2001319846_332656954_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call allocates and fills a new array, so callers never share or change an earlier
        /// result.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of slots filled below. An index past the end
            // throws IndexOutOfRangeException, and any slot left unfilled stays null.
            MenuListItem[] menuItems = new MenuListItem[4];
            // The read-back parameter is the only input on this page. The text in the next column
            // refers to it as "the displayed value".
            menuItems[0] = new ParameterMenuListItem("SIL_ReadBackLEEmpty_1");
            // Entries after the break go into a new column, so the instructions sit beside the
            // parameter rather than under it.
            menuItems[1] = new ColumnbreakMenuListItem(0);
            // The LocalizedString takes a resource set, a key, an identifier, the fallback text
            // and a translator note. The fallback text, with its \n breaks, is what appears when
            // no translation exists.
            menuItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "317985f0-7eaa-6d6e-7172-765630081000", "Check the value of the parameter.\n\nClick \'Confirm\' if the displayed value is correct.\n\nClick \'Cancel\' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            // A lone space works as a blank spacer line. Its key and identifier match the spacer
            // on the build-up page, so the two pages share one resource entry.
            menuItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            return menuItems;
        }
        
    }
    
    /// <summary>
    /// Level setup page with three columns: nine parameters, a breaking column holding one image,
    /// then a heading and a help text for each parameter, plus a closing document link.
    /// </summary>
    internal class Online_LevelSetupPage_2007522627_33101320_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The 29 entries are the 9 parameters, 2 column breaks, 1 image, 8 heading/help pairs
            // and 1 link (9 + 2 + 1 + 16 + 1 = 29). Any added entry needs this count raised.
            MenuListItem[] menuItems = new MenuListItem[29];
            // The order of these parameter entries sets their order on screen. The heading/help
            // pairs further down follow the same order.
            menuItems[0] = new ParameterMenuListItem("SB_TankType_1");
            menuItems[1] = new ParameterMenuListItem("SB_TubeDiameter_1");
            menuItems[2] = new ParameterMenuListItem("SB_BinType_1");
            menuItems[3] = new ParameterMenuListItem("SB_MediumGroup_1");
            menuItems[4] = new ParameterMenuListItem("LE_Empty_1");
            menuItems[5] = new ParameterMenuListItem("LE_Full_1");
            menuItems[6] = new ParameterMenuListItem("LE_PrimLevOut_Val_1");
            menuItems[7] = new ParameterMenuListItem("SB_FilteredDistance_1");
            menuItems[8] = new ParameterMenuListItem("SB_MeasurementQuality_1");
            // This first break ends the parameter column. The break at index 11 ends the image
            // column.
            menuItems[9] = new ColumnbreakMenuListItem(0);
            // The image is fetched by data-object name and carries the Refresh attribute. The name
            // repeats the page's numeric suffix, so renaming the page means renaming the image
            // object too.
            menuItems[10] = new ImageMenuListItem(0, MenuListItemAttribute.Refresh, new DataObjectReferenceValue("LevelSetupPage_2007522627_33101320_1_Image"), false);
            menuItems[11] = new ColumnbreakMenuListItem(0);
            // Each heading is bound to its parameter through the "Parameters."-prefixed path in
            // the string array. Headings use a different Font argument set from the help text
            // under them.
            menuItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType", "41f008ed-441e-dfc3-00e5-0033300c3b16", "Tank type", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SB_TankType_1"});
            // This help text is bound to the same parameter path as the heading above it. The page
            // therefore pairs it with the tank-type field in the same way.
            menuItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType_OH", "586e7751-9a85-3763-617b-6e7e857575f9", "If the tank does not fit into one of the options:\nSelect \'Metallic\'.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SB_TankType_1"});
            // The resource key starts with 14 and the fallback text ends in (14). The same pattern
            // holds for the 3, 4, 7 and 9 headings below, so keep key and text in step when
            // changing one.
            menuItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "14_TubeDiameter", "205a695b-a992-4536-00c2-d224192d240b", "Tube diameter (14)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SB_TubeDiameter_1"});
            menuItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TubeDiameter_OH", "add3e4c9-1ad8-8357-6177-607e7e838857", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SB_TubeDiameter_1"});
            menuItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType", "dbf008ed-441e-dfc3-00d3-08331931320b", "Bin type", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SB_BinType_1"});
            menuItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType_OH", "4f637134-af92-1d71-7d67-5d567626161f", "If the bin does not fit in to one of the options:\nSelect \'Metallic\'.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SB_BinType_1"});
            menuItems[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroup", "4e607d5e-441e-dfc3-00de-04292e2d2fec", "Medium group", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SB_MediumGroup_1"});
            // This text sends the reader to "the link below", which is the entry at index 28. That
            // entry is bound to the same medium-group parameter.
            menuItems[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroupWizard_OH", "c1b5dbca-36f5-9aa9-d1b5-af8797639d8a", "The main criterion is the dielectric constant (DC) of the medium.\n\n\'Others (e.g. oil)\'\nValid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).\n\n\'Water based (DC >= 4)\'\nValid for DC >= 4\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SB_MediumGroup_1"});
            // SB_TubeDiameter_1, SB_BinType_1 and SB_MediumGroup_1 each get one heading and one
            // help text above. From here on, the calibration, level and distance parameters get
            // theirs in the same order as the parameter column.
            menuItems[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "3_EmptyCalibration", "1f527457-a690-4138-6934-6c0a3228361f", "Empty calibration (3)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_Empty_1"});
            menuItems[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty_OH", "3e437f62-ba9d-2847-5502-fd0a3228361f", "Distance between process connection and minimum level (0%).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_Empty_1"});
            menuItems[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4_FullCalibration", "3d5d7150-b67f-542d-6f34-fd0b3a242ee8", "Full calibration (4)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_Full_1"});
            menuItems[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full_OH", "25737e5e-a573-11f7-0d02-fd0b3a242e05", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_Full_1"});
            menuItems[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "7_LevelX", "34f008ed-441e-dfc3-00c8-fd112a2e2712", "Level (7)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_PrimLevOut_Val_1"});
            menuItems[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimLevOut_OH", "bac3d6db-1ad2-6759-7961-4e87a08e7b57", "Currently measured level", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_PrimLevOut_Val_1"});
            menuItems[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "9_DistanceX", "4a546d46-441e-dfc3-00ca-fd092e2b3607", "Distance (9)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SB_FilteredDistance_1"});
            menuItems[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilteredDistance_OH", "b6d5db9a-f301-b0cd-dcd3-c6cfd3dcea7f", "Distance between lower edge of flange or thread and medium surface.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SB_FilteredDistance_1"});
            // The link entry differs from the other text entries in two ways: a non-black Font
            // colour and an extra trailing argument, a PDF file name. Its {LANG} placeholder stays
            // unexpanded in the string passed here.
            menuItems[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", "3d637662-9995-eefd-00f0-e20808272f16", "DCCompendium", "DCCompendium"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.FromArgb(0, 102, 204), Color.Empty), true, new string[] {
                        "Parameters.SB_MediumGroup_1"}, "UpperMediumFixDCDocu_{LANG}.pdf");
            return menuItems;
        }
        
    }
    
    /// <summary>
    /// Build-up detection page for the switch output: two parameters, five state images, an intro
    /// text, a spacer, and a heading/help pair for each parameter.
    /// </summary>
    internal class Online_BuildUpDetectionFMPPage4_2014121680_178452557_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 15 entries: 2 parameters, 2 breaks, 5 images, intro, spacer and 2 heading/help
            // pairs.
            MenuListItem[] menuItems = new MenuListItem[15];
            // The failure-mode parameter comes first. The heading/help pairs at indices 11–14 keep
            // this order too.
            menuItems[0] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
            menuItems[1] = new ParameterMenuListItem("Local_BuildUpOutSignalInvert_1");
            menuItems[2] = new ColumnbreakMenuListItem(0);
            // The first two images carry the closed and opened variants for the signal-invert
            // parameter, and the next three carry the failsafe-mode states. All five are listed
            // unconditionally, and each has the Refresh attribute.
            menuItems[3] = new ImageMenuListItem(0, MenuListItemAttribute.Refresh, new DataObjectReferenceValue("BuildUpDetectionFMPPage4_2014121680_178452557_1_BuildUpOutSignalInvert_Instance_1_Closed_Image"), false);
            menuItems[4] = new ImageMenuListItem(0, MenuListItemAttribute.Refresh, new DataObjectReferenceValue("BuildUpDetectionFMPPage4_2014121680_178452557_1_BuildUpOutSignalInvert_Instance_1_Opened_Image"), false);
            menuItems[5] = new ImageMenuListItem(0, MenuListItemAttribute.Refresh, new DataObjectReferenceValue("BuildUpDetectionFMPPage4_2014121680_178452557_1_StateFailsafeMode_Instance_1_ActualStatus_Image"), false);
            menuItems[6] = new ImageMenuListItem(0, MenuListItemAttribute.Refresh, new DataObjectReferenceValue("BuildUpDetectionFMPPage4_2014121680_178452557_1_StateFailsafeMode_Instance_1_SwitchClosed_Image"), false);
            menuItems[7] = new ImageMenuListItem(0, MenuListItemAttribute.Refresh, new DataObjectReferenceValue("BuildUpDetectionFMPPage4_2014121680_178452557_1_StateFailsafeMode_Instance_1_SwitchOpen_Image"), false);
            menuItems[8] = new ColumnbreakMenuListItem(0);
            // The intro text and spacer are not bound to any parameter, unlike the headings after
            // them.
            menuItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetectionAndBuildUpPage4_OH", "0d5fe2ee-4133-d111-f0ee-d274fdbb139f", "This page is used to define the behavior of the switch output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            menuItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            // The "Parameters." path must match the name in the parameter entry at index 0 apart
            // from the prefix. A typo here would bind the text to a different name.
            menuItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "61_FailureMode", "51636d3b-b382-45c3-00c7-cf240b192b12", "Failure mode (61)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateFailsafeMode_1"});
            menuItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StateFailsafeMode_OH", "e1c4c1bf-23f1-a2be-c0d6-afecfcd10abb", "Defines the state of the switch output in case of an error.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateFailsafeMode_1"});
            menuItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpOutSignalInvert", "2b667c41-ad85-4e25-6c1d-82a4968e8b16", "Switch behavior in case of det. build up", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_BuildUpOutSignalInvert_1"});
            // The help explains both choices, 'Opened' and 'Closed', of the invert parameter
            // listed at index 1.
            menuItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpOutSignalInvert_OH", "0a3aec4b-9a49-0929-4b02-28c4fb01faea", "Determines how the presence of build-up is indicated by the switch output.\n\n\'Opened\'\nBuild-up is indicated by the switch being opened.\n\n\'Closed\'\nBuild-up is indicated by the switch being closed.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_BuildUpOutSignalInvert_1"});
            return menuItems;
        }
        
    }
    
    /// <summary>
    /// Outer wizard frame for the build-up page: a progress image and a large title above the page
    /// defined by the previous class.
    /// </summary>
    internal class Online_Wizard_BuildUpDetectionFMPPage4_2014121680_178452557_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The four entries run in this order: image, title, row break, embedded page.
            MenuListItem[] menuItems = new MenuListItem[4];
            // The progress image uses the same page-name prefix as the images inside the embedded
            // page.
            menuItems[0] = new ImageMenuListItem(0, MenuListItemAttribute.Refresh, new DataObjectReferenceValue("BuildUpDetectionFMPPage4_2014121680_178452557_1_Progress_Image"), false);
            // The title uses a Font size of 200 where every other text in this file uses 100, and
            // it takes a different colour. It is not bound to any parameter.
            menuItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpDetectionSwitchOutput", "7e07ccf1-5f11-322f-51d9-222a0615422e", "Build-up detection - switch output", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty));
            // The row break pushes the embedded page below the image and title instead of placing
            // it beside them.
            menuItems[2] = new RowbreakMenuListItem(0);
            // The submenu name equals the previous class name without its "_MenuItemsList" suffix.
            // Renaming either one needs the other checked, or the wizard will name a page that no
            // longer matches.
            menuItems[3] = new MenuMenuListItem("Online_BuildUpDetectionFMPPage4_2014121680_178452557_1");
            return menuItems;
        }
        
    }
}
