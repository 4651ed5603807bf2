/*
 * Builds the fixed menu layout for a switch-output settings page by returning one array of 58 menu
 * entries. Two column-break entries split the array into three runs: eleven parameter entries,
 * twenty-three centered image entries, and twenty-two localized text entries. Most text entries
 * point back to one of the eleven parameters through a "Parameters." path string, so parameter
 * names appear twice in this file. Nothing is stored between calls, and there is no required call
 * order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>
    /// Has no fields, so every instance behaves the same, and instances can be created or shared
    /// freely. GetList is the only member, and it satisfies IEDDMenuItemsListProvider.
    /// </summary>
    internal class Online_OutputSettings3_760626720_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider
        /// <summary>
        /// Allocates and fills a new array on each call, so a caller that changes the returned
        /// array does not affect later calls. The result depends on no input and no state.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size must equal the highest index plus one: 11 parameters (0–10) + 1 break (11)
            // + 23 images (12–34) + 1 break (35) + 22 texts (36–57) = 58. Adding an entry without
            // raising this count throws IndexOutOfRangeException. Raising the count without
            // filling the new slot leaves a null entry in the result.
            MenuListItem[] items = new MenuListItem[58];
            // Parameter entries name parameters by plain strings, and the compiler does not check
            // them. Each of these eleven names appears again below as "Parameters.<name>" on a
            // heading and description pair. If a name changes here, change the matching path
            // strings too, or the text will point at a parameter that is not in the list.
            items[0] = new ParameterMenuListItem("PFS_StateMode_1");
            items[1] = new ParameterMenuListItem("PFS_MessageSelector_1");
            items[2] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
            items[3] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
            items[4] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
            items[5] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
            items[6] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
            items[7] = new ParameterMenuListItem("PFS_StateValueSelector_1");
            items[8] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
            items[9] = new ParameterMenuListItem("PFS_StateOutValue_1");
            items[10] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
            // Marks the end of the parameter run. The entries before and after it are separated
            // only by where this break sits in the array.
            items[11] = new ColumnbreakMenuListItem(0);
            // Every image entry uses the same four-argument form: 0, Center, a data-object name,
            // and false. Only the name changes. The first image has no parameter or option part in
            // its name, while the rest are named after a parameter and often one of its option
            // values.
            items[12] = new ImageMenuListItem(0, MenuListItemAttribute.Center, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_Image"), false);
            items[13] = new ImageMenuListItem(0, MenuListItemAttribute.Center, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_LimitCheckSelector_Instance_1_Image"), false);
            items[14] = new ImageMenuListItem(0, MenuListItemAttribute.Center, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateOutValue_Instance_1_Image"), false);
            items[15] = new ImageMenuListItem(0, MenuListItemAttribute.Center, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateSwitchOffDelay_Instance_1_Image"), false);
            items[16] = new ImageMenuListItem(0, MenuListItemAttribute.Center, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateSwitchOffValue_Instance_1_Image"), false);
            items[17] = new ImageMenuListItem(0, MenuListItemAttribute.Center, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateSwitchOnDelay_Instance_1_Image"), false);
            items[18] = new ImageMenuListItem(0, MenuListItemAttribute.Center, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateSwitchOnValue_Instance_1_Image"), false);
            // The three MessageSelector images match the three option names in their data-object
            // names. Adding an option to that parameter would need another image entry here and a
            // higher array size.
            items[19] = new ImageMenuListItem(0, MenuListItemAttribute.Center, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_AlarmAndWarning_Image"), false);
            items[20] = new ImageMenuListItem(0, MenuListItemAttribute.Center, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyAlarm_Image"), false);
            items[21] = new ImageMenuListItem(0, MenuListItemAttribute.Center, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyWarning_Image"), false);
            items[22] = new ImageMenuListItem(0, MenuListItemAttribute.Center, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_OutSignalInvert_Instance_1_No_Image"), false);
            items[23] = new ImageMenuListItem(0, MenuListItemAttribute.Center, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_OutSignalInvert_Instance_1_Yes_Image"), false);
            // FailsafeMode, StateMode and StateValueSelector each have one image per named option
            // (three, five and three). Adding or removing an option means changing this block and
            // the array size together.
            items[24] = new ImageMenuListItem(0, MenuListItemAttribute.Center, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_ActualStatus_Image"), false);
            items[25] = new ImageMenuListItem(0, MenuListItemAttribute.Center, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_SwitchClosed_Image"), false);
            items[26] = new ImageMenuListItem(0, MenuListItemAttribute.Center, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_SwitchOpen_Image"), false);
            items[27] = new ImageMenuListItem(0, MenuListItemAttribute.Center, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateMode_Instance_1_LimitCheck_Image"), false);
            items[28] = new ImageMenuListItem(0, MenuListItemAttribute.Center, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateMode_Instance_1_Message_Image"), false);
            items[29] = new ImageMenuListItem(0, MenuListItemAttribute.Center, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateMode_Instance_1_Off_Image"), false);
            items[30] = new ImageMenuListItem(0, MenuListItemAttribute.Center, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateMode_Instance_1_On_Image"), false);
            items[31] = new ImageMenuListItem(0, MenuListItemAttribute.Center, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateMode_Instance_1_StateValue_Image"), false);
            items[32] = new ImageMenuListItem(0, MenuListItemAttribute.Center, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_DiagDiscreteInInst1_Image"), false);
            items[33] = new ImageMenuListItem(0, MenuListItemAttribute.Center, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_DiagDiscreteInInst2_Image"), false);
            items[34] = new ImageMenuListItem(0, MenuListItemAttribute.Center, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_Off_Image"), false);
            // Second break. Every entry after it is text built from a LocalizedString and a Font.
            items[35] = new ColumnbreakMenuListItem(0);
            // Opening text for the page. Unlike the pairs below, it has no bool flag and no
            // parameter path, so it is not tied to any parameter entry.
            items[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSettings3_OH", "9e979952-bc74-7722-4622-782580478215", "Configuration of the switch output", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // A spacer: the text is a single space, so the row is blank but still has a
            // localization key and identifier like the other strings.
            items[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9ad9a9b3b699", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // From here the entries come in heading and description pairs. Both entries in a pair
            // pass true and the same parameter path. A heading differs from its description only
            // in the first and third Font flags, which are true here and false in the description.
            // The number in parentheses is part of the display text only; no code reads it.
            items[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "50_SwitchOutputFunction", "867c773c-906b-3c59-6a76-7ca1f70b042f", "Switch output function (50)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateMode_1");
            // The help text uses embedded \n sequences for its line breaks. It lists five modes,
            // while the image block above has five StateMode images. This is the longest single
            // string in the file.
            items[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunction_OH", "d6d9cbd4-3af3-b481-8c6b-889959659891", "Defines the function of the switch output.\n\n'Off'\nThe switch output is always open (non-conductive)\n\n'On'\nThe switch output is always closed (conductive).\n\n'Diagnostic behavior'\nThe switch output is normally closed and is only opened if a diagnostic event is present.\n\n'Limit'\nThe switch output is normally closed and is only opened if a measured variable exceeds a defined limit.\n\n'Digital output'\nThe switch output is controlled by one of the digital output blocks of the device.\n", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateMode_1");
            // The diagnostic-behavior pair refers to PFS_MessageSelector_1, which is the second
            // parameter entry and has the three message images.
            items[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "54_AssignDiagnosticClass", "73737037-bd6a-3b59-2775-789b6f11f823", "Assign diagnostic behavior (54)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_MessageSelector_1");
            items[41] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_OH", "5f4f3247-a35c-35db-515a-565d2611edd7", "Defines to which behavior of diagnostic events the switch output reacts.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_MessageSelector_1");
            // This pair, for the limit-check selector, follows the same pattern as the others. Its
            // heading string ends with a space, and that space is kept exactly as written.
            items[42] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit", "120c02c7-4a02-110a-0cfc-120bfd101e2e", "Assign limit ", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_LimitCheckSelector_1");
            items[43] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit_OH", "cbcebdd1-31f3-c09a-7e62-4ea64e818b8f", "Defines which process variable will be checked for limit violation.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_LimitCheckSelector_1");
            // The on-value and off-value descriptions set out a rise-above and fall-below rule as
            // text only. This class holds no thresholds and does no switching.
            items[44] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "73_SwitchOnValue", "686d6e3d-aff7-d0f5-f50d-0d33f70b0428", "Switch-on value (73)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOnValue_1");
            items[45] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValue_OH", "c6e890cb-1a08-cebe-cb9e-6b9b549b8b9a", "Defines the switch-on point.\nThe output is closed if the assigned process variable rises above this point.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOnValue_1");
            items[46] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "72_SwitchOffValue", "78626334-bf5d-cff5-f50d-0d33f70b0420", "Switch-off value (72)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOffValue_1");
            items[47] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValue_OH", "dfc9a0c8-14e8-cacb-f1bb-c6bf62909c95", "Defines the switch-off point.\nThe output is opened if the assigned process variable falls below this point.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOffValue_1");
            // The delay pairs follow the order of the value pairs above: on before off. That
            // matches the order of the parameter entries at indexes 5 and 6.
            items[48] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "48_SwitchOnDelay", "56716e29-c3f4-d5f5-f50d-0d33f70b0428", "Switch-on delay (48)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOnDelay_1");
            items[49] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay_OH", "c6e87ecf-08f7-e2aa-df9e-6b9b549b8b9a", "Defines the delay applied before the output is switched on.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOnDelay_1");
            items[50] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "59_SwitchOffDelay", "78506734-ab6f-d6f5-f50d-0d33f70b0420", "Switch-off delay (59)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOffDelay_1");
            items[51] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay_OH", "dfc9a0c8-02da-ceb7-f1cf-c6bf62909c95", "Defines the delay applied before the output is switched off.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOffDelay_1");
            // This pair links to PFS_StateValueSelector_1, which is the parameter whose option
            // images sit at indexes 32–34.
            items[52] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus", "850c02c7-4a02-110a-0cfc-12120904292f", "Assign status", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateValueSelector_1");
            items[53] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus_OH", "ccd9b1dc-3208-d0a8-d156-5997617a92a1", "Assigns a Discrete Output Block or an Advanced Diagnostic Block to the switch output.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateValueSelector_1");
            // The failure-mode pair refers to PFS_StateFailsafeMode_1. Its three option images are
            // at indexes 24–26.
            items[54] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "61_FailureMode", "817067c7-4af6-cef5-e8f6-0d2b0a151a07", "Failure mode (61)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateFailsafeMode_1");
            items[55] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StateFailsafeMode_OH", "f0dfc4c2-0b06-aebe-daaf-ebd49a766e8b", "Defines the state of the switch output in case of an error.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateFailsafeMode_1");
            // The last pair refers to PFS_OutSignalInvert_1, whose No and Yes images are at
            // indexes 22–23. Its description explains both options in one string, with no separate
            // per-option entries.
            items[56] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal", "865f6b2f-b86b-780d-0808-180e0a17252f", "Invert output signal", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_OutSignalInvert_1");
            items[57] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal_OH", "cdf5d5b4-330d-ca90-f2df-abe2736d959e", "'No'\nThe switch output behaves as per its parameter setting.\n\n'Yes'\nThe switching behavior is inverted as compared to its parameter setting.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_OutSignalInvert_1");

            // All 58 slots have been assigned by this point, so the returned array holds no nulls
            // unless the size and indexes above stop matching.
            return items;
        }
        #endregion

    }
}
