/*
 * Provides, for each of several display and backlight parameters of the device model, a private
 * static method that builds a fresh array of decorator attributes describing that parameter. The
 * attributes cover its HART communication setting or device read/write flags, visibility, help
 * link, default value, enumeration list or numeric range, validation rule type, dependency class
 * with the names it watches, dataset affinity, label and help text, and user levels. The class
 * also declares two public data-object fields. The methods share no state, and each call allocates
 * a new array, so one caller's changes to a returned array do not reach later calls.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Arrays;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Descriptors;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Handlers;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.InterfaceProviders;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Multiplicity;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    // ***************************************
    // Parameter/Subcontainer Path Declarations
    // ***************************************

    public EDDU16DataObject MDI_ModuleID_4;
    /// <summary>
    /// Both field names here appear as strings in the dependency lists below: MDI_ModuleID_4 for
    /// the three backlight entries and STD_LanguagesSupported_1 for the language entry. A rename
    /// should keep the field names and those strings in step.
    /// </summary>
    public EDDBitEnumerated32DataObject STD_LanguagesSupported_1;



    /// <summary>
    /// DISP_BackupStatus_1 is the only entry here with NotPersistentAttribute, a second true
    /// argument to its HART attribute, and a RefreshParametersAttribute naming two other display
    /// parameters. It is also the only one with user levels 1 and 4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_BackupStatus_1_Attrs()
    {
      // The UInt16 cast picks the 16-bit default form matching BackupStatus_ENUM16, which
      // EDDEnumValidationRule checks. Its dependency watches only MDI_ModuleAvailable_4, whereas
      // most siblings also watch STD_LockingState_1.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPersistentAttribute(),
        new CommunicationConfigHARTAttribute(210, true),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(@"DISP_BackupStatus_1_1.html"),
        new ConstantU16DefaultAttribute((UInt16)32989),
        new ConstantEDDEnumeratedListAttribute(typeof(BackupStatus_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(DISP_BackupStatus_1_GlobalDep),new string[] {@"MDI_ModuleAvailable_4"}),
        new RefreshParametersAttribute(new string[] {@"DISP_DeviceDateTimestamp_1", @"DISP_StateOfCompDisplayAndDevice_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "BackupState", "eb815a3f-6f70-3f3a-6764-85a4586a8a8f", "Backup state", "no description available"),
        new UserLevelAttribute(1, 4)
      };
    }

    /// <summary>
    /// DISP_IsRestoreAvailable_1 is a numeric flag rather than an enumeration. It has a 0 to 1
    /// range checked by U8MinMaxRule. Unlike most siblings, it has no default, no
    /// NotVisibleAttribute and an empty help link.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_IsRestoreAvailable_1_Attrs()
    {
      // The Byte casts select the byte form of ConstantRangeAttribute, matching the 8-bit
      // U8MinMaxRule. The dependency watches only STD_LockingState_1.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(249),
        new ConstantHelpLinkAttribute(@""),
        new ConstantRangeAttribute((Byte)0, (Byte)1),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
        new DependencyAttribute(typeof(DISP_IsRestoreAvailable_1_GlobalDep),new string[] {@"STD_LockingState_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "IsRestoreAvailable", "c6f6b7bb-10b3-d5ad-e4b3-9cf3beea7984", "Is restore available", "no description available"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// DISP_DecimalPlaces01_1 and DISP_DecimalPlaces02_1 are built alike, with the same default,
    /// enumeration, rule, watched names, affinity and user levels. They differ only in HART number,
    /// dependency class and label key.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces01_1_Attrs()
    {
      // Affinity 7 is shared with DecimalPlaces02, InputSelector02 and SeparationCharacter, while
      // AlternatingTime and BackLight use 23. BackupStatus, IsRestoreAvailable, Language and the
      // two SIL local entries carry no affinity attribute.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(213),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(@"DISP_DecimalPlaces01_1_1.html"),
        new ConstantU16DefaultAttribute((UInt16)33134),
        new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(DISP_DecimalPlaces01_1_GlobalDep),new string[] {@"MDI_ModuleAvailable_4", @"STD_LockingState_1"}),
        new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_1", "c3dbadb6-d3b5-b46b-983d-738f5f7c6692", "Decimal places 1", "Free settable number of decimal after separator for each input on the main measured value page."),
        new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "d4b7c27f-dfde-67af-4a64-75896a589776", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// DISP_AlternatingTime_1 is the only float parameter here. It has a default of 5, a range of 1
    /// to 10, unit resource Second_s and an edit/display format string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_AlternatingTime_1_Attrs()
    {
      // FloatMinMaxRule is given an extra Single argument of 0.00001F besides the rule type. The
      // default 5f lies inside the 1f to 10f range, so changing either value alone could leave the
      // default outside the range.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(207),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(@"DISP_AlternatingTime_1_1.html"),
        new ConstantFloatDefaultAttribute(5f),
        new ConstantRangeAttribute(1f, 10f),
        new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
        new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6c455557-a07f-1062-8afa-172dfe242537", "s", "UNIT"),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (Single)0.00001F),
        new DependencyAttribute(typeof(DISP_AlternatingTime_1_GlobalDep),new string[] {@"MDI_ModuleAvailable_4", @"STD_LockingState_1"}),
        new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "36_DisplayInterval", "ecd4b492-1aea-c17b-e49e-ac90476d9c93", "Display interval (36)", "Time interval value in seconds for alternating the display of different measured values."),
        new ConstantHelpAttribute("DeviceModelResources", "DisplayIntervall_TT", "dab9bac9-17e0-7cce-bab8-de9d5e7ca17c", "Set time measured values are shown on display if display alternates between values", "Time interval value in seconds for alternating the display of different measured values."),
        new UserLevelAttribute(1)
      };
    }

    /// <summary>
    /// DISP_Language_1 uses DynamicEDDEnumeratedListAttribute rather than the constant form. Its
    /// dependency watches STD_LanguagesSupported_1, a field of this class, along with module
    /// availability and locking state.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_Language_1_Attrs()
    {
      // UserLevelAttribute gets a single argument here, as for AlternatingTime and the backlight
      // entries, while most other entries pass two.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(220),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(@"DISP_Language_1_1.html"),
        new ConstantU16DefaultAttribute((UInt16)32888),
        new DynamicEDDEnumeratedListAttribute(typeof(LanguageSelector_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(DISP_Language_1_GlobalDep),new string[] {@"STD_LanguagesSupported_1", @"MDI_ModuleAvailable_4", @"STD_LockingState_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "Language", "436b3341-ac78-7244-6b69-0c34f50a1a19", "Language", "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
        new ConstantHelpAttribute("DeviceModelResources", "Language_TT", "643d4d58-a295-4b5f-765c-6e74f70c1ef5", "Set display language", "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
        new UserLevelAttribute(1)
      };
    }

    /// <summary>
    /// DISP_InputSelector02_1 has the widest dependency of all the entries, watching five names.
    /// Besides module availability and locking state, these are CurrentOutput_ActInstance and the
    /// two DIAG analog input selectors.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_InputSelector02_1_Attrs()
    {
      // It shares its UInt16 default value with DISP_BackupStatus_1 but draws its list from
      // DisplayInputSelector_ENUM16 through the dynamic list attribute.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(217),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(@"DISP_InputSelector02_1_1.html"),
        new ConstantU16DefaultAttribute((UInt16)32989),
        new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(DISP_InputSelector02_1_GlobalDep),new string[] {@"CurrentOutput_ActInstance", @"DIAG_InputSelectorAnalogInput_1", @"DIAG_InputSelectorAnalogInput_2", @"MDI_ModuleAvailable_4", @"STD_LockingState_1"}),
        new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_2", "def3c6be-cfbc-bb43-705c-7b9f5d6d7963", "Value 2 display", "Selects the block sending data to the display block"),
        new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "e9ccbf93-ccd3-6c64-696c-85875b578d9b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// DISP_BackLight_1 is the HART-configured backlight switch. Its default, EnableDisable_ENUM16
    /// type, Backlight_TT help resource and three watched names are all repeated in
    /// SILLockBackLight_1_Local_Attrs.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_BackLight_1_Attrs()
    {
      // Affinity 23 matches AlternatingTime. Its dependency list adds MDI_ModuleID_4 to the
      // availability and locking-state names that the other display entries watch.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(208),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(@"DISP_BackLight_1_1.html"),
        new ConstantU16DefaultAttribute((UInt16)32852),
        new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(DISP_BackLight_1_GlobalDep),new string[] {@"MDI_ModuleAvailable_4", @"MDI_ModuleID_4", @"STD_LockingState_1"}),
        new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "Backlight", "713d4622-9f74-6845-6d60-787ffd0a1d2e", "Backlight", "illuminate the display from the back"),
        new ConstantHelpAttribute("DeviceModelResources", "Backlight_TT", "36502e4b-9e8b-4c61-6d69-65874c633324", "Switch the local display backlight on and off", "illuminate the display from the back"),
        new UserLevelAttribute(1)
      };
    }

    /// <summary>
    /// SILLockBackLight_1_Local has no HART communication attribute. Instead,
    /// DeviceReadableWritableAttribute(true, false) sets its device access flags, and it carries
    /// help text but no label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILLockBackLight_1_Local_Attrs()
    {
      // It uses the dynamic list form where DISP_BackLight_1 uses the constant form for the same
      // EnableDisable_ENUM16 type. Its default 32852 matches DISP_BackLight_1's, so edits to one
      // entry's default leave the other unchanged unless both are edited.
      return new DataObjectDecoratorAttributeBase[]
      {
        new ConstantHelpLinkAttribute(@""),
        new DeviceReadableWritableAttribute(true, false),
        new ConstantU16DefaultAttribute((UInt16)32852),
        new DynamicEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new ConstantHelpAttribute("DeviceModelResources", "Backlight_TT", "36502e4b-9e8b-4c61-6d69-65874c633324", "Switch the local display backlight on and off", "illuminate the display from the back"),
        new DependencyAttribute(typeof(SILLockBackLight_1_Local_GlobalDep),new string[] {@"MDI_ModuleAvailable_4", @"MDI_ModuleID_4", @"STD_LockingState_1"}),
        new UserLevelAttribute(1)
      };
    }

    /// <summary>
    /// SILStatusBackLight_1_Local likewise lacks HART settings and uses
    /// DeviceReadableWritableAttribute(true, false). It has no label, no help text and no help
    /// link.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILStatusBackLight_1_Local_Attrs()
    {
      // Its default is paired with EqualNotEqual_ENUM16 and checked by EDDEnumValidationRule. It
      // watches the same three names as the other two backlight entries.
      return new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute(true, false),
        new ConstantU16DefaultAttribute((UInt16)3029),
        new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(SILStatusBackLight_1_Local_GlobalDep),new string[] {@"MDI_ModuleAvailable_4", @"MDI_ModuleID_4", @"STD_LockingState_1"}),
        new UserLevelAttribute(1)
      };
    }

    /// <summary>
    /// This entry mirrors DISP_DecimalPlaces01_1_Attrs except for HART number 230, its own
    /// dependency class and the DecimalPlacesX_2 label key. The help key DecimalPlaces_TT is shared
    /// between the two.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces02_1_Attrs()
    {
      // Both decimal-places entries reference the same DecimalPlacesSelector_ENUM16 type and
      // EDDEnumValidationRule, so edits to that enumeration apply to both.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(230),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(@"DISP_DecimalPlaces02_1_1.html"),
        new ConstantU16DefaultAttribute((UInt16)33134),
        new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(DISP_DecimalPlaces02_1_GlobalDep),new string[] {@"MDI_ModuleAvailable_4", @"STD_LockingState_1"}),
        new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_2", "c3dbadb6-d3b6-b46b-993d-738f5f7c6692", "Decimal places 2", "Free settable number of decimal after separator for each input on the main measured value page."),
        new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "d4b7c27f-e0de-67af-4a64-75896a589776", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// DISP_SeparationCharacter_1 follows the decimal-places pattern: a constant enumeration list,
    /// watched module availability and locking state, affinity 7, and user levels 1 and 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_SeparationCharacter_1_Attrs()
    {
      // Its label key Separator and help key Separator_TT follow the name and name_TT pairing used
      // by the other entries, with both texts drawn from DeviceModelResources.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(225),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(@"DISP_SeparationCharacter_1_1.html"),
        new ConstantU16DefaultAttribute((UInt16)33025),
        new ConstantEDDEnumeratedListAttribute(typeof(SeparationCharacterSelector_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(DISP_SeparationCharacter_1_GlobalDep),new string[] {@"MDI_ModuleAvailable_4", @"STD_LockingState_1"}),
        new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "Separator", "e1c1b0b5-20e4-605e-6d78-6562556a8399", "Separator", "SeparationCharacter_Selection"),
        new ConstantHelpAttribute("DeviceModelResources", "Separator_TT", "babac1cb-0fe2-b9b5-8556-487f58759e94", "Select decimal separator for displaying numerical values", "SeparationCharacter_Selection"),
        new UserLevelAttribute(1, 2)
      };
    }


  }
}
