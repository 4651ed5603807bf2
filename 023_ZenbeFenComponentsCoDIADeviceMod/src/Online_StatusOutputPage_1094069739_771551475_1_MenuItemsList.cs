/*
 * Describes the page for the first switch output, named by the _1 suffix. The list holds eleven
 * PFS_*_1 parameter entries, then a column break, an image, a second column break, and finally
 * twenty-two localized text entries. The text entries come in heading/help pairs, one pair per
 * parameter and in the same order as the parameter entries. Both entries of a pair carry the same
 * "Parameters." path. GetList keeps no state and, on every call, allocates the whole 34-entry
 * array along with its localized strings and fonts.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_StatusOutputPage_1094069739_771551475_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 34 = 11 parameters + 2 column breaks + 1 image + 11 text pairs (22 entries). Adding
            // or removing anything means changing this length. An unfilled slot is returned as
            // null, and an index past 33 throws IndexOutOfRangeException.
            MenuListItem[] menuItems = new MenuListItem[34];
            // Parameter entries 0 to 10 follow the same order as the text pairs at indices 14 to
            // 33. A parameter inserted here needs its own pair inserted at the matching position
            // further down to keep the two sequences aligned.
            menuItems[0] = new ParameterMenuListItem("PFS_StateMode_1");
            menuItems[1] = new ParameterMenuListItem("PFS_StateValueSelector_1");
            menuItems[2] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
            menuItems[3] = new ParameterMenuListItem("PFS_MessageSelector_1");
            menuItems[4] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
            menuItems[5] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
            menuItems[6] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
            menuItems[7] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
            menuItems[8] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
            menuItems[9] = new ParameterMenuListItem("PFS_StateOutValue_1");
            menuItems[10] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
            // The first column break separates the eleven parameter entries from the image at
            // index 12.
            menuItems[11] = new ColumnbreakMenuListItem(0);
            // The image is referenced only by its data object name and is not loaded here. The
            // leading 0, the attribute value 64 and the final false are passed as they stand, the
            // same as on the image entries of the other lists shown.
            menuItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new DataObjectReferenceValue("StatusOutputPage_1094069739_771551475_1_Image"), false);
            // The second column break puts all text entries after the image.
            menuItems[13] = new ColumnbreakMenuListItem(0);
            // Each heading entry uses Font(true, false, true, 100, Black, Empty), while each help
            // entry uses all three flags false, so the two kinds of entry can be told apart by
            // font alone. The LocalizedString receives the resource set name, a key, an identifier
            // string, the English text and the label "Wizard help text". The one-element string
            // array names the parameter this text belongs to, written with the "Parameters."
            // prefix.
            menuItems[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "50_SwitchOutputFunction", "867c773c-906b-3c59-6a76-7ca1f70b042f", "Switch output function (50)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateMode_1"});
            // The help text is split with + only for line length. Since all parts are constant, C#
            // joins them into one literal at compile time. Here \' is a plain single quote and \n
            // a line break in the text. The text covers the five options Off, On, Diagnostic
            // behavior, Limit and Digital output.
            menuItems[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOutputFunction_OH", "d6d9cbd4-3af3-b481-8c6b-889959659891", "Defines the function of the switch output.\n\n\'Off\'\nThe switch output is always open (non-conductive)\n\n\'On\'\nThe swit" +
                            "ch output is always closed (conductive).\n\n\'Diagnostic behavior\'\nThe switch output is normally closed and is only opened" +
                            " if a diagnostic event is present.\n\n\'Limit\'\nThe switch output is normally closed and is only opened if a measur" +
                            "ed variable exceeds a defined limit.\n\n\'Digital output\'\nThe switch output is controlled by one of the digita" +
                            "l output blocks of the device.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateMode_1"});
            // Heading for the second parameter, PFS_StateValueSelector_1. Its key has no numeric
            // prefix, unlike the key of the heading at index 14.
            menuItems[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignStatus", "850c02c7-4a02-110a-0cfc-12120904292f", "Assign status", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateValueSelector_1"});
            // Help for the same selector parameter, carrying the same "Parameters." path as the
            // heading above.
            menuItems[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignStatus_OH", "ccd9b1dc-3208-d0a8-d156-5997617a92a1", "Assigns a Discrete Output Block or an Advanced Diagnostic Block to the" +
                            " switch output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateValueSelector_1"});
            // The English text "Assign limit " keeps its trailing space exactly as written.
            menuItems[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignLimit", "120c02c7-4a02-110a-0cfc-120bfd101e2e", "Assign limit ", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_LimitCheckSelector_1"});
            // Help paired with PFS_LimitCheckSelector_1. It names the process variable whose limit
            // is checked.
            menuItems[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignLimit_OH", "cbcebdd1-31f3-c09a-7e62-4ea64e818b8f", "Defines which process variable will be checked for limit violation.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_LimitCheckSelector_1"});
            // Heading for PFS_MessageSelector_1. Its key prefix 54_ repeats the (54) shown in its
            // English text, as the keys of the other numbered headings do.
            menuItems[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "54_AssignDiagnosticClass", "73737037-bd6a-3b59-2775-789b6f11f823", "Assign diagnostic behavior (54)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_MessageSelector_1"});
            // Help paired with PFS_MessageSelector_1 under its own key,
            // AssignDiagnosticBehaviorSwitchOutput_OH.
            menuItems[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_OH", "5f4f3247-a35c-35db-515a-565d2611edd7", "Defines to which behavior of diagnostic events the switch output reacts.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_MessageSelector_1"});
            // Heading for PFS_StateSwitchOnValue_1. Key prefix 73_ matches the (73) in the text.
            menuItems[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "73_SwitchOnValue", "686d6e3d-aff7-d0f5-f50d-0d33f70b0428", "Switch-on value (73)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOnValue_1"});
            // By this text and the switch-off text at index 189, a switch-on value of 80 and a
            // switch-off value of 20 would close the output once the variable rises above 80 and
            // open it once it falls below 20.
            menuItems[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOnValue_OH", "c6e890cb-1a08-cebe-cb9e-6b9b549b8b9a", "Defines the switch-on point.\nThe output is closed if the assigned proce" +
                            "ss variable rises above this point.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOnValue_1"});
            // Heading for PFS_StateSwitchOnDelay_1. Key prefix 48_ matches the (48) in the text.
            menuItems[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "48_SwitchOnDelay", "56716e29-c3f4-d5f5-f50d-0d33f70b0428", "Switch-on delay (48)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOnDelay_1"});
            // Help paired with the switch-on delay, in the same plain font as every other help
            // entry.
            menuItems[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOnDelay_OH", "c6e87ecf-08f7-e2aa-df9e-6b9b549b8b9a", "Defines the delay applied before the output is switched on.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOnDelay_1"});
            // Heading for PFS_StateSwitchOffValue_1. Key prefix 72_ matches the (72) in the text.
            menuItems[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "72_SwitchOffValue", "78626334-bf5d-cff5-f50d-0d33f70b0420", "Switch-off value (72)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOffValue_1"});
            // The help text is joined from two constant parts, like the other multi-line help
            // strings.
            menuItems[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOffValue_OH", "dfc9a0c8-14e8-cacb-f1bb-c6bf62909c95", "Defines the switch-off point.\nThe output is opened if the assigned proces" +
                            "s variable falls below this point.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOffValue_1"});
            // Heading for PFS_StateSwitchOffDelay_1. Key prefix 59_ matches the (59) in the text.
            menuItems[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "59_SwitchOffDelay", "78506734-ab6f-d6f5-f50d-0d33f70b0420", "Switch-off delay (59)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOffDelay_1"});
            // Help paired with the switch-off delay, tied to the same "Parameters." path as its
            // heading.
            menuItems[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOffDelay_OH", "dfc9a0c8-02da-ceb7-f1cf-c6bf62909c95", "Defines the delay applied before the output is switched off.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOffDelay_1"});
            // The heading's key and text say failure mode, while the tagged parameter is
            // PFS_StateFailsafeMode_1. The pairing goes by the string array, not by the key.
            menuItems[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "61_FailureMode", "817067c7-4af6-cef5-e8f6-0d2b0a151a07", "Failure mode (61)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateFailsafeMode_1"});
            // Help paired with PFS_StateFailsafeMode_1, under the key StateFailsafeMode_OH.
            menuItems[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StateFailsafeMode_OH", "f0dfc4c2-0b06-aebe-daaf-ebd49a766e8b", "Defines the state of the switch output in case of an error.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateFailsafeMode_1"});
            // Heading for the last parameter, PFS_OutSignalInvert_1. This heading opens the final
            // pair.
            menuItems[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InvertOutputSignal", "865f6b2f-b86b-780d-0808-180e0a17252f", "Invert output signal", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_OutSignalInvert_1"});
            // The help text explains the two settings, 'No' and 'Yes'. The two constant parts are
            // joined into one literal.
            menuItems[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InvertOutputSignal_OH", "cdf5d5b4-330d-ca90-f2df-abe2736d959e", "\'No\'\nThe switch output behaves as per its parameter setting.\n\n\'Yes\'\n" +
                            "The switching behavior is inverted as compared to its parameter setting.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_OutSignalInvert_1"});
            // Every index from 0 to 33 is filled before the return, so the returned array holds no
            // null entries.
            return menuItems;
        }
    }
}
