/*
 * Supplies the decorator attribute arrays that describe eighteen online menus of the partial
 * DatasetOnlineMenuContainer session class. Each static private method builds and returns a new
 * DataObjectDecoratorAttributeBase array with one fixed order: a menu constraint, an optional
 * NotPrintableAttribute, a menu style, a menu access mode, the type that lists the menu's items, a
 * label, and the user level at which the menu is valid. The methods share no mutable state and
 * need no call order. Besides constants, the only member they read is
 * _String_Parameters_LocalUserLevel, which each passes to its UserLevelValidityAttribute.
 */
using System;
using ZenbeFen.Components.CoDIA.Common;
using ZenbeFen.Components.CoDIA.DeviceModelBase;
using ZenbeFen.Components.CoDIA.DeviceModelBase.CoupledView.Compiled;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.BaseModules.OutputHandling;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Styling;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Common;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.REGEX;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Manifestators;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Constants.Ser;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Derived;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Derived.BLOB;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Derived.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Derived.Numerical;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Derived.String;
using CoDIA.Extension.Frameworks.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using _11__0101__8BE_.EDD2.FlowMeasurement.Siemens;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE {
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase {

        /// <summary>
        /// Attribute set for the system units menu. It uses Unspecified style and access, has no
        /// NotPrintableAttribute and is valid at UserLevel.Local. Most methods below share this
        /// shape and differ from it only in style, label, item list type or user level.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs() {
            // The element order is the same in all eighteen methods: the constraint first and the
            // user level attribute last. Each call creates a new array and new attribute
            // instances, so a caller that changes the returned array does not change what later
            // calls return. The second and fourth label arguments, "SystemUnits" and "System
            // units", differ only in spacing and case.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ // --> Begin: Construct an Attribute[]
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute( 
                    EnumMenuStyle.Unspecified 
                ), 
                new ConstantEDDMenuAccessAttribute( 
                    EnumMenuMethodAccess.Unspecified 
                ), 
                new ConstantEDDMenuValueListAttribute( 
                    typeof(Online_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList)
                ), 
                new ConstantLabelAttribute( 
                    "DeviceModelResources", 
                    "SystemUnits", 
                    "0442aebb-d9a4-14f4-12e1-d8daa791b2c1", 
                    "System units", 
                    "no description available"
                ), 
                new UserLevelValidityAttribute( 
                    UserLevel.Local, 
                    _String_Parameters_LocalUserLevel 
                )
            }; // <-- End Construct an Attribute[]
        }
        /// <summary>
        /// Batching configuration menu. It matches the system units set except for
        /// EnumMenuStyle.Spreadsheet, its own item list type and its label. Access stays
        /// Unspecified, as it does in every method here.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BatchingConfigurationExpert_1032918705_1619173272_1_Attrs() {
            // Both the second and the fourth label arguments are plain "Configuration", so none of
            // the label strings mentions batching. The typeof target is the only element that ties
            // this array to its own menu items.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ // --> Begin: Construct an Attribute[]
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute( 
                    EnumMenuStyle.Spreadsheet 
                ), 
                new ConstantEDDMenuAccessAttribute( 
                    EnumMenuMethodAccess.Unspecified 
                ), 
                new ConstantEDDMenuValueListAttribute( 
                    typeof(Online_BatchingConfigurationExpert_1032918705_1619173272_1_MenuItemsList)
                ), 
                new ConstantLabelAttribute( 
                    "DeviceModelResources", 
                    "Configuration", 
                    "48442d5e-785c-3e44-4c09-e5131603ba93", 
                    "Configuration", 
                    "no description available"
                ), 
                new UserLevelValidityAttribute( 
                    UserLevel.Local, 
                    _String_Parameters_LocalUserLevel 
                )
            }; // <-- End Construct an Attribute[]
        }
        /// <summary>
        /// Communication setup menu, with Unspecified style and access, no NotPrintableAttribute
        /// and UserLevel.Local validity.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_1038170593_1121424190_1_Attrs() {
            // Each method names its own MenuItemsList type in the typeof expression. A copied
            // block that kept another method's typeof would still compile but would attach the
            // wrong menu's items, so the typeof target must be kept in step with the method name
            // when editing. The label's second and fourth arguments are both "Communication".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ // --> Begin: Construct an Attribute[]
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute( 
                    EnumMenuStyle.Unspecified 
                ), 
                new ConstantEDDMenuAccessAttribute( 
                    EnumMenuMethodAccess.Unspecified 
                ), 
                new ConstantEDDMenuValueListAttribute( 
                    typeof(Online_CommunicationSetup_1038170593_1121424190_1_MenuItemsList)
                ), 
                new ConstantLabelAttribute( 
                    "DeviceModelResources", 
                    "Communication", 
                    "fd351226-38d5-dae3-dbdf-c2e9d79cbcb6", 
                    "Communication", 
                    "no description available"
                ), 
                new UserLevelValidityAttribute( 
                    UserLevel.Local, 
                    _String_Parameters_LocalUserLevel 
                )
            }; // <-- End Construct an Attribute[]
        }
        /// <summary>
        /// Operation page menu, laid out as a spreadsheet and valid at UserLevel.Local.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OperationPage_1052841566_241654728_1_Attrs() {
            // The second label argument "OperationX" carries an X suffix that the fourth argument
            // "Operation" lacks. The setup and simulation menus below follow the same pattern. The
            // two arguments are separate literals, so editing one leaves the other unchanged.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ // --> Begin: Construct an Attribute[]
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute( 
                    EnumMenuStyle.Spreadsheet 
                ), 
                new ConstantEDDMenuAccessAttribute( 
                    EnumMenuMethodAccess.Unspecified 
                ), 
                new ConstantEDDMenuValueListAttribute( 
                    typeof(Online_OperationPage_1052841566_241654728_1_MenuItemsList)
                ), 
                new ConstantLabelAttribute( 
                    "DeviceModelResources", 
                    "OperationX", 
                    "a3f7d2ce-f507-0305-ce9f-8b9b30364559", 
                    "Operation", 
                    "no description available"
                ), 
                new UserLevelValidityAttribute( 
                    UserLevel.Local, 
                    _String_Parameters_LocalUserLevel 
                )
            }; // <-- End Construct an Attribute[]
        }
        /// <summary>
        /// Amp properties menu, the first of three methods that add a NotPrintableAttribute. Its
        /// validity is raised to UserLevel.Development instead of Local.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AmpProperties_1064126728_1594876506_1_Attrs() {
            // NotPrintableAttribute sits second, between the constraint and the style, which makes
            // this array seven elements long instead of six. All three methods that include it
            // pair it with UserLevel.Development. The second UserLevelValidityAttribute argument
            // is still _String_Parameters_LocalUserLevel, as in every other method in this partial
            // class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ // --> Begin: Construct an Attribute[]
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new NotPrintableAttribute(), 
                new ConstantEDDMenuStyleAttribute( 
                    EnumMenuStyle.Unspecified 
                ), 
                new ConstantEDDMenuAccessAttribute( 
                    EnumMenuMethodAccess.Unspecified 
                ), 
                new ConstantEDDMenuValueListAttribute( 
                    typeof(Online_AmpProperties_1064126728_1594876506_1_MenuItemsList)
                ), 
                new ConstantLabelAttribute( 
                    "DeviceModelResources", 
                    "Properties", 
                    "a2c4e6d2-0b02-20f5-d6a5-80a3b1175557", 
                    "Properties", 
                    "no description available"
                ), 
                new UserLevelValidityAttribute( 
                    UserLevel.Development, 
                    _String_Parameters_LocalUserLevel 
                )
            }; // <-- End Construct an Attribute[]
        }
        /// <summary>
        /// Setup page menu, with Spreadsheet style and UserLevel.Local validity.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SetupPage_1072054479_1121424190_1_Attrs() {
            // The label uses "SetupX" as its second argument and "Setup" as its fourth, following
            // the X-suffix pattern of the operation page. The array has six elements because no
            // NotPrintableAttribute is added.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ // --> Begin: Construct an Attribute[]
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute( 
                    EnumMenuStyle.Spreadsheet 
                ), 
                new ConstantEDDMenuAccessAttribute( 
                    EnumMenuMethodAccess.Unspecified 
                ), 
                new ConstantEDDMenuValueListAttribute( 
                    typeof(Online_SetupPage_1072054479_1121424190_1_MenuItemsList)
                ), 
                new ConstantLabelAttribute( 
                    "DeviceModelResources", 
                    "SetupX", 
                    "c805efdd-b85e-6e62-672e-243343357c56", 
                    "Setup", 
                    "no description available"
                ), 
                new UserLevelValidityAttribute( 
                    UserLevel.Local, 
                    _String_Parameters_LocalUserLevel 
                )
            }; // <-- End Construct an Attribute[]
        }
        /// <summary>
        /// Supervision menu, with Unspecified style and Local validity.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensSupervision_1100769797_1828870972_1_Attrs() {
            // This array and the supervision page array below differ in every varying element.
            // This one uses Unspecified style, no NotPrintableAttribute, UserLevel.Local and the
            // "Supervision" label. The page uses Spreadsheet style, NotPrintableAttribute,
            // UserLevel.Development and the "Temperature" label. Changing one of them leaves the
            // other unchanged.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ // --> Begin: Construct an Attribute[]
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute( 
                    EnumMenuStyle.Unspecified 
                ), 
                new ConstantEDDMenuAccessAttribute( 
                    EnumMenuMethodAccess.Unspecified 
                ), 
                new ConstantEDDMenuValueListAttribute( 
                    typeof(Online_SensSupervision_1100769797_1828870972_1_MenuItemsList)
                ), 
                new ConstantLabelAttribute( 
                    "DeviceModelResources", 
                    "Supervision", 
                    "a2c7beb6-f7f3-1b11-07cd-97a3a9a4a7cd", 
                    "Supervision", 
                    "no description available"
                ), 
                new UserLevelValidityAttribute( 
                    UserLevel.Local, 
                    _String_Parameters_LocalUserLevel 
                )
            }; // <-- End Construct an Attribute[]
        }
        /// <summary>
        /// Zero point adjustment selection menu. It is the only method here whose validity level is
        /// UserLevel.Service.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelection_1118408978_176192172_1_Attrs() {
            // Apart from the Service level, the array has the default shape: Unspecified style and
            // access, and no NotPrintableAttribute. The second label argument
            // "ZeroPointAdjustment" is the fourth argument "Zero point adjustment" with the spaces
            // and case removed. The second user level argument is again
            // _String_Parameters_LocalUserLevel, unchanged from the Local-level methods.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ // --> Begin: Construct an Attribute[]
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute( 
                    EnumMenuStyle.Unspecified 
                ), 
                new ConstantEDDMenuAccessAttribute( 
                    EnumMenuMethodAccess.Unspecified 
                ), 
                new ConstantEDDMenuValueListAttribute( 
                    typeof(Online_ZeroPointAdjustmentSelection_1118408978_176192172_1_MenuItemsList)
                ), 
                new ConstantLabelAttribute( 
                    "DeviceModelResources", 
                    "ZeroPointAdjustment", 
                    "9dbad19f-7256-803f-4d14-ce0e19f80d35", 
                    "Zero point adjustment", 
                    "no description available"
                ), 
                new UserLevelValidityAttribute( 
                    UserLevel.Service, 
                    _String_Parameters_LocalUserLevel 
                )
            }; // <-- End Construct an Attribute[]
        }
        /// <summary>
        /// Simulation menu, with Unspecified style and Local validity.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationExpert_1119281749_2062307054_1_Attrs() {
            // The second label argument is "SimulationX" and the fourth is "Simulation". The page
            // 3 method further down uses the related "SimulationX_3" and "Simulation 3", so the
            // two labels must be edited separately.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ // --> Begin: Construct an Attribute[]
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute( 
                    EnumMenuStyle.Unspecified 
                ), 
                new ConstantEDDMenuAccessAttribute( 
                    EnumMenuMethodAccess.Unspecified 
                ), 
                new ConstantEDDMenuValueListAttribute( 
                    typeof(Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList)
                ), 
                new ConstantLabelAttribute( 
                    "DeviceModelResources", 
                    "SimulationX", 
                    "fec9b4b1-a805-0000-13e5-bb99a7a4bab5", 
                    "Simulation", 
                    "no description available"
                ), 
                new UserLevelValidityAttribute( 
                    UserLevel.Local, 
                    _String_Parameters_LocalUserLevel 
                )
            }; // <-- End Construct an Attribute[]
        }
        /// <summary>
        /// Low flow cut off selection menu, shown in Spreadsheet style at UserLevel.Local.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs() {
            // The label's second argument "LowFlowCutoff" and fourth argument "Low flow cut off"
            // do not follow a simple case-and-spacing rule ("Cutoff" versus "cut off"). Treat them
            // as independent strings rather than deriving one from the other.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ // --> Begin: Construct an Attribute[]
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute( 
                    EnumMenuStyle.Spreadsheet 
                ), 
                new ConstantEDDMenuAccessAttribute( 
                    EnumMenuMethodAccess.Unspecified 
                ), 
                new ConstantEDDMenuValueListAttribute( 
                    typeof(Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList)
                ), 
                new ConstantLabelAttribute( 
                    "DeviceModelResources", 
                    "LowFlowCutoff", 
                    "450d38fa-263e-4b1e-319e-7ececdae00d6", 
                    "Low flow cut off", 
                    "no description available"
                ), 
                new UserLevelValidityAttribute( 
                    UserLevel.Local, 
                    _String_Parameters_LocalUserLevel 
                )
            }; // <-- End Construct an Attribute[]
        }
        /// <summary>
        /// Event logbook page menu, with Spreadsheet style and Local validity.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs() {
            // This is a six-element array with no NotPrintableAttribute. The second label argument
            // "EventLogbook" matches the fourth, "Event logbook", once spaces and case are
            // ignored.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ // --> Begin: Construct an Attribute[]
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute( 
                    EnumMenuStyle.Spreadsheet 
                ), 
                new ConstantEDDMenuAccessAttribute( 
                    EnumMenuMethodAccess.Unspecified 
                ), 
                new ConstantEDDMenuValueListAttribute( 
                    typeof(Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList)
                ), 
                new ConstantLabelAttribute( 
                    "DeviceModelResources", 
                    "EventLogbook", 
                    "1d31f518-4639-22da-d496-b3ccc1c4f6d8", 
                    "Event logbook", 
                    "no description available"
                ), 
                new UserLevelValidityAttribute( 
                    UserLevel.Local, 
                    _String_Parameters_LocalUserLevel 
                )
            }; // <-- End Construct an Attribute[]
        }
        /// <summary>
        /// Process values menu, with Unspecified style and Local validity.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValues_1135896965_1854475706_1_Attrs() {
            // Its label has the same second and fourth arguments ("ProcessVariables", "Process
            // variables") as the process values expert page further down. The two label
            // constructions differ only in their third, GUID-formatted argument. The arrays
            // themselves also differ in menu style and in item list type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ // --> Begin: Construct an Attribute[]
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute( 
                    EnumMenuStyle.Unspecified 
                ), 
                new ConstantEDDMenuAccessAttribute( 
                    EnumMenuMethodAccess.Unspecified 
                ), 
                new ConstantEDDMenuValueListAttribute( 
                    typeof(Online_ProcessValues_1135896965_1854475706_1_MenuItemsList)
                ), 
                new ConstantLabelAttribute( 
                    "DeviceModelResources", 
                    "ProcessVariables", 
                    "121b49ca-1702-13f5-d7a7-78a4ab93a8bf", 
                    "Process variables", 
                    "no description available"
                ), 
                new UserLevelValidityAttribute( 
                    UserLevel.Local, 
                    _String_Parameters_LocalUserLevel 
                )
            }; // <-- End Construct an Attribute[]
        }
        /// <summary>
        /// Process parameters menu, with Unspecified style and access, no NotPrintableAttribute and
        /// UserLevel.Local validity.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessParameters_1142674156_1828870972_1_Attrs() {
            // The second label argument "ProcessParameters" matches the fourth, "Process
            // parameters", once spaces and case are ignored. Like the other methods, this one
            // takes no parameters, so its result depends only on the literals and the value of
            // _String_Parameters_LocalUserLevel at call time.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ // --> Begin: Construct an Attribute[]
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute( 
                    EnumMenuStyle.Unspecified 
                ), 
                new ConstantEDDMenuAccessAttribute( 
                    EnumMenuMethodAccess.Unspecified 
                ), 
                new ConstantEDDMenuValueListAttribute( 
                    typeof(Online_ProcessParameters_1142674156_1828870972_1_MenuItemsList)
                ), 
                new ConstantLabelAttribute( 
                    "DeviceModelResources", 
                    "ProcessParameters", 
                    "2012141f-3c32-7369-0bdd-c3d3a99e94bf", 
                    "Process parameters", 
                    "no description available"
                ), 
                new UserLevelValidityAttribute( 
                    UserLevel.Local, 
                    _String_Parameters_LocalUserLevel 
                )
            }; // <-- End Construct an Attribute[]
        }
        /// <summary>
        /// Supervision page menu, the second method with NotPrintableAttribute. It uses Spreadsheet
        /// style and UserLevel.Development.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensSupervisionPage_1148890285_1100769797_1_Attrs() {
            // This array has seven elements, with NotPrintableAttribute second. The label
            // arguments are "Temperature" twice, so its label text differs from the supervision
            // menu above even though both method names begin with Online_SensSupervision.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ // --> Begin: Construct an Attribute[]
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new NotPrintableAttribute(), 
                new ConstantEDDMenuStyleAttribute( 
                    EnumMenuStyle.Spreadsheet 
                ), 
                new ConstantEDDMenuAccessAttribute( 
                    EnumMenuMethodAccess.Unspecified 
                ), 
                new ConstantEDDMenuValueListAttribute( 
                    typeof(Online_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList)
                ), 
                new ConstantLabelAttribute( 
                    "DeviceModelResources", 
                    "Temperature", 
                    "17343120-d1d7-ded7-01a0-b6d6d9c7a3ba", 
                    "Temperature", 
                    "no description available"
                ), 
                new UserLevelValidityAttribute( 
                    UserLevel.Development, 
                    _String_Parameters_LocalUserLevel 
                )
            }; // <-- End Construct an Attribute[]
        }
        /// <summary>
        /// Simulation page 3 menu, with Spreadsheet style and Local validity.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs() {
            // This is the only method whose fifth label argument is not "no description
            // available": it passes "Tooling Page #103.1". The second argument "SimulationX_3"
            // keeps the X suffix used by the simulation menu and adds "_3".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ // --> Begin: Construct an Attribute[]
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute( 
                    EnumMenuStyle.Spreadsheet 
                ), 
                new ConstantEDDMenuAccessAttribute( 
                    EnumMenuMethodAccess.Unspecified 
                ), 
                new ConstantEDDMenuValueListAttribute( 
                    typeof(Online_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList)
                ), 
                new ConstantLabelAttribute( 
                    "DeviceModelResources", 
                    "SimulationX_3", 
                    "09381f25-1536-3d01-d9a9-9fbad3d7c1df", 
                    "Simulation 3", 
                    "Tooling Page #103.1"
                ), 
                new UserLevelValidityAttribute( 
                    UserLevel.Local, 
                    _String_Parameters_LocalUserLevel 
                )
            }; // <-- End Construct an Attribute[]
        }
        /// <summary>
        /// Process values expert page menu, with Spreadsheet style and UserLevel.Local validity.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs() {
            // The label repeats the second and fourth arguments of the process values menu. Only
            // the GUID-formatted third argument, the Spreadsheet style and the item list type set
            // this array apart from that one.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ // --> Begin: Construct an Attribute[]
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute( 
                    EnumMenuStyle.Spreadsheet 
                ), 
                new ConstantEDDMenuAccessAttribute( 
                    EnumMenuMethodAccess.Unspecified 
                ), 
                new ConstantEDDMenuValueListAttribute( 
                    typeof(Online_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList)
                ), 
                new ConstantLabelAttribute( 
                    "DeviceModelResources", 
                    "ProcessVariables", 
                    "3e441b22-2b28-5b11-3d05-f4184c93e5fc", 
                    "Process variables", 
                    "no description available"
                ), 
                new UserLevelValidityAttribute( 
                    UserLevel.Local, 
                    _String_Parameters_LocalUserLevel 
                )
            }; // <-- End Construct an Attribute[]
        }
        /// <summary>
        /// Scan list page menu, with Spreadsheet style and Local validity.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ScanListPage_1225114479_342811243_1_Attrs() {
            // Here the second label argument "AutoScanList" and the fourth argument "Scan list
            // register" share no common wording. A change to one gives no basis for changing the
            // other.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ // --> Begin: Construct an Attribute[]
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute( 
                    EnumMenuStyle.Spreadsheet 
                ), 
                new ConstantEDDMenuAccessAttribute( 
                    EnumMenuMethodAccess.Unspecified 
                ), 
                new ConstantEDDMenuValueListAttribute( 
                    typeof(Online_ScanListPage_1225114479_342811243_1_MenuItemsList)
                ), 
                new ConstantLabelAttribute( 
                    "DeviceModelResources", 
                    "AutoScanList", 
                    "d4dedae3-06e5-fec5-d57a-91a49c302d4f", 
                    "Scan list register", 
                    "no description available"
                ), 
                new UserLevelValidityAttribute( 
                    UserLevel.Local, 
                    _String_Parameters_LocalUserLevel 
                )
            }; // <-- End Construct an Attribute[]
        }
        /// <summary>
        /// Controllers menu, the third and last method with NotPrintableAttribute. Like the other
        /// two, it is restricted to UserLevel.Development and uses Spreadsheet style.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Controllers_1276680127_138479464_1_Attrs() {
            // This seven-element array has the same non-label layout as the supervision page
            // array. It differs only in its item list type and in the "Controllers" label. Both of
            // those methods still pass _String_Parameters_LocalUserLevel alongside the Development
            // level.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ // --> Begin: Construct an Attribute[]
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new NotPrintableAttribute(), 
                new ConstantEDDMenuStyleAttribute( 
                    EnumMenuStyle.Spreadsheet 
                ), 
                new ConstantEDDMenuAccessAttribute( 
                    EnumMenuMethodAccess.Unspecified 
                ), 
                new ConstantEDDMenuValueListAttribute( 
                    typeof(Online_Controllers_1276680127_138479464_1_MenuItemsList)
                ), 
                new ConstantLabelAttribute( 
                    "DeviceModelResources", 
                    "Controllers", 
                    "b105e8f4-15fb-d9d0-d0a2-8a45383a5381", 
                    "Controllers", 
                    "no description available"
                ), 
                new UserLevelValidityAttribute( 
                    UserLevel.Development, 
                    _String_Parameters_LocalUserLevel 
                )
            }; // <-- End Construct an Attribute[]
        }
    }
}
