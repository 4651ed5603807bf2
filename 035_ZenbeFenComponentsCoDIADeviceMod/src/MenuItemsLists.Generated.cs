/*
 * Supplies four fixed menu layouts for a device model, each as a class whose GetList builds an
 * ordered array of menu list items for whatever host calls it through IEDDMenuItemsListProvider.
 * The arrays mix parameter entries named by string, column and row breaks, images referenced by
 * DataObjectReferenceValue names, localized text entries, and in one case a nested menu named by
 * string. A text entry carries a LocalizedString (resource set, key, identifier, fallback English
 * text and category) and a Font, and most text entries also name the parameters they belong to,
 * with a "Parameters." prefix. No state is shared between the classes or between calls: every call
 * builds new objects, and the links between pages and parameters exist only through matching
 * strings.
 */
using System.Linq;
using System.Drawing;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Enum;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Lays out one page in three groups separated by column breaks: nine parameter entries, one
    /// image, then seven pairs of a title and a help text. Both texts of a pair use the same
    /// reference string, for example "Parameters.SB_TankType_1" for the tank type title and its
    /// help. That string is the "Parameters." prefix plus the name of a parameter entry at the top
    /// of the list, so renaming a parameter means changing its entry and both reference strings
    /// together.
    /// </summary>
    internal class Online_SensorsPage_1465984932_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on each call, so a caller that changes the array or its items does
        /// not affect later calls. The cost is building twenty-six items, plus their fonts and
        /// localized strings, on every call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The order of items in the array is the layout order, so moving an entry across a
            // ColumnbreakMenuListItem moves it to another column. Within each pair the title uses
            // Font(true, false, true, 100d, Black, Empty) and the help text uses the same font
            // with all three flags false. The help strings keep their \n line breaks in the
            // fallback text, and the longest one lists five options separated by blank lines.
            MenuListItem[] list = new MenuListItem[]
            {
                new ParameterMenuListItem("SU_Length_1"),
                new ParameterMenuListItem("SU_Temperature_1"),
                new ParameterMenuListItem("SB_MeasurementMode_1"),
                new ParameterMenuListItem("SB_TankType_1"),
                new ParameterMenuListItem("SB_TubeDiameter_1"),
                new ParameterMenuListItem("SB_BinType_1"),
                new ParameterMenuListItem("SB_ProcessProperty_1"),
                new ParameterMenuListItem("SB_SpecialProcessCondition_1"),
                new ParameterMenuListItem("SB_ApplicationParameterChanged_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, (MenuListItemAttribute)(64), new DataObjectReferenceValue("SensorsPage_1465984932_1667704006_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "2_DistanceUnit", "4a546d43-b287-54c3-00c3-fc092e2b3607", "Distance unit (2)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SU_Length_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceUnit_OH", "8f5d565b-b998-2a66-7067-527f939a8869", "Used for the basic calibration (Empty / Full).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SU_Length_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "50667a53-998c-4938-00e5-0332351d3407", "Temperature unit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SU_Temperature_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit_OH", "c3c4dbd5-22fd-879b-ba6f-6d7e9c86a680", "Used to display the electronics temperature.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SU_Temperature_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode", "4a58555d-a883-dfc3-00e0-0e2a3719360f", "Operating mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_MeasurementMode_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementMode_OH", "c3c8ecbc-230d-63d6-d5cc-bbaed77aa890", "Application with one medium (level) or two liquid media (interface)? \n\nIn case of emulsion layers select 'interface + capacitance' (only valid for FMP55).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_MeasurementMode_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType", "41f008ed-441e-dfc3-00e5-fe33300c3b16", "Tank type", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_TankType_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType_OH", "586e7751-9a85-3763-617b-6d7e857575f9", "If the tank does not fit into one of the options:\nSelect 'Metallic'.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_TankType_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "14_TubeDiameter", "205a695b-a992-4536-00c2-d124192d240b", "Tube diameter (14)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_TubeDiameter_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TubeDiameter_OH", "add3e4c9-1ad8-8357-6177-5f7e7e838857", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_TubeDiameter_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType", "dbf008ed-441e-dfc3-00d3-07331931320b", "Bin type", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_BinType_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType_OH", "4f637134-af92-1d71-7d67-5c567626161f", "If the bin does not fit in to one of the options:\nSelect 'Metallic'.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_BinType_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AdvancedProcessConditions", "aeb47a5d-a783-5337-4342-709f8f9a8e7a", "Advanced process conditions", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_SpecialProcessCondition_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SpecialProcessConditionFMP_OH", "231c3126-8a56-063e-5120-034659494e34", "Here you can select special process conditions to ensure that the correct level is detected.\n\n'None'\nNo special process condition.\n\n'Oil/Water condensate'\nUse this option if two-phase media could occur (e.g. Oil/Gas Industry) to ensure that always the total level is detected. \n\n'Probe near tank bottom'\nThis option helps to improve the empty detection, especially if the probe is mounted very close to the tank bottom.\n\n'Build up'\nSelect this option if heavy build up is available.\n\n'Foam (>5cm/0,16ft)'\nThis option ensures that the level is detected more reliably if foam is present.\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_SpecialProcessCondition_1" }),
            };

            return list;
        }
    }
    /// <summary>
    /// Builds the content for the parameter "Local_AssignAIChannels_1": first the parameter entry,
    /// then after a column break two images, then after a second column break four text entries.
    /// The two images are created with identical arguments except for their referenced names, which
    /// differ only in the No and Yes endings, so nothing in this list itself chooses between them.
    /// </summary>
    internal class Online_OutputSettingsPAFF1a_1472527268_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The first two text entries use the shorter StringMenuListItem overload, with no
            // boolean and no parameter references, so they are not tied to any parameter. The
            // second of them has a single space as both its fallback text and its category, which
            // makes it an empty spacer line between the introduction and the title and help pair.
            // That pair uses the longer overload with "Parameters.Local_AssignAIChannels_1",
            // matching the parameter entry at the top of this list.
            MenuListItem[] list = new MenuListItem[]
            {
                new ParameterMenuListItem("Local_AssignAIChannels_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, (MenuListItemAttribute)(64), new DataObjectReferenceValue("OutputSettingsPAFF1a_1472527268_1756125851_1_AssignAIChannels_Instance_1_No_Image"), false),
                new ImageMenuListItem(0, (MenuListItemAttribute)(64), new DataObjectReferenceValue("OutputSettingsPAFF1a_1472527268_1756125851_1_AssignAIChannels_Instance_1_Yes_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSettingsPAFF_OH", "aa9dbe7a-ce08-8b9d-a5a9-e2b3ce56786b", "Configuration of the Analog Input Blocks (AI).\nThe Analog Input Blocks are used to transmit analog data from the device to the bus.\nAt the same time the values of the first five AI Blocks are indicated on the Dashboard (homepage) of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1129afa9b8c0", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignAIChannels", "2534704f-b28c-4530-73d2-11382e1f30e6", "Assign AI channel?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_AssignAIChannels_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignAIChannels_OH", "b4ad9c7e-f1ed-98d4-e0d3-dcd8d8ede676", "After selecting 'Yes', a measured variable can be assigned to each Analog Input Block (AI) of the device.\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_AssignAIChannels_1" }),
            };

            return list;
        }
    }
    /// <summary>
    /// Presents the output settings page inside a wizard step. The name passed to MenuMenuListItem
    /// equals the previous class's name without its "_MenuItemsList" suffix, so renaming either one
    /// means changing the other string by hand to keep the two in step.
    /// </summary>
    internal class Online_Wizard_OutputSettingsPAFF1a_1472527268_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The heading is set apart from the page texts by size 200d instead of 100d and by the
            // colour Color.FromArgb(0, 89, 122), which is red 0, green 89, blue 122 at full
            // opacity. Its font has only the first flag set, where the page titles set the first
            // and third. This list has no column break: the RowbreakMenuListItem places the
            // embedded menu on a row below the progress image and the heading, not beside them.
            MenuListItem[] list = new MenuListItem[]
            {
                new ImageMenuListItem(0, (MenuListItemAttribute)(64), new DataObjectReferenceValue("OutputSettingsPAFF1a_1472527268_1756125851_1_Progress_Image"), false),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSettings", "868f8ab9-f101-c9b9-7899-bddeb4b1bbd0", "Output settings", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200d, Color.FromArgb(0, 89, 122), Color.Empty)),
                new RowbreakMenuListItem(0),
                new MenuMenuListItem("Online_OutputSettingsPAFF1a_1472527268_1756125851_1"),
            };

            return list;
        }
    }
    /// <summary>
    /// Lists two parameter entries and, after one column break, a single image. It has no text
    /// entries, so unlike the first two pages nothing here refers to parameters through
    /// "Parameters." strings, and renaming either parameter only affects its own entry.
    /// </summary>
    internal class Online_EventLogBookPage_1475852269_1120977557_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Follows the same pattern as the other providers: each call returns a newly built
        /// four-element array and never returns null.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_FilterOptions_1"),
                new ParameterMenuListItem("SPV_ClearEventList_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, (MenuListItemAttribute)(64), new DataObjectReferenceValue("EventLogBookPage_1475852269_1120977557_1_Image"), false),
            };

            return list;
        }
    }
}
