/*
 * Describes part of a device model's parameter container: three public data-object fields, and
 * private static methods that each build the decorator attributes for one display or locking
 * parameter. Each method returns a new array on every call. The array combines the parameter's
 * HART number, its default value, its allowed values (an enumeration type, a numeric range or a
 * regex), the rule type that checks a value, and a dependency type with the names of the
 * parameters it follows. Most arrays also carry a dataset affinity, a localized label and help
 * text looked up by resource key, and a user level. The name strings in the dependency attributes
 * include the three fields declared here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x {
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {

        /// <summary>
        /// Enumerated parameter whose name appears as the first dependency of the header-text
        /// parameter.
        /// </summary>
        public EDDEnumerated16DataObject DISP_MainMeasDesignation_1;

        /// <summary>
        /// 16-bit unsigned parameter whose name appears in the dependency lists of both backlight
        /// parameters. A rename of the field does not change those string literals.
        /// </summary>
        public EDDU16DataObject MDI_ModuleID_4;



        /// <summary>
        /// 32-bit bit-enumerated parameter, named first in the display-language dependency list.
        /// </summary>
        public EDDBitEnumerated32DataObject STD_LanguagesSupported_1;

        
        /// <summary>
        /// Display language parameter. Its values come from LanguageSelector_ENUM16 through a
        /// dynamic list, so the offered entries may vary, while the enumeration validation rule
        /// checks the stored value. It differs from the other HART parameters here because it has
        /// no dataset affinity, and it is restricted to user level 1 alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Language_1_Attrs() {
            // Attributes are given in the same general order used across this file: communication
            // number, visibility, help link, default, value list, constraint, dependency, then
            // label, help and user level.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(219), 
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_Language_1_1.html"),
                    new ConstantU16DefaultAttribute(32888),
                    new DynamicEDDEnumeratedListAttribute(typeof(LanguageSelector_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_Language_1_GlobalDep), "STD_LanguagesSupported_1", "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "Language", "436b3141-ac78-7244-6b69-0c34f50a1a19", "Language", "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
                    new ConstantHelpAttribute("DeviceModelResources", "Language_TT", "643d4b58-a295-4b5f-765c-6e74f70c1ef5", "Set display language", "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
                    new UserLevelAttribute(1),
                };
        }
        
        /// <summary>
        /// Selects the second value shown on the local display, picking from
        /// DisplayInputSelector_ENUM16. Its dependency list adds CurrentOutput_ActInstance and
        /// SB_MeasurementMode_1 to the module-availability and locking names that most display
        /// parameters share.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector02_1_Attrs() {
            // Dataset affinity 7 puts this parameter with the other display settings that pass the
            // same number and the same dataset string.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(216), 
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_InputSelector02_1_1.html"),
                    new ConstantU16DefaultAttribute(32989),
                    new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_InputSelector02_1_GlobalDep), "CurrentOutput_ActInstance", "SB_MeasurementMode_1", "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_2", "def3c4be-cfbc-bb43-705c-7b9f5d6d7963", "Value 2 display", "Selects the block sending data to the display block"),
                    new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "e9ccbd93-ccd3-6c64-696c-85875b578d9b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
                    new UserLevelAttribute(1, 2),
                };
        }
        
        /// <summary>
        /// Backlight on/off parameter, using a constant EnableDisable_ENUM16 list. Unlike the other
        /// display parameters it depends on MDI_ModuleID_4, and its dataset affinity is 23 rather
        /// than 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_BackLight_1_Attrs() {
            // Label and help keys and ids here are reused unchanged by the help attribute of
            // SILLockBackLight_1_Local, so a wording change to one resource shows in both.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(207), 
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_BackLight_1_1.html"),
                    new ConstantU16DefaultAttribute(32852),
                    new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_BackLight_1_GlobalDep), "MDI_ModuleAvailable_4", "MDI_ModuleID_4", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(23,_String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Backlight", "713d4422-9f74-6845-6d60-787ffd0a1d2e", "Backlight", "illuminate the display from the back"),
                    new ConstantHelpAttribute("DeviceModelResources", "Backlight_TT", "36502c4b-9e8b-4c61-6d69-65874c633324", "Switch the local display backlight on and off", "illuminate the display from the back"),
                    new UserLevelAttribute(1),
                };
        }
        
        /// <summary>
        /// Local counterpart of the backlight parameter. It has no HART number, no visibility
        /// attribute, no label and no dataset affinity. It keeps the same default and enumeration
        /// as DISP_BackLight_1 but offers its list dynamically, and it depends on the same three
        /// names as the backlight parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockBackLight_1_Local_Attrs() {
            // The empty help link and the true/false read-write flags set this apart from the
            // HART-mapped parameters, which declare neither flag.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""), 
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantU16DefaultAttribute(32852),
                    new DynamicEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "Backlight_TT", "36502c4b-9e8b-4c61-6d69-65874c633324", "Switch the local display backlight on and off", "illuminate the display from the back"),
                    new DependencyAttribute(typeof(SILLockBackLight_1_Local_GlobalDep), "MDI_ModuleAvailable_4", "MDI_ModuleID_4", "STD_LockingState_1"),
                    new UserLevelAttribute(1),
                };
        }
        
        /// <summary>
        /// Second local backlight parameter, checked against EqualNotEqual_ENUM16 rather than the
        /// enable/disable list. It has neither a help link nor help text. Its dependency names are
        /// identical to those of SILLockBackLight_1_Local, so both follow the same inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusBackLight_1_Local_Attrs() {
            // The default passed here is a different number from the one used by the other
            // backlight parameters, matching its different enumeration type.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantU16DefaultAttribute(3029),
                    new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SILStatusBackLight_1_Local_GlobalDep), "MDI_ModuleAvailable_4", "MDI_ModuleID_4", "STD_LockingState_1"),
                    new UserLevelAttribute(1),
                };
        }
        
        /// <summary>
        /// Number of decimal places for the second display value, limited to the entries of
        /// DecimalPlacesSelector_ENUM16. Like the separator, damping and header-text parameters, it
        /// depends only on module availability and the locking state (the header text also follows
        /// DISP_MainMeasDesignation_1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces02_1_Attrs() {
            // The label key ends in _2, pairing it with the second value selected by
            // DISP_InputSelector02_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(227), 
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_DecimalPlaces02_1_1.html"),
                    new ConstantU16DefaultAttribute(33134),
                    new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_DecimalPlaces02_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_2", "c3dbabb6-d3b6-b46b-993d-738f5f7c6692", "Decimal places 2", "Free settable number of decimal after separator for each input on the main measured value page."),
                    new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "d4b7c07f-e0de-67af-4a64-75896a589776", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
                    new UserLevelAttribute(1, 2),
                };
        }
        
        /// <summary>
        /// Decimal separator used on the display, chosen from SeparationCharacterSelector_ENUM16
        /// and stored in dataset 7 with the other display settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_SeparationCharacter_1_Attrs() {
            // Both label and help carry the same description text as their final argument, as in
            // the other parameters that declare both.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(222), 
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_SeparationCharacter_1_1.html"),
                    new ConstantU16DefaultAttribute(33025),
                    new ConstantEDDEnumeratedListAttribute(typeof(SeparationCharacterSelector_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_SeparationCharacter_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Separator", "e1c1aeb5-20e4-605e-6d78-6562556a8399", "Separator", "SeparationCharacter_Selection"),
                    new ConstantHelpAttribute("DeviceModelResources", "Separator_TT", "bababfcb-0fe2-b9b5-8556-487f58759e94", "Select decimal separator for displaying numerical values", "SeparationCharacter_Selection"),
                    new UserLevelAttribute(1, 2),
                };
        }
        
        /// <summary>
        /// Display header text, the only string parameter in this file. The regex allows 0 to 12
        /// characters, each a printable ASCII character from space to tilde or a character from
        /// U+00A1 to U+00FF. StringRegexValidationMatchRule applies it, and the size attribute
        /// fixes the length at 12. For example, the default of twelve dashes matches, but a
        /// thirteen-character text fails the {0,12} bound, as does one containing a tab (U+0009).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_FreeText_1_Attrs() {
            // The regex escapes are doubled because this is a regular C# string, so the pattern
            // itself receives single backslashes.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(214), 
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_FreeText_1_1.html"),
                    new ConstantStringDefaultAttribute("------------"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,12}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(12),
                    new DependencyAttribute(typeof(DISP_FreeText_1_GlobalDep), "DISP_MainMeasDesignation_1", "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "55_HeaderText", "436b1a15-9d59-623e-7960-7c675f939d19", "Header text (55)", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
                    new ConstantHelpAttribute("DeviceModelResources", "HeaderText_TT", "64394f4b-9f85-565d-6d73-6d835d6f1ef5", "Enter display header text", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
                    new UserLevelAttribute(1, 2),
                };
        }
        
        /// <summary>
        /// Display damping time in seconds, a float with default 0 and range 0 to 999.9.
        /// FloatMinMaxRule is the constraint type, given 1e-05f as an extra argument. The format
        /// 6.1f shows one decimal in a field six characters wide; the largest value, 999.9, takes
        /// five characters, so every value in range fits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DampingTime_1_Attrs() {
            // The unit attribute takes the same resource set, key, id, text and description
            // pattern as labels, here giving the symbol s.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(211), 
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_DampingTime_1_1.html"),
                    new ConstantFloatDefaultAttribute(0f),
                    new ConstantRangeAttribute(0f, 999.9f),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6a501b49-ae20-e1f7-1006-0e2d05042536", "s", "UNIT"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                    new DependencyAttribute(typeof(DISP_DampingTime_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DampingDisplay", "ebd2bd11-9d55-5e48-746c-838f47737c93", "Display damping ", "Damping setting per input on Display"),
                    new ConstantHelpAttribute("DeviceModelResources", "DisplayDamping_TT", "d8b77a9d-d389-5568-7c67-87715968989b", "Set display reaction time to fluctuations in the measured value ", "Damping setting per input on Display"),
                    new UserLevelAttribute(1, 2),
                };
        }
        
        /// <summary>
        /// Selects the third display value. Apart from its HART number, its label key ending in _3
        /// and its resource ids, it repeats DISP_InputSelector02_1, including the shared
        /// ValueDisplay_TT help key, the default, the dynamic list and the dependency names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector03_1_Attrs() {
            // Each display-value selector has its own HART number, 216 for the second and 217 for
            // the third, while the other attributes line up.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(217), 
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_InputSelector03_1_1.html"),
                    new ConstantU16DefaultAttribute(32989),
                    new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_InputSelector03_1_GlobalDep), "CurrentOutput_ActInstance", "SB_MeasurementMode_1", "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_3", "def3c4be-cfbd-bb44-705c-7b9f5d6d7963", "Value 3 display", "Selects the block sending data to the display block"),
                    new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "e9ccbd93-cdd3-6c64-696c-85875b578d9b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
                    new UserLevelAttribute(1, 2),
                };
        }
        
        /// <summary>
        /// Locking status parameter, read through HART number 247 and limited to
        /// SDILockingStates_ENUM16. Unlike every other method here it declares no dependency, no
        /// visibility attribute and no dataset affinity. It also uses UserLevelValidityAttribute in
        /// place of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_LockingState_1_Attrs() {
            // The read-write flags come first in this array, ahead of the communication number,
            // while the HART parameters above put the communication number first.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(247),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(32989),
                    new ConstantEDDEnumeratedListAttribute(typeof(SDILockingStates_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "e7f5bd3f-6f70-4952-7564-79966a5d7c8f", "Locking status", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "eec9a86f-ee6c-5969-716a-7c944b6e949a", "Indicates the write protection with the highest priority that is currently active", "no description available"),
                    new UserLevelValidityAttribute(1),
                };
        }
    }
}
