/*
 * Builds, for each of a dozen device parameters, the array of decorator attributes that describes
 * it: HART communication config, default value, allowed range or pattern, validation rule,
 * dependency class with the names of the parameters it watches, dataset affinity, label and help
 * resources, and user level. Each static builder allocates an array of exact size, fills every
 * slot in order and returns a new array on each call. Nothing is shared between builders apart
 * from the `_String_UpDownloadDatasetParameter` value handed to the affinity attributes. Some
 * dependency lists name fields declared in this class, so renaming one of those fields also means
 * changing the matching strings.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Enumerated parameter whose name appears only in the dependency list of
        /// DISP_DecimalPlaces01_1 below, so that list names this field by its exact spelling.
        /// </summary>
        public EDDEnumerated16DataObject DISP_InputSelector01_1;

        /// <summary>
        /// Builds the attributes for a one-byte value that is not persisted, not printed and has no
        /// dependency attribute, unlike most builders here; its default of 1 is checked by the U8
        /// min/max rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalLoLimitHours_1_Attrs()
        {
            // The length must match the highest index written plus one; here slots 0 to 7 are all
            // filled, so adding an attribute means growing the array too.
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[8];
            a[0] = new NotPersistentAttribute();
            a[1] = new DeviceReadableWritableAttribute(true, false);
            a[2] = new NotPrintableAttribute();
            a[3] = new CommunicationConfigHARTAttribute((short)922);
            a[4] = new ConstantHelpLinkAttribute("");
            a[5] = new ConstantU8DefaultAttribute((byte)1);
            a[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
            // This builder and its twin below use UserLevelValidityAttribute with one argument,
            // while the visible display parameters use the two-argument UserLevelAttribute.
            a[7] = new UserLevelValidityAttribute(5);
            return a;
        }
        /// <summary>
        /// Same shape as the builder above, with only the HART number (923 against 922) and the
        /// byte default (23 against 1) different, so a change to one usually belongs in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalHiLimitHours_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[8];
            a[0] = new NotPersistentAttribute();
            a[1] = new DeviceReadableWritableAttribute(true, false);
            a[2] = new NotPrintableAttribute();
            a[3] = new CommunicationConfigHARTAttribute((short)923);
            a[4] = new ConstantHelpLinkAttribute("");
            a[5] = new ConstantU8DefaultAttribute((byte)23);
            a[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
            a[7] = new UserLevelValidityAttribute(5);
            return a;
        }
        /// <summary>
        /// Builds the attributes for a free-text parameter of at most 20 characters that is
        /// re-evaluated when STD_LockingState_1 changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_NominalDiameter_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[8];
            a[0] = new CommunicationConfigHARTAttribute((short)947);
            // The 14-character default lies inside the 0 to 20 range the regex below allows, so
            // the default passes its own validation rule.
            a[1] = new ConstantStringDefaultAttribute("--------------");
            // The anchored pattern accepts any string of 0 to 20 characters, an empty one
            // included, and it must stay in step with the size of 20 given to
            // EDDStringSizeAttribute.
            a[2] = new ConstantStringValidationRegexAttribute(@"^.{0,20}$");
            a[3] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            a[4] = new EDDStringSizeAttribute(20);
            // The string array holds parameter names, not references, so a misspelt name is not
            // caught when this compiles.
            a[5] = new DependencyAttribute(typeof(Dev_NominalDiameter_1_GlobalDep), new string[] { @"STD_LockingState_1" });
            a[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"NominalDiameter", @"bf9ad9ac-e3d8-c9c9-02e4-8f655e6e7f89", @"Nominal diameter", @"no description available");
            a[7] = new UserLevelAttribute(1, 4);
            return a;
        }
        /// <summary>
        /// Builds the attributes for a hidden float in seconds, ranging from 0.0 to 999.9 with a
        /// default of 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DampingTime_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[12];
            a[0] = new CommunicationConfigHARTAttribute((short)447);
            a[1] = new NotVisibleAttribute();
            a[2] = new ConstantFloatDefaultAttribute((float)0);
            a[3] = new ConstantRangeAttribute((float)0.0, (float)999.9);
            // The upper bound 999.9 has five characters and one decimal, which fits the width of 6
            // and precision of 1 in the format below when that is read as a printf-style format.
            a[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.1f");
            a[5] = new ConstantUnitAttribute(@"DeviceModelResources", @"s", @"55567483-6556-1e4c-6820-e1f710060d2d", @"s", @"UNIT");
            a[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
            // Every dependency list in this class names STD_LockingState_1; this one, like most
            // display builders, also names MDI_ModuleAvailable_4.
            a[7] = new DependencyAttribute(typeof(DISP_DampingTime_1_GlobalDep), new string[] { @"MDI_ModuleAvailable_4", @"STD_LockingState_1" });
            // Affinity 7 is used by most display parameters here; DISP_FixDisplayedInput_1 and
            // DISP_Language_1 use 3 instead.
            a[8] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            a[9] = new ConstantLabelAttribute(@"DeviceModelResources", @"DampingDisplay", @"97c5cbe0-e6d8-c014-5755-5e48746c828f", @"Display damping ", @"Damping setting per input on Display");
            a[10] = new ConstantHelpAttribute(@"DeviceModelResources", @"DisplayDamping_TT", @"a9bae7e8-d3bd-7da0-8d89-55687c678671", @"Set display reaction time to fluctuations in the measured value ", @"Damping setting per input on Display");
            a[11] = new UserLevelAttribute(1, 2);
            return a;
        }
        /// <summary>
        /// Builds the attributes for a hidden 16-bit enumerated choice whose allowed values come
        /// from DecimalPlacesSelector_ENUM16 and are checked by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces01_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[10];
            a[0] = new CommunicationConfigHARTAttribute((short)448);
            a[1] = new NotVisibleAttribute();
            a[2] = new ConstantU16DefaultAttribute((ushort)33134);
            a[3] = new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16));
            a[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Of all the builders this is the only one whose dependency list also names
            // DISP_InputSelector01_1, the field declared at the top.
            a[5] = new DependencyAttribute(typeof(DISP_DecimalPlaces01_1_GlobalDep), new string[] { @"DISP_InputSelector01_1", @"MDI_ModuleAvailable_4", @"STD_LockingState_1" });
            a[6] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            a[7] = new ConstantLabelAttribute(@"DeviceModelResources", @"DecimalPlacesX_1", @"afceb5df-bee1-aeb9-8db5-b46b983d728f", @"Decimal places 1", @"Free settable number of decimal after separator for each input on the main measured value page.");
            a[8] = new ConstantHelpAttribute(@"DeviceModelResources", @"DecimalPlaces_TT", @"baaae6c3-cfbd-c382-99de-67af4a647489", @"Select the number of decimal places for the display value", @"Free settable number of decimal after separator for each input on the main measured value page.");
            a[9] = new UserLevelAttribute(1, 2);
            return a;
        }
        /// <summary>
        /// Builds the attributes for a hidden float in seconds with a default of 5 and a range of
        /// 1.0 to 10.0, so the default sits inside the range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_AlternatingTime_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[12];
            a[0] = new CommunicationConfigHARTAttribute((short)442);
            a[1] = new NotVisibleAttribute();
            a[2] = new ConstantFloatDefaultAttribute((float)5);
            a[3] = new ConstantRangeAttribute((float)1.0, (float)10.0);
            // Precision 0 shows whole numbers only, so a stored value such as 2.5 would be
            // displayed rounded even though the range accepts it.
            a[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.0f");
            a[5] = new ConstantUnitAttribute(@"DeviceModelResources", @"s", @"4f767484-674b-565a-5a7f-10628afa162d", @"s", @"UNIT");
            a[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
            a[7] = new DependencyAttribute(typeof(DISP_AlternatingTime_1_GlobalDep), new string[] { @"MDI_ModuleAvailable_4", @"STD_LockingState_1" });
            a[8] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            a[9] = new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayInterval", @"c3c2d9e9-c4e7-b0b1-d7ec-bd756e4e72a4", @"Display interval", @"Time interval value in seconds for alternating the display of different measured values.");
            a[10] = new ConstantHelpAttribute(@"DeviceModelResources", @"DisplayIntervall_TT", @"aecef0c9-d5bf-bbcc-d0e0-7ccebab8dd9d", @"Set time measured values are shown on display if display alternates between values", @"Time interval value in seconds for alternating the display of different measured values.");
            a[11] = new UserLevelAttribute(1, 2);
            return a;
        }
        /// <summary>
        /// Builds the attributes for an enumerated parameter that has no label, help or
        /// NotVisibleAttribute and whose dependency list names only STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_FixDisplayedInput_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[8];
            a[0] = new CommunicationConfigHARTAttribute((short)449);
            a[1] = new ConstantHelpLinkAttribute("");
            a[2] = new ConstantU16DefaultAttribute((ushort)32989);
            a[3] = new ConstantEDDEnumeratedListAttribute(typeof(DisplayedFixInputSelector_ENUM16));
            a[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            a[5] = new DependencyAttribute(typeof(DISP_FixDisplayedInput_1_GlobalDep), new string[] { @"STD_LockingState_1" });
            // Uses affinity 3, like DISP_Language_1, instead of the 7 used by the other display
            // parameters.
            a[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            a[7] = new UserLevelAttribute(1, 2);
            return a;
        }
        /// <summary>
        /// Builds the attributes for a hidden enumerated choice drawn from
        /// MainMeasDesignationSelector_ENUM16, with the same dependency list and affinity as the
        /// damping and interval builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_MainMeasDesignation_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[10];
            a[0] = new CommunicationConfigHARTAttribute((short)456);
            a[1] = new NotVisibleAttribute();
            a[2] = new ConstantU16DefaultAttribute((ushort)32851);
            a[3] = new ConstantEDDEnumeratedListAttribute(typeof(MainMeasDesignationSelector_ENUM16));
            a[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            a[5] = new DependencyAttribute(typeof(DISP_MainMeasDesignation_1_GlobalDep), new string[] { @"MDI_ModuleAvailable_4", @"STD_LockingState_1" });
            a[6] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            a[7] = new ConstantLabelAttribute(@"DeviceModelResources", @"Header", @"a99edcac-d6ea-c34a-6672-714d736d713d", @"Header", @"Selection of the Optional main measured value Designation.");
            a[8] = new ConstantHelpAttribute(@"DeviceModelResources", @"Header_TT", @"8ad1b3db-d8d2-b3af-aa94-54677a632283", @"Select header contents on local display", @"Selection of the Optional main measured value Designation.");
            a[9] = new UserLevelAttribute(1, 2);
            return a;
        }
        /// <summary>
        /// Builds the attributes for a hidden enumerated choice drawn from
        /// MainMeasFormatSelection_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_MainMeasFormat_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[10];
            a[0] = new CommunicationConfigHARTAttribute((short)457);
            a[1] = new NotVisibleAttribute();
            a[2] = new ConstantU16DefaultAttribute((ushort)32771);
            a[3] = new ConstantEDDEnumeratedListAttribute(typeof(MainMeasFormatSelection_ENUM16));
            a[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            a[5] = new DependencyAttribute(typeof(DISP_MainMeasFormat_1_GlobalDep), new string[] { @"MDI_ModuleAvailable_4", @"STD_LockingState_1" });
            a[6] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            a[7] = new ConstantLabelAttribute(@"DeviceModelResources", @"FormatDisplay", @"abcabbb6-eff4-c1a5-e570-2e434a6e8479", @"Format display", @"Selection of page Layout for main measured value.");
            a[8] = new ConstantHelpAttribute(@"DeviceModelResources", @"FormatDisplay_TT", @"b6b0bdf4-e2d0-afda-b3a5-9e3e7b765e85", @"Select how measured values are shown on the display", @"Selection of page Layout for main measured value.");
            // Unlike the other display parameters, which pass (1, 2), this one and DISP_Language_1
            // pass (1, 1) to the user level attribute.
            a[9] = new UserLevelAttribute(1, 1);
            return a;
        }
        /// <summary>
        /// Builds the attributes for a parameter that is neither printable nor visible, carries no
        /// label or help, and uses the single-argument user level 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_VisuFormat_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[10];
            // Here the attributes come in a different slot order than in the other builders, so
            // code that reads attributes by position instead of by type would get different
            // results.
            a[0] = new NotPrintableAttribute();
            a[1] = new CommunicationConfigHARTAttribute((short)459);
            a[2] = new NotVisibleAttribute();
            a[3] = new ConstantHelpLinkAttribute("");
            a[4] = new ConstantU16DefaultAttribute((ushort)32844);
            a[5] = new ConstantEDDEnumeratedListAttribute(typeof(VisuFormatSelector_ENUM16));
            a[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            a[7] = new DependencyAttribute(typeof(DISP_VisuFormat_1_GlobalDep), new string[] { @"MDI_ModuleAvailable_4", @"STD_LockingState_1" });
            a[8] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            a[9] = new UserLevelAttribute(5);
            return a;
        }
        /// <summary>
        /// Builds the attributes for a hidden enumerated choice drawn from
        /// SeparationCharacterSelector_ENUM16, laid out the same way as the decimal places builder
        /// apart from its dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_SeparationCharacter_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[10];
            a[0] = new CommunicationConfigHARTAttribute((short)458);
            a[1] = new NotVisibleAttribute();
            a[2] = new ConstantU16DefaultAttribute((ushort)33025);
            a[3] = new ConstantEDDEnumeratedListAttribute(typeof(SeparationCharacterSelector_ENUM16));
            a[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            a[5] = new DependencyAttribute(typeof(DISP_SeparationCharacter_1_GlobalDep), new string[] { @"MDI_ModuleAvailable_4", @"STD_LockingState_1" });
            a[6] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            a[7] = new ConstantLabelAttribute(@"DeviceModelResources", @"Separator", @"a5bcd2e6-dcc7-b1b8-d9e4-605e6d786462", @"Separator", @"SeparationCharacter_Selection");
            a[8] = new ConstantHelpAttribute(@"DeviceModelResources", @"Separator_TT", @"a8c7ede1-b5c0-c2ce-c8e2-b9b58556477f", @"Select decimal separator for displaying numerical values", @"SeparationCharacter_Selection");
            a[9] = new UserLevelAttribute(1, 2);
            return a;
        }
        /// <summary>
        /// Builds the attributes for a non-persistent, hidden language selection and is the only
        /// builder here with 11 slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Language_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[11];
            a[0] = new NotPersistentAttribute();
            a[1] = new CommunicationConfigHARTAttribute((short)455);
            a[2] = new NotVisibleAttribute();
            a[3] = new ConstantU16DefaultAttribute((ushort)32888);
            // The only builder using DynamicEDDEnumeratedListAttribute; the other enumerated
            // parameters use ConstantEDDEnumeratedListAttribute.
            a[4] = new DynamicEDDEnumeratedListAttribute(typeof(LanguageSelector_ENUM16));
            a[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // STD_LanguagesSupported_1, declared below, appears only in this dependency list,
            // ahead of the module and locking names.
            a[6] = new DependencyAttribute(typeof(DISP_Language_1_GlobalDep), new string[] { @"STD_LanguagesSupported_1", @"MDI_ModuleAvailable_4", @"STD_LockingState_1" });
            // Shares affinity 3 with DISP_FixDisplayedInput_1.
            a[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            a[8] = new ConstantLabelAttribute(@"DeviceModelResources", @"Language", @"465c6966-3e71-3444-6678-72446b690b34", @"Language", @"no description available");
            a[9] = new ConstantHelpAttribute(@"DeviceModelResources", @"Language_TT", @"485e6d43-5f43-4e5b-5c95-4b5f765c6d74", @"Set display language", @"no description available");
            a[10] = new UserLevelAttribute(1, 1);
            return a;
        }

        /// <summary>
        /// Byte parameter named by the dependency lists of every display builder except
        /// DISP_FixDisplayedInput_1.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_4;
        /// <summary>
        /// 32-bit bit-enumerated parameter named only by the dependency list of the language
        /// builder.
        /// </summary>
        public EDDBitEnumerated32DataObject STD_LanguagesSupported_1;
    }
}
