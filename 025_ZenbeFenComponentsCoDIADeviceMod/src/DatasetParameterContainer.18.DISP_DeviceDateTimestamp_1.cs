/*
 * Describes how a set of display-related device parameters are kept, checked and exchanged, in the
 * form of attribute factories on DatasetParameterContainer, a DataObjectContainerBase. Three
 * public EDD data object fields hold parameter values, and these are the targets that the
 * decorator lists name by string. Each private static *_Attrs method returns a new
 * DataObjectDecoratorAttributeBase array for one parameter. The array states the parameter's HART
 * command number, default, allowed values, validation rule, dependency class, the other parameters
 * it watches, dataset membership, resource-backed label and help, and user-level settings.
 * Parameters point to one another by name only, so renaming a field or parameter means updating
 * every string that refers to it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
#pragma warning restore
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using ProtocolSpecificAttributes = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
#pragma warning restore

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Value holder for an ASCII string parameter. DISP_BackupStatus_1_Attrs names it in
        /// RefreshParametersAttribute, so the string passed there must keep matching this field's
        /// name.
        /// </summary>
        public EDDStringASCIIDataObject DISP_DeviceDateTimestamp_1;

        /// <summary>
        /// Value holder for a 16-bit enumerated parameter. It is the second refresh target listed
        /// by DISP_BackupStatus_1_Attrs, and that string must keep matching this field's name.
        /// </summary>
        public EDDEnumerated16DataObject DISP_StateOfCompDisplayAndDevice_1;


        /// <summary>
        /// Value holder for a 32-bit bit-enumerated parameter. DISP_Language_1_Attrs names it as
        /// the first parameter its dependency class watches, so changes to this value feed into how
        /// the language parameter is evaluated.
        /// </summary>
        public EDDBitEnumerated32DataObject STD_LanguagesSupported_1;
        

        #region Dataset Parameter Attributes

        /// <summary>
        /// Annotation: Backup state
        /// Help      : no description available
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_BackupStatus_1_Attrs()
        {
            // The array is built anew on each call, so no attribute instance is shared between
            // callers. This parameter is not persisted and is hidden. Its only dependency input is
            // MDI_ModuleAvailable_4, and unlike most parameters here it does not watch
            // STD_LockingState_1. It is the only entry in this file whose HART attribute takes a
            // second argument, true, and the only one that lists RefreshParametersAttribute
            // targets. It belongs to no dataset, since it has no DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new ProtocolSpecificAttributes.HART.Attributes.CommunicationConfigHARTAttribute(233, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_BackupStatus_1_1.html"),
                new ConstantU16DefaultAttribute(0x80dd),
                new ConstantEDDEnumeratedListAttribute(	typeof(BackupStatus_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(	typeof(DISP_BackupStatus_1_GlobalDep), "MDI_ModuleAvailable_4"),
                new RefreshParametersAttribute("DISP_DeviceDateTimestamp_1",  "DISP_StateOfCompDisplayAndDevice_1"),
                new ConstantLabelAttribute("DeviceModelResources", "BackupState", "eb815a40-6f70-3f3a-6764-83a4586a8a8f", "Backup state", "no description available"),
                new UserLevelAttribute(1, 4),
            };
        }

        /// <summary>
        /// Annotation: Access status display
        /// Help      : Indicates access authorization to parameters via local display
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_UserLevel_1_Attrs()
        {
            // Of the arrays here, only this one has DeviceReadableWritableAttribute, with the
            // flags true and false, and it is also not persisted. It uses
            // UserLevelValidityAttribute(1) rather than UserLevelAttribute. Like the backup state,
            // its dependency class watches only MDI_ModuleAvailable_4 and it belongs to no
            // dataset.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new ProtocolSpecificAttributes.HART.Attributes.CommunicationConfigHARTAttribute(253),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_UserLevel_1_1.html"),
                new ConstantU16DefaultAttribute(0x80f6),
                new ConstantEDDEnumeratedListAttribute(	typeof(UserLevel_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(	typeof(DISP_UserLevel_1_GlobalDep), "MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources", "AccessStatusDisplay", "dab0b68e-03ed-625f-894e-896c6e8e8d6a", "Access status display", "Status der Verriegelung der Vorortanzeige"),
                new ConstantHelpAttribute ("DeviceModelResources", "AccessStatusDisplay_TT",  "a9c099af-18e4-bad1-5b7c-50987c7f6f8d", "Indicates access authorization to parameters via local display", "Status der Verriegelung der Vorortanzeige"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Annotation: Value 1 display
        /// Help      : Selects the block sending data to the display block
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector01_1_Attrs()
        {
            // The value list is dynamic, taken from DisplayInputSelectorWithoutNone_ENUM16, and
            // EDDEnumValidationRule checks values against the enumeration. Its dependency class
            // watches three parameters, and CurrentOutput_ActInstance is watched only here and by
            // the second input selector. Dataset affinity 7 with
            // _String_UpDownloadDatasetParameter puts it in the same group as most display
            // settings in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ProtocolSpecificAttributes.HART.Attributes.CommunicationConfigHARTAttribute(240),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_InputSelector01_1_1.html"),
                new ConstantU16DefaultAttribute(0x80b5),
                new DynamicEDDEnumeratedListAttribute(	typeof(DisplayInputSelectorWithoutNone_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(	typeof(DISP_InputSelector01_1_GlobalDep), "CurrentOutput_ActInstance", "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_1", "def3c6bf-cfbb-bb42-705c-799f5d6d7963", "Value 1 display", "Selects the block sending data to the display block"),
                new ConstantHelpAttribute ("DeviceModelResources", "ValueDisplay_TT",  "e9ccbf94-cbd3-6c64-696c-83875b578d9b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Annotation: Decimal places 1
        /// Help      : Free settable number of decimal after separator for each input on the main measured value page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces01_1_Attrs()
        {
            // Shares its enumeration, its default 0x816e and its help resource key
            // DecimalPlaces_TT with DISP_DecimalPlaces02_1_Attrs. Only the HART number, the help
            // link, the label key and the resource GUIDs differ between the two. A change to one
            // of them will usually need the same change in the other.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ProtocolSpecificAttributes.HART.Attributes.CommunicationConfigHARTAttribute(237),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_DecimalPlaces01_1_1.html"),
                new ConstantU16DefaultAttribute(0x816e),
                new ConstantEDDEnumeratedListAttribute( typeof(DecimalPlacesSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(    typeof(DISP_DecimalPlaces01_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_1", "c3dbadb7-d3b5-b46b-983d-718f5f7c6692", "Decimal places 1", "Free settable number of decimal after separator for each input on the main measured value page."),
                new ConstantHelpAttribute ("DeviceModelResources", "DecimalPlaces_TT",  "d4b7c280-dfde-67af-4a64-73896a589776", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Annotation: Display interval (36)
        /// Help      : Set time measured values are shown on display if display alternates between values
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_AlternatingTime_1_Attrs()
        {
            // This is the only float parameter in this file. Its default of 5.0 lies inside the
            // constant range of 1.0 to 10.0, so an unchanged value passes FloatMinMaxRule, which
            // is given the extra argument 0.00001f. If the range is ever tightened, the default
            // must stay inside it. Read as a printf-style spec, the edit format "6.0f" has a width
            // of 6 and no decimal places. The unit comes from the resource key Second_s. It is the
            // only entry here with dataset affinity 23 instead of 7.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ProtocolSpecificAttributes.HART.Attributes.CommunicationConfigHARTAttribute(230),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_AlternatingTime_1_1.html"),
                new ConstantFloatDefaultAttribute(5.0f),
                new ConstantRangeAttribute(	1.0f, 10.0f),
                new ConstantEDDEditDisplayFormatAttribute(	"6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6c455558-a07f-1062-8afa-152dfe242537", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(	typeof(DISP_AlternatingTime_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "36_DisplayInterval", "ecd4b493-1aea-c17b-e49e-aa90476d9c93", "Display interval (36)", "Time interval value in seconds for alternating the display of different measured values."),
                new ConstantHelpAttribute("DeviceModelResources", "DisplayIntervall_TT",  "dab9baca-17e0-7cce-bab8-dc9d5e7ca17c", "Set time measured values are shown on display if display alternates between values", "Time interval value in seconds for alternating the display of different measured values."),
                new UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// Annotation: Separator
        /// Help      : Select decimal separator for displaying numerical values
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_SeparationCharacter_1_Attrs()
        {
            // Follows the common enumerated pattern, with a constant list from
            // SeparationCharacterSelector_ENUM16, enum validation, dependency on the
            // module-available and locking-state parameters, and dataset affinity 7. The label and
            // help attributes both reuse the same final text argument.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ProtocolSpecificAttributes.HART.Attributes.CommunicationConfigHARTAttribute(249),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_SeparationCharacter_1_1.html"),
                new ConstantU16DefaultAttribute(0x8101),
                new ConstantEDDEnumeratedListAttribute(	typeof(SeparationCharacterSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(	typeof(DISP_SeparationCharacter_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Separator", "e1c1b0b6-20e4-605e-6d78-6362556a8399", "Separator", "SeparationCharacter_Selection"),
                new ConstantHelpAttribute ("DeviceModelResources", "Separator_TT",  "babac1cc-0fe2-b9b5-8556-467f58759e94", "Select decimal separator for displaying numerical values", "SeparationCharacter_Selection"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Annotation: Is clone available
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_IsCloneAvailable_1_Attrs()
        {
            // Unlike the other parameters in this file, this one has no NotVisibleAttribute and no
            // default attribute. It is a byte restricted by ConstantRangeAttribute to 0x00 through
            // 0x01, and U8MinMaxRule enforces that range. Its dependency class watches only
            // STD_LockingState_1, and it belongs to no dataset.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ProtocolSpecificAttributes.HART.Attributes.CommunicationConfigHARTAttribute(272),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(	(byte)0x00, (byte)0x01),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(	typeof(DISP_IsCloneAvailable_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "IsCloneAvailable", "d8b6c9a3-0ae9-c3a1-b39d-58a14674659e", "Is clone available", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Annotation: Value 2 display
        /// Help      : Selects the block sending data to the display block
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector02_1_Attrs()
        {
            // Mirrors the first input selector, but it uses DisplayInputSelector_ENUM16 instead of
            // the WithoutNone variant and defaults to 0x80dd, the same default value as the backup
            // state. Its label and help GUIDs differ from the first selector's by only a few
            // characters, so take care when editing them.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ProtocolSpecificAttributes.HART.Attributes.CommunicationConfigHARTAttribute(241),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_InputSelector02_1_1.html"),
                new ConstantU16DefaultAttribute(0x80dd),
                new DynamicEDDEnumeratedListAttribute(	typeof(DisplayInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(	typeof(DISP_InputSelector02_1_GlobalDep), "CurrentOutput_ActInstance", "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_2", "def3c6bf-cfbc-bb43-705c-799f5d6d7963", "Value 2 display", "Selects the block sending data to the display block"),
                new ConstantHelpAttribute ("DeviceModelResources", "ValueDisplay_TT",  "e9ccbf94-ccd3-6c64-696c-83875b578d9b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Annotation: Language
        /// Help      : Set display language
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Language_1_Attrs()
        {
            // The value list is dynamic, and its dependency class watches
            // STD_LanguagesSupported_1, the field declared in this class, together with the
            // module-available and locking-state parameters. It has UserLevelAttribute(1) with a
            // single argument and no dataset affinity, so it is not part of group 7.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ProtocolSpecificAttributes.HART.Attributes.CommunicationConfigHARTAttribute(244),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_Language_1_1.html"),
                new ConstantU16DefaultAttribute(0x8078),
                new DynamicEDDEnumeratedListAttribute(	typeof(LanguageSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(	typeof(DISP_Language_1_GlobalDep), "STD_LanguagesSupported_1", "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "Language", "436b3342-ac78-7244-6b69-0a34f50a1a19", "Language", "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
                new ConstantHelpAttribute ("DeviceModelResources", "Language_TT",  "643d4d59-a295-4b5f-765c-6c74f70c1ef5", "Set display language", "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
                new UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// Annotation: Number format (37)
        /// Help      : Format Selection between Decinal or 1/16 inch for main measured value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_VisuFormat_1_Attrs()
        {
            // Follows the same constant-enumeration pattern as the separator, using
            // VisuFormatSelector_ENUM16 with default 0x804c. Its dependencies, dataset affinity 7
            // and UserLevelAttribute(1, 2) match the separator's.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ProtocolSpecificAttributes.HART.Attributes.CommunicationConfigHARTAttribute(250),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_VisuFormat_1_1.html"),
                new ConstantU16DefaultAttribute(0x804c),
                new ConstantEDDEnumeratedListAttribute(	typeof(VisuFormatSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(	typeof(DISP_VisuFormat_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "37_NumberFormat", "f3cc8c40-7148-5c3b-8176-7a6a765b918d", "Number format (37)", "Format Selection between Decinal or 1/16 inch for main measured value."),
                new ConstantHelpAttribute ("DeviceModelResources", "NumberFormat_TT",  "b8764b39-b08d-5665-8851-58a070759498", "Choose number format for the display", "Format Selection between Decinal or 1/16 inch for main measured value."),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Annotation: Decimal places 2
        /// Help      : Free settable number of decimal after separator for each input on the main measured value page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces02_1_Attrs()
        {
            // The second decimal-places entry matches DISP_DecimalPlaces01_1_Attrs apart from HART
            // number 254, the help link and the label key. It shares the enumeration, the default
            // and the DecimalPlaces_TT help key, so the two entries should change together.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ProtocolSpecificAttributes.HART.Attributes.CommunicationConfigHARTAttribute(254),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_DecimalPlaces02_1_1.html"),
                new ConstantU16DefaultAttribute(0x816e),
                new ConstantEDDEnumeratedListAttribute( typeof(DecimalPlacesSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(    typeof(DISP_DecimalPlaces02_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_2", "c3dbadb7-d3b6-b46b-993d-718f5f7c6692", "Decimal places 2", "Free settable number of decimal after separator for each input on the main measured value page."),
                new ConstantHelpAttribute ("DeviceModelResources", "DecimalPlaces_TT",  "d4b7c280-e0de-67af-4a64-73896a589776", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
                new UserLevelAttribute(1, 2),
            };
        }

        #endregion
    }
}
