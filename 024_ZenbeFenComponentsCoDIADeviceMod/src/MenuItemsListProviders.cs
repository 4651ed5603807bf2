/*
 * Builds fixed menu layouts for device pages. Five stateless classes each implement the CoDIA EDD
 * menu-items-list provider interface, and each one's GetList returns a new array of menu list
 * items. Four of the classes list parameters by name, then add a column break and a centered
 * image. The switch-output page also adds a second column break, followed by a bold-flagged label
 * and a plain help text for each of its parameters. The fifth class returns only submenu
 * references. No state is shared and no call order is needed, because every result depends only on
 * the string literals written here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Page layout for the "_1" switch-output parameter set. It holds no fields, so any number of
    /// calls or instances give equal results. The image reference is the class name with the
    /// "Online_" prefix and "_MenuItemsList" suffix removed and "_Image" added. That pattern holds
    /// for every image in this document, so renaming a class or an image object means editing both
    /// by hand.
    /// </summary>
    internal class Online_StatusOutputPage_1094069739_771551475_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call allocates a new array of 36 items: 11 parameter entries, a column break, an
        /// image, a second column break, and 22 string entries. Callers may change the returned
        /// array without affecting later calls. The parameter names are plain strings, so a
        /// misspelled name still compiles, and nothing here checks that the name exists.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The order inside this initializer is the display order. The 11 parameter entries
            // come first, each followed in the same order by a two-item string pair. For example,
            // the first pair belongs to PFS_StateMode_1: a title built with Font(true, false,
            // true, …) and a longer help text built with Font(false, false, false, …). Both items
            // pass true and the same "Parameters.PFS_StateMode_1" path. When adding, removing or
            // reordering a parameter, keep its parameter entry and its pair in step and keep the
            // "Parameters." prefix. Each LocalizedString carries the resource set name, a key, an
            // identifier, the fallback text and the "Wizard help text" comment, so changing the
            // key or identifier changes which translated entry is looked up.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateMode_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateValueSelector_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_LimitCheckSelector_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_MessageSelector_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnValue_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnDelay_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffValue_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffDelay_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateFailsafeMode_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateOutValue_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OutSignalInvert_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Center, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("StatusOutputPage_1094069739_771551475_1_Image"), false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "50_SwitchOutputFunction", "867c773c-906b-3c59-6a76-7da1f70b042f", "Switch output function (50)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateMode_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOutputFunction_OH", "d6d9cbd4-3af3-b481-8c6b-899959659891", "Defines the function of the switch output.\n\n'Off'\nThe switch output is always open (non-conductive)\n\n'On'\nThe switch output is always closed (conductive).\n\n'Diagnostic behavior'\nThe switch output is normally closed and is only opened if a diagnostic event is present.\n\n'Limit'\nThe switch output is normally closed and is only opened if a measured variable exceeds a defined limit.\n\n'Digital output'\nThe switch output is controlled by one of the digital output blocks of the device.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateMode_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignStatus", "850c02c7-4a02-110a-0cfc-13120904292f", "Assign status", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateValueSelector_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignStatus_OH", "ccd9b1dc-3208-d0a8-d156-5a97617a92a1", "Assigns a Discrete Output Block or an Advanced Diagnostic Block to the switch output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateValueSelector_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignLimit", "120c02c7-4a02-110a-0cfc-130bfd101e2e", "Assign limit ", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_LimitCheckSelector_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignLimit_OH", "cbcebdd1-31f3-c09a-7e62-4fa64e818b8f", "Defines which process variable will be checked for limit violation.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_LimitCheckSelector_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "54_AssignDiagnosticClass", "73737037-bd6a-3b59-2775-799b6f11f823", "Assign diagnostic behavior (54)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_MessageSelector_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_OH", "5f4f3247-a35c-35db-515a-575d2611edd7", "Defines to which behavior of diagnostic events the switch output reacts.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_MessageSelector_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "73_SwitchOnValue", "686d6e3d-aff7-d0f5-f50d-0e33f70b0428", "Switch-on value (73)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOnValue_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOnValue_OH", "c6e890cb-1a08-cebe-cb9e-6c9b549b8b9a", "Defines the switch-on point.\nThe output is closed if the assigned process variable rises above this point.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOnValue_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "48_SwitchOnDelay", "56716e29-c3f4-d5f5-f50d-0e33f70b0428", "Switch-on delay (48)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOnDelay_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOnDelay_OH", "c6e87ecf-08f7-e2aa-df9e-6c9b549b8b9a", "Defines the delay applied before the output is switched on.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOnDelay_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "72_SwitchOffValue", "78626334-bf5d-cff5-f50d-0e33f70b0420", "Switch-off value (72)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOffValue_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOffValue_OH", "dfc9a0c8-14e8-cacb-f1bb-c7bf62909c95", "Defines the switch-off point.\nThe output is opened if the assigned process variable falls below this point.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOffValue_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "59_SwitchOffDelay", "78506734-ab6f-d6f5-f50d-0e33f70b0420", "Switch-off delay (59)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOffDelay_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOffDelay_OH", "dfc9a0c8-02da-ceb7-f1cf-c7bf62909c95", "Defines the delay applied before the output is switched off.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOffDelay_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "61_FailureMode", "817067c7-4af6-cef5-e8f6-0e2b0a151a07", "Failure mode (61)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateFailsafeMode_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StateFailsafeMode_OH", "f0dfc4c2-0b06-aebe-daaf-ecd49a766e8b", "Defines the state of the switch output in case of an error.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateFailsafeMode_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchStatus", "850c02c7-4a14-1500-17f8-0d120904292f", "Switch status", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateOutValue_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchStatus_OH", "e8ddafa9-b684-7453-8b5a-81775b86a789", "Current status of the switch output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateOutValue_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InvertOutputSignal", "865f6b2f-b86b-780d-0808-190e0a17252f", "Invert output signal", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_OutSignalInvert_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InvertOutputSignal_OH", "cdf5d5b4-330d-ca90-f2df-ace2736d959e", "'No'\nThe switch output behaves as per its parameter setting.\n\n'Yes'\nThe switching behavior is inverted as compared to its parameter setting.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_OutSignalInvert_1")
            };
        }
    }
    /// <summary>
    /// Layout for the first advanced-diagnostics parameter set. It is built from three "_1"
    /// parameter names, a column break and a centered image. It has no string items, so unlike the
    /// switch-output page, it carries no label or help-text pairs.
    /// </summary>
    internal class Online_AdvancedDiagnosticsPage1_1098531201_2005690180_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new five-item array on each call. It has no inputs and no branches, so it
        /// cannot come out empty or differ between calls.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The order is three parameter entries, then ColumnbreakMenuListItem(0), then the
            // ImageMenuListItem. The image is given the Center attribute, a data-object reference
            // built from its name string, and false as its last argument. The image name uses the
            // same "_1" suffix as the parameters, so a copy of this class for another set must
            // change all four strings together.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_InputSelectorAnalogInput_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_InputSelectorDigitalInput_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_LogicalBlock_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Center, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdvancedDiagnosticsPage1_1098531201_2005690180_1_Image"), false)
            };
        }
    }
    /// <summary>
    /// Same layout as the "_1" advanced-diagnostics class above. It differs only in that every
    /// parameter name and the image name end in "_2" instead of "_1". A change to one of these two
    /// classes' structure usually needs the same change in the other, or the two pages will no
    /// longer match.
    /// </summary>
    internal class Online_AdvancedDiagnosticsPage1_1098531201_2005690180_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new five-item array on each call, with no inputs, fields or branches. The
        /// result is fully fixed by the literals below.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The three "_2" parameter entries come first, then the column break, then the
            // centered image. If any suffix here is left as "_1" after copying, this page would
            // point at the first set's parameter or image. The compiler would not catch it,
            // because the names are only strings.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_InputSelectorAnalogInput_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_InputSelectorDigitalInput_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_LogicalBlock_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Center, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdvancedDiagnosticsPage1_1098531201_2005690180_2_Image"), false)
            };
        }
    }
    /// <summary>
    /// Layout for the "_2" current-output page. It lists eight parameters in one group, then a
    /// column break and a centered image. It has no label or help-text strings, so only the
    /// parameter entries and the image are listed.
    /// </summary>
    internal class Online_CurrentOutput2_Page2_1110907899_2118846816_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new ten-item array on each call: eight parameter entries, one column break and
        /// one image. Nothing is computed, so the count only changes when items are edited here.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The order is the display order, from CO_ZoomMode_2 through CO_OutStatus_2. The image
            // comes after the single column break. Every name ends in "_2", in line with the
            // page's class name. A new parameter for this page belongs before the
            // ColumnbreakMenuListItem so it stays with the other parameters and does not move past
            // the image.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_ZoomMode_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input04mA_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input20mA_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_MeasuringMode_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_AdjustMode_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_TrimValueHi_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_TrimValueLo_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OutStatus_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Center, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("CurrentOutput2_Page2_1110907899_2118846816_1_Image"), false)
            };
        }
    }
    /// <summary>
    /// Top-level output menu. Unlike the other classes, it lists no parameters, breaks or images.
    /// It only nests three submenus, each named by an identifier string.
    /// </summary>
    internal class Online_Output_1117937851_962678328_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new three-item array on each call, one MenuMenuListItem per submenu, in the
        /// order they are to be listed. The submenus are referred to only by name, so this class
        /// builds no menu objects of its own.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The three identifiers follow the pattern "Online_", a name, two numbers and "_1".
            // None of them matches a class name in this document exactly, and nothing here checks
            // that they exist. Renaming a submenu elsewhere therefore needs the matching string
            // here changed by hand.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CurrentOutXExpert_216574942_1117937851_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CurrentOutput2_2118846816_1117937851_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PulseFreqStatOutExpert_1130685986_1117937851_1")
            };
        }
    }
}
