/*
 * Declares part of the dataset parameter container: seven public parameter-object fields and
 * twelve private static methods, each of which builds the decorator attribute array for one named
 * parameter. Every method fills a List whose initial capacity equals the number of Add calls that
 * follow, then returns ToArray, so each call yields a new array in the order the attributes were
 * added. Together the attributes give a parameter its PROFIBUS slot settings, default, range or
 * enum list, constraint rule, display format, unit, label, user level and dataset affinity.
 * Parameters refer to each other only by name strings in DependencyAttribute and
 * RefreshParametersAttribute, and several of those strings name the fields declared here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
   using CoDiaDataFramework = global::CoDIA.Extension.Frameworks.DataObjects.Framework;

   public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
   {



      /// <summary>
      /// Enumerated parameter object that SB_EchoDelayOffsetDown_1_Attrs lists by the string
      /// "SB_EchoHoldOn_1" among its dependency names; the compiler does not check that string, so
      /// renaming this field means editing it by hand.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_EchoHoldOn_1;

      /// <summary>
      /// Enumerated parameter object that SB_ProbeGrounded_1_Attrs names in its
      /// RefreshParametersAttribute, so it is listed for refresh whenever that attribute takes
      /// effect.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_EopSearchMode_1;

      /// <summary>
      /// Float parameter object that SB_UpperMediumFixDCRange_1_Attrs both lists for refresh and
      /// includes in its offline dependency names.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_UpperMediumFixDC_1;


      /// <summary>
      /// Float parameter object paired with SB_UpperMediumFixDC_1: the range parameter's
      /// RefreshParametersAttribute names both fields together.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_UpperMediumFixDCExpert_1;

      /// <summary>
      /// Enumerated parameter object listed by name in the offline dependency of
      /// SB_UpperMediumFixDCRange_1, next to SB_BinType_1.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_TankType_1;

      /// <summary>
      /// Enumerated parameter object listed in the same offline dependency as SB_TankType_1; the
      /// two names must keep matching these fields.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_BinType_1;

      /// <summary>
      /// Enumerated parameter object named in the global dependency of
      /// SB_ExternalPressureSelector_1, together with STD_LockingState_1.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_CalibrationDistanceMode_1;




      /// <summary>
      /// Builds the attributes for SB_UpperMediumFixDCRange_1. It has the longest list in the file
      /// and is the only one with two DependencyAttributes, each using its own dependency class and
      /// its own set of names, plus a refresh list of two parameters.
      /// </summary>
      private static CoDiaDataFramework.DataObjectDecoratorAttributeBase[] SB_UpperMediumFixDCRange_1_Attrs()
      {
         // The capacity of 13 matches the 13 Add calls below. If you add an attribute without
         // raising it, the list simply grows; nothing fails.
         System.Collections.Generic.List<CoDiaDataFramework.DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<CoDiaDataFramework.DataObjectDecoratorAttributeBase>(13);

         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(41, 99));
         attrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute());
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_UpperMediumFixDCRange_1_1.html"));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33282));
         // Enumerated parameters here follow a fixed trio: a ConstantU16DefaultAttribute, the enum
         // type passed to ConstantEDDEnumeratedListAttribute, and a ConstraintAttribute that names
         // EDDEnumValidationRule.
         attrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UpperMediumFixDCRange_ENUM16)));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)));
         // The global dependency class is bound to three names. Of these, only STD_LockingState_1
         // recurs across most methods in this file.
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_UpperMediumFixDCRange_1_GlobalDep), new string[] { "SB_MeasurementMode_1", "STD_LockingState_1", "SB_TbrEopOn_1" }));
         // Both names here are fields of this class: the normal and the expert variant of the same
         // value.
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "SB_UpperMediumFixDC_1", "SB_UpperMediumFixDCExpert_1" }));
         // The offline dependency uses a different class and a wider name list. It overlaps the
         // global list only in SB_MeasurementMode_1, and three of its five names are fields
         // declared above.
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_UpperMediumFixDCRange_1_OfflineDep), new string[] { "SB_UpperMediumFixDC_1", "SB_MediumType_1", "SB_MeasurementMode_1", "SB_TankType_1", "SB_BinType_1" }));
         // The affinity number 3 and the shared _String_UpDownloadDatasetParameter value recur for
         // ExternalPressureSelector, EchoDelayOffsetDown and ProbeGrounded. MicroFactor passes 1
         // instead.
         attrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MediumProperty", "9fa7e2bf-f3fc-b969-b5a8-e0090404e73c", "Medium property", "upper medium fix dielectric constant range"));
         // The help key DC_TT is reused by SB_CalculatedDcValue_1_Attrs, but with a different id
         // string, so the two entries stay separate.
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DC_TT", "85adde93-f48a-0735-4863-7d919c645869", "DC: Dielectric constant", "upper medium fix dielectric constant range"));
         // The two-argument UserLevelAttribute(1, 2) appears here and in the
         // ExternalPressureSelector and ProbeGrounded methods; other writable parameters pass a
         // single level.
         attrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2));

         return attrs.ToArray();
      }

      /// <summary>
      /// Builds the attributes for SB_ExternalPressureSelector_1. Its enum list type is
      /// AnalogOutputLink_ENUM16 rather than a type named after the parameter, and it carries a
      /// label but no ConstantHelpAttribute.
      /// </summary>
      private static CoDiaDataFramework.DataObjectDecoratorAttributeBase[] SB_ExternalPressureSelector_1_Attrs()
      {
         // The capacity of 10 equals the ten attributes added.
         System.Collections.Generic.List<CoDiaDataFramework.DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<CoDiaDataFramework.DataObjectDecoratorAttributeBase>(10);

         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(38, 28));
         attrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute());
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_ExternalPressureSelector_1_1.html"));
         // The default number 32989 reappears in SB_FoundTargets_1_Attrs, but there it is paired
         // with a different enum list type.
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32989));
         attrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AnalogOutputLink_ENUM16)));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)));
         // The dependency names SB_CalibrationDistanceMode_1, a field of this class, together with
         // STD_LockingState_1.
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ExternalPressureSelector_1_GlobalDep), new string[] { "SB_CalibrationDistanceMode_1", "STD_LockingState_1" }));
         attrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalPressureSelector", "2e161e18-506f-2a12-3b0d-4d84df000ae9", "External pressure selector", "external pressure selector"));
         attrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2));

         return attrs.ToArray();
      }

      /// <summary>
      /// Builds the attributes for SB_SignalNoise_1. It starts with
      /// DeviceReadableWritableAttribute(true, false), passes true as a third slot argument, and
      /// uses UserLevelValidityAttribute instead of UserLevelAttribute. It has no dependency and no
      /// dataset affinity.
      /// </summary>
      private static CoDiaDataFramework.DataObjectDecoratorAttributeBase[] SB_SignalNoise_1_Attrs()
      {
         // The capacity of 9 equals the nine attributes added.
         System.Collections.Generic.List<CoDiaDataFramework.DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<CoDiaDataFramework.DataObjectDecoratorAttributeBase>(9);

         attrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(38, 6, true));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_SignalNoise_1_1.html"));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)0));
         // With the format "6.2f", the float default of 0 is shown with two decimals.
         attrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "4e71745c-6871-3048-f3fa-063326241015", "mV", "UNIT"));
         // Every float parameter in this file passes (float)0.00001 as the extra FloatMinMaxRule
         // argument, while the U16MinMaxRule constraint further down takes none.
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SignalNoise", "bebf7b53-a34f-3328-694c-768d9f679d5d", "Noise of signal", "signal noise [mVdB]"));
         attrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1));

         return attrs.ToArray();
      }

      /// <summary>
      /// Builds the attributes for SB_MicroFactor_1, a float held to a constant range of 0 to 1.
      /// </summary>
      private static CoDiaDataFramework.DataObjectDecoratorAttributeBase[] SB_MicroFactor_1_Attrs()
      {
         // The capacity of 10 equals the ten attributes added.
         System.Collections.Generic.List<CoDiaDataFramework.DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<CoDiaDataFramework.DataObjectDecoratorAttributeBase>(10);

         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(40, 168));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""));
         // The default 0.99865 lies inside the 0 to 1 range set on the next line.
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)0.99865));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)0, (float)1));
         // The "6.5f" format has five decimals, exactly enough to show the default 0.99865 without
         // rounding.
         attrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MicroFactor_1_GlobalDep), new string[] { "STD_LockingState_1" }));
         // This is the only affinity in the file that uses 1 rather than 3.
         attrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Microfactor", "aed77760-a34f-3322-6942-7a979d886b7b", "Microfactor", "micro factor"));
         attrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3));

         return attrs.ToArray();
      }

      /// <summary>
      /// Builds the attributes for SB_EchoDelayOffsetDown_1. Its default, range, display format and
      /// unit all use Dynamic attribute variants instead of Constant ones.
      /// </summary>
      private static CoDiaDataFramework.DataObjectDecoratorAttributeBase[] SB_EchoDelayOffsetDown_1_Attrs()
      {
         // The capacity of 12 equals the twelve attributes added.
         System.Collections.Generic.List<CoDiaDataFramework.DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<CoDiaDataFramework.DataObjectDecoratorAttributeBase>(12);

         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(38, 78));
         attrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute());
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""));
         // The dynamic default of 2 lies within the dynamic range of 0 to 328.08365 given on the
         // next line.
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)2));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((float)0, (float)328.08365));
         attrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001));
         // The unit is declared dynamic under the generic key _unit, and
         // SB_NotFilteredDistance_1_Attrs declares it the same way with its own id.
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6b919491-9b93-5b69-6f07-63a6949a852c", "unit", "UNIT"));
         // The dynamic attributes come with a dependency on SU_DecimalPlacesLength_1 and
         // SU_Length_1, the same pair SB_NotFilteredDistance_1 depends on. SB_EchoHoldOn_1 and
         // STD_LockingState_1 are added to that pair here.
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EchoDelayOffsetDown_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SB_EchoHoldOn_1", "SU_Length_1", "STD_LockingState_1" }));
         attrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoLostWindowRight", "0947c6a0-1a05-ada0-adb4-dd0b0b7fefbe", "Echo lost window right", "delay offset of jump downwards"));
         attrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3));

         return attrs.ToArray();
      }

      /// <summary>
      /// Builds the attributes for SB_DigitsPermVdB_1. It is marked NotPersistent and carries no
      /// label, help text or dataset affinity.
      /// </summary>
      private static CoDiaDataFramework.DataObjectDecoratorAttributeBase[] SB_DigitsPermVdB_1_Attrs()
      {
         // The capacity of 9 equals the nine attributes added.
         System.Collections.Generic.List<CoDiaDataFramework.DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<CoDiaDataFramework.DataObjectDecoratorAttributeBase>(9);

         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute());
         // This parameter sets the third slot argument to true without adding
         // DeviceReadableWritableAttribute, unlike the other methods that pass true there.
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(41, 22, true));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)1.365));
         // The upper bound, (float)3.4E+38, sits just below float.MaxValue, so in practice the
         // range mostly rules out negative values.
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)0, (float)3.4E+38));
         // The "6.0f" format shows no decimals, so the default of 1.365 displays rounded.
         attrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_DigitsPermVdB_1_GlobalDep), new string[] { "STD_LockingState_1" }));
         attrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3));

         return attrs.ToArray();
      }

      /// <summary>
      /// Builds the attributes for SB_ApplicationParameterChangedFlags_1. It is the only method
      /// here marked NotPrintable as well as NotPersistent, and it declares no default.
      /// </summary>
      private static CoDiaDataFramework.DataObjectDecoratorAttributeBase[] SB_ApplicationParameterChangedFlags_1_Attrs()
      {
         // The capacity of 8 equals the eight attributes added, which ties this method with
         // FoundTargets for the shortest list.
         System.Collections.Generic.List<CoDiaDataFramework.DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<CoDiaDataFramework.DataObjectDecoratorAttributeBase>(8);

         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute());
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute());
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(41, 95));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""));
         // The range covers every ushort value, from 0 to 65535.
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ApplicationParameterChangedFlags_1_GlobalDep), new string[] { "STD_LockingState_1" }));
         // Level 4 is the highest UserLevelAttribute value used in this file.
         attrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4));

         return attrs.ToArray();
      }

      /// <summary>
      /// Builds the attributes for SB_CalculatedDcValue_1. The value is marked as device readable
      /// but not writable, and it is also NotVisible.
      /// </summary>
      private static CoDiaDataFramework.DataObjectDecoratorAttributeBase[] SB_CalculatedDcValue_1_Attrs()
      {
         // The capacity of 11 equals the eleven attributes added.
         System.Collections.Generic.List<CoDiaDataFramework.DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<CoDiaDataFramework.DataObjectDecoratorAttributeBase>(11);

         attrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(42, 165, true));
         attrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute());
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_CalculatedDcValue_1_1.html"));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)1));
         attrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001));
         // This dependency binds only SB_MeasurementMode_1. Unlike every other dependency in the
         // file except NotFilteredDistance, it leaves out STD_LockingState_1.
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_CalculatedDcValue_1_GlobalDep), new string[] { "SB_MeasurementMode_1" }));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalculatedDCValue", "b3cbd893-1cd9-9985-b890-c0cefcd58f73", "Calculated DC value", "no description available"));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DC_TT", "9159565c-8d73-2f67-4952-3c877e67826e", "DC: Dielectric constant", "no description available"));
         attrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1));

         return attrs.ToArray();
      }

      /// <summary>
      /// Builds the attributes for SB_ProbeGrounded_1, an enumerated parameter that uses the
      /// NoYes_ENUM16 list.
      /// </summary>
      private static CoDiaDataFramework.DataObjectDecoratorAttributeBase[] SB_ProbeGrounded_1_Attrs()
      {
         // The capacity of 11 equals the eleven attributes added.
         System.Collections.Generic.List<CoDiaDataFramework.DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<CoDiaDataFramework.DataObjectDecoratorAttributeBase>(11);

         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(43, 33));
         attrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute());
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_ProbeGrounded_1_1.html"));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979));
         attrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ProbeGrounded_1_GlobalDep), new string[] { "SB_MeasurementMode_1", "STD_LockingState_1" }));
         // This lists the field SB_EopSearchMode_1 for refresh, which is the only link from this
         // parameter to another field in the class.
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "SB_EopSearchMode_1" }));
         attrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProbeGrounded", "badbe4b6-0fe6-3306-5f32-83a38982508a", "Probe grounded", "no description available"));
         attrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2));

         return attrs.ToArray();
      }

      /// <summary>
      /// Builds the attributes for SB_MeasuringRate_1, a device-readable float shown in Hz with a
      /// user-level validity of 1.
      /// </summary>
      private static CoDiaDataFramework.DataObjectDecoratorAttributeBase[] SB_MeasuringRate_1_Attrs()
      {
         // The capacity of 9 equals the nine attributes added.
         System.Collections.Generic.List<CoDiaDataFramework.DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<CoDiaDataFramework.DataObjectDecoratorAttributeBase>(9);

         attrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(42, 118, true));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_MeasuringRate_1_1.html"));
         // Under the "6.2f" format on the next line, the default 3.62 displays exactly as 3.62.
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)3.62));
         attrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "4c507071-9c71-f351-3671-00383a2a2b14", "Hz", "UNIT"));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementFrequency", "b7bdc8c3-fef5-9877-d491-d7ea25a2a674", "Measurement frequency", "measurement rate"));
         attrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1));

         return attrs.ToArray();
      }

      /// <summary>
      /// Builds the attributes for SB_NotFilteredDistance_1. It is device readable, has a dynamic
      /// default, format and unit, and has no range attribute.
      /// </summary>
      private static CoDiaDataFramework.DataObjectDecoratorAttributeBase[] SB_NotFilteredDistance_1_Attrs()
      {
         // The capacity of 10 equals the ten attributes added.
         System.Collections.Generic.List<CoDiaDataFramework.DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<CoDiaDataFramework.DataObjectDecoratorAttributeBase>(10);

         attrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(38, 2, true));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)0));
         attrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "4987a291-b89b-536c-462c-6aae98939b2a", "unit", "UNIT"));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_NotFilteredDistance_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1" }));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UnfilteredDistance", "15c9d6be-fcec-b9ae-c592-da12deb3fbd2", "Unfiltered distance", "not filtered distance [mm]"));
         // Its validity level is 3, whereas the other UserLevelValidityAttribute calls in this
         // file pass 1.
         attrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3));

         return attrs.ToArray();
      }

      /// <summary>
      /// Builds the attributes for SB_FoundTargets_1. It is a device-readable enumerated value with
      /// the FoundTargets_ENUM16 list, and it has no dependency, affinity or refresh list.
      /// </summary>
      private static CoDiaDataFramework.DataObjectDecoratorAttributeBase[] SB_FoundTargets_1_Attrs()
      {
         // The capacity of 8 equals the eight attributes added.
         System.Collections.Generic.List<CoDiaDataFramework.DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<CoDiaDataFramework.DataObjectDecoratorAttributeBase>(8);

         attrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(40, 181, true));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_FoundTargets_1_1.html"));
         // The number 32989 also serves as the default in SB_ExternalPressureSelector_1_Attrs, but
         // there it is checked against a different enum list type.
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32989));
         attrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FoundTargets_ENUM16)));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)));
         attrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FoundEchoes", "bdbde062-b77d-0534-4647-83a89761796f", "Found echoes", "found targets / echos"));
         attrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1));

         return attrs.ToArray();
      }
   }
}
