/*
 * Builds fixed menu layouts for a device model. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList returns a newly built array of menu list items,
 * keeping no state between calls. The non-wizard lists follow one shape: parameter entries by
 * name, a column break, one or more centered images referenced by data-object name, another column
 * break, then localized texts. The two wizard lists put a progress image, a heading and a row
 * break ahead of a MenuMenuListItem. That item's string equals a non-wizard class name without its
 * "_MenuItemsList" suffix, so the two names must change together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{

    #region Software Module Group: SILSequenceDistSim_1312380097_879462605_1

    #region Code Module: Simulation_SIL_EDD_Submenu

    /// <summary>
    /// Seven-item list for the distance-simulation page: two parameters, one image between two
    /// column breaks, a help text and a blank line. The wizard list below names
    /// "Online_SILSequenceDistSim_1312380097_879462605_1", which is this class name without the
    /// suffix. Renaming either side breaks that match.
    /// </summary>
    internal  class Online_SILSequenceDistSim_1312380097_879462605_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the array in declaration order and returns it. Nothing is cached, so every call
        /// allocates new item objects, and a caller that alters the returned array does not affect
        /// later calls.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Parameter and image names are plain strings, so a misspelt name still compiles. Both
            // text items use the same Font arguments: three false flags, 100, and black on
            // Color.Empty. The other lists reuse exactly these arguments for plain help text. The
            // blank line is the shared WizardEmptyLine key with a single space as its text, and
            // the same key and id recur in the build-up and SIL mode lists.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
    {
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
        "SB_SimulationDistance_1"
    ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
        "LE_PrimCstOut_Val_1"
    ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(
    0
    ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
        0, 
        global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Centered, 
        new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILSequenceDistSim_1312380097_879462605_1_Image"), 
        false
    ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(
    0
    ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
        0, 
        new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILSequenceDistSim_OH", "a0d9bab3-26ee-6a6a-4c35-1a4d2e649848", "\'Simulation distance\'\nEnter a simulation value for the distance from the process connection to the product surface.\n\n\'Level linearized\'\nShows the linearized level according to the simulated or measured distance.", "Wizard help text"), 
        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
            false, 
            false, 
            false, 
            100, 
            global::System.Drawing.Color.Black, 
            global::System.Drawing.Color.Empty
        )
    ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
        0, 
        new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), 
        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
            false, 
            false, 
            false, 
            100, 
            global::System.Drawing.Color.Black, 
            global::System.Drawing.Color.Empty
        )
    )
}
;
        }
    }
    #endregion Code Module: Simulation_SIL_EDD_Submenu
    #region Code Module: Simulation_Wizard_SIL_EDD_Submenu

    /// <summary>
    /// Wizard wrapper for the simulation page, four items in all. A centered progress image and a
    /// "Confirmation" heading come first, then a row break, then the simulation menu embedded by
    /// name.
    /// </summary>
    internal  class Online_Wizard_SILSequenceDistSim_1312380097_879462605_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array built only from constants, so the result never varies between calls.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The heading Font differs from help text in three ways: its first flag is true, its
            // size value is 200 instead of 100, and its color is Color.FromArgb(0, 89, 122). The
            // build-up wizard list uses identical arguments, so changing one heading style without
            // the other makes the two wizards differ. The embedded MenuMenuListItem comes last,
            // after the row break.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
    {
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
        0, 
        global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Centered, 
        new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILSequenceDistSim_1312380097_879462605_1_Progress_Image"), 
        false
    ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
        0, 
        new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfirmationHead", "c3a59fc2-f7d3-ad78-8858-c484a1627574", "Confirmation", "Wizard help text"), 
        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
            true, 
            false, 
            false, 
            200, 
            global::System.Drawing.Color.FromArgb(0, 89, 122), 
            global::System.Drawing.Color.Empty
        )
    ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(
    0
    ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
        "Online_SILSequenceDistSim_1312380097_879462605_1"
    )
}
// The array ends with the embedded menu reference as the last of its four entries.
;
        }
    }
    #endregion Code Module: Simulation_Wizard_SIL_EDD_Submenu

    #endregion Software Module Group: SILSequenceDistSim_1312380097_879462605_1

    #region Software Module Group: BuildUpDetectionPage3_1314598277_1187090508_1

    #region Code Module: EDD_BuildUpDetectionMenu

    /// <summary>
    /// Fifteen-item list for the build-up switch-output page. It holds two parameters, five
    /// centered images between two column breaks, an intro help text and a blank line, and then a
    /// label and a help text for each parameter.
    /// </summary>
    internal  class Online_BuildUpDetectionPage3_1314598277_1187090508_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a freshly built array on each call, like the other providers in this namespace.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Two of the five images are the Closed and Opened variants for the output-inversion
            // setting, and three belong to the fail-safe state setting. Nothing in this method
            // chooses among them, so every call returns all five. The label and help items use the
            // longer StringMenuListItem form: after the Font come true and a one-element array
            // holding a "Parameters."-prefixed name that matches a ParameterMenuListItem listed
            // above. Label Fonts set the first and third flags, which sets them apart from the
            // help-text Font.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
    {
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
        "PFS_StateFailsafeMode_1"
    ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
        "Local_BuildUpOutSignalInvert_1"
    ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(
    0
    ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
        0, 
        global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Centered, 
        new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("BuildUpDetectionPage3_1314598277_1187090508_1_BuildUpOutSignalInvert_Instance_1_Closed_Image"), 
        false
    ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
        0, 
        global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Centered, 
        new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("BuildUpDetectionPage3_1314598277_1187090508_1_BuildUpOutSignalInvert_Instance_1_Opened_Image"), 
        false
    ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
        0, 
        global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Centered, 
        new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("BuildUpDetectionPage3_1314598277_1187090508_1_StateFailsafeMode_Instance_1_ActualStatus_Image"), 
        false
    ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
        0, 
        global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Centered, 
        new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("BuildUpDetectionPage3_1314598277_1187090508_1_StateFailsafeMode_Instance_1_SwitchClosed_Image"), 
        false
    ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
        0, 
        global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Centered, 
        new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("BuildUpDetectionPage3_1314598277_1187090508_1_StateFailsafeMode_Instance_1_SwitchOpen_Image"), 
        false
    ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(
    0
    ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
        0, 
        new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BuildUpDetectionPage3_OH", "96ceebb4-1acd-eac1-d57e-bea7885e492d", "This page is used to define the behavior of the switch output.", "Wizard help text"), 
        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
            false, 
            false, 
            false, 
            100, 
            global::System.Drawing.Color.Black, 
            global::System.Drawing.Color.Empty
        )
    ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
        0, 
        new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), 
        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
            false, 
            false, 
            false, 
            100, 
            global::System.Drawing.Color.Black, 
            global::System.Drawing.Color.Empty
        )
    ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
        0, 
        new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "61_FailureMode", "817067c7-4af6-cef5-e8f6-0e2b0a151a07", "Failure mode (61)", "Wizard help text"), 
        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
            true, 
            false, 
            true, 
            100, 
            global::System.Drawing.Color.Black, 
            global::System.Drawing.Color.Empty
        ), 
        true, 
        new string[] 
            {
            "Parameters.PFS_StateFailsafeMode_1"
            }
    ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
        0, 
        new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StateFailsafeMode_OH", "f0dfc4c2-0b06-aebe-daaf-ecd49a766e8b", "Defines the state of the switch output in case of an error.", "Wizard help text"), 
        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
            false, 
            false, 
            false, 
            100, 
            global::System.Drawing.Color.Black, 
            global::System.Drawing.Color.Empty
        ), 
        true, 
        new string[] 
            {
            "Parameters.PFS_StateFailsafeMode_1"
            }
    ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
        0, 
        new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BuildUpOutSignalInvert", "7b737029-b64c-8176-746c-6e2fe318290d", "Switch behavior in case of det. build up", "Wizard help text"), 
        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
            true, 
            false, 
            true, 
            100, 
            global::System.Drawing.Color.Black, 
            global::System.Drawing.Color.Empty
        ), 
        true, 
        new string[] 
            {
            "Parameters.Local_BuildUpOutSignalInvert_1"
            }
    ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
        0, 
        new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BuildUpOutSignalInvert_OH", "68372b2d-9531-2796-d9de-dd04c2eb9917", "Determines how the presence of build-up is indicated by the switch output.\n\n\'Opened\'\nBuild-up is indicated by the switch being opened.\n\n\'Closed\'\nBuild-up is indicated by the switch being closed.", "Wizard help text"), 
        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
            false, 
            false, 
            false, 
            100, 
            global::System.Drawing.Color.Black, 
            global::System.Drawing.Color.Empty
        ), 
        true, 
        new string[] 
            {
            "Parameters.Local_BuildUpOutSignalInvert_1"
            }
    )
}
// The last four text items form label-then-help pairs. Each pair links to one parameter, in the
// same order as the two parameter entries at the top: fail-safe state first, output inversion
// second.
;
        }
    }
    #endregion Code Module: EDD_BuildUpDetectionMenu
    #region Code Module: Buildup_Detection_Wizard_EDD_Submenu

    /// <summary>
    /// Wizard wrapper for the build-up page, with the same four-item shape as the simulation
    /// wizard: progress image, heading, row break, then the page menu embedded by its class name
    /// without the suffix.
    /// </summary>
    internal  class Online_Wizard_BuildUpDetectionPage3_1314598277_1187090508_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the four items anew on each call; the result depends on nothing but constants.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The heading Font arguments match the simulation wizard heading exactly. Only the
            // image reference, resource key, English heading text and embedded menu name differ,
            // so the two wizard lists can be edited side by side.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
    {
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
        0, 
        global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Centered, 
        new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("BuildUpDetectionPage3_1314598277_1187090508_1_Progress_Image"), 
        false
    ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
        0, 
        new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BuildUpDetectionSwitchOutput", "63511a20-44fd-f51c-08f4-14e0c6b6b2c0", "Build-up detection - switch output", "Wizard help text"), 
        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
            true, 
            false, 
            false, 
            200, 
            global::System.Drawing.Color.FromArgb(0, 89, 122), 
            global::System.Drawing.Color.Empty
        )
    ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(
    0
    ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
        "Online_BuildUpDetectionPage3_1314598277_1187090508_1"
    )
}
// The embedded menu string here must stay equal to the build-up page class name above minus
// "_MenuItemsList".
;
        }
    }
    #endregion Code Module: Buildup_Detection_Wizard_EDD_Submenu

    #endregion Software Module Group: BuildUpDetectionPage3_1314598277_1187090508_1

    #region Software Module Group: SILLocalSequenceMode_1337939880_1042222900_1

    #region Code Module: SILLocalModeSubmenu_3

    /// <summary>
    /// Six-item list for the SIL commissioning-mode page: one parameter, one image between column
    /// breaks, a help text and a blank line.
    /// </summary>
    internal  class Online_SILLocalSequenceMode_1337939880_1042222900_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same build-and-return pattern as the other GetList methods, with a new array on each
        /// call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Only ChSIL_Commissioning_1 is listed as a parameter, and neither text item carries a
            // parameter link, so both use the short three-argument StringMenuListItem form. The
            // fourth LocalizedString argument holds the English text. Its paragraph breaks and
            // quoted option names are written as the escapes \n and \' and must stay escaped when
            // edited.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
    {
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
        "ChSIL_Commissioning_1"
    ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(
    0
    ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
        0, 
        global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Centered, 
        new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILLocalSequenceMode_1337939880_1042222900_1_Image"), 
        false
    ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(
    0
    ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
        0, 
        new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILSequenceMode_OH", "98efcbc3-f9b9-7f24-4a3b-597f4c486b04", "In \'Commissioning\', select the configuration method.\n\n\'Increased safety mode\'\nCritical parameters are set automatically by the device or have to be confirmed by the user.\nNote: This option is only available if no safety related parameters have been  changed after the last reset of the device.\n\n\'Expert mode\'\nA larger number of critical parameters can be freely configured.", "Wizard help text"), 
        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
            false, 
            false, 
            false, 
            100, 
            global::System.Drawing.Color.Black, 
            global::System.Drawing.Color.Empty
        )
    ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
        0, 
        new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), 
        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
            false, 
            false, 
            false, 
            100, 
            global::System.Drawing.Color.Black, 
            global::System.Drawing.Color.Empty
        )
    )
}
// The array closes with the shared blank-line item, the same key, id and Font as at the end of the
// simulation page list.
;
        }
    }
    #endregion Code Module: SILLocalModeSubmenu_3

    #endregion Software Module Group: SILLocalSequenceMode_1337939880_1042222900_1

    #region Software Module Group: MappingExpertPage_1339185713_1225973031_1

    #region Code Module: EDD_MappingExpertPage

    /// <summary>
    /// Thirteen-item list for the mapping expert page: six parameters, one image between column
    /// breaks, and two label-and-help pairs.
    /// </summary>
    internal  class Online_MappingExpertPage_1339185713_1225973031_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array built in declaration order on each call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Of the six parameters, only SB_FilteredDistance_1 and SB_MappingRecordingCtrl_1 are
            // named in the string arrays of the text items. The other four appear in this list
            // with no label or help text attached. The labels use the same bold-style Font
            // arguments as the build-up page labels, and the help texts use the plain help Font.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
    {
    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
        "SB_FilteredDistance_1"
    ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
        "SB_DistanceSelectionCtrl_1"
    ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
        "SB_MapEndX_1"
    ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
        "SB_MappingStartPointCtrl_1"
    ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
        "SB_MappingEndPointCtrl_1"
    ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
        "SB_MappingRecordingCtrl_1"
    ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(
    0
    ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
        0, 
        global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Centered, 
        new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MappingExpertPage_1339185713_1225973031_1_Image"), 
        false
    ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(
    0
    ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
        0, 
        new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "9_DistanceX", "120c02c7-4af9-fcda-0c09-192003061a12", "Distance (9)", "Wizard help text"), 
        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
            true, 
            false, 
            true, 
            100, 
            global::System.Drawing.Color.Black, 
            global::System.Drawing.Color.Empty
        ), 
        true, 
        new string[] 
            {
            "Parameters.SB_FilteredDistance_1"
            }
    ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
        0, 
        new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FilteredDistance_OH", "c1eed2d1-2703-c5a1-b1ba-cd986f878866", "Distance between lower edge of flange or thread and medium surface.", "Wizard help text"), 
        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
            false, 
            false, 
            false, 
            100, 
            global::System.Drawing.Color.Black, 
            global::System.Drawing.Color.Empty
        ), 
        true, 
        new string[] 
            {
            "Parameters.SB_FilteredDistance_1"
            }
    ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
        0, 
        new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "12_RecordMap", "820c02c7-4af1-cff5-f4fa-082e0707021b", "Record map (12)", "Wizard help text"), 
        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
            true, 
            false, 
            true, 
            100, 
            global::System.Drawing.Color.Black, 
            global::System.Drawing.Color.Empty
        ), 
        true, 
        new string[] 
            {
            "Parameters.SB_MappingRecordingCtrl_1"
            }
    ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
        0, 
        new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MappingRecordingCtrlFMR5x6x_OH", "273d17e7-9e39-4cf8-2c2a-efee96ecf300", "Controls the recording of the map.\n\n\'No\'\nNo map is recorded.\n\n\'Record map\'\nThe map is recorded.\n\n\'Overlay map\'\nThe new map is generated by overlaying the old map and the current envelope curve.\n\n\'Factory map\'\nThe factory map permanently stored in the device is used.\n\n\'Delete partial map\'\nThe map is deleted up to the defined \'Mapping end point\'.\n\n\'Delete map\'\nThe complete map (if one exists) is deleted.", "Wizard help text"), 
        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
            false, 
            false, 
            false, 
            100, 
            global::System.Drawing.Color.Black, 
            global::System.Drawing.Color.Empty
        ), 
        true, 
        new string[] 
            {
            "Parameters.SB_MappingRecordingCtrl_1"
            }
    )
}
// The array ends with the recording-control help text. The distance pair therefore precedes the
// recording pair, matching the order in which their parameters appear at the top.
;
        }
    }
    #endregion Code Module: EDD_MappingExpertPage

    #endregion Software Module Group: MappingExpertPage_1339185713_1225973031_1
}
