/*
 * Builds part of a device-model parameter container: three public data-object fields, plus private
 * static methods that each return a new array of decorator attributes describing one parameter.
 * Each array can combine a HART communication number, visibility, a default value, an allowed
 * value list or range, a validation rule type, a dependency handler with the names of the
 * parameters it watches, a dataset affinity, localized label and help resources and a user level.
 * Parameters are linked to each other only through the name strings in DependencyAttribute, and
 * the three fields declared here appear in those lists. The methods share no state and can be
 * called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Its name appears in the dependency list of DISP_FreeText_1_Attrs, so renaming this field
        /// means changing that string too.
        /// </summary>
        public EDDEnumerated16DataObject DISP_MainMeasDesignation_1;
        /// <summary>
        /// Listed with MDI_ModuleAvailable_4 and STD_LockingState_1 in the dependency lists of all
        /// three backlight descriptions below, so renaming it means changing all three strings.
        /// </summary>
        public EDDU16DataObject MDI_ModuleID_4;
        /// <summary>
        /// Named as a dependency input of DISP_Language_1_Attrs, next to module availability and
        /// locking state.
        /// </summary>
        public EDDBitEnumerated32DataObject STD_LanguagesSupported_1;

        /// <summary>
        /// Unlike the other NotVisible parameter descriptions here, this one has no
        /// DatasetAffinityAttribute and grants only UserLevelAttribute(1). Its allowed values come
        /// from LanguageSelector_ENUM16 through the dynamic list attribute and are validated by
        /// EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Language_1_Attrs()
        {
            // A new array is allocated on every call, so a caller may keep or alter the result
            // without affecting later calls.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(220),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"DISP_Language_1_1.html"),
                new ConstantU16DefaultAttribute(32888),
                new DynamicEDDEnumeratedListAttribute(typeof(LanguageSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_Language_1_GlobalDep), new string[] { @"STD_LanguagesSupported_1", @"MDI_ModuleAvailable_4", @"STD_LockingState_1" }),
                new ConstantLabelAttribute(@"DeviceModelResources", "Language", @"436b3341-ac78-7244-6b69-0b34f50a1a19", "Language", @"The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
                new ConstantHelpAttribute(@"DeviceModelResources", "Language_TT", @"643d4d58-a295-4b5f-765c-6d74f70c1ef5", "Set display language", @"The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
                new UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// Matches DISP_InputSelector03_1_Attrs except for the HART number (217 here, 218 there),
        /// the help link and the label resource. Both list CurrentOutput_ActInstance as a
        /// dependency input, which the decimal-places and separator descriptions do not.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector02_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(217),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"DISP_InputSelector02_1_1.html"),
                new ConstantU16DefaultAttribute(32989),
                new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_InputSelector02_1_GlobalDep), new string[] { @"CurrentOutput_ActInstance", @"MDI_ModuleAvailable_4", @"STD_LockingState_1" }),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", "ValueXDisplay_2", "def3c6be-cfbc-bb43-705c-7a9f5d6d7963", "Value 2 display", "Selects the block sending data to the display block"),
                new ConstantHelpAttribute(@"DeviceModelResources", "ValueDisplay_TT", "e9ccbf93-ccd3-6c64-696c-84875b578d9b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Takes its values from a fixed EnableDisable_ENUM16 list. It carries the only dataset
        /// affinity of 23 in this file; every other affinity here is 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_BackLight_1_Attrs()
        {
            // MDI_ModuleID_4 is among the dependency inputs here, as in both SIL backlight
            // descriptions, but not in the display-format parameters.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(208),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"DISP_BackLight_1_1.html"),
                new ConstantU16DefaultAttribute(32852),
                new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_BackLight_1_GlobalDep), new string[] { @"MDI_ModuleAvailable_4", @"MDI_ModuleID_4", @"STD_LockingState_1" }),
                new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", "Backlight", "713d4622-9f74-6845-6d60-777ffd0a1d2e", "Backlight", "illuminate the display from the back"),
                new ConstantHelpAttribute(@"DeviceModelResources", "Backlight_TT", "36502e4b-9e8b-4c61-6d69-64874c633324", "Switch the local display backlight on and off", "illuminate the display from the back"),
                new UserLevelAttribute(1),
            };
        }
        /// <summary>
        /// Shares the default, enumeration type, help resource and dependency names with
        /// DISP_BackLight_1_Attrs. It differs by using a dynamic list, having no HART number, label
        /// or NotVisibleAttribute, and passing true and false to DeviceReadableWritableAttribute. A
        /// change to the backlight enumeration or its dependency names has to be made in both
        /// places.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockBackLight_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(@""),
				new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(32852),
                new DynamicEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute(@"DeviceModelResources", "Backlight_TT", "36502e4b-9e8b-4c61-6d69-64874c633324", "Switch the local display backlight on and off", "illuminate the display from the back"),
                new DependencyAttribute(typeof(SILLockBackLight_1_Local_GlobalDep), new string[] { @"MDI_ModuleAvailable_4", @"MDI_ModuleID_4", @"STD_LockingState_1" }),
                new UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// Uses the same dependency inputs as the two backlight descriptions, but takes its values
        /// from EqualNotEqual_ENUM16 with its own U16 default. It has no HART number, label, help
        /// text or help link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusBackLight_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(3029),
                new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILStatusBackLight_1_Local_GlobalDep), new string[] { @"MDI_ModuleAvailable_4", @"MDI_ModuleID_4", @"STD_LockingState_1" }),
                new UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// Depends only on module availability and locking state. Its value list from
        /// DecimalPlacesSelector_ENUM16 is fixed, not dynamic, and editing is granted at user
        /// levels 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces02_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(230),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"DISP_DecimalPlaces02_1_1.html"),
                new ConstantU16DefaultAttribute(33134),
                new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_DecimalPlaces02_1_GlobalDep), new string[] { @"MDI_ModuleAvailable_4", @"STD_LockingState_1" }),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", "DecimalPlacesX_2", "c3dbadb6-d3b6-b46b-993d-728f5f7c6692", "Decimal places 2", "Free settable number of decimal after separator for each input on the main measured value page."),
                new ConstantHelpAttribute(@"DeviceModelResources", "DecimalPlaces_TT", "d4b7c27f-e0de-67af-4a64-74896a589776", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Built the same way as DISP_DecimalPlaces02_1_Attrs: the same two dependency inputs, a
        /// fixed list (SeparationCharacterSelector_ENUM16), dataset affinity 7 and user levels 1
        /// and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_SeparationCharacter_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(225),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"DISP_SeparationCharacter_1_1.html"),
                new ConstantU16DefaultAttribute(33025),
                new ConstantEDDEnumeratedListAttribute(typeof(SeparationCharacterSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_SeparationCharacter_1_GlobalDep), new string[] { @"MDI_ModuleAvailable_4", @"STD_LockingState_1" }),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", "Separator", "e1c1b0b5-20e4-605e-6d78-6462556a8399", "Separator", "SeparationCharacter_Selection"),
                new ConstantHelpAttribute(@"DeviceModelResources", "Separator_TT", "babac1cb-0fe2-b9b5-8556-477f58759e94", "Select decimal separator for displaying numerical values", "SeparationCharacter_Selection"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// The only string parameter here. The regex accepts 0 to 12 characters drawn from U+0020
        /// to U+007E, space, or U+00A1 to U+00FF, and EDDStringSize(12) sets the same maximum
        /// length.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_FreeText_1_Attrs()
        {
            // The default of twelve dashes is exactly 12 characters in range, so it passes the
            // regex. "PUMP 1" passes; a 13-character text or one with U+00A0 fails.
            // DISP_MainMeasDesignation_1 is the only display parameter named in this dependency
            // list.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(215),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"DISP_FreeText_1_1.html"),
                new ConstantStringDefaultAttribute(@"------------"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,12}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(12),
                new DependencyAttribute(typeof(DISP_FreeText_1_GlobalDep), new string[] { @"DISP_MainMeasDesignation_1", @"MDI_ModuleAvailable_4", @"STD_LockingState_1" }),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", "55_HeaderText", "436b1c15-9d59-623e-7960-7b675f939d19", "Header text (55)", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
                new ConstantHelpAttribute(@"DeviceModelResources", "HeaderText_TT", "6439514b-9f85-565d-6d73-6c835d6f1ef5", "Enter display header text", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// The only float parameter here. The default 0 sits on the lower edge of the 0 to 999.9
        /// range, and the value carries a seconds unit resource.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DampingTime_1_Attrs()
        {
            // The format "6.1f" gives one decimal in a width of six, so the upper limit 999.9
            // shows as " 999.9". The FloatMinMaxRule constraint is given 0.00001F alongside its
            // type.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(212),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"DISP_DampingTime_1_1.html"),
                new ConstantFloatDefaultAttribute(0F),
                new ConstantRangeAttribute(0F, 999.9F),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute(@"DeviceModelResources", "Second_s", "6a501d49-ae20-e1f7-1006-0d2d05042536", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(DISP_DampingTime_1_GlobalDep), new string[] { @"MDI_ModuleAvailable_4", @"STD_LockingState_1" }),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", "DampingDisplay", "ebd2bf11-9d55-5e48-746c-828f47737c93", "Display damping ", "Damping setting per input on Display"),
                new ConstantHelpAttribute(@"DeviceModelResources", "DisplayDamping_TT", "d8b77c9d-d389-5568-7c67-86715968989b", "Set display reaction time to fluctuations in the measured value ", "Damping setting per input on Display"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Differs from DISP_InputSelector02_1_Attrs only in the HART number 218, the help link and
        /// the ValueXDisplay_3 label resource, so the two should change together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector03_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(218),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"DISP_InputSelector03_1_1.html"),
                new ConstantU16DefaultAttribute(32989),
                new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_InputSelector03_1_GlobalDep), new string[] { @"CurrentOutput_ActInstance", @"MDI_ModuleAvailable_4", @"STD_LockingState_1" }),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", "ValueXDisplay_3", "def3c6be-cfbd-bb44-705c-7a9f5d6d7963", "Value 3 display", "Selects the block sending data to the display block"),
                new ConstantHelpAttribute(@"DeviceModelResources", "ValueDisplay_TT", "e9ccbf93-cdd3-6c64-696c-84875b578d9b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Has no NotVisibleAttribute, dependency or dataset affinity, and uses
        /// UserLevelValidityAttribute instead of UserLevelAttribute. Like the SIL descriptions, it
        /// passes true and false to DeviceReadableWritableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_LockingState_1_Attrs()
        {
            // The HART number 250 and the SDILockingStates_ENUM16 list are unique to this
            // description. The help link is empty, as in SILLockBackLight_1_Local_Attrs.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(250),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute(32989),
                new ConstantEDDEnumeratedListAttribute(typeof(SDILockingStates_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute(@"DeviceModelResources", "LockingStatus", "e7f5bf3f-6f70-4952-7564-78966a5d7c8f", "Locking status", "no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources", "LockingStatus_TT", "eec9aa6f-ee6c-5969-716a-7b944b6e949a", "Indicates the write protection with the highest priority that is currently active", "no description available"),
                new UserLevelValidityAttribute(1),
            };

        }

    }
}
