/*
 * Declares one enumerated data object field and a set of private static factories, each returning
 * a new array of decorator attributes that together describe one device parameter: HART
 * communication setting, default, range or enumeration list, validation rule, dependencies,
 * dataset affinity, label or help text and user level. The factories take no arguments and share
 * no state, so they can be called in any order, and each call allocates a new array with new
 * attribute instances. Parameters using Dynamic default, range, format and unit attributes are
 * exactly those whose DependencyAttribute also lists SU_DecimalPlacesLength_1 and SU_Length_1; the
 * others use Constant variants. Every DependencyAttribute here names STD_LockingState_1, and every
 * array ends with a user-level attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Data object for the enumerated parameter described by SB_ICInstallationCheck_1_Attrs, whose
    /// U16 default and NoYes_ENUM16 list match this 16-bit enumerated type; nothing shown here
    /// assigns it.
    /// </summary>
    public EDDEnumerated16DataObject SB_ICInstallationCheck_1;

    /// <summary>
    /// Float parameter whose constant default of 80 lies inside the constant range 0 to 9999. As
    /// with every float parameter here, the FloatMinMaxRule constraint receives 1E-05f as its extra
    /// argument. Its dependency class, SB_MinCouplingEchoAmplitude_1_GlobalDep, is given
    /// STD_LockingState_1 as its only source.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_MinCouplingEchoAmplitude_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute((short) 1164),
        new ConstantHelpLinkAttribute(""),
        new ConstantFloatDefaultAttribute(80f),
        new ConstantRangeAttribute(0.0f, 9999f),
        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
        new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "be685237-a59a-7843-8680-7990664f827b", "mV", "UNIT"),
        new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
        new DependencyAttribute(typeof (SB_MinCouplingEchoAmplitude_1_GlobalDep), new string[] {"STD_LockingState_1"}),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "ThresholdFineZeroDistance", "1b1c3821-7345-5541-19bf-f802cbc5b9f2", "Threshold fine zero distance", "threshold for antenna echo failure detection"),
        new UserLevelAttribute(3)
      };
    }

    /// <summary>
    /// Differs from the other factories: it has no DependencyAttribute and no
    /// DatasetAffinityAttribute. It sets DeviceReadableWritableAttribute(true, false) and passes an
    /// extra true to the HART configuration. It also uses UserLevelValidityAttribute rather than
    /// UserLevelAttribute, and it is the only float parameter shown without a help link left empty.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_AbsoluteEopAmplitude_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigHARTAttribute((short) 522, true),
        new ConstantHelpLinkAttribute("SB_AbsoluteEopAmplitude_1_1.html"),
        new ConstantFloatDefaultAttribute(0.0f),
        new ConstantEDDEditDisplayFormatAttribute("6.0f"),
        new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "72704f5f-a098-756b-6e3c-7891391f2c0a", "mV", "UNIT"),
        new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
        new ConstantLabelAttribute("DeviceModelResources", "AbsoluteEOPAmplitude", "bfeed8aa-f8c5-c5af-e4d1-b7fbafbffbfe", "Absolute EOP amplitude", "absolute eop amplitude [mV]"),
        new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// Length-type float built from Dynamic default, range, format and unit attributes. Its
    /// dependency list therefore adds SU_DecimalPlacesLength_1 and SU_Length_1 to the locking
    /// state. The default of 10 lies inside the range 0 to 3280.8367 as written, and its dataset
    /// affinity is 1, whereas most parameters here use 3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_SignalAttenuationConst_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute((short) 1230),
        new ConstantHelpLinkAttribute(""),
        new DynamicFloatDefaultAttribute(10f),
        new DynamicRangeAttribute(0.0f, 3280.8367f),
        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
        new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "948e6d8d-e795-7e37-4869-7f9b7c855052", "unit", "UNIT"),
        new DependencyAttribute(typeof (SB_SignalAttenuationConst_1_GlobalDep), new string[] {"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "IdealSignalAttenuation", "61384404-23e9-b8ce-ebab-f9d39fe4d8ed", "Ideal signal attenuation", "signal attenuation const"),
        new UserLevelAttribute(3)
      };
    }

    /// <summary>
    /// Enumerated parameter backed by NoYes_ENUM16 and checked by EDDEnumValidationRule. Its
    /// RefreshParametersAttribute takes 5000 as the first argument and names this parameter itself
    /// together with SB_ICInstallationCheckResult_1. It shares the default 32979 with
    /// SB_ReferenceEnvelopeSave_1, which uses the same enumeration. UserLevelAttribute receives two
    /// values, 1 and 2, as for the other user-level-1-and-2 parameters.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_ICInstallationCheck_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute((short) 1170),
        new ConstantHelpLinkAttribute("SB_ICInstallationCheck_1_1.html"),
        new ConstantU16DefaultAttribute((ushort) 32979),
        new ConstantEDDEnumeratedListAttribute(typeof (NoYes_ENUM16)),
        new ConstraintAttribute(typeof (EDDEnumValidationRule)),
        new DependencyAttribute(typeof (SB_ICInstallationCheck_1_GlobalDep), new string[] {"STD_LockingState_1"}),
        new RefreshParametersAttribute(5000, new string[] {"SB_ICInstallationCheck_1", "SB_ICInstallationCheckResult_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "StartDeviceCheck", "bfe0d885-16d4-87b3-d59d-e373757088a2", "Start device check", "selfcheck of  installation"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// The only factory here that includes NotPersistentAttribute. It shares the default 33305 with
    /// the history reset control but takes its list from ResetDistFilterCtrl_ENUM16. Unlike that
    /// control and the installation check, it carries no RefreshParametersAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_ResetDistFilterCtrl_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPersistentAttribute(),
        new CommunicationConfigHARTAttribute((short) 1266),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute((ushort) 33305),
        new ConstantEDDEnumeratedListAttribute(typeof (ResetDistFilterCtrl_ENUM16)),
        new ConstraintAttribute(typeof (EDDEnumValidationRule)),
        new DependencyAttribute(typeof (SB_ResetDistFilterCtrl_1_GlobalDep), new string[] {"STD_LockingState_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "ResetDistFilter", "c2e9ccbf-d3f0-e1ea-ccad-487a6d8a6097", "ResetDistFilter", "no description available"),
        new UserLevelAttribute(3)
      };
    }

    /// <summary>
    /// The only integer-ranged parameter shown: the default 2 lies inside the range 0 to 100, and
    /// U16MinMaxRule is passed no extra argument, unlike FloatMinMaxRule. The ushort casts make the
    /// default and both range bounds U16 values rather than int literals, so they match the rule
    /// type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_MaxAssociationCountTrack_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute((short) 1217),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute((ushort) 2),
        new ConstantRangeAttribute((ushort) 0, (ushort) 100),
        new ConstraintAttribute(typeof (U16MinMaxRule)),
        new DependencyAttribute(typeof (SB_MaxAssociationCountTrack_1_GlobalDep), new string[] {"STD_LockingState_1"}),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "MaximalAssociationCounter", "384b1ef4-9c53-4e2a-1eee-e8f4ccccbbf6", "Maximal track counter", "maximal associated track"),
        new UserLevelAttribute(3)
      };
    }

    /// <summary>
    /// Constant float with default 0.6 inside the range 0 to 2. It uses the same "6.1f" format
    /// string as the coupling echo amplitude, where the other constant floats use "6.0f" or "6.2f".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_BpReflectionFactor_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute((short) 1968),
        new ConstantHelpLinkAttribute(""),
        new ConstantFloatDefaultAttribute(0.6f),
        new ConstantRangeAttribute(0.0f, 2f),
        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
        new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
        new DependencyAttribute(typeof (SB_BpReflectionFactor_1_GlobalDep), new string[] {"STD_LockingState_1"}),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "BpReflectionFactor", "e5b5c9a5-2ee0-c6a9-9ccf-c2074a7c8495", "BP reflect fact.", "broken probe reflection factor"),
        new UserLevelAttribute(3)
      };
    }

    /// <summary>
    /// Uses the same Dynamic attribute set and three dependency sources as the other length-based
    /// parameters, with range 0 to 656.16797 and default 0. Its dataset affinity is 7, the highest
    /// value shown. It is the only parameter here that carries both a ConstantLabelAttribute and a
    /// ConstantHelpAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_HighBlockDistance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute((short) 1223),
        new ConstantHelpLinkAttribute("SB_HighBlockDistance_1_1.html"),
        new DynamicFloatDefaultAttribute(0.0f),
        new DynamicRangeAttribute(0.0f, 656.16797f),
        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
        new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "685a692f-b278-786f-7a21-094831443d57", "unit", "UNIT"),
        new DependencyAttribute(typeof (SB_HighBlockDistance_1_GlobalDep), new string[] {"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}),
        new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "19_BlockingDistance", "f0e9c3ae-f1d7-d9a3-cb77-adf23a7a6886", "Blocking distance (19)", "high block distance [mm]"),
        new ConstantHelpAttribute("DeviceModelResources", "BlockDistance_TT", "edc2bfbc-fde8-8ab2-276e-8385672f91ab", "Dead band in front of the process connection", "high block distance [mm]"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Length-based float with Dynamic default 0.15 inside the Dynamic range 0 to 8.2021. It
    /// depends on SU_DecimalPlacesLength_1, SU_Length_1 and STD_LockingState_1, like the other
    /// parameters that use Dynamic attributes.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_EmptyCurveMatchingWindow_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute((short) 1220),
        new ConstantHelpLinkAttribute(""),
        new DynamicFloatDefaultAttribute(0.15f),
        new DynamicRangeAttribute(0.0f, 8.2021f),
        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
        new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "8e80957e-e8c8-657b-8c6b-3b6b749288a5", "unit", "UNIT"),
        new DependencyAttribute(typeof (SB_EmptyCurveMatchingWindow_1_GlobalDep), new string[] {"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "EmptyCurveMatchingWindow", "27551f1f-9b1c-5748-f6e2-9905f2dbb3cf", "Empty curve matching window", "empty curve matching window"),
        new UserLevelAttribute(3)
      };
    }

    /// <summary>
    /// Matches the installation-check enumeration set (NoYes_ENUM16, default 32979, user levels 1
    /// and 2) but adds NotVisibleAttribute and has no refresh list. It is the only parameter here
    /// whose dependency list also includes STD_SWOptionActiveOverview_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_ReferenceEnvelopeSave_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute((short) 1958),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("SB_ReferenceEnvelopeSave_1_1.html"),
        new ConstantU16DefaultAttribute((ushort) 32979),
        new ConstantEDDEnumeratedListAttribute(typeof (NoYes_ENUM16)),
        new ConstraintAttribute(typeof (EDDEnumValidationRule)),
        new DependencyAttribute(typeof (SB_ReferenceEnvelopeSave_1_GlobalDep), new string[] {"STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "SaveReferenceCurve", "edc3c5ae-20ea-bbcc-e1d2-acd3c9d1c09e", "Save reference curve", "saves a envelope curve as reference"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Constant float with range 1 to 100 and default 2, shown with the "6.2f" format. This factory
    /// supplies a ConstantHelpAttribute but no ConstantLabelAttribute, the only one here without a
    /// label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_UpperMediumDCValueEE_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute((short) 1675),
        new ConstantHelpLinkAttribute(""),
        new ConstantFloatDefaultAttribute(2f),
        new ConstantRangeAttribute(1f, 100f),
        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
        new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
        new DependencyAttribute(typeof (SB_UpperMediumDCValueEE_1_GlobalDep), new string[] {"STD_LockingState_1"}),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantHelpAttribute("DeviceModelResources", "DC_TT", "48564462-b596-5341-7414-69673d7b805d", "DC: Dielectric constant", "upper medium dielectric constant value"),
        new UserLevelAttribute(3)
      };
    }

    /// <summary>
    /// Enumerated control whose RefreshParametersAttribute takes 1000 as the first argument,
    /// against 5000 for the installation check. Its list names this parameter itself plus
    /// SB_MapEndX_1 and SB_MappingRecordingCtrl_1. It shares the default 33305 with the
    /// distance-filter reset but, unlike that control, has no NotPersistentAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_ResetHistoryCtrl_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute((short) 586),
        new ConstantHelpLinkAttribute("SB_ResetHistoryCtrl_1_1.html"),
        new ConstantU16DefaultAttribute((ushort) 33305),
        new ConstantEDDEnumeratedListAttribute(typeof (ResetHistoryCtrl_ENUM16)),
        new ConstraintAttribute(typeof (EDDEnumValidationRule)),
        new DependencyAttribute(typeof (SB_ResetHistoryCtrl_1_GlobalDep), new string[] {"STD_LockingState_1"}),
        new RefreshParametersAttribute(1000, new string[] {"SB_ResetHistoryCtrl_1", "SB_MapEndX_1", "SB_MappingRecordingCtrl_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "HistoryReset", "f0c2cdbf-b672-3469-5073-609c77899d7e", "History reset", "reset tank trace"),
        new UserLevelAttribute(1, 2)
      };
    }
  }
}
