/*
 * Builds the decorator attribute sets for 18 online menus of a HART device model; each static
 * method returns a new array of six attributes in one fixed order. The order is the EDD menu
 * constraint, a menu style, public access, the item-list type, a label, and a user-level validity
 * check. Every method ties that check to the shared _String_Parameters_LocalUserLevel member. The
 * methods differ only in the style (Menu or AssignmentArr), the item-list type, the label
 * arguments and the first UserLevelValidityAttribute argument. Nothing in this file calls them.
 */
using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.AddIn;
using CoDIA.Extension.Frameworks.DataObjects.Framework.BuildInObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Collections;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Collections.xml;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common.BuildInObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.BuildInObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.CommandSet;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Collections.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.HART.Universal;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.HART.Software;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Pages.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.IO;
using CoDIA.Services.OBEX.EqualityCheck;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Services.DataChanges;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B 
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase 
    {
        /// <summary>
        /// Attribute set for the Simulation 2 menu; it uses plain Menu style and user level
        /// argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage2_343566690_396879129_1_Attrs()
        {
            // A new array and new attribute instances are made on every call, so no attribute
            // object is shared between two calls or two menus. Here the label's last argument is
            // "Tooling Page #103.1" rather than the "no description available" text most siblings
            // pass.
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                       new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage2_343566690_396879129_1_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "a9bbded3-f705-cca2-bcc3-aaa9a9798fa5", "Simulation 2", "Tooling Page #103.1"),
                       new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                   };
        }
        
        /// <summary>
        /// Attribute set for the output values menu, one of the seven menus here styled
        /// AssignmentArr instead of Menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputValues_359665482_1854475706_1_Attrs()
        {
            // Apart from the style, the items list type and the label, every entry matches the
            // other methods. The label key is "OutputValue", and the user level argument is 1.
            return new DataObjectDecoratorAttributeBase[]
                               {
                                   new EDDMenuConstraintAttribute(),
                                   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AssignmentArr),
                                   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                                   new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValues_359665482_1854475706_1_MenuItemsList)),
                                   new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "cecefb0a-1105-9792-92b8-bda7332a3a5a", "Output values", "no description available"),
                                   new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                               };
        }
        
        /// <summary>
        /// Attribute set for the empty pipe detection page, with Menu style and user level argument
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetPage_373016845_154751816_1_Attrs()
        {
            // The label key "EmptyPipeDetection" is also used by
            // Online_EmptyPipeDetectionSelection below. The two label identifier strings differ,
            // and that menu uses AssignmentArr style, so the pair is not interchangeable.
            return new DataObjectDecoratorAttributeBase[]
                               {
                                   new EDDMenuConstraintAttribute(),
                                   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                                   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                                   new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList)),
                                   new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "1c0d005e-565c-c3df-dabd-a6ac9b7280dc", "Empty pipe detection", "no description available"),
                                   new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                               };
        }
        
        /// <summary>
        /// Attribute set for the current output selection menu. The display text is "Current
        /// output", with label key "CurrentOutputXY".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputXSelection_399067624_1722825862_1_Attrs()
        {
            // Same six-attribute layout with Menu style; only the items list type and label
            // arguments set this menu apart.
            return new DataObjectDecoratorAttributeBase[]
                               {
                                   new EDDMenuConstraintAttribute(),
                                   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                                   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                                   new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputXSelection_399067624_1722825862_1_MenuItemsList)),
                                   new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "22283122-4a51-ec02-0e07-05cbb7c1e523", "Current output", "no description available"),
                                   new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                               };
        }
        
        /// <summary>
        /// Attribute set for the menu whose label key and text are "WebServer" and "Web server",
        /// even though the method and list type names mention Ethernet configuration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_399072945_1342548974_1_Attrs()
        {
            // AssignmentArr style and user level argument 1. The items list type,
            // Online_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList, is passed as a Type
            // and is not created here.
            return new DataObjectDecoratorAttributeBase[]
                               {
                                   new EDDMenuConstraintAttribute(),
                                   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AssignmentArr),
                                   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                                   new ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList)),
                                   new ConstantLabelAttribute("DeviceModelResources", "WebServer", "b4b9afdb-a4fe-b7cf-c7c6-a7837c8ba268", "Web server", "no description available"),
                                   new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                               };
        }
        
        /// <summary>
        /// Attribute set for the diagnostic handling menu, whose method name says EventHandling
        /// while its label key says DiagnosticHandling.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventHandling_414131171_1354255253_1_Attrs()
        {
            // This menu uses AssignmentArr style. Going by the code, the label arguments rather
            // than the method name decide what text this menu carries.
            return new DataObjectDecoratorAttributeBase[]
                               {
                                   new EDDMenuConstraintAttribute(),
                                   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AssignmentArr),
                                   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                                   new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandling_414131171_1354255253_1_MenuItemsList)),
                                   new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "1c40306a-fcfe-bfa4-a2b7-b29179887ec8", "Diagnostic handling", "no description available"),
                                   new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                               };
        }
        
        /// <summary>
        /// Attribute set for the sensor settings page, labelled "Settings". It is the only method
        /// in this file that passes 4 as the first UserLevelValidityAttribute argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensSettingsPage_417711108_138479464_1_Attrs()
        {
            // The first UserLevelValidityAttribute argument is 4 instead of the 1 used by most
            // siblings. A change here affects only this menu, because each method builds its own
            // attribute instance.
            return new DataObjectDecoratorAttributeBase[]
                               {
                                   new EDDMenuConstraintAttribute(),
                                   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                                   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                                   new ConstantEDDMenuValueListAttribute(typeof(Online_SensSettingsPage_417711108_138479464_1_MenuItemsList)),
                                   new ConstantLabelAttribute("DeviceModelResources", "Settings", "b6b2b3f6-f3e5-c7df-cae9-9cab3905327b", "Settings", "no description available"),
                                   new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
                               };
        }
        
        /// <summary>
        /// Attribute set for the low flow cut off page, with Menu style and user level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_437986299_956782817_1_Attrs()
        {
            // The label key "LowFlowCutoff" maps to the display text "Low flow cut off"; the other
            // arguments follow the shared pattern.
            return new DataObjectDecoratorAttributeBase[]
                               {
                                   new EDDMenuConstraintAttribute(),
                                   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                                   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                                   new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList)),
                                   new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "e927b6d6-f2e2-b1dc-a9e6-dcbe4c95b0ec", "Low flow cut off", "no description available"),
                                   new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                               };
        }
        
        /// <summary>
        /// Attribute set for the Simulation 1 menu, a sibling of Simulation 2 above with its own
        /// items list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_455046690_396879129_1_Attrs()
        {
            // Its label key is SimulationX_1 and its identifier string differs from the Simulation
            // 2 one. Unlike Simulation 2, the description argument here is "no description
            // available".
            return new DataObjectDecoratorAttributeBase[]
                               {
                                   new EDDMenuConstraintAttribute(),
                                   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                                   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                                   new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_455046690_396879129_1_MenuItemsList)),
                                   new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "a9bbded3-f705-cca1-bcc3-aaa9a9798fa4", "Simulation 1", "no description available"),
                                   new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                               };
        }
        
        /// <summary>
        /// Attribute set for the expert measured values menu, styled AssignmentArr, with label key
        /// "MeasuredValueX".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs()
        {
            // User level argument 1 here, even though the method name says Expert. The name has no
            // effect on validity; only the UserLevelValidityAttribute arguments are passed.
            return new DataObjectDecoratorAttributeBase[]
                               {
                                   new EDDMenuConstraintAttribute(),
                                   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AssignmentArr),
                                   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                                   new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList)),
                                   new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "09f70c40-4834-f47b-d3d3-cecbe8c7abd0", "Measured values", "no description available"),
                                   new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                               };
        }
        
        /// <summary>
        /// Attribute set for the Output 3 page, with label key "OutputX_3" and Menu style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Output3Page_474913238_359665482_1_Attrs()
        {
            // The number embedded in this method's name, 359665482, also appears in the output
            // values method name. No code in this file links the two methods.
            return new DataObjectDecoratorAttributeBase[]
                               {
                                   new EDDMenuConstraintAttribute(),
                                   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                                   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                                   new ConstantEDDMenuValueListAttribute(typeof(Online_Output3Page_474913238_359665482_1_MenuItemsList)),
                                   new ConstantLabelAttribute("DeviceModelResources", "OutputX_3", "d3e8e80b-01bb-8670-324e-493f36256950", "Output 3", "no description available"),
                                   new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                               };
        }
        
        /// <summary>
        /// First of two attribute sets for the pulse-frequency-switch output selection; the method
        /// name ends in _1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_479315506_312763988_1_Attrs()
        {
            // Menu style and user level argument 1, with the _1 items list type.
            return new DataObjectDecoratorAttributeBase[]
                               {
                                   new EDDMenuConstraintAttribute(),
                                   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                                   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                                   new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_479315506_312763988_1_MenuItemsList)),
                                   new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "1f290147-256c-0f62-3564-0805f6f9235f", "Pulse-Frequency-Switch output", "no description available"),
                                   new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                               };
        }
        
        /// <summary>
        /// Second pulse-frequency-switch output set; the method name ends in _2_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_479315506_312763988_2_Attrs()
        {
            // Every argument matches the _1 method except the items list type, which has the _2
            // suffix. Both share the label key "PulseFrequencySwitchOutput" and the same
            // identifier string, so changing the label of one does not change the other's array.
            return new DataObjectDecoratorAttributeBase[]
                               {
                                   new EDDMenuConstraintAttribute(),
                                   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                                   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                                   new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_479315506_312763988_2_MenuItemsList)),
                                   new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "1f290147-256c-0f62-3564-0805f6f9235f", "Pulse-Frequency-Switch output", "no description available"),
                                   new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                               };
        }
        
        /// <summary>
        /// Attribute set for the event logbook menu, styled AssignmentArr with user level argument
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_512968527_862378087_1_Attrs()
        {
            // The label key is "EventLogbook", while the method name spells it EventLogBook with a
            // capital B; the code uses each spelling as written.
            return new DataObjectDecoratorAttributeBase[]
                               {
                                   new EDDMenuConstraintAttribute(),
                                   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AssignmentArr),
                                   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                                   new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_512968527_862378087_1_MenuItemsList)),
                                   new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "bacbe50e-0ddb-99a1-90b0-bb9f2c2a199c", "Event logbook", "no description available"),
                                   new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                               };
        }
        
        /// <summary>
        /// Attribute set for the Simulation 4 expert page. It is the only method in this file that
        /// passes 2 as the first UserLevelValidityAttribute argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage4_544199914_1119281749_1_Attrs()
        {
            // Menu style, label key "SimulationX_4", and user level argument 2 rather than the
            // usual 1.
            return new DataObjectDecoratorAttributeBase[]
                               {
                                   new EDDMenuConstraintAttribute(),
                                   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                                   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                                   new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage4_544199914_1119281749_1_MenuItemsList)),
                                   new ConstantLabelAttribute("DeviceModelResources", "SimulationX_4", "1d1d2816-3631-c2aa-a9cb-bcd4d593c2d4", "Simulation 4", "no description available"),
                                   new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                               };
        }
        
        /// <summary>
        /// Attribute set for the Display 1 menu, with Menu style and label key "DisplayX_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_1_559235389_1202910706_1_Attrs()
        {
            // Like Simulation 2, this label passes a "Tooling Page" description string, here
            // "#28.1", instead of "no description available".
            return new DataObjectDecoratorAttributeBase[]
                               {
                                   new EDDMenuConstraintAttribute(),
                                   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                                   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                                   new ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_559235389_1202910706_1_MenuItemsList)),
                                   new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "e0b4dcc2-d8b8-836e-2d3d-3f3a34493bb0", "Display 1", "Tooling Page #28.1"),
                                   new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                               };
        }
        
        /// <summary>
        /// Attribute set for the empty pipe detection selection. It shares its label key with the
        /// empty pipe detection page but uses AssignmentArr style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs()
        {
            // The items list type is
            // Online_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList, which is
            // separate from the page's own list type.
            return new DataObjectDecoratorAttributeBase[]
                               {
                                   new EDDMenuConstraintAttribute(),
                                   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AssignmentArr),
                                   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                                   new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList)),
                                   new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "a7bd3578-7a17-ef1b-fbf5-1203fd00ef63", "Empty pipe detection", "no description available"),
                                   new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                               };
        }
        
        /// <summary>
        /// Attribute set for the HART configuration menu, labelled "Configuration", with
        /// AssignmentArr style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTConfig_571315688_856299787_1_Attrs()
        {
            // The last of the 18 attribute builders. Like every method in this file, it pairs the
            // public access attribute with user-level validity bound to
            // _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[]
                               {
                                   new EDDMenuConstraintAttribute(),
                                   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AssignmentArr),
                                   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                                   new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfig_571315688_856299787_1_MenuItemsList)),
                                   new ConstantLabelAttribute("DeviceModelResources", "Configuration", "e2e2e1f6-dad7-89aa-9eb9-8521192048ab", "Configuration", "no description available"),
                                   new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                               };
        }
    }
}
