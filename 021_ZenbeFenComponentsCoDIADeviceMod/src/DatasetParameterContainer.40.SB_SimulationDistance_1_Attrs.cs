/*
 * Builds, for eleven device parameters, the arrays of framework decorator attributes that describe
 * each one: a HART communication number, default, range, validation rule, display format, unit,
 * label, user level, and the other parameters it depends on or refreshes. Each private static
 * method is self-contained: it allocates and returns a new array on every call and shares no
 * state, so the methods can be called in any order and callers can keep or change the array they
 * get. The methods are members of the partial DatasetParameterContainer class. The aliases above
 * shorten the long framework namespaces used in the array entries.
 */
using CoDiaBasicDataTypes =  global::CoDIA.BasicDataTypes;
using CoDiaDataObjects =  global::CoDIA.Extension.Frameworks.DataObjects;
using CoDiaDataObjectsAttributes =  global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDiaDataObjectsRulesDependencies =  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDiaDataObjectsRules =  global::CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDiaDataObjectsDataObjects =  global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDiaDataObjectsDataObjectsAttributes =  global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDiaDataObjectsFramework =  global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDiaEDDDataObjects =  global::CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDiaEDDDataObjectsAttributes =  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDiaEDDDataObjectsRulesDependencies =  global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using Hart_TransactionDescription=global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Framework.DataObjects.HART_TransactionDescription;
using Hart_TransactionDescriptionList=global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Framework.DataObjects.HART_TransactionDescriptionList;
using Hart_TransactionDescriptionListListenerEventTrigger=global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Framework.DataObjects.HART_TransactionDescriptionListListenerEventTrigger;
using System.Diagnostics;
using Hart_CommunicationObjectDescription=global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Framework.DataObjects.HART_CommunicationObjectDescription;
using CoDiaServices =  global::CoDIA.Services;
using ProtElem = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Framework.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
#region Parameter

  public partial class DatasetParameterContainer : CoDiaDataObjects.Framework.DataObjectContainerBase
  {
    /// <summary>
    /// Attributes for SB_SimulationDistance_1, a float parameter that is marked not visible and has
    /// user levels 1 and 2. The default of 0 lies exactly on the lower bound of its dynamic range
    /// (0 to 656.16797), so the default still passes the range.
    /// </summary>
    static CoDiaDataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_SimulationDistance_1_Attrs()
    {
      // Its dependency list names SB_SimulationDistanceOn_1 as well as the two SU_ length
      // parameters and STD_LockingState_1. Parameter names in dependency and refresh attributes
      // are plain strings, so the compiler does not check them and a renamed parameter has to be
      // changed here by hand.
      return new CoDiaDataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1245),
        new CoDiaEDDDataObjects.Attributes.NotVisibleAttribute(),
        new CoDiaDataObjectsAttributes.ConstantHelpLinkAttribute("SB_SimulationDistance_1_1.html"),
        new CoDiaDataObjectsAttributes.DynamicFloatDefaultAttribute(0f),
        new CoDiaDataObjectsDataObjectsAttributes.DynamicRangeAttribute(0f, 656.16797f),
        new CoDiaEDDDataObjectsAttributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
        new CoDiaDataObjectsRulesDependencies.ConstraintAttribute(typeof(CoDiaDataObjectsRules.FloatMinMaxRule), 0.00001f),
        new CoDiaDataObjectsAttributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "93636f63-918c-7479-7579-32232743504a", "unit", "UNIT"),
        new CoDiaDataObjectsRulesDependencies.DependencyAttribute(typeof(SB_SimulationDistance_1_GlobalDep), 
                 "SU_DecimalPlacesLength_1", 
                 "SU_Length_1", 
                 "SB_SimulationDistanceOn_1", 
                 "STD_LockingState_1"),
        new CoDiaDataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "DistanceValue", "dee4be9b-25ec-d163-4961-499c7186846c", "Value of simulated distance", "value of simulation distance"),
        new CoDiaEDDDataObjectsAttributes.UserLevelAttribute(1,2),
      };
    }
    /// <summary>
    /// Attributes for SB_MovingLength_1, the only float in this group whose range is symmetric
    /// around zero (-3280.8396 to 3280.8396). Its default of 0.05 sits just above the middle of
    /// that range.
    /// </summary>
    static CoDiaDataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_MovingLength_1_Attrs()
    {
      // Unlike SB_SimulationDistance_1, this entry has no NotVisibleAttribute and adds a
      // DatasetAffinityAttribute with group 3. That attribute's second argument,
      // _String_UpDownloadDatasetParameter, is used inside a static method, so it must be a static
      // or const member of the class. The dependency list omits any switch parameter and names
      // only the two SU_ length parameters and STD_LockingState_1.
      return new CoDiaDataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1244),
        new CoDiaDataObjectsAttributes.ConstantHelpLinkAttribute(""),
        new CoDiaDataObjectsAttributes.DynamicFloatDefaultAttribute(0.05f),
        new CoDiaDataObjectsDataObjectsAttributes.DynamicRangeAttribute(-3280.8396f, 3280.8396f),
        new CoDiaEDDDataObjectsAttributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
        new CoDiaDataObjectsRulesDependencies.ConstraintAttribute(typeof(CoDiaDataObjectsRules.FloatMinMaxRule), 0.00001f),
        new CoDiaDataObjectsAttributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7a687981-744f-2503-2824-2b33060fec28", "unit", "UNIT"),
        new CoDiaDataObjectsRulesDependencies.DependencyAttribute(typeof(SB_MovingLength_1_GlobalDep), 
                 "SU_DecimalPlacesLength_1", 
                 "SU_Length_1", 
                 "STD_LockingState_1"),
        new CoDiaEDDDataObjectsAttributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new CoDiaDataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "MovingLength", "7a6b2538-977d-8376-7a6b-577068789096", "Moving length", "Moving length [mm]"),
        new CoDiaEDDDataObjectsAttributes.UserLevelAttribute(3),
      };
    }
    /// <summary>
    /// Attributes for SB_DebugSubIndexCtrl_1, an unsigned 16-bit parameter with default 2 inside
    /// the constant range 0 to 9999. The (ushort) casts make each literal a ushort, so the values
    /// match the U16 default and range attributes and the U16MinMaxRule check.
    /// </summary>
    static CoDiaDataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_DebugSubIndexCtrl_1_Attrs()
    {
      // The RefreshParametersAttribute here takes an integer before the parameter name, unlike the
      // string-only form used by SB_MediumGroup_1 and SB_UpperMediumFixDCRange_1. The only
      // parameter it names is SB_DebugShortName_1. The GlobalDep depends on STD_LockingState_1
      // alone.
      return new CoDiaDataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1194),
        new CoDiaDataObjectsAttributes.ConstantHelpLinkAttribute(""),
        new CoDiaDataObjectsAttributes.ConstantU16DefaultAttribute((ushort)2),
        new CoDiaDataObjectsDataObjectsAttributes.ConstantRangeAttribute((ushort)0, (ushort)9999),
        new CoDiaDataObjectsRulesDependencies.ConstraintAttribute(typeof(CoDiaDataObjectsRules.U16MinMaxRule)),
        new CoDiaDataObjectsRulesDependencies.DependencyAttribute(typeof(SB_DebugSubIndexCtrl_1_GlobalDep), 
                 "STD_LockingState_1"),
        new CoDiaDataObjectsRulesDependencies.RefreshParametersAttribute(3000, "SB_DebugShortName_1"),
        new CoDiaDataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "DebugSubIndex", "d9cda5b1-22e9-622a-7741-5c966c537693", "Debug sub index", "debug index 2"),
        new CoDiaEDDDataObjectsAttributes.UserLevelAttribute(3),
      };
    }
    /// <summary>
    /// Attributes for SB_ThicknessMeasuredWithOtherMeans_1. It is the only parameter in this group
    /// that carries NotPersistentAttribute, and it is also marked not visible. Its range, format
    /// and default match SB_SimulationDistance_1 (range 0 to 656.16797, default 0, format "6.0f").
    /// </summary>
    static CoDiaDataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_ThicknessMeasuredWithOtherMeans_1_Attrs()
    {
      // Its dependency list puts SB_MeasurementMode_1 where SB_SimulationDistance_1 has its
      // on-switch. Like every parameter here with a DynamicUnitAttribute, it also lists
      // SU_DecimalPlacesLength_1 and SU_Length_1.
      return new CoDiaDataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new CoDiaDataObjectsAttributes.NotPersistentAttribute(),
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1539),
        new CoDiaEDDDataObjectsAttributes.NotVisibleAttribute(),
        new CoDiaDataObjectsAttributes.ConstantHelpLinkAttribute("SB_ThicknessMeasuredWithOtherMeans_1_1.html"),
        new CoDiaDataObjectsAttributes.DynamicFloatDefaultAttribute(0f),
        new CoDiaDataObjectsDataObjectsAttributes.DynamicRangeAttribute(0f, 656.16797f),
        new CoDiaEDDDataObjectsAttributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
        new CoDiaDataObjectsRulesDependencies.ConstraintAttribute(typeof(CoDiaDataObjectsRules.FloatMinMaxRule), 0.00001f),
        new CoDiaDataObjectsAttributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c996bfde-31fd-cf90-9e8e-839184a49fae", "unit", "UNIT"),
        new CoDiaDataObjectsRulesDependencies.DependencyAttribute(typeof(SB_ThicknessMeasuredWithOtherMeans_1_GlobalDep), 
                 "SU_DecimalPlacesLength_1", 
                 "SU_Length_1", 
                 "SB_MeasurementMode_1", 
                 "STD_LockingState_1"),
        new CoDiaDataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "63_ManualInterfaceThickness", "95c24c24-8111-1e03-131d-1763425c443e", "Manual interface thickness (63)", "Measured distance with other means to calculate the new dielectric constant"),
        new CoDiaEDDDataObjectsAttributes.UserLevelAttribute(1,2),
      };
    }
    /// <summary>
    /// Attributes for SB_EopMappingCount_1, a U16 parameter limited to 0 through 32. This array has
    /// no default, display format, unit or label attribute. It is the only entry marked
    /// NotPrintable and the only one with user level 4.
    /// </summary>
    static CoDiaDataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_EopMappingCount_1_Attrs()
    {
      // Because there is no default attribute here, nothing in this array picks a starting value
      // inside the 0 to 32 range. The U16MinMaxRule constraint is passed with no extra argument,
      // while every FloatMinMaxRule in this group is passed 0.00001f.
      return new CoDiaDataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new CoDiaDataObjectsAttributes.NotPrintableAttribute(),
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1662),
        new CoDiaDataObjectsAttributes.ConstantHelpLinkAttribute(""),
        new CoDiaDataObjectsDataObjectsAttributes.ConstantRangeAttribute((ushort)0, (ushort)32),
        new CoDiaDataObjectsRulesDependencies.ConstraintAttribute(typeof(CoDiaDataObjectsRules.U16MinMaxRule)),
        new CoDiaDataObjectsRulesDependencies.DependencyAttribute(typeof(SB_EopMappingCount_1_GlobalDep), 
                 "STD_LockingState_1"),
        new CoDiaEDDDataObjectsAttributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new CoDiaEDDDataObjectsAttributes.UserLevelAttribute(4),
      };
    }
    /// <summary>
    /// Attributes for SB_EchoThresholdAttenuationConst_1, a float with default 10 inside the
    /// dynamic range 0 to 3280.8367. Its HART communication attribute takes a second argument of
    /// true; SB_CalculatedDcValue_1 is the only other parameter here built that way.
    /// </summary>
    static CoDiaDataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_EchoThresholdAttenuationConst_1_Attrs()
    {
      // The dependency list has the same three names as SB_MovingLength_1: the two SU_ length
      // parameters and STD_LockingState_1. The range, unit and display format all use Dynamic
      // attribute variants.
      return new CoDiaDataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1236, true),
        new CoDiaDataObjectsAttributes.ConstantHelpLinkAttribute(""),
        new CoDiaDataObjectsAttributes.DynamicFloatDefaultAttribute(10f),
        new CoDiaDataObjectsDataObjectsAttributes.DynamicRangeAttribute(0f, 3280.8367f),
        new CoDiaEDDDataObjectsAttributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
        new CoDiaDataObjectsRulesDependencies.ConstraintAttribute(typeof(CoDiaDataObjectsRules.FloatMinMaxRule), 0.00001f),
        new CoDiaDataObjectsAttributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "d8cce0dd-30a9-8f98-966c-9bbc7d885c6e", "unit", "UNIT"),
        new CoDiaDataObjectsRulesDependencies.DependencyAttribute(typeof(SB_EchoThresholdAttenuationConst_1_GlobalDep), 
                 "SU_DecimalPlacesLength_1", 
                 "SU_Length_1", 
                 "STD_LockingState_1"),
        new CoDiaDataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "ThresholdAttenuationConstant", "da4a03f3-7f34-4156-4715-4d7e48322f7a", "Threshold attenuation constant", "echo threshold attenuation const"),
        new CoDiaEDDDataObjectsAttributes.UserLevelAttribute(3),
      };
    }
    /// <summary>
    /// Attributes for SB_HFCableDetectionOn_1, an enumerated U16 parameter. Its allowed values come
    /// from the OffOn_ENUM16 type given to ConstantEDDEnumeratedListAttribute and are checked by
    /// EDDEnumValidationRule instead of a min/max rule. Its default is stored as the raw code
    /// 33006.
    /// </summary>
    static CoDiaDataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_HFCableDetectionOn_1_Attrs()
    {
      // There is no range attribute, since the enumerated list and its validation rule take that
      // role. The GlobalDep names only STD_LockingState_1, and the dataset affinity group is 3, as
      // for most parameters here that carry one.
      return new CoDiaDataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1168),
        new CoDiaDataObjectsAttributes.ConstantHelpLinkAttribute(""),
        new CoDiaDataObjectsAttributes.ConstantU16DefaultAttribute((ushort)33006),
        new CoDiaEDDDataObjectsAttributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
        new CoDiaDataObjectsRulesDependencies.ConstraintAttribute(typeof(CoDiaEDDDataObjectsRulesDependencies.EDDEnumValidationRule)),
        new CoDiaDataObjectsRulesDependencies.DependencyAttribute(typeof(SB_HFCableDetectionOn_1_GlobalDep), 
                 "STD_LockingState_1"),
        new CoDiaEDDDataObjectsAttributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new CoDiaDataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "HFCableFailure", "dac6beb1-25cd-c49e-3557-586a1c698b8b", "HF cable failure", "switch for broken HF cable detection"),
        new CoDiaEDDDataObjectsAttributes.UserLevelAttribute(3),
      };
    }
    /// <summary>
    /// Attributes for SB_MediumGroup_1, an enumerated U16 parameter over MediumGroup_ENUM16 with
    /// raw default 256. It is one of two entries in this group with two DependencyAttribute
    /// instances: a GlobalDep class and an OfflineDep class, each with its own list of names.
    /// </summary>
    static CoDiaDataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_MediumGroup_1_Attrs()
    {
      // The refresh list includes SB_UpperMediumFixDCRange_1, whose own refresh list names
      // SB_UpperMediumFixDC_1 and SB_UpperMediumFixDCExpert_1. Those same two are also refreshed
      // directly from here. The OfflineDep depends only on SB_UpperMediumFixDCRange_1. Its dataset
      // affinity group is 43, where every other affinity in this group is 1 or 3.
      return new CoDiaDataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1679),
        new CoDiaEDDDataObjectsAttributes.NotVisibleAttribute(),
        new CoDiaDataObjectsAttributes.ConstantHelpLinkAttribute("SB_MediumGroup_1_1.html"),
        new CoDiaDataObjectsAttributes.ConstantU16DefaultAttribute((ushort)256),
        new CoDiaEDDDataObjectsAttributes.ConstantEDDEnumeratedListAttribute(typeof(MediumGroup_ENUM16)),
        new CoDiaDataObjectsRulesDependencies.ConstraintAttribute(typeof(CoDiaEDDDataObjectsRulesDependencies.EDDEnumValidationRule)),
        new CoDiaDataObjectsRulesDependencies.DependencyAttribute(typeof(SB_MediumGroup_1_GlobalDep), 
                 "SB_MeasurementMode_1", 
                 "SB_MediumType_1", 
                 "STD_LockingState_1"),
        new CoDiaDataObjectsRulesDependencies.RefreshParametersAttribute("SB_UpperMediumFixDC_1", "SB_UpperMediumFixDCExpert_1", "SB_UpperMediumFixDCRange_1"),
        new CoDiaDataObjectsRulesDependencies.DependencyAttribute(typeof(SB_MediumGroup_1_OfflineDep), 
                 "SB_UpperMediumFixDCRange_1"),
        new CoDiaEDDDataObjectsAttributes.DatasetAffinityAttribute(43, _String_UpDownloadDatasetParameter),
        new CoDiaDataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "MediumGroup", "713d5326-af72-6c70-7952-83757c822a2a", "Medium group", "no description available"),
        new CoDiaEDDDataObjectsAttributes.UserLevelAttribute(1,2),
      };
    }
    /// <summary>
    /// Attributes for SB_UpperMediumFixDCRange_1, an enumerated U16 over
    /// UpperMediumFixDCRange_ENUM16 with raw default 33279. It is hidden and has user levels 1 and
    /// 2. Its GlobalDep names SB_MeasurementMode_1, STD_LockingState_1 and SB_TbrEopOn_1, but not
    /// SB_MediumGroup_1, even though that parameter refreshes this one.
    /// </summary>
    static CoDiaDataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_UpperMediumFixDCRange_1_Attrs()
    {
      // The OfflineDep list has six names, the longest in this group. It includes
      // SB_UpperMediumFixDC_1, which is also in this entry's refresh list, so that parameter
      // appears both as an input and as a refresh target. This is the only entry with a
      // ConstantHelpAttribute as well as a ConstantLabelAttribute.
      return new CoDiaDataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1271),
        new CoDiaEDDDataObjectsAttributes.NotVisibleAttribute(),
        new CoDiaDataObjectsAttributes.ConstantHelpLinkAttribute("SB_UpperMediumFixDCRange_1_1.html"),
        new CoDiaDataObjectsAttributes.ConstantU16DefaultAttribute((ushort)33279),
        new CoDiaEDDDataObjectsAttributes.ConstantEDDEnumeratedListAttribute(typeof(UpperMediumFixDCRange_ENUM16)),
        new CoDiaDataObjectsRulesDependencies.ConstraintAttribute(typeof(CoDiaEDDDataObjectsRulesDependencies.EDDEnumValidationRule)),
        new CoDiaDataObjectsRulesDependencies.DependencyAttribute(typeof(SB_UpperMediumFixDCRange_1_GlobalDep), 
                 "SB_MeasurementMode_1", 
                 "STD_LockingState_1", 
                 "SB_TbrEopOn_1"),
        new CoDiaDataObjectsRulesDependencies.RefreshParametersAttribute("SB_UpperMediumFixDC_1", "SB_UpperMediumFixDCExpert_1"),
        new CoDiaDataObjectsRulesDependencies.DependencyAttribute(typeof(SB_UpperMediumFixDCRange_1_OfflineDep), 
                 "SB_UpperMediumFixDC_1", 
                 "SB_MediumType_1", 
                 "SB_MeasurementMode_1", 
                 "SB_TankType_1", 
                 "SB_BinType_1", 
                 "SB_EchoThresholdRecalcCtrl_1"),
        new CoDiaEDDDataObjectsAttributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new CoDiaDataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "MediumProperty", "c1ead96d-00d7-dfda-e1e1-c95558598f8b", "Medium property", "upper medium fix dielectric constant range"),
        new CoDiaDataObjectsAttributes.ConstantHelpAttribute("DeviceModelResources", "DC_TT", "c2782739-9292-7c63-7a42-3a823e5f8b5f", "DC: Dielectric constant", "upper medium fix dielectric constant range"),
        new CoDiaEDDDataObjectsAttributes.UserLevelAttribute(1,2),
      };
    }
    /// <summary>
    /// Attributes for SB_CalibrationThreshold_1, a float using the Constant variants throughout. It
    /// has a fixed default of -80 inside -999 to 999, the format "6.1f", and a fixed unit resource
    /// instead of a DynamicUnitAttribute.
    /// </summary>
    static CoDiaDataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_CalibrationThreshold_1_Attrs()
    {
      // Because the unit is constant, the dependency list leaves out the SU_DecimalPlacesLength_1
      // and SU_Length_1 names that the dynamic-unit floats carry. It names
      // SB_CalibrationDistanceMode_1 and STD_LockingState_1 instead.
      return new CoDiaDataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1253),
        new CoDiaEDDDataObjectsAttributes.NotVisibleAttribute(),
        new CoDiaDataObjectsAttributes.ConstantHelpLinkAttribute("SB_CalibrationThreshold_1_1.html"),
        new CoDiaDataObjectsAttributes.ConstantFloatDefaultAttribute(-80f),
        new CoDiaDataObjectsDataObjectsAttributes.ConstantRangeAttribute(-999f, 999f),
        new CoDiaEDDDataObjectsAttributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
        new CoDiaDataObjectsAttributes.ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "6d724869-9691-7664-6439-64a05d1f2a1d", "mV", "UNIT"),
        new CoDiaDataObjectsRulesDependencies.ConstraintAttribute(typeof(CoDiaDataObjectsRules.FloatMinMaxRule), 0.00001f),
        new CoDiaDataObjectsRulesDependencies.DependencyAttribute(typeof(SB_CalibrationThreshold_1_GlobalDep), 
                 "SB_CalibrationDistanceMode_1", 
                 "STD_LockingState_1"),
        new CoDiaEDDDataObjectsAttributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new CoDiaDataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoThreshold", "453ed4a1-23b1-d1d7-dfab-aff1c0e4f2fc", "Reference echo threshold", "threshold for calibration echo."),
        new CoDiaEDDDataObjectsAttributes.UserLevelAttribute(1,2),
      };
    }
    /// <summary>
    /// Attributes for SB_CalculatedDcValue_1, a hidden float with constant default 1 and format
    /// "6.2f". It is the only entry that starts with DeviceReadableWritableAttribute, built with
    /// true then false. It uses UserLevelValidityAttribute(1) in place of UserLevelAttribute.
    /// </summary>
    static CoDiaDataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_CalculatedDcValue_1_Attrs()
    {
      // This array has a FloatMinMaxRule constraint but no range attribute. Its GlobalDep names
      // only SB_MeasurementMode_1, which makes it the only dependency list in this group without
      // STD_LockingState_1.
      return new CoDiaDataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new CoDiaEDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1588, true),
        new CoDiaEDDDataObjectsAttributes.NotVisibleAttribute(),
        new CoDiaDataObjectsAttributes.ConstantHelpLinkAttribute("SB_CalculatedDcValue_1_1.html"),
        new CoDiaDataObjectsAttributes.ConstantFloatDefaultAttribute(1f),
        new CoDiaEDDDataObjectsAttributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
        new CoDiaDataObjectsRulesDependencies.ConstraintAttribute(typeof(CoDiaDataObjectsRules.FloatMinMaxRule), 0.00001f),
        new CoDiaDataObjectsRulesDependencies.DependencyAttribute(typeof(SB_CalculatedDcValue_1_GlobalDep), 
                 "SB_MeasurementMode_1"),
        new CoDiaDataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "CalculatedDCValue", "e9c7b989-03bf-bfa0-dab3-718c6c7d855f", "Calculated DC value", "no description available"),
        new CoDiaEDDDataObjectsAttributes.UserLevelValidityAttribute(1),
      };
    }
  }
  #endregion
}
