/*
 * Builds the decorator attribute arrays for eighteen online menus of the partial
 * DatasetOnlineMenuContainer class, which derives from ProfibusOnlineSessionBase. Each private
 * static factory allocates an array sized to exactly the number of slots it fills, writes those
 * slots in a fixed order and returns it. A typical array holds a menu constraint, a display style,
 * write access, the type that lists the menu's items, a label and, on twelve of the menus, a
 * user-level rule. No factory depends on another, and none stores anything, so each call returns a
 * new array of new attribute objects. The only class member they read is
 * _String_Parameters_LocalUserLevel, which they pass along unchanged.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B {
    using CoDIA = global::CoDIA;
    using DateTimeValidator = global::CoDIA.BasicDataTypes.Validator.Identifiers.DateTimeValidator;
    using DateValidator = global::CoDIA.BasicDataTypes.Validator.Identifiers.DateValidator;
    using TimeValidator = global::CoDIA.BasicDataTypes.Validator.Identifiers.TimeValidator;
    using IIdentifierValidator = global::CoDIA.BasicDataTypes.Validator.Identifiers.IIdentifierValidator;
    using StringValidator = global::CoDIA.BasicDataTypes.Validator.Identifiers.StringValidator;
    using NumberValidator = global::CoDIA.BasicDataTypes.Validator.Identifiers.NumberValidator;
    using HartValidationFacility = global::CoDIA.BasicDataTypes.Validator.Identifiers.HartValidationFacility;
    using CustomLanguageEdition = global::CoDIA.Infrastructure.DataLanguageEdition.CustomLanguageEdition;
    using DataLanguageEdition = global::CoDIA.Infrastructure.DataLanguageEdition.DataLanguageEdition;
    using JournaledDataObject = global::CoDIA.Extension.Frameworks.DataObjects.Framework.JournaledDataObject;
    using CoDIAConfigValueSerializer = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.CoDIAConfigValueSerializer;
    using DeviceIndexGeneralMsgDataObject = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.DeviceIndexGeneralMsgDataObject;
    using LabelContainer = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.LabelContainer;
    using KeywordContainer = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.KeywordContainer;
    using EDDDataSource = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDataSource;
    using EDDVariable = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDVariable;
    using EDDMenu = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenu;
    using EDDRecord = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecord;
    using EDDMethod = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethod;
    using EDDArray = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDArray;
    using EDDCollection = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDCollection;
    using EDDResponseCode = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDResponseCode;
    using EDDReference = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDReference;
    using EDDPlugIn = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDPlugIn;
    using EDDBlobID = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBlobID;
    using ConstantEDDTypeAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDTypeAttribute;
    using ConstantEDDMenuItemDisplayPagesAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuItemDisplayPagesAttribute;
    using ConstantEDDMenuItemDisplayLinesAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuItemDisplayLinesAttribute;
    using ConstantEDDMenuItemDisplayContextAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuItemDisplayContextAttribute;
    using ConstantEDDMenuItemAccessAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuItemAccessAttribute;
    using ConstantEDDMenuItemSecurityAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuItemSecurityAttribute;
    using ConstantEDDMenuAccessAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute;
    using DynamicEDDMenuAccessAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAccessAttribute;
    using ConstantEDDMenuStyleAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute;
    using DynamicEDDMenuStyleAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuStyleAttribute;
    using ConstantEDDMenuValueListAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute;
    using DynamicEDDMenuValueListAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute;
    using EDDTypeAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDTypeAttribute;
    using EDDMenuItemDisplayPagesAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDMenuItemDisplayPagesAttribute;
    using EDDMenuItemDisplayLinesAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDMenuItemDisplayLinesAttribute;
    using EDDMenuItemDisplayContextAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDMenuItemDisplayContextAttribute;
    using EDDMenuItemAccessAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDMenuItemAccessAttribute;
    using EDDMenuItemSecurityAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDMenuItemSecurityAttribute;
    using EDDMenuAccessAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDMenuAccessAttribute;
    using EDDMenuStyleAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDMenuStyleAttribute;
    using EDDMenuValueListAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDMenuValueListAttribute;
    using EDDMenuItemContainer = global::CoDIA.Extension.Frameworks.EDDDataObjects.Container.EDDMenuItemContainer;
    using EDDMethodContainer = global::CoDIA.Extension.Frameworks.EDDDataObjects.Container.EDDMethodContainer;
    using EDDItemArrayElementContainer = global::CoDIA.Extension.Frameworks.EDDDataObjects.Container.EDDItemArrayElementContainer;
    using DataObjectDecoratorAttributeBase = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase;
    using HartHistoryItemPropertyAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.HartHistoryItemPropertyAttribute;
    using AddressAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.AddressAttribute;
    using ConstantGroupItemDisplayContextAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantGroupItemDisplayContextAttribute;
    using GlobalServiceReferenceAttribute = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.GlobalServiceReferenceAttribute;
    using DeviceModelReferenceAttribute = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.DeviceModelReferenceAttribute;
    using ReadCommandIDAttribute = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.ReadCommandIDAttribute;
    using WriteCommandIDAttribute = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.WriteCommandIDAttribute;
    using IdentificationAttribute = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.IdentificationAttribute;
    using IdentificationSequenceAttribute = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.IdentificationSequenceAttribute;
    using StateDependancyAttribute = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.StateDependancyAttribute;
    using UserLevelValidityAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute;
    using ConstantLabelAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute;
    using DynamicLabelAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute;
    using ConstantWriteAccessAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantWriteAccessAttribute;
    using DynamicWriteAccessAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicWriteAccessAttribute;
    using ConstantReadAccessAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantReadAccessAttribute;
    using DynamicReadAccessAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicReadAccessAttribute;
    using EDDMenuConstraintAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute;
    using Sequence = global::CoDIA.Extension.Frameworks.Generic.Primitives.Sequence;
    using EnumWriteAccess = global::CoDIA.Extension.Interfaces.EnumWriteAccess;
    using EnumReadAccess = global::CoDIA.Extension.Interfaces.EnumReadAccess;
    using EnumMenuMethodAccess = global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess;
    using EnumMenuVariableAccess = global::CoDIA.Extension.EDDDataTypes.EnumMenuVariableAccess;
    using EnumMenuStyle = global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle;
    using EnumEDDBag = global::CoDIA.Extension.EDDDataTypes.EnumEDDBag;
    using EnumEDDFile = global::CoDIA.Extension.EDDDataTypes.EnumEDDFile;
    using EnumMenuItemDisplayContext = global::CoDIA.Extension.EDDDataTypes.EnumMenuItemDisplayContext;
    using EnumGroupItemDisplayContext = global::CoDIA.Extension.EDDDataTypes.EnumGroupItemDisplayContext;
    
    
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase {
        
        /// <summary>
        /// Describes the diagnostics expert menu as a window with write access, with its items
        /// given by a type. It uses six slots: the five entries every menu in this class carries,
        /// plus a user-level rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs() {
            // The array length must equal the number of assignments that follow. Adding an
            // attribute without raising the length throws IndexOutOfRangeException at the new
            // index. Raising the length without adding an assignment leaves a null entry at the
            // end of the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds the menu constraint, created with no arguments. All eighteen factories
            // in this class put this same first entry at index 0.
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Window is the style most menus here use. Only the first fluid selection menu and the
            // verification results menu use Method, and only the six Record menus use Unit.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            // Every factory in this class passes Write here. None of them chooses a different
            // access value or a dynamic access attribute.
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // The item list is passed as a Type through typeof rather than as an instance. If that
            // type is missing or renamed, the build fails at compile time instead of at run time.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList));
            // The five strings are "DeviceModelResources", the name DiagnosticsX, an identifier
            // string, the text Diagnostics and the description "no description available". Every
            // label in this class passes the same first string.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "41524a5f-2b4a-29d4-fbe4-308e9fa0b19c", "Diagnostics", "no description available");
            // The first argument is 1, the value most menus here pass; the sensor module passes 3
            // and the verification results menu passes 2. The second argument is the class-level
            // _String_Parameters_LocalUserLevel, shared unchanged by all twelve factories that
            // include this rule.
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            // The array is held only in a local variable, so after it is returned a caller can
            // change its slots without affecting any later call.
            return result;
        }
        
        /// <summary>
        /// Builds the signal asymmetry menu. Apart from its item-list type and label, it matches
        /// the diagnostics expert menu slot for slot: six entries, Window style, Write access and
        /// level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SignalAsymmetryPage_782494151_193647492_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // The constraint is again at index 0, so code that depends on the slot order sees the
            // same order as in every other factory.
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // The menu's items come from the SignalAsymmetryPage item-list type. A different type
            // here would change which items appear under this label.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SignalAsymmetryPage_782494151_193647492_1_MenuItemsList));
            // The name SignalAsymmetry and the text "Signal asymmetry" are passed with their own
            // identifier string and the same placeholder description as the diagnostics menu.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "435ce23b-0449-30df-080d-48bfd1b3b5dd", "Signal asymmetry", "no description available");
            // Level 1 together with the shared local user level value, the same pair as in most
            // window menus of this class.
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Builds the carrier temperature menu with the same six-slot window layout as the two
        /// menus above it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CarrierTemperaturePage_793993760_166425364_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // The item list is the CarrierTemperaturePage type, named with the same number pair as
            // this factory.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CarrierTemperaturePage_793993760_166425364_1_MenuItemsList));
            // The second string here is CarrierPipeTemperature and the text is "Carrier pipe
            // temperature", so the label wording differs from the factory name. Search for this
            // string, not the method name, when tracing the text shown for this menu.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CarrierPipeTemperature", "9adcc7c8-b22a-01e2-07f8-24e71d14141b", "Carrier pipe temperature", "no description available");
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// The only seven-slot array in this class. Compared with the six-slot menus, it replaces
        /// the constant item list with a dynamic one and inserts a dependency before the label.
        /// That shifts the label to slot 5 and the user-level rule to slot 6.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FluidSelection_799557774_1121424190_1_Attrs() {
            // The length 7 covers slots 0 to 6. Any code that reads these attributes by index must
            // not assume the six-slot positions used elsewhere.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Method style, one of only two menus here that use it. The other is the verification
            // results menu, which keeps a constant item list.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // The dynamic value list receives the item-list type and two bool arrays, each with
            // two elements in the order true, false. These are the only bool arrays passed
            // anywhere in this class.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_FluidSelection_799557774_1121424190_1_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false}) ;
            // The dependency pairs the GlobalDep type with a single path string,
            // "Parameters.C4W_FluidSelection_1". It is the only attribute in this class that names
            // another member through a string literal, so renaming that parameter is not caught by
            // the compiler and the string must be updated by hand.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_FluidSelection_799557774_1121424190_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.C4W_FluidSelection_1"});
            // The name SelectMedium and the text "Select medium" are also used by the second fluid
            // selection menu, but each of the two passes a different identifier string.
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SelectMedium", "20291b17-acd7-aa98-b9ca-04c1c79f5ea2", "Select medium", "no description available");
            // The user-level rule moves to the last slot, index 6, because the dependency took
            // index 4. Its arguments are the same as in the window menus.
            result[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Builds the sensor module menu, a six-slot window menu that differs from its neighbours
        /// in two places: the user level it passes and the description string in its label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_801480322_198074752_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // Items come from the SensorInfoPage list type, while the label below uses the name
            // SensorModule.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_801480322_198074752_1_MenuItemsList));
            // The fifth string is "Tooling Page #49.1" instead of the placeholder description used
            // by most menus here. It is passed through exactly as written.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorModule", "293918cb-94d2-da98-a7cb-03c2d67895a0", "Sensor module", "Tooling Page #49.1");
            // Passes 3, the highest first argument given to UserLevelValidityAttribute in this
            // class. The other menus with this rule pass 1, except the verification results menu,
            // which passes 2.
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// First of three DigitalOutputPage3 factories, numbered 1 to 3. They differ only in their
        /// item-list type, the suffix of the label name, the identifier string and the displayed
        /// text. All other slots are the same.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage3_809788539_756800847_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // The list type ends in _1, matching this factory. Each of the three variants must
            // point at its own list type, or two menus would show the same items.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage3_809788539_756800847_1_MenuItemsList));
            // The name DiscreteOutputXY_LangNeutral_1_3 and the text "Discrete output 1-3" carry
            // the variant number. The description "Tooling Page #88.3" is the same for all three
            // variants.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1_3", "8f9c937d-a287-9757-3c60-88e11c361515", "Discrete output 1-3", "Tooling Page #88.3");
            // Level 1 with the shared local user level value, the same as the other two discrete
            // output variants.
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// First of three Record menus for RCAS out. Each uses five slots, with no user-level rule,
        /// so its array ends at the label in index 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_1530287817_809788539_1_Attrs() {
            // Length 5 because this menu has no UserLevelValidityAttribute. Adding one means
            // raising the length to 6.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Unit style is used only by the six Record factories in this class.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Unit);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // Only the item-list type tells the three RCAS out factories apart. They are numbered
            // _1 to _3 to match the three discrete output variants.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_1530287817_809788539_1_MenuItemsList));
            // All three RCAS out factories pass exactly the same five label strings, including the
            // identifier string, so they share one label and the description "Record".
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "8aab8681-6a6a-8a38-5e70-62d2d5e1e4ec", "Rcas out D", "Record");
            return result;
        }
        
        /// <summary>
        /// First of three Record menus for Simulate. Like the RCAS out menus, each uses five slots
        /// in Unit style with no user-level rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Simulate_823854242_809788539_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Unit);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // The Simulate item-list type for variant 1. The label below is shared by all three
            // Simulate variants, so this type is what tells them apart.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_823854242_809788539_1_MenuItemsList));
            // The name and the text are both Simulate, with the description "Record", and the same
            // strings are passed by the _2 and _3 Simulate factories.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a72-845e-555d-9239fb0e070a", "Simulate", "Record");
            return result;
        }
        
        /// <summary>
        /// Second discrete output variant, built in the same order as the first.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage3_809788539_756800847_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // The list type ends in _2. Keep it in step with the factory's own suffix when copying
            // the pattern.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage3_809788539_756800847_2_MenuItemsList));
            // The label name ends in _2_3 and the text is "Discrete output 2-3". The identifier
            // string differs from variants 1 and 3.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2_3", "8f9c937d-a287-9757-3d60-88e11c361515", "Discrete output 2-3", "Tooling Page #88.3");
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Second RCAS out Record menu: five slots, Unit style, Write access.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_1530287817_809788539_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Unit);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // The only slot that differs from the _1 and _3 RCAS out factories.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_1530287817_809788539_2_MenuItemsList));
            // The same label strings as the other RCAS out factories.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "8aab8681-6a6a-8a38-5e70-62d2d5e1e4ec", "Rcas out D", "Record");
            return result;
        }
        
        /// <summary>
        /// Second Simulate Record menu, identical to the first apart from its item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Simulate_823854242_809788539_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Unit);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // Points at the _2 Simulate item list.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_823854242_809788539_2_MenuItemsList));
            // The label is identical across all three Simulate factories.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a72-845e-555d-9239fb0e070a", "Simulate", "Record");
            return result;
        }
        
        /// <summary>
        /// Third and last discrete output variant.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage3_809788539_756800847_3_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // The _3 item-list type for this variant.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage3_809788539_756800847_3_MenuItemsList));
            // The label name ends in _3_3 and the text is "Discrete output 3-3", completing the
            // set of three.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3_3", "8f9c937d-a287-9757-3e60-88e11c361515", "Discrete output 3-3", "Tooling Page #88.3");
            // Level 1, the same as the other two discrete output variants.
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Third RCAS out Record menu, the last of its group.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_1530287817_809788539_3_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Unit);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // The _3 RCAS out item list is the only slot that differs from its two siblings.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_1530287817_809788539_3_MenuItemsList));
            // Repeats the shared RCAS out label strings.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "8aab8681-6a6a-8a38-5e70-62d2d5e1e4ec", "Rcas out D", "Record");
            return result;
        }
        
        /// <summary>
        /// Third Simulate Record menu, the last five-slot factory in this class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Simulate_823854242_809788539_3_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Unit);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // The _3 Simulate item list.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_823854242_809788539_3_MenuItemsList));
            // Repeats the shared Simulate label strings.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a72-845e-555d-9239fb0e070a", "Simulate", "Record");
            return result;
        }
        
        /// <summary>
        /// Builds the CDIEthernetConfig menu as a six-slot window menu with level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_816274758_399072945_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // Items come from the CDIEthernetConfig list type.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_816274758_399072945_1_MenuItemsList));
            // The name WebServer and the text "Web server" are passed with the placeholder
            // description, so the displayed wording differs from the factory name.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WebServer", "08062fba-b2d6-bc6f-9b9e-eec1cdb6a9b4", "Web server", "no description available");
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Builds the verification results menu in Method style but with a constant item list and
        /// no dependency, unlike the first fluid selection menu, which also uses Method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_821744891_1278170632_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Method style, used here and in the first fluid selection menu only.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // A constant item list of the HeartbeatVerificationResult type, so this menu's items
            // are not passed through the dynamic list attribute.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_821744891_1278170632_1_MenuItemsList));
            // The name VerificationResults and the text "Verification results" are passed with the
            // placeholder description.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "7e8c8a7c-b5c9-d87e-3534-2ce9070add1f", "Verification results", "no description available");
            // Passes 2, the only menu in this class to do so, with the shared local user level
            // value.
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Builds the second fluid selection menu. Unlike the first, it is a plain six-slot window
        /// menu with a constant item list and no dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FluidSelection_840550054_799557774_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // This item-list type carries 799557774 as the second of its two numbers, the same
            // number the first fluid selection factory has first.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FluidSelection_840550054_799557774_1_MenuItemsList));
            // Uses the same name and text as the first fluid selection menu but a different
            // identifier string.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SelectMedium", "293618ac-b2d2-d98c-cbd1-fcbfd87e7ea8", "Select medium", "no description available");
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Builds the diagnostic list menu, the last factory in this class, using the common
        /// six-slot window layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_840982329_1748125528_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // Items come from the PageDiagnosticList type.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_840982329_1748125528_1_MenuItemsList));
            // The name DiagnosticsList and the text "Diagnostic list" are passed with the
            // placeholder description.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "4a28fd34-192e-29c6-0416-3eb095ccbedb", "Diagnostic list", "no description available");
            // Level 1 with the shared local user level value, completing the twelve menus that
            // carry this rule.
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            // Like every factory above, it returns a newly allocated array, so callers that cache
            // it must do so themselves.
            return result;
        }
    }
}
