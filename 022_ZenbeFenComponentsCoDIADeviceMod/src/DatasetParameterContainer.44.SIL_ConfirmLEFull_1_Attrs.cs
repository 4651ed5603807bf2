/*
 * Builds the attribute arrays that describe thirteen device parameters: a HART communication
 * setting, a help link, a default value, either an enumeration or a string pattern with a size, a
 * validation rule, and a user-level setting, plus label, dependency, visibility or refresh entries
 * where present. Each private static method takes no input, touches no field and returns a newly
 * allocated array, so the methods need no call order and no caller shares an array with another.
 * The methods are linked only by parameter names written as strings. The commissioning parameter
 * lists five of the read-back parameters built here among those it refreshes, and most
 * confirmation parameters depend on "STD_LockingState_1".
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
  /// <summary>
  /// Generated data set parameter from DD
  /// </summary>
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
      /// <summary>
      /// Construct the attributes for SIL_ConfirmLEFull_1
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SIL_ConfirmLEFull_1_Attrs()
      {
        // The array pairs a U16 default with the NoYes_ENUM16 list, and the enumeration validation
        // rule checks values against that list. The only dependency listed is
        // "STD_LockingState_1". The same eight entries, in the same order, appear for the other
        // confirmation parameters in this class. Only the HART number, the label GUID and the
        // description text differ, so a change to one confirmation parameter usually has to be
        // repeated in the others.
        DataObjectDecoratorAttributeBase[] attributeInfos = new DataObjectDecoratorAttributeBase[]
          {
            new CommunicationConfigHARTAttribute((System.Int16)1866)
            ,new ConstantHelpLinkAttribute("")
            ,new ConstantU16DefaultAttribute((System.UInt16)32979)
            ,new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16))
            ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
            ,new DependencyAttribute(typeof(SIL_ConfirmLEFull_1_GlobalDep), new string[]{"STD_LockingState_1"})
            ,new ConstantLabelAttribute("DeviceModelResources","SILConfirmation","e8ecc9ae-d67f-344f-5d3f-7d9f68586c6d","SIL confirmation","Confirm the value of LE_Full which was read back")
            ,new UserLevelAttribute(1)
          };
        // A new array is returned on each call, so a caller that changes its copy leaves later
        // calls unaffected.
        return attributeInfos;
      }

      /// <summary>
      /// Construct the attributes for SIL_Commissioning_1
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SIL_Commissioning_1_Attrs()
      {
        // This is the richest entry set in the class. It takes its enumeration through
        // DynamicEDDEnumeratedListAttribute, where other parameters use the constant form. It
        // depends on eight named parameters and refreshes nineteen others with the argument 5000.
        // It also sets its user level with two arguments, 1 and 2, where the others pass one. Five
        // of the refreshed names are read-back or test parameters built in this class:
        // SIL_ReadBackLEEmpty_1, SIL_ReadBackLEFull_1, SIL_ReadBackSBMeasurementModeEnum_1,
        // SIL_ReadBackSBUpperMediumFixDC_1 and SIL_CharacterTestString_1. The names are plain
        // strings, so the compiler does not check them, and renaming a parameter means editing
        // these lists by hand.
        DataObjectDecoratorAttributeBase[] attributeInfos = new DataObjectDecoratorAttributeBase[]
          {
            new CommunicationConfigHARTAttribute((System.Int16)1859)
            ,new ConstantHelpLinkAttribute("")
            ,new ConstantU16DefaultAttribute((System.UInt16)32989)
            ,new DynamicEDDEnumeratedListAttribute(typeof(CommissioningMode_ENUM16))
            ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
            ,new DependencyAttribute(typeof(SIL_Commissioning_1_GlobalDep), new string[]{"SB_ApplicationParameterChanged_1","CO_FailsafeMode_1","CO_InputSelector_1","SB_MeasurementMode_1","CO_OperatingMode_1","CO_PowerOnMode_1","SIL_SilParameterChanged_1","STD_LockingState_1"})
            ,new RefreshParametersAttribute(5000, new string[]{"SIL_ConfirmFunctionTest_1","SIL_Prepare_1","SIL_ReadBackLEEmpty_1","SIL_ReadBackLEFull_1","SIL_ReadBackSBMeasurementModeEnum_1","SIL_ReadBackSBPresentProbeLengthDrag_1","SIL_ReadBackSBTankFullnessPropEnum_1","SIL_ReadBackSBTubeDiameter_1","SIL_ReadBackSBUpperMedFixDCRngEnum_1","SIL_ReadBackSBUpperMediumFixDC_1","SB_SimulationDistanceOn_1","SIL_SimulationOK_1","SIL_WrongSafetyCode_1","SIL_ReadBackSBTankTypeEnum_1","SIL_CharacterTestString_1","SIL_ReadBackCOInputSelectorEnum_1","SIL_ReadBackSBBinTypeEnum_1","SIL_ReadBackSBSpecProcConditionEnum_1","SIL_ReadBackSBProcessPropertyEnum_1"})
            ,new ConstantLabelAttribute("DeviceModelResources","Commissioning","e4e8c23f-687f-2475-7d70-77a57b759396","Commissioning","Commissioning of SIL in the different modes")
            ,new UserLevelAttribute(1, 2)
          };
        // The caller receives a fresh array; the string arrays inside the attributes are also
        // created anew on every call.
        return attributeInfos;
      }

      /// <summary>
      /// Construct the attributes for SIL_ConfirmSBMeasurementMode_1
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBMeasurementMode_1_Attrs()
      {
        // This set matches the other confirmation entries apart from the HART number, the label
        // GUID and the description, which refers to SB_MeasurementMode.
        DataObjectDecoratorAttributeBase[] attributeInfos = new DataObjectDecoratorAttributeBase[]
          {
            new CommunicationConfigHARTAttribute((System.Int16)1870)
            ,new ConstantHelpLinkAttribute("")
            ,new ConstantU16DefaultAttribute((System.UInt16)32979)
            ,new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16))
            ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
            ,new DependencyAttribute(typeof(SIL_ConfirmSBMeasurementMode_1_GlobalDep), new string[]{"STD_LockingState_1"})
            ,new ConstantLabelAttribute("DeviceModelResources","SILConfirmation","d6c0b0a1-ecf4-bcd1-e8e2-c802dac4c5a6","SIL confirmation","Confirm the value of SB_MeasurementMode which was read back")
            ,new UserLevelAttribute(1)
          };
        return attributeInfos;
      }

      /// <summary>
      /// Construct the attributes for SIL_SILState_1
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SIL_SILState_1_Attrs()
      {
        // Unlike the confirmation entries, this set starts with
        // DeviceReadableWritableAttribute(true, false) and uses UserLevelValidityAttribute instead
        // of UserLevelAttribute. It is also the only set here with a one-byte default, 0x0, paired
        // with an _ENUM8 list. Every other enumerated parameter pairs a U16 default with an
        // _ENUM16 list, so a change of width has to keep the default and the list in step.
        DataObjectDecoratorAttributeBase[] attributeInfos = new DataObjectDecoratorAttributeBase[]
          {
            new DeviceReadableWritableAttribute(true,false)
            ,new CommunicationConfigHARTAttribute((System.Int16)1885)
            ,new ConstantHelpLinkAttribute("")
            ,new ConstantU8DefaultAttribute((System.Byte)0x0)
            ,new ConstantEDDEnumeratedListAttribute(typeof(SILState_ENUM8))
            ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
            ,new ConstantLabelAttribute("DeviceModelResources","SILStatus","715f3d2c-8a94-5254-645c-1920090814ea","SIL status","no description available")
            ,new UserLevelValidityAttribute(1)
          };
        // The set has no DependencyAttribute, so no other parameter is named as a dependency for
        // this one.
        return attributeInfos;
      }

      /// <summary>
      /// Construct the attributes for SIL_CharacterTestString_1
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SIL_CharacterTestString_1_Attrs()
      {
        // The pattern accepts 0 to 14 characters, each from U+0020–U+007E or U+00A1–U+00FF,
        // anchored at both ends. EDDStringSizeAttribute(14) gives the same limit. The default
        // "0123456789+-,." is fourteen printable ASCII characters, so it matches exactly at the
        // upper bound. Lengthening the default or changing the size alone would leave the default,
        // the pattern and the size out of agreement.
        DataObjectDecoratorAttributeBase[] attributeInfos = new DataObjectDecoratorAttributeBase[]
          {
            new DeviceReadableWritableAttribute(true,false)
            ,new CommunicationConfigHARTAttribute((System.Int16)1862)
            ,new ConstantHelpLinkAttribute("SIL_CharacterTestString_1_1.html")
            ,new ConstantStringDefaultAttribute("0123456789+-,.")
            ,new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$")
            ,new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
            ,new EDDStringSizeAttribute(14)
            ,new ConstantLabelAttribute("DeviceModelResources","CharacterTestString","d8e2dc98-1ee6-afe0-dfba-abf3b5deef80","Character test string","Test string for the character test")
            ,new UserLevelValidityAttribute(1)
          };
        return attributeInfos;
      }

      /// <summary>
      /// Construct the attributes for SIL_ConfirmSBTankFullnessProperty_1
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBTankFullnessProperty_1_Attrs()
      {
        // NotVisibleAttribute sets this confirmation apart from the others. Its dependency list
        // also names "SB_MeasurementMode_1" in addition to "STD_LockingState_1".
        DataObjectDecoratorAttributeBase[] attributeInfos = new DataObjectDecoratorAttributeBase[]
          {
            new CommunicationConfigHARTAttribute((System.Int16)1876)
            ,new NotVisibleAttribute()
            ,new ConstantHelpLinkAttribute("")
            ,new ConstantU16DefaultAttribute((System.UInt16)32979)
            ,new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16))
            ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
            ,new DependencyAttribute(typeof(SIL_ConfirmSBTankFullnessProperty_1_GlobalDep), new string[]{"SB_MeasurementMode_1","STD_LockingState_1"})
            ,new ConstantLabelAttribute("DeviceModelResources","SILConfirmation","476342f4-4ceb-a0bd-c2b2-f0efdaced9e0","SIL confirmation","Confirm the value of SB_TankFullnessProperty which was read back")
            ,new UserLevelAttribute(1)
          };
        return attributeInfos;
      }

      /// <summary>
      /// Construct the attributes for SIL_ReadBackSBUpperMediumFixDC_1
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBUpperMediumFixDC_1_Attrs()
      {
        // The pattern and EDDStringSizeAttribute both allow up to 20 characters. The default of
        // two spaces passes the pattern, since U+0020 lies in the first range and the length of 2
        // is within 0..20. This read-back entry is also marked not visible and, unlike the LE
        // read-backs, depends on "SB_MeasurementMode_1".
        DataObjectDecoratorAttributeBase[] attributeInfos = new DataObjectDecoratorAttributeBase[]
          {
            new DeviceReadableWritableAttribute(true,false)
            ,new CommunicationConfigHARTAttribute((System.Int16)1879)
            ,new NotVisibleAttribute()
            ,new ConstantHelpLinkAttribute("SIL_ReadBackSBUpperMediumFixDC_1_1.html")
            ,new ConstantStringDefaultAttribute("  ")
            ,new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$")
            ,new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
            ,new EDDStringSizeAttribute(20)
            ,new DependencyAttribute(typeof(SIL_ReadBackSBUpperMediumFixDC_1_GlobalDep), new string[]{"SB_MeasurementMode_1"})
            ,new ConstantLabelAttribute("DeviceModelResources","DcValue","c6adc389-0dc3-b6cc-e2d4-546661864c3f","DC value","Read back the string representation of the parameter SB_UpperMediumFixDC")
            ,new UserLevelValidityAttribute(1)
          };
        return attributeInfos;
      }

      /// <summary>
      /// Construct the attributes for SIL_ConfirmSBSpecialProcessCondition_1
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBSpecialProcessCondition_1_Attrs()
      {
        // This is the standard confirmation set. Its description names SB_SpecialProcessCondition,
        // and its HART number of 1985 lies outside the 1859–1928 span used by the other parameters
        // in this class.
        DataObjectDecoratorAttributeBase[] attributeInfos = new DataObjectDecoratorAttributeBase[]
          {
            new CommunicationConfigHARTAttribute((System.Int16)1985)
            ,new ConstantHelpLinkAttribute("")
            ,new ConstantU16DefaultAttribute((System.UInt16)32979)
            ,new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16))
            ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
            ,new DependencyAttribute(typeof(SIL_ConfirmSBSpecialProcessCondition_1_GlobalDep), new string[]{"STD_LockingState_1"})
            ,new ConstantLabelAttribute("DeviceModelResources","SILConfirmation","504d3914-7c64-0018-dfb2-bcf0b8a8d4e1","SIL confirmation","Confirm the value of SB_SpecialProcessCondition which was read back")
            ,new UserLevelAttribute(1)
          };
        return attributeInfos;
      }

      /// <summary>
      /// Construct the attributes for SIL_ReadBackSBMeasurementModeEnum_1
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBMeasurementModeEnum_1_Attrs()
      {
        // This enumerated read-back uses the U16 default 72 with SILMeasurementMode_ENUM16 instead
        // of a string. The enumeration validation rule checks that the default and any read value
        // are members of that list.
        DataObjectDecoratorAttributeBase[] attributeInfos = new DataObjectDecoratorAttributeBase[]
          {
            new DeviceReadableWritableAttribute(true,false)
            ,new CommunicationConfigHARTAttribute((System.Int16)1922)
            ,new ConstantHelpLinkAttribute("SIL_ReadBackSBMeasurementModeEnum_1_1.html")
            ,new ConstantU16DefaultAttribute((System.UInt16)72)
            ,new ConstantEDDEnumeratedListAttribute(typeof(SILMeasurementMode_ENUM16))
            ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
            ,new ConstantLabelAttribute("DeviceModelResources","OperatingMode","3d4b28b2-ddf1-a4d9-ceda-bce1d0e0d48e","Operating mode","Read back the string representation of the parameter SB_MeasurementMode")
            ,new UserLevelValidityAttribute(1)
          };
        return attributeInfos;
      }

      /// <summary>
      /// Construct the attributes for SIL_ConfirmCOInputSelector_1
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SIL_ConfirmCOInputSelector_1_Attrs()
      {
        // This is the standard confirmation set, with the description pointing at
        // CO_InputSelector.
        DataObjectDecoratorAttributeBase[] attributeInfos = new DataObjectDecoratorAttributeBase[]
          {
            new CommunicationConfigHARTAttribute((System.Int16)1928)
            ,new ConstantHelpLinkAttribute("")
            ,new ConstantU16DefaultAttribute((System.UInt16)32979)
            ,new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16))
            ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
            ,new DependencyAttribute(typeof(SIL_ConfirmCOInputSelector_1_GlobalDep), new string[]{"STD_LockingState_1"})
            ,new ConstantLabelAttribute("DeviceModelResources","SILConfirmation","c9c8acc3-f8eb-b6dd-e1d1-f10dd0856356","SIL confirmation","Confirm the value of CO_InputSelector which was read back")
            ,new UserLevelAttribute(1)
          };
        return attributeInfos;
      }

      /// <summary>
      /// Construct the attributes for SIL_ReadBackLEEmpty_1
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SIL_ReadBackLEEmpty_1_Attrs()
      {
        // This set has the same string shape as the other LE read-back: a two-space default, a
        // 0..20 pattern and size 20. It differs only in HART number, help file and label. It has
        // no dependency or visibility attribute.
        DataObjectDecoratorAttributeBase[] attributeInfos = new DataObjectDecoratorAttributeBase[]
          {
            new DeviceReadableWritableAttribute(true,false)
            ,new CommunicationConfigHARTAttribute((System.Int16)1863)
            ,new ConstantHelpLinkAttribute("SIL_ReadBackLEEmpty_1_1.html")
            ,new ConstantStringDefaultAttribute("  ")
            ,new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$")
            ,new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
            ,new EDDStringSizeAttribute(20)
            ,new ConstantLabelAttribute("DeviceModelResources","EmptyCalibration","c0dbd6b5-25e8-90c9-4967-57947151626b","Empty calibration","Read back the string representation of the parameter LE_Empty")
            ,new UserLevelValidityAttribute(1)
          };
        return attributeInfos;
      }

      /// <summary>
      /// Construct the attributes for SIL_SilParameterChanged_1
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SIL_SilParameterChanged_1_Attrs()
      {
        // This is the only set here without a ConstantLabelAttribute. It is also the only one
        // marked NotPrintableAttribute and the only one with DatasetAffinityAttribute, which takes
        // the value 3 and the class member _String_UpDownloadDatasetParameter. Its
        // UserLevelAttribute(4) is higher than the 1 used elsewhere in the class. It is listed by
        // name among the commissioning parameter's dependencies.
        DataObjectDecoratorAttributeBase[] attributeInfos = new DataObjectDecoratorAttributeBase[]
          {
            new NotPrintableAttribute()
            ,new CommunicationConfigHARTAttribute((System.Int16)1886)
            ,new ConstantHelpLinkAttribute("")
            ,new ConstantU16DefaultAttribute((System.UInt16)32979)
            ,new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16))
            ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
            ,new DependencyAttribute(typeof(SIL_SilParameterChanged_1_GlobalDep), new string[]{"STD_LockingState_1"})
            ,new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
            ,new UserLevelAttribute(4)
          };
        return attributeInfos;
      }

      /// <summary>
      /// Construct the attributes for SIL_ReadBackLEFull_1
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SIL_ReadBackLEFull_1_Attrs()
      {
        // This set mirrors the LE_Empty read-back with its own HART number (1865), help file and
        // label. Its value is the one that SIL_ConfirmLEFull_1 asks the user to confirm.
        DataObjectDecoratorAttributeBase[] attributeInfos = new DataObjectDecoratorAttributeBase[]
          {
            new DeviceReadableWritableAttribute(true,false)
            ,new CommunicationConfigHARTAttribute((System.Int16)1865)
            ,new ConstantHelpLinkAttribute("SIL_ReadBackLEFull_1_1.html")
            ,new ConstantStringDefaultAttribute("  ")
            ,new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$")
            ,new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
            ,new EDDStringSizeAttribute(20)
            ,new ConstantLabelAttribute("DeviceModelResources","FullCalibration","cae2d4b5-06bf-4f42-7966-5363597a6a61","Full calibration","Read back the string representation of the parameter LE_Full")
            ,new UserLevelValidityAttribute(1)
          };
        // The array is returned without validation, so any inconsistency between the default, the
        // pattern and the size shows up only when the rules are applied.
        return attributeInfos;
      }
  }
}
