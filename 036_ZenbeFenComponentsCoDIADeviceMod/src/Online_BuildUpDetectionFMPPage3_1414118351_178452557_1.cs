/*
 * Defines two menu providers for one build-up detection page. The first lays out the page itself:
 * four parameter entries, a column break, ten inline image entries, another column break, a long
 * help string and an empty-line string. The second wraps that page for a wizard. It shows a
 * progress image, a title string and a row break, and then a MenuMenuListItem whose name string
 * equals the first class's name without its _MenuItemsList suffix. Renaming the first class
 * therefore leaves that link pointing at the old name unless the string is changed as well.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    using Color = System.Drawing.Color;


    /// <summary>
    /// Produces the page body that the wizard provider below reaches through its MenuMenuListItem.
    /// </summary>
    internal class Online_BuildUpDetectionFMPPage3_1414118351_178452557_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds a new array on each call. Of the ten image names, two follow single parameters,
        /// four carry the EventCategory stem and four carry the ExtDiagAlarmEventClass stem. No
        /// image name carries the DIAG_ prefix used by the parameter entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Neither string entry uses the overload that carries a "Parameters." path, so here
            // the help text is bound to no single parameter, unlike the application-adjustment
            // page. The empty-line entry reuses the WizardEmptyLine key and identifier that appear
            // on that page too.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DIAG_EventCategory_1"),
                new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_1"),
                new ParameterMenuListItem("DIAG_AlarmDelay_1"),
                new ParameterMenuListItem("Local_BuildupWizardConfigurePFS_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("BuildUpDetectionFMPPage3_1414118351_178452557_1_AlarmDelay_Instance_1_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("BuildUpDetectionFMPPage3_1414118351_178452557_1_BuildupWizardConfigurePFS_Instance_1_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("BuildUpDetectionFMPPage3_1414118351_178452557_1_EventCategory_Instance_1_EventCheck_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("BuildUpDetectionFMPPage3_1414118351_178452557_1_EventCategory_Instance_1_EventFailure_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("BuildUpDetectionFMPPage3_1414118351_178452557_1_EventCategory_Instance_1_EventMaintenance_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("BuildUpDetectionFMPPage3_1414118351_178452557_1_EventCategory_Instance_1_EventOutOfSpecification_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("BuildUpDetectionFMPPage3_1414118351_178452557_1_ExtDiagAlarmEventClass_Instance_1_ClassAlarm_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("BuildUpDetectionFMPPage3_1414118351_178452557_1_ExtDiagAlarmEventClass_Instance_1_ClassDisabled_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("BuildUpDetectionFMPPage3_1414118351_178452557_1_ExtDiagAlarmEventClass_Instance_1_ClassRemark_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("BuildUpDetectionFMPPage3_1414118351_178452557_1_ExtDiagAlarmEventClass_Instance_1_ClassWarning_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpDetectionFMPPage3_OH", "0f50a3ee-2816-91b7-c9a6-e371d8abf5bc", "This page defines the behavior in case of detected build-up.\n\n'Assign status signal to AD event':\nAssigns a category according to NAMUR NE107 to the event of detected build-up.\n\n'Assign event behavior':\nDefines whether detected build-up generates an alarm, a warning or a logbook entry only.\n\n'Alarm delay':\nDefines the time between the occurrence of build-up and the corresponding reaction of the device.\n\n'Build-up detection on switch output'\n(only for devices with switch output):\nIf this option is marked, the build-up detection can be mapped to the switch output of the device on the next page.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " "), new Font(false, false, false, 100.0, Color.Black, Color.Empty))
            };
        }

        #endregion
    }

    /// <summary>
    /// Wizard wrapper for the page above. Its layout of progress image, title, row break and page
    /// link is the same as in the application-adjustment wizard provider.
    /// </summary>
    internal class Online_Wizard_BuildUpDetectionFMPPage3_1414118351_178452557_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// The title's font passes 200.0 where the body strings pass 100.0. The row break keeps the
        /// image and title ahead of the linked page in a separate row.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The page link must stay last, after the row break, so the header entries come before
            // the page content.
            return new MenuListItem[]
            {
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("BuildUpDetectionFMPPage3_1414118351_178452557_1_Progress_Image"), false),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpDetectionBehavior", "0a07ccf1-5f00-202e-3eeb-234a03a0d1b8", "Build-up detection - behavior", "Wizard help text"), new Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty)),
                new RowbreakMenuListItem(0),
                new MenuMenuListItem("Online_BuildUpDetectionFMPPage3_1414118351_178452557_1")
            };
        }

        #endregion
    }
}
