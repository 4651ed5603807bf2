/*
 * Four providers build fixed menu layouts for online device pages, each returning a freshly
 * allocated MenuListItem array from GetList with no shared state between calls or classes. Items
 * are placed in array order: parameter fields by name, column and row breaks, images by
 * data-object reference, and localized text with a font. The wizard provider does not repeat the
 * welcome-page content; it places a header above a MenuMenuListItem that names the welcome page.
 * The two diagnostics providers are identical except for the _1 and _2 suffix on every parameter
 * and image name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Lays out the build-up detection welcome page as three columns: the three wizard parameters
    /// first, then an image, then the question and help texts that go with those parameters.
    /// </summary>
    internal class Online_BuildUpDetectionFMPWelcomePage_933718710_178452557_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the whole list on every call, so callers may change the returned array without
        /// affecting later calls.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size must equal the number of assigned slots, 0 to 13. Adding an item without
            // raising it throws IndexOutOfRangeException, and raising it without filling the slot
            // leaves a null entry.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[14];
            // These three parameters are also named in the string arrays of items 8 to 13, so a
            // rename must be made in both places.
            itemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_BuildUpDetectionWizardDefaultVal_1");
            // Only this parameter carries ReadOnlyAttribute; the other two are given without an
            // attribute.
            itemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_BuildUpDetectionActive_1", global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadOnlyAttribute);
            itemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_DeactivateBuildUpDetection_1");
            // The first column break ends the parameter column. The second, at index 5, ends the
            // image column, so moving either one changes which items share a column.
            itemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The reference name ends in _Image, unlike the _Progress_Image used by the wizard
            // provider, so the two pages refer to different image objects.
            itemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NoLabelAttribute, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("BuildUpDetectionFMPWelcomePage_933718710_178452557_1_Image"), false);
            itemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The long fallback text includes \n line breaks that lay out its paragraphs. Only the
            // key and identifier arguments differ in form from the other entries, and each key
            // here is distinct.
            itemsList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BuildUpDetectionFMPWelcomePage_OH", "28341e26-6148-3527-3d40-02e22726121f", "This wizard configures the automatic build-up detection.\n\nBasic idea:\nBuild-up decreases the echo amplitude and can thus be detected automatically. However, this is only valid if the level is within a user defined range.\n\nPreparation:\nBefore configuring the build-up detection, observe the echo amplitude for a while in order to determine a suitable limit for the echo amplitude. This value will be needed later in this wizard.\n\nStarting the configuration:\nAfter clicking \'Next\', a number of device parameters are preset to specific values. Depending on the communication protocol this may take some time.\nAny previous settings of these parameters are overwritten. If the wizard is cancelled before all parameters have been set, the device may be in an undefined state.\n\nDetails of the build-up detection are configured on the following pages.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // A single-space string used as a spacer between the introduction and the first
            // question. Both its text arguments are a space rather than an empty string.
            itemsList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // From here on, items come in pairs: a question whose font flags are (true, false,
            // true), then help text with (false, false, false). Both items of a pair pass true and
            // the same one-element parameter path.
            itemsList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BuildUpWizardDefaultValues", "a8bff54f-b682-2429-6635-899aa5727882", "Start wizard with default values?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_BuildUpDetectionWizardDefaultVal_1" });
            // Shares the Parameters.Local_BuildUpDetectionWizardDefaultVal_1 path with index 17,
            // so the pair stays tied to the parameter at index 0.
            itemsList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BuildUpDetectionWizardDefaultVal_OH", "6f6c7067-e7d4-73b0-b592-a9989cc9bb4a", "Mark \'Yes\' to start the build-up detection wizard with default values.\n\nAny previous changes to build-up-detection related parameters are ignored and their default settings are used instead.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_BuildUpDetectionWizardDefaultVal_1" });
            // The second pair follows the parameter order of indexes 0 to 2 and refers to the
            // read-only parameter at index 1.
            itemsList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BuildUpWizardDetectionActive", "96ceebc5-1c82-2429-7439-77a29a8b8557", "Build up detection active?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_BuildUpDetectionActive_1" });
            itemsList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BuildUpDetectionActive_OH", "093cd930-985f-0727-4605-1abc03f80ce9", "\'Yes\' is marked if the build-up detection is currently active.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_BuildUpDetectionActive_1" });
            // The third pair points at Local_DeactivateBuildUpDetection_1, the parameter at index
            // 2. Its path uses the same Parameters. prefix as the other pairs.
            itemsList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeactivateBuildUpDetection", "a6d4db30-b987-4c28-5546-488b9c918e90", "Deactivate Build-up detection?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_DeactivateBuildUpDetection_1" });
            itemsList[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeactivateBuildUpDetection_OH", "4dad8e42-7e1b-f20b-403e-2d4659497d53", "Mark \'Yes\' to deactivate the build-up detection. Parameters related to build-up detection are not changed.\n\nIf required, the build-up detection can be reactivated by going through this wizard again and confirming all parameter values.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_DeactivateBuildUpDetection_1" });
            return itemsList;
        }
    }
    
    /// <summary>
    /// Wraps the welcome page in a wizard frame: a progress image and a title, then the welcome
    /// menu itself, referred to by name.
    /// </summary>
    internal class Online_Wizard_BuildUpDetectionFMPWelcomePage_933718710_178452557_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Four slots for the image, title, row break and embedded menu, in that order.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            itemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NoLabelAttribute, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("BuildUpDetectionFMPWelcomePage_933718710_178452557_1_Progress_Image"), false);
            // The only item in this document with font size 200 and a non-black colour,
            // FromArgb(0, 89, 122). This sets the title apart from the size-100 black text used
            // everywhere else.
            itemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BuildUpDetection", "29fea9e8-3a1d-de0b-0df3-40e0dacdfce7", "Build-up detection", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            // A row break, not a column break, so the embedded menu appears below the header
            // rather than beside it.
            itemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0);
            // The name matches the first provider's class name without its _MenuItemsList suffix.
            // Renaming that page means updating this string too.
            itemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_BuildUpDetectionFMPWelcomePage_933718710_178452557_1");
            return itemsList;
        }
    }
    
    /// <summary>
    /// Instance _1 of diagnostics page 4: three event-settings parameters in one column, then an
    /// image in the next.
    /// </summary>
    internal class Online_AdvancedDiagnosticsPage4_938922874_405209695_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Five slots: three parameters, one column break and one image.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            // The parameter names end in _1 to match this provider's suffix. Instance _2 below
            // uses the same names ending in _2.
            itemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_EventCategory_1");
            itemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_1");
            itemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_AlarmDelay_1");
            // Separates the parameter column from the image column, following the same pattern as
            // the welcome page.
            itemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            itemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NoLabelAttribute, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdvancedDiagnosticsPage4_938922874_405209695_1_Image"), false);
            return itemsList;
        }
    }
    
    /// <summary>
    /// Mirrors the _1 provider item for item, so a layout change made to one should also be made to
    /// the other.
    /// </summary>
    internal class Online_AdvancedDiagnosticsPage4_938922874_405209695_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Same size as the _1 provider; the two lists must keep the same length to stay
            // aligned.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            itemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_EventCategory_2");
            itemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_2");
            itemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_AlarmDelay_2");
            itemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The image reference also ends in _2, so each instance refers to its own image
            // object.
            itemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NoLabelAttribute, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdvancedDiagnosticsPage4_938922874_405209695_2_Image"), false);
            return itemsList;
        }
    }
}
