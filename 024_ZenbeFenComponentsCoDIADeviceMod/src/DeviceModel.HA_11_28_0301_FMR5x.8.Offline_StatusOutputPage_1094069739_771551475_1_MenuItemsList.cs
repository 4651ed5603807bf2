/*
 * Builds the fixed menu contents for several offline device pages and menus, one internal class
 * per menu, each implementing IEDDMenuItemsListProvider through a single GetList method. Each
 * GetList call allocates a new array, assigns every slot by index and returns it, so no state is
 * shared between classes or between calls. Page providers list parameter items by bare parameter
 * name, then a column break and an image taken from a named data object; the status output page
 * also adds titled help strings. Menu providers hold only MenuMenuListItem entries that name other
 * providers, so the classes link into a tree by name, as the Output menu does by naming the
 * PulseFreqStatOutExpert provider declared below.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using Microsoft.VisualBasic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.BasicDataTypes;

    /// <summary>
    /// Provider for the status output page of output 1, which combines parameter fields, a column
    /// break, an image, a second column break and help text for each parameter.
    /// </summary>
    internal class Offline_StatusOutputPage_1094069739_771551475_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// The array size of 33 is the sum of its parts: 10 parameter items, 2 column breaks, 1
        /// image and 20 strings (a title and a help text for each of the 10 parameters). Adding or
        /// removing an item needs the size changed with it, or an IndexOutOfRangeException or a
        /// trailing null slot results.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Create an array with the specified size.
            MenuListItem[] list = new MenuListItem[33];

            // Add the items to the menu list by referencing the required parameters, menus, etc.

            list[0] = new ParameterMenuListItem("PFS_StateMode_1");

            // Parameter items name a parameter only; each name here reappears with a "Parameters."
            // prefix on the two strings that belong to it further down, so a rename has to touch
            // both places.
            list[1] = new ParameterMenuListItem("PFS_StateValueSelector_1");

            list[2] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");

            list[3] = new ParameterMenuListItem("PFS_MessageSelector_1");

            list[4] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");

            list[5] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");

            list[6] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");

            list[7] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");

            list[8] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");

            list[9] = new ParameterMenuListItem("PFS_OutSignalInvert_1");

            // The column break separates the parameter fields from the image that follows in the
            // returned list.
            list[10] = new ColumnbreakMenuListItem(0);

            // The image is resolved by data object name, and that name repeats the page class name
            // without the Offline_ prefix and the MenuItemsList suffix; the cast value and the
            // final false flag are kept as they stand.
            list[11] = new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("StatusOutputPage_1094069739_771551475_1_Image"), false);

            // The second column break separates the image from the block of help strings at
            // indexes 13 to 32.
            list[12] = new ColumnbreakMenuListItem(0);

            // Help strings come in pairs in the same order as the parameter items: a title at an
            // odd index and its help text at the next even index, both tied to the same parameter
            // path. Here index 13 and 14 both belong to PFS_StateMode_1, the parameter at index 0.
            // Each LocalizedString carries the resource set, a key, an identifier, the fallback
            // text and a category.
            list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "50_SwitchOutputFunction", "867c773c-906b-3c59-6a76-7da1f70b042f", "Switch output function (50)", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.PFS_StateMode_1");

            // The help text Font differs from the title Font only in its first and third flags,
            // which are false here and true on the titles; the size of 100 and the black colour
            // are the same across all 20 strings.
            list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunction_OH", "d6d9cbd4-3af3-b481-8c6b-899959659891", "Defines the function of the switch output.\n\n\'Off\'\nThe switch output is always open (non-conductive)\n\n\'On\'\nThe switch output is always closed (conductive).\n\n\'Diagnostic behavior\'\nThe switch output is normally closed and is only opened if a diagnostic event is present.\n\n\'Limit\'\nThe switch output is normally closed and is only opened if a measured variable exceeds a defined limit.\n\n\'Digital output\'\nThe switch output is controlled by one of the digital output blocks of the device.\n", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.PFS_StateMode_1");

            list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus", "850c02c7-4a02-110a-0cfc-13120904292f", "Assign status", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.PFS_StateValueSelector_1");

            list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus_OH", "ccd9b1dc-3208-d0a8-d156-5a97617a92a1", "Assigns a Discrete Output Block or an Advanced Diagnostic Block to the switch output.", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.PFS_StateValueSelector_1");

            // The fallback text of this title ends with a trailing space, which is part of the
            // string and is shown as it stands if no resource is found for the key.
            list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit", "120c02c7-4a02-110a-0cfc-130bfd101e2e", "Assign limit ", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.PFS_LimitCheckSelector_1");

            list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit_OH", "cbcebdd1-31f3-c09a-7e62-4fa64e818b8f", "Defines which process variable will be checked for limit violation.", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.PFS_LimitCheckSelector_1");

            list[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "54_AssignDiagnosticClass", "73737037-bd6a-3b59-2775-799b6f11f823", "Assign diagnostic behavior (54)", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.PFS_MessageSelector_1");

            list[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_OH", "5f4f3247-a35c-35db-515a-575d2611edd7", "Defines to which behavior of diagnostic events the switch output reacts.", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.PFS_MessageSelector_1");

            list[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "73_SwitchOnValue", "686d6e3d-aff7-d0f5-f50d-0e33f70b0428", "Switch-on value (73)", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOnValue_1");

            list[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValue_OH", "c6e890cb-1a08-cebe-cb9e-6c9b549b8b9a", "Defines the switch-on point.\nThe output is closed if the assigned process variable rises above this point.", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOnValue_1");

            list[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "48_SwitchOnDelay", "56716e29-c3f4-d5f5-f50d-0e33f70b0428", "Switch-on delay (48)", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOnDelay_1");

            list[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay_OH", "c6e87ecf-08f7-e2aa-df9e-6c9b549b8b9a", "Defines the delay applied before the output is switched on.", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOnDelay_1");

            list[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "72_SwitchOffValue", "78626334-bf5d-cff5-f50d-0e33f70b0420", "Switch-off value (72)", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOffValue_1");

            list[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValue_OH", "dfc9a0c8-14e8-cacb-f1bb-c7bf62909c95", "Defines the switch-off point.\nThe output is opened if the assigned process variable falls below this point.", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOffValue_1");

            list[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "59_SwitchOffDelay", "78506734-ab6f-d6f5-f50d-0e33f70b0420", "Switch-off delay (59)", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOffDelay_1");

            list[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay_OH", "dfc9a0c8-02da-ceb7-f1cf-c7bf62909c95", "Defines the delay applied before the output is switched off.", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOffDelay_1");

            // Index 29 and 30 belong to PFS_StateFailsafeMode_1, the ninth parameter at index 8,
            // which keeps the pairing rule of index 13 plus twice the parameter index.
            list[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "61_FailureMode", "817067c7-4af6-cef5-e8f6-0e2b0a151a07", "Failure mode (61)", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.PFS_StateFailsafeMode_1");

            list[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StateFailsafeMode_OH", "f0dfc4c2-0b06-aebe-daaf-ecd49a766e8b", "Defines the state of the switch output in case of an error.", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.PFS_StateFailsafeMode_1");

            list[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal", "865f6b2f-b86b-780d-0808-190e0a17252f", "Invert output signal", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.PFS_OutSignalInvert_1");

            // The last slot, index 32, is the help text for PFS_OutSignalInvert_1 at index 9, so
            // 13 plus 2 times 9 plus 1 gives 32 and fills the array exactly.
            list[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal_OH", "cdf5d5b4-330d-ca90-f2df-ace2736d959e", "\'No\'\nThe switch output behaves as per its parameter setting.\n\n\'Yes\'\nThe switching behavior is inverted as compared to its parameter setting.", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.PFS_OutSignalInvert_1");

            // The returned array has no null slots only because every index from 0 to 32 is
            // assigned above.
            return list;

        }
    }
    /// <summary>
    /// Provider for the first advanced diagnostics page of block 1, holding three selector
    /// parameters, a column break and an image, which adds up to its size of 5.
    /// </summary>
    internal class Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Create an array with the specified size.
            MenuListItem[] list = new MenuListItem[5];

            // Add the items to the menu list by referencing the required parameters, menus, etc.

            list[0] = new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_1");

            list[1] = new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_1");

            list[2] = new ParameterMenuListItem("DIAG_LogicalBlock_1");

            list[3] = new ColumnbreakMenuListItem(0);

            // The image data object name follows the same pattern as the status page: the class
            // name without its Offline_ prefix and MenuItemsList suffix, plus _Image.
            list[4] = new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("AdvancedDiagnosticsPage1_1098531201_2005690180_1_Image"), false);

            return list;

        }
    }
    /// <summary>
    /// Same layout as the provider above for block 2; it differs only in the _2 suffix on each
    /// parameter name and the _2 ending of the image name, so both have to be changed together if
    /// the page layout changes.
    /// </summary>
    internal class Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_2_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Create an array with the specified size.
            MenuListItem[] list = new MenuListItem[5];

            // Add the items to the menu list by referencing the required parameters, menus, etc.

            list[0] = new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_2");

            list[1] = new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_2");

            list[2] = new ParameterMenuListItem("DIAG_LogicalBlock_2");

            list[3] = new ColumnbreakMenuListItem(0);

            list[4] = new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("AdvancedDiagnosticsPage1_1098531201_2005690180_2_Image"), false);

            return list;

        }
    }
    /// <summary>
    /// Provider for the second page of current output 2, with four parameter items, a column break
    /// and an image, giving the array size of 6.
    /// </summary>
    internal class Offline_CurrentOutput2_Page2_1110907899_2118846816_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Create an array with the specified size.
            MenuListItem[] list = new MenuListItem[6];

            // Add the items to the menu list by referencing the required parameters, menus, etc.

            list[0] = new ParameterMenuListItem("CO_ZoomMode_2");

            list[1] = new ParameterMenuListItem("CO_Input04mA_2");

            list[2] = new ParameterMenuListItem("CO_Input20mA_2");

            list[3] = new ParameterMenuListItem("CO_MeasuringMode_2");

            list[4] = new ColumnbreakMenuListItem(0);

            // The image is the last slot, so the column break at index 4 places it apart from the
            // four parameter fields at indexes 0 to 3.
            list[5] = new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("CurrentOutput2_Page2_1110907899_2118846816_1_Image"), false);

            return list;

        }
    }
    /// <summary>
    /// Menu provider with no parameters of its own; its three entries only name the submenus for
    /// the two current outputs and the pulse, frequency and status output.
    /// </summary>
    internal class Offline_Output_1117937851_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Each MenuMenuListItem refers to another menu by the name of its provider without the
        /// MenuItemsList suffix, so renaming a provider class has to be matched in every string
        /// that points to it.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Create an array with the specified size.
            MenuListItem[] list = new MenuListItem[3];

            // Add the items to the menu list by referencing the required parameters, menus, etc.

            list[0] = new MenuMenuListItem("Offline_CurrentOutXExpert_216574942_1117937851_1");

            list[1] = new MenuMenuListItem("Offline_CurrentOutput2_2118846816_1117937851_1");

            // This name matches
            // Offline_PulseFreqStatOutExpert_1130685986_1117937851_1_MenuItemsList, declared
            // further down, whose only entry leads on to a status output page.
            list[2] = new MenuMenuListItem("Offline_PulseFreqStatOutExpert_1130685986_1117937851_1");

            return list;

        }
    }
    /// <summary>
    /// Menu provider with a single entry that leads to one level page; the array size of 1 has to
    /// grow with any entry added.
    /// </summary>
    internal class Offline_Level_1122688574_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Create an array with the specified size.
            MenuListItem[] list = new MenuListItem[1];

            // Add the items to the menu list by referencing the required parameters, menus, etc.

            list[0] = new MenuMenuListItem("Offline_LevelPage_1037992717_1122688574_1");

            return list;

        }
    }
    /// <summary>
    /// Intermediate menu reached from the Output menu above; it holds one submenu entry and no
    /// parameters or images.
    /// </summary>
    internal class Offline_PulseFreqStatOutExpert_1130685986_1117937851_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Create an array with the specified size.
            MenuListItem[] list = new MenuListItem[1];

            // Add the items to the menu list by referencing the required parameters, menus, etc.

            list[0] = new MenuMenuListItem("Offline_StatusOutPageExpert_1755113962_1130685986_1");

            return list;

        }
    }
    /// <summary>
    /// Menu provider that groups two safety settings pages into one menu; its array size of 2
    /// matches the two entries assigned below.
    /// </summary>
    internal class Offline_SafetySettingsExpert_1141536486_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Create an array with the specified size.
            MenuListItem[] list = new MenuListItem[2];

            // Add the items to the menu list by referencing the required parameters, menus, etc.

            list[0] = new MenuMenuListItem("Offline_SafetySettingsExpertPage1_474968118_1141536486_1");

            list[1] = new MenuMenuListItem("Offline_SafetySettingsExpertPage2_2081415030_1141536486_1");

            return list;

        }
    }

}
