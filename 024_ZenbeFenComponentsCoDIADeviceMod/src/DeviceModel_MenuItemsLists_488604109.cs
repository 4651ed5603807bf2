/*
 * Builds the item layouts for several online wizard pages of one device model, one class per page,
 * each with a GetList that fills a fixed-size array of menu items. Content classes list the page's
 * parameters first, then its images after a column break, then localized heading and help texts
 * after a second column break. Wizard classes wrap a content page with a progress image, a large
 * coloured title, a row break and a menu item that names that content page by string. No class
 * holds state or calls another, so the classes are linked only by matching name strings. The order
 * of entries in each array is the order handed to the caller.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Content of the solid-measurement adjustment page: five parameters, eleven images and five
    /// heading/help text pairs, in three column groups. RecordMapping, TankEmpty and
    /// DistanceCorrect each get three images whose names end in No, PleaseSelect and Yes.
    /// FilteredDistance and DistanceToMediumSurface each get a single image.
    /// </summary>
    class Online_B2_MeasurementAdjustmentsSolid_488604109_879462605_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call allocates and fills a new array, so a caller that changes or replaces an
        /// element does not affect later calls. The same is true of every GetList in this document.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The 28 slots are 5 parameters + 1 column break + 11 images + 1 column break + 10
            // texts. Adding an item without raising the size throws IndexOutOfRangeException.
            // Raising the size without filling the new slot leaves a null element in the returned
            // array.
            MenuListItem[] list = new MenuListItem[28];
            // Variables on online page B2_MeasurementAdjustmentsSolid_488604109_879462605_1
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_RecordMapping_1");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_TankEmpty_1");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_FilteredDistance_1");
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_DistanceCorrect_1");
            list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_DistanceToMediumSurface_1");
            // First column break: the five parameter items sit before it and the images after it.
            list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Every image item in this document passes 0, the attribute cast from 64 and false.
            // Only the referenced data object name differs. These names are plain strings, so a
            // misspelt name still compiles.
            list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("B2_MeasurementAdjustmentsSolid_488604109_879462605_1_DistanceToMediumSurface_Instance_1_Image"), false);
            list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("B2_MeasurementAdjustmentsSolid_488604109_879462605_1_FilteredDistance_Instance_1_Image"), false);
            // The three DistanceCorrect variants are ordered No, PleaseSelect, Yes. The
            // RecordMapping and TankEmpty groups below use the same order.
            list[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("B2_MeasurementAdjustmentsSolid_488604109_879462605_1_DistanceCorrect_Instance_1_No_Image"), false);
            list[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("B2_MeasurementAdjustmentsSolid_488604109_879462605_1_DistanceCorrect_Instance_1_PleaseSelect_Image"), false);
            list[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("B2_MeasurementAdjustmentsSolid_488604109_879462605_1_DistanceCorrect_Instance_1_Yes_Image"), false);
            list[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("B2_MeasurementAdjustmentsSolid_488604109_879462605_1_RecordMapping_Instance_1_No_Image"), false);
            list[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("B2_MeasurementAdjustmentsSolid_488604109_879462605_1_RecordMapping_Instance_1_PleaseSelect_Image"), false);
            list[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("B2_MeasurementAdjustmentsSolid_488604109_879462605_1_RecordMapping_Instance_1_Yes_Image"), false);
            list[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("B2_MeasurementAdjustmentsSolid_488604109_879462605_1_TankEmpty_Instance_1_No_Image"), false);
            list[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("B2_MeasurementAdjustmentsSolid_488604109_879462605_1_TankEmpty_Instance_1_PleaseSelect_Image"), false);
            list[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("B2_MeasurementAdjustmentsSolid_488604109_879462605_1_TankEmpty_Instance_1_Yes_Image"), false);
            // Second column break: every item after it is a localized text.
            list[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Texts come in pairs, one pair per parameter. The heading uses Font(true, false,
            // true, 100, …) and the help text uses Font(false, false, false, 100, …). Both items
            // of a pair pass true and name the same parameter with a "Parameters." prefix, so
            // renaming a parameter means changing three strings: the ParameterMenuListItem above
            // and both references.
            list[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RecordMapping", "807302c7-4a13-03f9-1208-090cf5132523", "Record mapping?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
            "Parameters.Local_RecordMapping_1"});
            // The LocalizedString arguments are the resource set, a key, an identifier string, the
            // English text and a fifth string that every text item here shares. Line breaks in the
            // English text are written as \n escapes, including a trailing one.
            list[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RecordMapping_OH", "f2e2b8b2-fe83-624c-776b-787e5d6d9097", "Ideally the mapping should be recorded while the tank is empty.\nIf this is not possible, a preliminary mapping can be recorded with the tank partially filled.\nFor optimization it is recommended to record the mapping again when the tank is empty.\n\nNote:\nIf an agitator is present, make sure that it is rotating while the map is recorded.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
            "Parameters.Local_RecordMapping_1"});
            // The pairs follow the parameter order at the top (RecordMapping, TankEmpty,
            // FilteredDistance, DistanceCorrect, DistanceToMediumSurface), not the image order,
            // which starts with DistanceToMediumSurface.
            list[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankBinEmpty", "8b0c02c7-4a15-fe05-0ed7-0e2dd910252e", "Is the tank / bin empty?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
            "Parameters.Local_TankEmpty_1"});
            list[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocalTankEmpty_OH", "c2a65a5f-b89d-514c-726f-55717594ac96", "Selection 'yes' will carry out a mapping over the whole measuring range.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
            "Parameters.Local_TankEmpty_1"});
            // The heading key is DistanceX while the referenced parameter is
            // Local_FilteredDistance_1. The link to the parameter comes from the string array, not
            // from the resource key.
            list[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceX", "120c02c7-4a05-070a-17f6-1322f9fab4b9", "Distance", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
            "Parameters.Local_FilteredDistance_1"});
            list[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilteredDistance_OH", "c1eed2d1-2703-c5a1-b1ba-cd986f878866", "Distance between lower edge of flange or thread and medium surface.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
            "Parameters.Local_FilteredDistance_1"});
            list[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DisplayedDistanceCorrect", "85806336-ad6a-4a79-8574-6b9b6e07f823", "Displayed distance correct?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
            "Parameters.Local_DistanceCorrect_1"});
            // The key of this help text is DisplayedDistanceCorrectFMR_OH, not the heading key
            // with an _OH suffix. Each text is looked up under its own key, so the two keys are
            // kept separately.
            list[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DisplayedDistanceCorrectFMR_OH", "15403025-6414-bf84-b8eb-fbfecceffdab", "'Yes'\nThe map will be recorded from the process connection to the current level.\n\n'No'\nThe actual distance must be specified manually.\n\nNote:\nFor distances smaller than 1m (3.3ft) a mapping cannot be recorded. In this case the vessel must be drained.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
            "Parameters.Local_DistanceCorrect_1"});
            list[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceToMediumSurface", "77706b3d-b758-7c7c-7d58-7687f9f62407", "Distance to medium surface?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
            "Parameters.Local_DistanceToMediumSurface_1"});
            // Last pair, for Local_DistanceToMediumSurface_1. It fills slot 27, the final index of
            // the 28-element array.
            list[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceToMediumSurface_OH", "62452b23-926f-2fd1-39c8-e4e5d2edf0a9", "Enter actual distance between lower end of flange or thread and medium surface.\n\nThe mapping will be recorded up to this distance.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
            "Parameters.Local_DistanceToMediumSurface_1"});
            return list;
        }
    }
    /// <summary>
    /// Wizard frame for the page above: a progress image, the title "Test procedure B", a row
    /// break, then the content page named by string.
    /// </summary>
    class Online_Wizard_B2_MeasurementAdjustmentsSolid_488604109_879462605_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// All three wizard classes here return four items with the same structure. Only the
        /// progress image name, the title resource and the page name change.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[4];
            // Wizard progress bar and menu on online page B2_MeasurementAdjustmentsSolid_488604109_879462605_1
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("B2_MeasurementAdjustmentsSolid_488604109_879462605_1_Progress_Image"), false);
            // The title uses the shorter StringMenuListItem constructor, which has no flag and no
            // parameter list. It uses size 200 and the colour from RGB 0, 89, 122, unlike the
            // size-100 black body texts of the content pages.
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestProcedureX_B", "111a1906-4f47-26a3-cfc2-e3f6d0ac999a", "Test procedure B", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty));
            // The row break separates the title row from the content page item that follows.
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0);
            // This string is the content class name
            // Online_B2_MeasurementAdjustmentsSolid_488604109_879462605_1_MenuItemsList without
            // its _MenuItemsList suffix. Renaming one without the other breaks that textual match.
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_B2_MeasurementAdjustmentsSolid_488604109_879462605_1");
            return list;
        }
    }
    /// <summary>
    /// Visual inspection page: two parameters, then one image between two column breaks, then a
    /// text pair for only the second parameter.
    /// </summary>
    class Online_VisualInspection_490227646_879462605_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Seven slots: 2 parameters + break + image + break + 2 texts.
            // SILProof_CorrectlyWired_1 is listed as a parameter but has no heading or help text
            // here.
            MenuListItem[] list = new MenuListItem[7];
            // Variables on online page VisualInspection_490227646_879462605_1
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_CorrectlyWired_1");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_SealingFunctionChecked_1");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("VisualInspection_490227646_879462605_1_Image"), false);
            list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Both texts reference only SILProof_SealingFunctionChecked_1. Their keys,
            // SealingFunctionChecked and SealingFunctionTested_OH, do not share a stem, so each is
            // looked up on its own.
            list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SealingFunctionChecked", "86757136-8d7c-685b-7a64-7726da18231d", "Sealing function checked?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
            "Parameters.SILProof_SealingFunctionChecked_1"});
            list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SealingFunctionTested_OH", "58472d33-7d2e-b5c0-d0ce-e5fcd8cabd0c", "Have all seals and cable entries been checked for their sealing function?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
            "Parameters.SILProof_SealingFunctionChecked_1"});
            return list;
        }
    }
    /// <summary>
    /// Wizard frame for the visual inspection page, with the title "Visual inspection" and the same
    /// four-item structure as the other wizard classes.
    /// </summary>
    class Online_Wizard_VisualInspection_490227646_879462605_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[4];
            // Wizard progress bar and menu on online page VisualInspection_490227646_879462605_1
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("VisualInspection_490227646_879462605_1_Progress_Image"), false);
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VisualInspection", "becea7ab-c3e1-abab-c037-75aaa270743f", "Visual inspection", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty));
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0);
            // Matches the content class name
            // Online_VisualInspection_490227646_879462605_1_MenuItemsList without its suffix.
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_VisualInspection_490227646_879462605_1");
            return list;
        }
    }
    /// <summary>
    /// Welcome page: one parameter, an image between two column breaks, and two texts that are not
    /// tied to any parameter.
    /// </summary>
    class Online_Welcome_491366361_100385301_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Six slots: parameter + break + image + break + two texts.
            MenuListItem[] list = new MenuListItem[6];
            // Variables on online page Welcome_491366361_100385301_1
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_DummyInvisibleParam_1");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("Welcome_491366361_100385301_1_Image"), false);
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Both welcome texts use the short constructor, so unlike the measurement and
            // inspection pages they pass no flag and no parameter reference list.
            list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Welcome_OH", "c3e919ce-461f-0af3-24f1-011e170b0a63", "This wizard guides you through the commissioning procedure for the device.\n\nEnter or select the appropriate value for each parameter. These values are immediately written to the device.\n\nWhen all required values have been entered on a page, click 'Next' to switch to the next page.\n\nAfter finishing the last page, click 'End of sequence' to close the wizard. The setup is now complete.\n\n\nNote:\nIf the wizard is cancelled before all necessary parameters have been set, the device may be in an undefined state. A reset to the default settings is recommended in this case.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            // Adds a text item whose English text and fifth argument are each a single space,
            // using the same body font as the welcome text above.
            list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            return list;
        }
    }
    /// <summary>
    /// Wizard frame for the welcome page, titled "Commissioning", with the same four-item structure
    /// as the other wizard classes.
    /// </summary>
    class Online_Wizard_Welcome_491366361_100385301_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[4];
            // Wizard progress bar and menu on online page Welcome_491366361_100385301_1
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("Welcome_491366361_100385301_1_Progress_Image"), false);
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Commissioning", "557f7e7e-b39b-4330-2d1f-397158d0da19", "Commissioning", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty));
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0);
            // Matches the content class name Online_Welcome_491366361_100385301_1_MenuItemsList
            // without its suffix.
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Welcome_491366361_100385301_1");
            return list;
        }
    }
    /// <summary>
    /// Information page listing six module parameters, all ending in _4, followed by a column break
    /// and one image. It has no text items.
    /// </summary>
    class Online_DisplayInfoPage_495284605_1696499738_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Eight slots: 6 parameters + break + image. Changing the parameter order changes the
            // order handed to the caller.
            MenuListItem[] list = new MenuListItem[8];
            // Variables on online page DisplayInfoPage_495284605_1696499738_1
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleFirmwareRevision_4");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_4");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleHardwareRevision_4");
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleName_4");
            list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleSerialNumber_4");
            list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleBootloaderRevision_4");
            list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DisplayInfoPage_495284605_1696499738_1_Image"), false);
            return list;
        }
    }
}
