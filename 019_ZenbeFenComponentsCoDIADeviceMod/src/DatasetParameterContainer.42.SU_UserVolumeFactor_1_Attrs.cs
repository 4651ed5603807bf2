/*
 * Builds attribute descriptions for device parameters, one private static factory method per
 * parameter, each returning a new array of decorator attributes on every call. The arrays mix
 * several concerns: EthernetIP read and write addressing, typed defaults, display formats,
 * validation constraints, dependency and refresh relationships between named parameters, localized
 * labels, and user-level settings. Paired "_Local" entries reuse the default and enum list of
 * their main parameter but carry no communication attributes. The methods share no state other
 * than the _String_UpDownloadDatasetParameter value passed to each DatasetAffinityAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
   using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
   using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
   using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
   using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
   using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
   using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
   using global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
   using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
   
   public partial class DatasetParameterContainer : DataObjectContainerBase
   {
      /// <summary>
      /// Describes a float parameter. Unlike the per-minute and per-hour factor entries below, it
      /// has a label, an explicit range, a dataset affinity and a user level, and no
      /// DeviceReadableWritable or NotPrintable attribute. The range bounds are close to the
      /// largest finite float magnitude, so in practice the range admits nearly any finite float.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFactor_1_Attrs()
      {
         // A new array and new attribute instances are created on every call, so a caller that
         // changes one returned attribute does not affect later calls.
         return new DataObjectDecoratorAttributeBase[]
         {
            new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(113, 1, 42)),
            new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(113, 1, 42)),
            new ConstantHelpLinkAttribute("SU_UserVolumeFactor_1_1.html"),
            new ConstantFloatDefaultAttribute(1F),
            new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
            new DependencyAttribute(typeof(SU_UserVolumeFactor_1_GlobalDep), "STD_LockingState_1"),
            new RefreshParametersAttribute(new string[] {
                    "SU_UserVolumeFlowPerDayFactor_1",
                    "SU_UserVolumeFlowPerDayOffset_1",
                    "SU_UserVolumeFlowPerDayText_1",
                    "SU_UserVolumeFlowPerHourFactor_1",
                    "SU_UserVolumeFlowPerHourOffset_1",
                    "SU_UserVolumeFlowPerHourText_1",
                    "SU_UserVolumeFlowPerMinuteFactor_1",
                    "SU_UserVolumeFlowPerMinuteOffset_1",
                    "SU_UserVolumeFlowPerMinuteText_1",
                    "SU_UserVolumeFlowPerSecondFactor_1",
                    "SU_UserVolumeFlowPerSecondOffset_1",
                    "SU_UserVolumeFlowPerSecondText_1",
                    "SU_Volume_1",
                    "SU_VolumeFlow_1"}),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute(
                "DeviceModelResources",
                "UserVolumeFactor",
                "c7f5ecde-fbee-92b7-d7d7-e0cc6d5d776f",
                "User volume factor",
                "no description available"),
            new UserLevelAttribute(1, 2)
         };
      }
      
      /// <summary>
      /// A per-minute volume flow factor, kept hidden from printing and limited to user level
      /// validity 5. It has no label, range or dependency, which fits its use as a value derived
      /// from SU_UserVolumeFactor_1's refresh list.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerMinuteFactor_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new DeviceReadableWritableAttribute(true, false),
            new NotPrintableAttribute(),
            new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(113, 1, 48)),
            new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(113, 1, 48)),
            new ConstantHelpLinkAttribute(""),
            new ConstantFloatDefaultAttribute(1F),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
            new UserLevelValidityAttribute(5)
         };
      }
      
      /// <summary>
      /// A text parameter for the per-day mass flow unit. The regex accepts 0 to 14 characters,
      /// which matches EDDStringSize 14. The 11-character default "User mass/d" fits within that
      /// limit.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerDay_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new DeviceReadableWritableAttribute(true, false),
            new NotPrintableAttribute(),
            new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(113, 1, 30)),
            new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(113, 1, 30)),
            new ConstantHelpLinkAttribute(""),
            new ConstantStringDefaultAttribute("User mass/d"),
            new ConstantStringValidationRegexAttribute("^.{0,14}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(14),
            new UserLevelValidityAttribute(5)
         };
      }
      
      /// <summary>
      /// The per-hour counterpart of the per-day mass text. It has the same 14-character limit and
      /// a different CIP object id and default.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerHour_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new DeviceReadableWritableAttribute(true, false),
            new NotPrintableAttribute(),
            new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(113, 1, 27)),
            new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(113, 1, 27)),
            new ConstantHelpLinkAttribute(""),
            new ConstantStringDefaultAttribute("User mass/h"),
            new ConstantStringValidationRegexAttribute("^.{0,14}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(14),
            new UserLevelValidityAttribute(5)
         };
      }
      
      /// <summary>
      /// The corrected volume flow unit selector. It takes a 16-bit enumerated value drawn from
      /// StdVolumeFlow_ENUM16, and EDDEnumValidationRule rejects values outside that list.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SU_CorrVolumeFlow_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(113, 1, 14)),
            new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(113, 1, 14)),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(2154),
            new DynamicEDDEnumeratedListAttribute(typeof(StdVolumeFlow_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SU_CorrVolumeFlow_1_GlobalDep), new string[] {
                    "STD_LockingState_1",
                    "SU_UserCorrVolumeFlowPerDayText_1",
                    "SU_UserCorrVolumeFlowPerHourText_1",
                    "SU_UserCorrVolumeFlowPerMinuteText_1",
                    "SU_UserCorrVolumeFlowPerSecondText_1"}),
            new RefreshParametersAttribute("MID_RawCorrVolumeFlow_1"),
            new DependencyAttribute(typeof(SU_CorrVolumeFlow_1_OfflineUnitDep), new string[] {
                    "SU_CorrVolumeFlow_1_Local",
                    "MID_RawCorrVolumeFlow_1",
                    "SU_UserCorrVolumeFlowPerSecondFact_1",
                    "SU_UserCorrVolumeFlowPerSecondOff_1",
                    "SU_UserCorrVolumeFlowPerMinuteFact_1",
                    "SU_UserCorrVolumeFlowPerMinuteOff_1",
                    "SU_UserCorrVolumeFlowPerHourFact_1",
                    "SU_UserCorrVolumeFlowPerHourOff_1",
                    "SU_UserCorrVolumeFlowPerDayFact_1",
                    "SU_UserCorrVolumeFlowPerDayOff_1"}),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute(
                "DeviceModelResources",
                "CorrectedVolumeFlowUnit",
                "5aebe4bf-0902-c4b3-9897-ebe602b1e5c9",
                "Corrected volume flow unit",
                "no description available"),
            new ConstantHelpAttribute(
                "DeviceModelResources",
                "CorrectedVolumeFlowUnit_TT",
                "2a3b160a-fb07-a687-8bcd-1ef1c3d6dbee",
                "Select corrected volume flow unit",
                "no description available"),
            new UserLevelAttribute(1, 2)
         };
      }
      
      /// <summary>
      /// The local companion of SU_CorrVolumeFlow_1. It has the same default and enum list, but no
      /// read or write addressing, so it holds its value without a device transfer.
      /// SU_CorrVolumeFlow_1_OfflineUnitDep lists it as an input.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SU_CorrVolumeFlow_1_Local_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(2154),
            new DynamicEDDEnumeratedListAttribute(typeof(StdVolumeFlow_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule))
         };
      }
      
      /// <summary>
      /// A per-minute mass flow factor with the same float settings as the volume factors: default
      /// 1, format "6.4f", FloatMinMaxRule with 1E-05F, and user level validity 5.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerMinuteFactor_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new DeviceReadableWritableAttribute(true, false),
            new NotPrintableAttribute(),
            new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(113, 1, 25)),
            new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(113, 1, 25)),
            new ConstantHelpLinkAttribute(""),
            new ConstantFloatDefaultAttribute(1F),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
            new UserLevelValidityAttribute(5)
         };
      }
      
      /// <summary>
      /// A per-hour volume flow factor. It appears in SU_UserVolumeFactor_1's refresh list, so it
      /// is refreshed whenever that parameter is.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerHourFactor_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new DeviceReadableWritableAttribute(true, false),
            new NotPrintableAttribute(),
            new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(113, 1, 51)),
            new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(113, 1, 51)),
            new ConstantHelpLinkAttribute(""),
            new ConstantFloatDefaultAttribute(1F),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
            new UserLevelValidityAttribute(5)
         };
      }
      
      /// <summary>
      /// A per-second corrected volume flow factor. It is one of the inputs named in
      /// SU_CorrVolumeFlow_1_OfflineUnitDep.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerSecondFact_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new DeviceReadableWritableAttribute(true, false),
            new NotPrintableAttribute(),
            new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(113, 1, 104)),
            new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(113, 1, 104)),
            new ConstantHelpLinkAttribute(""),
            new ConstantFloatDefaultAttribute(1F),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
            new UserLevelValidityAttribute(5)
         };
      }
      
      /// <summary>
      /// The density unit selector, with a default of 12048 from Density_ENUM16. It uses the
      /// constant form of the enumerated list attribute, while its local companion below uses the
      /// dynamic form.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SU_Density_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(113, 1, 9)),
            new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(113, 1, 9)),
            new ConstantHelpLinkAttribute("SU_Density_1_1.html"),
            new ConstantU16DefaultAttribute(12048),
            new ConstantEDDEnumeratedListAttribute(typeof(Density_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SU_Density_1_GlobalDep), "STD_LockingState_1"),
            new RefreshParametersAttribute(new string[] {
                    "MID_FixedDensity_1",
                    "MID_InputDensity_1",
                    "FLOW_ReferenceDensity_1"}),
            new DependencyAttribute(typeof(SU_Density_1_OfflineUnitDep), new string[] {
                    "SU_Density_1_Local",
                    "MID_FixedDensity_1",
                    "MID_InputDensity_1",
                    "FLOW_ReferenceDensity_1"}),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute(
                "DeviceModelResources",
                "DensityUnit",
                "5b4a7a67-9294-4b50-766c-87728271170a",
                "Density unit",
                "no description available"),
            new ConstantHelpAttribute(
                "DeviceModelResources",
                "DensityUnit_TT",
                "297c6993-8e8d-4365-6069-a97283677044",
                "Select density unit",
                "no description available"),
            new UserLevelAttribute(1, 2)
         };
      }
      
      /// <summary>
      /// The local density unit companion. It carries no communication attributes and feeds
      /// SU_Density_1_OfflineUnitDep.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SU_Density_1_Local_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(12048),
            new DynamicEDDEnumeratedListAttribute(typeof(Density_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule))
         };
      }
      
      /// <summary>
      /// A per-day corrected volume flow unit text. It is watched by SU_CorrVolumeFlow_1_GlobalDep,
      /// so changing it affects the unit selector's dependency. The 12-character default
      /// "UserCrVol./d" fits the 14-character limit.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerDayText_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new DeviceReadableWritableAttribute(true, false),
            new NotPrintableAttribute(),
            new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(113, 1, 112)),
            new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(113, 1, 112)),
            new ConstantHelpLinkAttribute(""),
            new ConstantStringDefaultAttribute("UserCrVol./d"),
            new ConstantStringValidationRegexAttribute("^.{0,14}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(14),
            new UserLevelValidityAttribute(5)
         };
      }
   }
}
