/*
 * Declares one part of a parameter container for a PROFIBUS field device: the enumerated parameter
 * field DISP_MainMeasDesignation_1 and eleven static methods for display-related parameters. Each
 * method builds a new array of decorator attributes for one parameter. The array carries the
 * PROFIBUS slot and index, the default value, the list or range of allowed values, the validation
 * rule, the names of the parameters it depends on, the label and help texts, and the user levels.
 * Every method here uses slot 25 with a different second number. Nothing in these methods keeps
 * state between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.ConstantDecorators;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Holds the 16-bit enumerated value that DISP_MainMeasDesignation_1_Attrs describes.
        /// DISP_FreeText_1_Attrs names this field in its dependency list, so changing how this
        /// parameter is named or handled affects that dependency.
        /// </summary>
        public EDDEnumerated16DataObject DISP_MainMeasDesignation_1;




        /// <summary>
        /// Describes decimal places 3, a 16-bit enumerated value whose choices come from
        /// DecimalPlacesSelector_ENUM16 and are checked by EDDEnumValidationRule. It is marked not
        /// visible. Its dependency class receives MDI_ModuleAvailable_4 and STD_LockingState_1 as
        /// inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces03_1_Attrs()
        {
            // The array matches DISP_DecimalPlaces04_1_Attrs except for the PROFIBUS index (30
            // against 31), the label key and text, and the GUID strings. The two share the help
            // key DecimalPlaces_TT. A change to the shared selector, default or user levels
            // probably belongs in both methods.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(25, 30),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_DecimalPlaces03_1_1.html"),
                    new ConstantU16DefaultAttribute(33134),
                    new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_DecimalPlaces03_1_GlobalDep), new[]{ "MDI_ModuleAvailable_4", "STD_LockingState_1" }), 
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","DecimalPlacesX_3","a6cab9c6-f5ed-8bb2-8988-b499bc5f9076","Decimal places 3","Free settable number of decimal after separator for each input on the main measured value page."),                    
                    new ConstantHelpAttribute("DeviceModelResources","DecimalPlaces_TT","b1a6eaaa-07c9-a07b-97af-67dd6c869270","Select the number of decimal places for the display value","Free settable number of decimal after separator for each input on the main measured value page."),                        
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// Describes the locking status. Unlike most parameters here, it has a
        /// DeviceReadableWritableAttribute(true, false). It uses UserLevelValidityAttribute(1) in
        /// place of a UserLevelAttribute. It has no dependency and no dataset affinity, so no other
        /// listed parameter drives its state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_LockingState_1_Attrs()
        {
            // The values allowed for the locking status come from SDILockingStates_ENUM16 and are
            // checked by EDDEnumValidationRule. Its default, 32989, is the same number
            // DISP_InputSelector04_1_Attrs uses, but each is read against its own enumeration.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(25, 61),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(32989),
                    new ConstantEDDEnumeratedListAttribute(typeof(SDILockingStates_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources","LockingStatus","b1abcfc3-1a08-9d3b-2541-49809786967d","Locking status","no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// Describes the 12-character header text shown on the main measured value page. It is the
        /// only parameter here that depends on DISP_MainMeasDesignation_1, along with
        /// MDI_ModuleAvailable_4 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_FreeText_1_Attrs()
        {
            // The regex and EDDStringSizeAttribute(12) set the same length limit and must change
            // together. The regex allows only the characters U+0020 to U+007E and U+00A1 to
            // U+00FF. The default "------------" is twelve hyphens, so it matches {0,12}. A
            // thirteen-character entry fails StringRegexValidationMatchRule, and so does any text
            // that contains a character such as U+00A0 or anything above U+00FF.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(25, 12),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_FreeText_1_1.html"),
                    new ConstantStringDefaultAttribute("------------"),
                    new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,12}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(12),
                    new DependencyAttribute(typeof(DISP_FreeText_1_GlobalDep), new[]{ "DISP_MainMeasDesignation_1", "MDI_ModuleAvailable_4", "STD_LockingState_1" }), 
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","55_HeaderText","a6e1f04d-757d-f911-532a-626c9b82994e","Header text (55)","Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),                    
                    new ConstantHelpAttribute("DeviceModelResources","HeaderText_TT","a4bd712a-964b-2f47-5556-568b8f958a6a","Enter display header text","Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),                        
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// Describes the source of display value 4. This is the only method here that uses
        /// DynamicEDDEnumeratedListAttribute in place of the constant enumerated list. It is also
        /// the only one whose dependency names SB_MeasurementMode_1 beside the module and locking
        /// parameters. It gets UserLevelAttribute(1) with a single argument, where most of its
        /// neighbours use (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector04_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(25, 16),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_InputSelector04_1_1.html"),
                    new ConstantU16DefaultAttribute(32989),
                    new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_InputSelector04_1_GlobalDep), new[]{ "SB_MeasurementMode_1", "MDI_ModuleAvailable_4", "STD_LockingState_1" }), 
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","ValueXDisplay_4","a4bbcc97-1106-a4ba-858f-bb73927e9886","Value 4 display","Selects the block sending data to the display block"),                    
                    new ConstantHelpAttribute("DeviceModelResources","ValueDisplay_TT","a2a5e0cf-1cde-9d8f-84a4-6c928b8ea26e","Select the measured value that is shown on the local display","Selects the block sending data to the display block"),                        
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
                };
        }

        /// <summary>
        /// Describes decimal places 4. It shares the selector, the default 33134, the validation
        /// rule, the dependency inputs, the dataset affinity and the user levels with
        /// DISP_DecimalPlaces03_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces04_1_Attrs()
        {
            // Compared with decimal places 3, the PROFIBUS index is 31 in place of 30, and the
            // label key is DecimalPlacesX_4. Its GUID strings differ from the decimal places 3
            // ones by only a few characters, so each must be copied exactly when edited.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(25, 31),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_DecimalPlaces04_1_1.html"),
                    new ConstantU16DefaultAttribute(33134),
                    new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_DecimalPlaces04_1_GlobalDep), new[]{ "MDI_ModuleAvailable_4", "STD_LockingState_1" }), 
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","DecimalPlacesX_4","a6cab9c6-f5ed-8bb2-8989-b499bd5f9076","Decimal places 4","Free settable number of decimal after separator for each input on the main measured value page."),                    
                    new ConstantHelpAttribute("DeviceModelResources","DecimalPlaces_TT","b1a6eaaa-07c9-a07b-98af-67dd6c869270","Select the number of decimal places for the display value","Free settable number of decimal after separator for each input on the main measured value page."),                        
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// Describes the header selection for the main measured value page, the field declared at
        /// the top. It is a 16-bit value from MainMeasDesignationSelector_ENUM16, at PROFIBUS index
        /// 18, with its own default. Its dependency class reads MDI_ModuleAvailable_4 and
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_MainMeasDesignation_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(25, 18),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_MainMeasDesignation_1_1.html"),
                    new ConstantU16DefaultAttribute(32851),
                    new ConstantEDDEnumeratedListAttribute(typeof(MainMeasDesignationSelector_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_MainMeasDesignation_1_GlobalDep), new[]{ "MDI_ModuleAvailable_4", "STD_LockingState_1" }), 
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","38_Header","a085b391-f1f6-8fa7-c7b5-717b958f8f24","Header (38)","Selection of the Optional main measured value Designation."),                    
                    new ConstantHelpAttribute("DeviceModelResources","Header_TT","81cdb7c2-10de-90a8-a665-54959c85406a","Select header contents on local display","Selection of the Optional main measured value Designation."),                        
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// Describes display contrast, the only floating-point parameter here. Its default of 30
        /// lies inside the range 20 to 80 set by ConstantRangeAttribute, and FloatMinMaxRule
        /// enforces that range. Entering 85 or 15 fails that rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Contrast_1_Attrs()
        {
            // The edit format "6.0f" shows the value with no decimal places, so a value of 30
            // appears as 30 with the percent unit. The dataset affinity number here is 23, where
            // the other parameters with an affinity use 7.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(25, 8),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_Contrast_1_1.html"),
                    new ConstantFloatDefaultAttribute(30F),
                    new ConstantRangeAttribute(20F,80F),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources","Percent_%","58726e2e-9628-c9e5-f0f0-e034332c3407","%",@"UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DependencyAttribute(typeof(DISP_Contrast_1_GlobalDep), new[]{ "MDI_ModuleAvailable_4", "STD_LockingState_1" }), 
                    new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","ContrastDisplay","b0d4e8ae-ee7d-084b-6256-6f69a79a7a81","Contrast display","no description available"),                    
                    new ConstantHelpAttribute("DeviceModelResources","ContrastDisplay_TT","bbd5d2a3-f59a-8d54-6563-42a7a7709d7a","Adjust local display contrast setting to ambient conditions (e.g. lighting or reading angle)","no description available"),                        
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
                };
        }

        /// <summary>
        /// Describes a one-byte flag limited to 0 or 1 by ConstantRangeAttribute and U8MinMaxRule,
        /// so a value of 2 fails validation. It has no NotVisibleAttribute, no default, no label
        /// and no help text. Its dependency reads only STD_LockingState_1.
        /// DISP_IsCloneAvailable_1_Attrs has the same shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_IsRestoreAvailable_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(25, 48),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute((Byte)0, (Byte)1),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(DISP_IsRestoreAvailable_1_GlobalDep), new[]{ "STD_LockingState_1" }), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// Describes the access status of the local display. Like the locking status, it has
        /// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1). Its
        /// dependency reads only MDI_ModuleAvailable_4, so the locking state is not one of its
        /// listed inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_UserLevel_1_Attrs()
        {
            // The values allowed come from UserLevel_ENUM16, with EDDEnumValidationRule as the
            // constraint. The label and help attributes carry a German description as their last
            // text argument, where the other parameters here use English.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(25, 28),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_UserLevel_1_1.html"),
                    new ConstantU16DefaultAttribute(33014),
                    new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_UserLevel_1_GlobalDep), new[]{ "MDI_ModuleAvailable_4" }), 
                    new ConstantLabelAttribute("DeviceModelResources","AccessStatusDisplay","b5dce09e-0dc2-9489-b8be-628dab70a853","Access status display","Status der Verriegelung der Vorortanzeige"),                    
                    new ConstantHelpAttribute("DeviceModelResources","AccessStatusDisplay_TT","c3cdc2c1-dbd2-77aa-cdb5-ba007d9e6f7f","Indicates access authorization to parameters via local display","Status der Verriegelung der Vorortanzeige"),                        
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// Describes the last-backup text, a string of at most 14 characters whose default is made
        /// of spaces. It has no dataset affinity, and UserLevelAttribute(1, 4) is the only user
        /// level pair here that ends in 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DeviceDateTimestamp_1_Attrs()
        {
            // As with the header text, the regex bound {0,14} and EDDStringSizeAttribute(14) must
            // agree. A 15-character value fails StringRegexValidationMatchRule.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(25, 43),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_DeviceDateTimestamp_1_1.html"),
                    new ConstantStringDefaultAttribute("              "),
                    new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                    new DependencyAttribute(typeof(DISP_DeviceDateTimestamp_1_GlobalDep), new[]{ "MDI_ModuleAvailable_4" }), 
                    new ConstantLabelAttribute("DeviceModelResources","LastBackup","a081cad5-1eb4-8fac-c4ca-e16a979e8a3a","Last backup","no description available"),                    
                    new ConstantHelpAttribute("DeviceModelResources","LastBackup_TT","68b7f9d2-cdcd-9ab6-d9d5-a2eb0080566a","Indicates when the last data backup was saved to the display module","no description available"),                        
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)
                };
        }

        /// <summary>
        /// Describes a second one-byte flag with the same range, rule, single STD_LockingState_1
        /// dependency and user levels as DISP_IsRestoreAvailable_1_Attrs. Only the PROFIBUS index
        /// (47 against 48) and the dependency class tell them apart, so the two indices must not be
        /// swapped.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_IsCloneAvailable_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(25, 47),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute((Byte)0, (Byte)1),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(DISP_IsCloneAvailable_1_GlobalDep), new[]{ "STD_LockingState_1" }), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                };
        }
    }
}
