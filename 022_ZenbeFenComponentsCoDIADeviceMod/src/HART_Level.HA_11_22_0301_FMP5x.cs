/*
 * Builds the fixed item lists for several online device menu pages. Each class implements
 * IEDDMenuItemsListProvider, and its GetList creates a new array of menu items on every call, so
 * no state is shared between classes or between calls. Items name their parameters, images and
 * sub-menus only by string, so the compiler cannot check a renamed or mistyped name. Most pages
 * follow one layout: parameter entries, then a column break, then an image. The switch output page
 * adds a second column break and a heading and help text pair for its parameters, and the
 * simulation page holds only sub-menu entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x {
    /// <summary>
    /// Lays out the switch output page in 34 items. Indices 0–10 are eleven parameter entries and
    /// 11 is a column break. Index 12 is the page image and 13 is a second column break. Indices
    /// 14–33 are twenty text entries, a heading followed by its help text, for ten of the eleven
    /// parameters, in the same order as the parameter entries. PFS_StateOutValue_1 at index 9 has
    /// no text pair, so the pairs after PFS_StateFailsafeMode_1 jump straight to
    /// PFS_OutSignalInvert_1.
    /// </summary>
    internal class Online_StatusOutputPage_1094069739_771551475_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The size is 11 parameters + 1 break + 1 image + 1 break + 20 texts = 34. Adding an
            // item without raising this literal throws IndexOutOfRangeException at the new index.
            // Removing one without lowering it leaves a null entry at the end of the returned
            // array.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] retVal = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[34];
            // Parameter entries use the bare parameter name, while the text entries below refer to
            // the same parameter with a "Parameters." prefix. A rename must change both spellings.
            retVal[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateMode_1");
            retVal[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateValueSelector_1");
            retVal[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_LimitCheckSelector_1");
            retVal[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_MessageSelector_1");
            retVal[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnValue_1");
            retVal[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
            retVal[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffValue_1");
            retVal[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
            retVal[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateFailsafeMode_1");
            // PFS_StateOutValue_1 is the only parameter on this page with no heading and help text
            // pair among indices 14–33.
            retVal[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateOutValue_1");
            retVal[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OutSignalInvert_1");
            // The first column break, with argument 0 like every other break in this namespace,
            // separates the parameter entries from the image.
            retVal[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Refers to the page image only by data object name, built from the page name plus
            // "_Image". The attribute value 64 and the trailing false are the same in every image
            // item here, so a new page can copy this line with only the name changed.
            retVal[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("StatusOutputPage_1094069739_771551475_1_Image"), false);
            // The second column break separates the image from the block of heading and help text
            // entries that follows.
            retVal[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Heading for PFS_StateMode_1. Each LocalizedString takes the resource set
            // "DeviceModelResources", a resource key, an identifier string, the English text, the
            // category "Wizard help text" and an empty argument array. Every heading uses
            // Font(true, false, true, 100, Black, Empty). The trailing string array ties the text
            // to its parameter as "Parameters." plus the parameter name.
            retVal[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "50_SwitchOutputFunction", "867c753c-906b-3c59-6a76-7da1f70b042f", "Switch output function (50)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.PFS_StateMode_1"});
            // Help text for the same parameter. Help entries differ from headings only in their
            // key, their text and a Font whose three flags are all false. The text is written with
            // \n line breaks and escaped quotes, and split into constant pieces joined with +,
            // which the compiler merges into one string.
            retVal[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOutputFunction_OH", "d6d9c9d4-3af3-b481-8c6b-899959659891", "Defines the function of the switch output.\n\n\'Off\'" +
                        "\nThe switch output is always open (non-conductive)\n\n\'On\'\nThe switch output is always cl" +
                        "osed (conductive).\n\n\'Diagnostic behavior\'\nThe switch output is normally closed and is " +
                        "only opened if a diagnostic event is present.\n\n\'Limit\'\nThe switch output is normally" +
                        " closed and is only opened if a measured variable exceeds a defined limit.\n\n\'Digit" +
                        "al output\'\nThe switch output is controlled by one of the digital output blocks of " +
                        "the device.\n", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.PFS_StateMode_1"});
            // Heading and help text for the second parameter, PFS_StateValueSelector_1. The
            // headings and help texts are paired through the parameter reference at the end of
            // each entry, not through their resource keys, which follow no single naming pattern.
            retVal[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignStatus", "850c00c7-4a02-110a-0cfc-13120904292f", "Assign status", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.PFS_StateValueSelector_1"});
            retVal[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignStatus_OH", "ccd9afdc-3208-d0a8-d156-5a97617a92a1", "Assigns a Discrete Output Block or an Advanced Diagnostic Block to the switch o" +
                        "utput.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.PFS_StateValueSelector_1"});
            // Heading and help text for PFS_LimitCheckSelector_1.
            retVal[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignLimit", "120c00c7-4a02-110a-0cfc-130bfd101e2e", "Assign limit ", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.PFS_LimitCheckSelector_1"});
            retVal[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignLimit_OH", "cbcebbd1-31f3-c09a-7e62-4fa64e818b8f", "Defines which process variable will be checked for limit violation.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.PFS_LimitCheckSelector_1"});
            // Heading for PFS_MessageSelector_1. Its help text at index 21 uses the key
            // AssignDiagnosticBehaviorSwitchOutput_OH, which does not share this heading's key
            // stem.
            retVal[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "54_AssignDiagnosticClass", "73736e37-bd6a-3b59-2775-799b6f11f823", "Assign diagnostic behavior (54)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.PFS_MessageSelector_1"});
            retVal[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_OH", "5f4f3047-a35c-35db-515a-575d2611edd7", "Defines to which behavior of diagnostic events the switch output reacts.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.PFS_MessageSelector_1"});
            // Heading and help text for PFS_StateSwitchOnValue_1. The help text says the output
            // closes when the assigned variable rises above this point.
            retVal[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "73_SwitchOnValue", "686d6c3d-aff7-d0f5-f50d-0e33f70b0428", "Switch-on value (73)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.PFS_StateSwitchOnValue_1"});
            retVal[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOnValue_OH", "c6e88ecb-1a08-cebe-cb9e-6c9b549b8b9a", "Defines the switch-on point.\nThe output is closed if the assigned process vari" +
                        "able rises above this point.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.PFS_StateSwitchOnValue_1"});
            // Heading and help text for PFS_StateSwitchOnDelay_1, the delay before the output
            // switches on.
            retVal[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "48_SwitchOnDelay", "56716c29-c3f4-d5f5-f50d-0e33f70b0428", "Switch-on delay (48)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.PFS_StateSwitchOnDelay_1"});
            retVal[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOnDelay_OH", "c6e87ccf-08f7-e2aa-df9e-6c9b549b8b9a", "Defines the delay applied before the output is switched on.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.PFS_StateSwitchOnDelay_1"});
            // Heading and help text for PFS_StateSwitchOffValue_1. The help text says the output
            // opens when the assigned variable falls below this point.
            retVal[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "72_SwitchOffValue", "78626134-bf5d-cff5-f50d-0e33f70b0420", "Switch-off value (72)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.PFS_StateSwitchOffValue_1"});
            retVal[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOffValue_OH", "dfc99ec8-14e8-cacb-f1bb-c7bf62909c95", "Defines the switch-off point.\nThe output is opened if the assigned process var" +
                        "iable falls below this point.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.PFS_StateSwitchOffValue_1"});
            // Heading and help text for PFS_StateSwitchOffDelay_1.
            retVal[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "59_SwitchOffDelay", "78506534-ab6f-d6f5-f50d-0e33f70b0420", "Switch-off delay (59)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.PFS_StateSwitchOffDelay_1"});
            retVal[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOffDelay_OH", "dfc99ec8-02da-ceb7-f1cf-c7bf62909c95", "Defines the delay applied before the output is switched off.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.PFS_StateSwitchOffDelay_1"});
            // The heading key 61_FailureMode and the help key StateFailsafeMode_OH do not match,
            // but both entries point at PFS_StateFailsafeMode_1, and that reference is what groups
            // them.
            retVal[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "61_FailureMode", "817065c7-4af6-cef5-e8f6-0e2b0a151a07", "Failure mode (61)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.PFS_StateFailsafeMode_1"});
            retVal[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StateFailsafeMode_OH", "f0dfc2c2-0b06-aebe-daaf-ecd49a766e8b", "Defines the state of the switch output in case of an error.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.PFS_StateFailsafeMode_1"});
            // The last pair, for PFS_OutSignalInvert_1, ends at index 33, the final slot of the
            // 34-item array.
            retVal[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InvertOutputSignal", "865f692f-b86b-780d-0808-190e0a17252f", "Invert output signal", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.PFS_OutSignalInvert_1"});
            retVal[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InvertOutputSignal_OH", "cdf5d3b4-330d-ca90-f2df-ace2736d959e", "\'No\'\nThe switch output behaves as per its parameter setting.\n\n\'Yes\'\nThe switchin" +
                        "g behavior is inverted as compared to its parameter setting.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.PFS_OutSignalInvert_1"});
            // A new array is built on each call, so a caller that changes or reorders the returned
            // items does not affect the list that later calls return.
            return retVal;
        }
    }
    /// <summary>
    /// Lays out the first advanced diagnostics page: three parameters suffixed _1, a column break
    /// and the page image. The class below repeats this layout with the suffix _2. Both class names
    /// keep "Page1", so only the trailing number and the parameter suffixes tell the two apart.
    /// </summary>
    internal class Online_AdvancedDiagnosticsPage1_1098531201_2005690180_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Five slots for three parameters, one break and one image.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] retVal = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            retVal[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_InputSelectorAnalogInput_1");
            retVal[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_InputSelectorDigitalInput_1");
            retVal[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_LogicalBlock_1");
            retVal[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The image name carries the same _1 suffix as this class, so each page shows its own
            // image.
            retVal[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdvancedDiagnosticsPage1_1098531201_2005690180_1_Image"), false);
            return retVal;
        }
    }
    /// <summary>
    /// Twin of the page above with every parameter name and the image name ending in _2. A change
    /// to the layout of one page must be repeated here to keep the two in step.
    /// </summary>
    internal class Online_AdvancedDiagnosticsPage1_1098531201_2005690180_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Five slots, matching the twin page: three parameters, one break and one image.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] retVal = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            retVal[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_InputSelectorAnalogInput_2");
            retVal[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_InputSelectorDigitalInput_2");
            retVal[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_LogicalBlock_2");
            retVal[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Image name for the _2 page, differing from its twin only in the last digit.
            retVal[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdvancedDiagnosticsPage1_1098531201_2005690180_2_Image"), false);
            return retVal;
        }
    }
    /// <summary>
    /// Lays out the page for current output 2: eight CO_ parameters, all suffixed _2, then a column
    /// break and the page image.
    /// </summary>
    internal class Online_CurrentOutput2_Page2_1110907899_2118846816_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Ten slots: eight parameters + one break + one image.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] retVal = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[10];
            // The eight parameters appear in this order in the returned array, from CO_ZoomMode_2
            // through CO_OutStatus_2 at index 7.
            retVal[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_ZoomMode_2");
            retVal[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input04mA_2");
            retVal[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input20mA_2");
            retVal[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_MeasuringMode_2");
            retVal[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_AdjustMode_2");
            retVal[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_TrimValueHi_2");
            retVal[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_TrimValueLo_2");
            retVal[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OutStatus_2");
            retVal[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The image for this page also follows the page name plus "_Image" naming.
            retVal[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("CurrentOutput2_Page2_1110907899_2118846816_1_Image"), false);
            return retVal;
        }
    }
    /// <summary>
    /// Lists four MenuMenuListItem entries that refer to other menus by name instead of to
    /// parameters. This page has no column break and no image.
    /// </summary>
    internal class Online_Simulation_1115082533_1010250155_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Four slots, one per referenced menu. A fifth entry would need this literal raised to
            // 5.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] retVal = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            // Each referenced name ends in the same 1115082533_1 sequence that appears in this
            // class's own name. The entries are ordered Page1 to Page4.
            retVal[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SimulationPage1_1537991008_1115082533_1");
            retVal[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SimulationPage2_1561545441_1115082533_1");
            retVal[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SimulationPage3_1585099873_1115082533_1");
            retVal[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SimulationPage4_1608654306_1115082533_1");
            return retVal;
        }
    }
    /// <summary>
    /// Lays out the second sensor diagnostic page: three SB_ parameters suffixed _1, then a column
    /// break and the page image, the same five-item layout as the diagnostics pages above.
    /// </summary>
    internal class Online_SensorDiagnosticPage2_1117575734_838010839_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Five slots: three parameters, one break and one image.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] retVal = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            // The SB_ parameters come first, SB_AnalogPathTestStart_1, then
            // SB_AnalogPathTestResult_1, then SB_SignalNoise_1.
            retVal[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_AnalogPathTestStart_1");
            retVal[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_AnalogPathTestResult_1");
            retVal[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SignalNoise_1");
            retVal[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The image is always the last item on this page, so it sits at index 4, the final
            // slot.
            retVal[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SensorDiagnosticPage2_1117575734_838010839_1_Image"), false);
            return retVal;
        }
    }
}
