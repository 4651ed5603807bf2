/*
 * Supplies the decorator attribute sets for eighteen menu entries of a HART online device model,
 * one private static method per entry. Every method builds a six-element array in the same order:
 * a menu constraint, a constant menu style, a constant read access, a value list that points at
 * the matching MenuItemsList type, a constant label, and a user level validity rule. The methods
 * share no state and can be called in any order. Besides their own literals, they read only the
 * class member _String_Parameters_LocalUserLevel, which each one passes unchanged to its validity
 * attribute. The entries differ only in style, list type, label strings and the first validity
 * number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.EDDDataTypes;

    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        #region Dataset attribute Online/1.SimulationPage2/343566690/396879129/1_Attrs []
        /// <summary>
        /// Builds the attribute set for the Simulation 2 page. Each call runs the array initializer
        /// again, so it returns a new array holding new attribute objects. A caller that edits or
        /// replaces an element therefore does not change what later calls return. The list type is
        /// named after this method, with _MenuItemsList in place of _Attrs, and typeof turns a
        /// missing or renamed list type into a compile error rather than a runtime failure. The
        /// label's last argument here is "Tooling Page #103.1" rather than the "no description
        /// available" text that most entries use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage2_343566690_396879129_1_Attrs()
        {
            // The element order is the same in all eighteen methods: constraint, style, access,
            // value list, label, validity. Keeping a new entry in this order lets it be compared
            // line by line with its siblings.
            DataObjectDecoratorAttributeBase[] deviceAttributes = 
            { 
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
              new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage2_343566690_396879129_1_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "a9bbded3-f705-cca2-bcc3-aaa9a97990a5", "Simulation 2", "Tooling Page #103.1"),
              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Returns the local array directly, with no caching between calls.
            return deviceAttributes;
        }
        #endregion

        #region Dataset attribute Online/2.OutputValues/359665482/1854475706/1_Attrs []
        /// <summary>
        /// Output values is one of five entries styled ToolingPage instead of Display. The others
        /// are web server, diagnostic handling, measured values and event logbook. The remaining
        /// thirteen entries use Display, while access stays Read for all eighteen.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputValues_359665482_1854475706_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] deviceAttributes = 
            { 
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ToolingPage),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
              new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValues_359665482_1854475706_1_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "cecefb0a-1105-9792-92b8-bda7332a3b5a", "Output values", "no description available"),
              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return deviceAttributes;
        }
        #endregion

        #region Dataset attribute Online/3.EmptyPipeDetPage/373016845/154751816/1_Attrs []
        /// <summary>
        /// Builds the empty pipe detection entry with the majority settings: Display style, Read
        /// access and validity number 1. Only its list type and label strings set it apart from the
        /// other Display entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetPage_373016845_154751816_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] deviceAttributes = 
            { 
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
              new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "1c0d005e-565c-c3df-dabd-a6ac9b7281dc", "Empty pipe detection", "no description available"),
              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return deviceAttributes;
        }
        #endregion

        #region Dataset attribute Online/4.CurrentOutputXSelection/399067624/1722825862/1_Attrs []
        /// <summary>
        /// Builds the current output entry, also with Display style, Read access and validity
        /// number 1. Its label key is CurrentOutputXY, and its item list comes from the matching
        /// CurrentOutputXSelection list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputXSelection_399067624_1722825862_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] deviceAttributes = 
            { 
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
              new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputXSelection_399067624_1722825862_1_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "22283122-4a51-ec02-0e07-05cbb7c1e623", "Current output", "no description available"),
              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return deviceAttributes;
        }
        #endregion

        #region Dataset attribute Online/5.CDIEthernetConfig/399072945/1342548974/1_Attrs []
        /// <summary>
        /// Builds the web server entry as a ToolingPage. Apart from style, list type and label, the
        /// array matches the Display entries element for element, including validity number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_399072945_1342548974_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] deviceAttributes = 
            { 
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ToolingPage),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
              new ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources", "WebServer", "b4b9afdb-a4fe-b7cf-c7c6-a7837c8ba368", "Web server", "no description available"),
              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return deviceAttributes;
        }
        #endregion

        #region Dataset attribute Online/6.EventHandling/414131171/1354255253/1_Attrs []
        /// <summary>
        /// Builds the diagnostic handling entry, another ToolingPage. The label key
        /// DiagnosticHandling differs from the default text "Diagnostic handling" only in spacing
        /// and case, so a lookup by key and the fallback text are separate values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventHandling_414131171_1354255253_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] deviceAttributes = 
            { 
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ToolingPage),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
              new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandling_414131171_1354255253_1_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "1c40306a-fcfe-bfa4-a2b7-b29179887fc8", "Diagnostic handling", "no description available"),
              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return deviceAttributes;
        }
        #endregion

        #region Dataset attribute Online/7.SensSettingsPage/417711108/138479464/1_Attrs []
        /// <summary>
        /// Builds the settings page, the only entry whose validity attribute gets 4, the highest
        /// number in this file. Its label key "Settings" is also used by both PFS expert entries,
        /// but with a different identifier string, so the three labels are not interchangeable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensSettingsPage_417711108_138479464_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] deviceAttributes = 
            { 
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
              new ConstantEDDMenuValueListAttribute(typeof(Online_SensSettingsPage_417711108_138479464_1_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources", "Settings", "b6b2b3f6-f3e5-c7df-cae9-9cab3905337b", "Settings", "no description available"),
              new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
            return deviceAttributes;
        }
        #endregion

        #region Dataset attribute Online/8.LowFlowCutoffPage/437986299/956782817/1_Attrs []
        /// <summary>
        /// Builds the low flow cut off entry with the common Display, Read and validity 1
        /// combination. Changing any of these values here affects only this entry, because nothing
        /// is shared between the methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_437986299_956782817_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] deviceAttributes = 
            { 
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
              new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "e927b6d6-f2e2-b1dc-a9e6-dcbe4c95b1ec", "Low flow cut off", "no description available"),
              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return deviceAttributes;
        }
        #endregion

        #region Dataset attribute Online/9.SimulationPage1/455046690/396879129/1_Attrs []
        /// <summary>
        /// Builds Simulation 1, which shares the second number 396879129 in its name with
        /// Simulation 2. The two still use distinct label keys, SimulationX_1 and SimulationX_2,
        /// and distinct identifier strings, so each page keeps its own label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_455046690_396879129_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] deviceAttributes = 
            { 
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
              new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_455046690_396879129_1_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "a9bbded3-f705-cca1-bcc3-aaa9a97990a4", "Simulation 1", "no description available"),
              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return deviceAttributes;
        }
        #endregion

        #region Dataset attribute Online/10.MeasuredValuesExpert/470353988/1828870972/1_Attrs []
        /// <summary>
        /// Builds the measured values entry as a ToolingPage with validity number 1. Its list type
        /// is the MeasuredValuesExpert list named after this method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] deviceAttributes = 
            { 
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ToolingPage),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
              new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "09f70c40-4834-f47b-d3d3-cecbe8c7acd0", "Measured values", "no description available"),
              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return deviceAttributes;
        }
        #endregion

        #region Dataset attribute Online/11.Output3Page/474913238/359665482/1_Attrs []
        /// <summary>
        /// Builds the Output 3 entry. The last number in its name, 359665482, matches the first
        /// number in the output values entry's name, but nothing in the code links the two methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Output3Page_474913238_359665482_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] deviceAttributes = 
            { 
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
              new ConstantEDDMenuValueListAttribute(typeof(Online_Output3Page_474913238_359665482_1_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources", "OutputX_3", "d3e8e80b-01bb-8670-324e-493f36256a50", "Output 3", "no description available"),
              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return deviceAttributes;
        }
        #endregion

        #region Dataset attribute Online/12.PFSOutputPageExpert/476010285/1292735780/1_Attrs []
        /// <summary>
        /// Builds the first of two PFS expert entries. This method and its _2 variant pass
        /// identical label arguments, including the identifier string, and differ only in the value
        /// list type. Both show the same label while each can list different items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputPageExpert_476010285_1292735780_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] deviceAttributes = 
            { 
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
              new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputPageExpert_476010285_1292735780_1_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources", "Settings", "b5be94c6-cbcd-67db-bfe3-cbd2a592a4ea", "Settings", "no description available"),
              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return deviceAttributes;
        }
        #endregion

        #region Dataset attribute Online/13.PFSOutputPageExpert/476010285/1292735780/2_Attrs []
        /// <summary>
        /// Builds the second PFS expert variant. Editing this label without also editing the one in
        /// the _1 method would make the two entries' labels diverge.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputPageExpert_476010285_1292735780_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] deviceAttributes = 
            { 
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
              new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputPageExpert_476010285_1292735780_2_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources", "Settings", "b5be94c6-cbcd-67db-bfe3-cbd2a592a4ea", "Settings", "no description available"),
              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return deviceAttributes;
        }
        #endregion

        #region Dataset attribute Online/14.PFSOutputSelection/479315506/312763988/1_Attrs []
        /// <summary>
        /// Builds the first of two PFS selection entries. As with the expert pair, this method and
        /// its _2 variant repeat the same label arguments and differ only in the MenuItemsList type
        /// they reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_479315506_312763988_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] deviceAttributes = 
            { 
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
              new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_479315506_312763988_1_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "1f290147-256c-0f62-3564-0805f6f9245f", "Pulse-Frequency-Switch output", "no description available"),
              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return deviceAttributes;
        }
        #endregion

        #region Dataset attribute Online/15.PFSOutputSelection/479315506/312763988/2_Attrs []
        /// <summary>
        /// Builds the second PFS selection variant, with the same style, access and validity as the
        /// _1 method. Only the list type, suffixed _2_MenuItemsList, tells the two apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_479315506_312763988_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] deviceAttributes = 
            { 
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
              new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_479315506_312763988_2_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "1f290147-256c-0f62-3564-0805f6f9245f", "Pulse-Frequency-Switch output", "no description available"),
              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return deviceAttributes;
        }
        #endregion

        #region Dataset attribute Online/16.EventLogBook/512968527/862378087/1_Attrs []
        /// <summary>
        /// Builds the event logbook entry, the last of the five ToolingPage entries. The rest of
        /// the array follows the common pattern with validity number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_512968527_862378087_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] deviceAttributes = 
            { 
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ToolingPage),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
              new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_512968527_862378087_1_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "bacbe50e-0ddb-99a1-90b0-bb9f2c2a1a9c", "Event logbook", "no description available"),
              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return deviceAttributes;
        }
        #endregion

        #region Dataset attribute Online/17.SimulationExpertPage4/544199914/1119281749/1_Attrs []
        /// <summary>
        /// Builds Simulation 1-1, whose validity attribute gets 2. Together with the settings page,
        /// this is one of only two entries that do not use 1; the other sixteen all pass 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage4_544199914_1119281749_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] deviceAttributes = 
            { 
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
              new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage4_544199914_1119281749_1_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources", "SimulationX_11", "1d1d2816-3631-bfdb-a9cb-bcd4d593c3d4", "Simulation 1-1", "no description available"),
              new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
            return deviceAttributes;
        }
        #endregion

        #region Dataset attribute Online/18.Display_1/559235389/1202910706/1_Attrs []
        /// <summary>
        /// Builds Display 1, the eighteenth and last entry. Like Simulation 2, its label's last
        /// argument carries free text, "Tooling Page #28.1", instead of "no description available",
        /// even though its style is Display.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_1_559235389_1202910706_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] deviceAttributes = 
            { 
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
              new ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_559235389_1202910706_1_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "e0b4dcc2-d8b8-836e-2d3d-3f3a34493cb0", "Display 1", "Tooling Page #28.1"),
              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return deviceAttributes;
        }
        #endregion

    }
}
