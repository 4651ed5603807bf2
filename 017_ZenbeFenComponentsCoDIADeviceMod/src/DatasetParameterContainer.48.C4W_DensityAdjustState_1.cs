/*
 * Builds the describing metadata for twelve device parameters and declares five public fields for
 * the density adjustment group. Each private static factory returns a new array of decorator
 * attributes. The array gives PROFIBUS slot settings, a help link, defaults, ranges, display
 * formats, units, a constraint rule type, usually a dependency rule type with the names of the
 * parameters it reads, a resource-based label and a user level. The factories share no state and
 * need no call order, because every call creates fresh attribute objects. Parameters refer to each
 * other only through name strings, so renaming a field means updating every string that mentions
 * it.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Infrastructure.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
   public partial class DatasetParameterContainer : DataObjectContainerBase 
   {
      /// <summary>
      /// Enumerated 16-bit state of the density adjustment. This part of the class never assigns
      /// it, so it stays null unless the class sets it elsewhere. Its name appears in the refresh
      /// list built by C4W_DensityAdjustState_1_Attrs, which lists this field among the values tied
      /// to it.
      /// </summary>
      public EDDEnumerated16DataObject C4W_DensityAdjustState_1;
      /// <summary>
      /// Offset and factor are float data objects. Both names appear in the refresh list of the
      /// state factory at the end, so renaming either one breaks that link silently.
      /// </summary>
      public EDDFloatDataObject C4W_DensityAdjustOffset_1;

      public EDDFloatDataObject C4W_DensityAdjustFactor_1;
      /// <summary>
      /// The mode's name is one of the dependency inputs of C4W_DensityAdjustSetValue2_1_Attrs, so
      /// that string must keep matching this field.
      /// </summary>
      public EDDEnumerated16DataObject C4W_DensityAdjustMode_1;
      /// <summary>
      /// The control field appears in the state's refresh list together with the offset, the factor
      /// and the state itself.
      /// </summary>
      public EDDEnumerated16DataObject C4W_DensityAdjustControl_1;

      /// <summary>
      /// Uses the Dynamic variants for default, range and unit. The default -55 lies inside the
      /// range -273.15 to 99726.85, whose span is exactly 100000. With format "6.1f" (width 6, one
      /// decimal), -55 displays as " -55.0". Its dependency reads STD_LockingState_1 and
      /// SU_Temperature_1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] C4W_MinCarrTemp_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new NotPrintableAttribute(),
            new CommunicationConfigPROFIBUSSlotAttribute(58,55),
            new ConstantHelpLinkAttribute(""),
            new DynamicFloatDefaultAttribute((float) -55),
            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((float) -273.15, (float) 99726.85),

            new ConstantEDDEditDisplayFormatAttribute("6.1f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float) 1E-05),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "a7abac9c-7771-554f-6d5d-755e21041330", "unit", "UNIT"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_MinCarrTemp_1_GlobalDep),new String[]{"STD_LockingState_1","SU_Temperature_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MinCarrTemp", "386c4f76-2f4d-1f28-c2d8-e267859ac8c2", "MinCarrTemp", "Supervision threshold for carrier pipe temperature."),
            new UserLevelAttribute(4)
         };
      }

      /// <summary>
      /// Bounded by a constant ±3E+38, slightly narrower than the ±3.4E+38 used by C9 and several
      /// others. Both limits stay inside the float range of about ±3.40282E+38. Unlike most
      /// factories here, its DependencyAttribute lists no parameter names. Format "6.6f" gives six
      /// decimals: 0.5 shows as "0.500000", because the width of 6 is only a minimum.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] C4W_RigidityCorrectionCoefficient4_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new NotPrintableAttribute(),
            new CommunicationConfigPROFIBUSSlotAttribute(60,163),
            new ConstantHelpLinkAttribute(""),
            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float) -3E+38, (float) 3E+38),
            new ConstantEDDEditDisplayFormatAttribute("6.6f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float) 1E-05),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_RigidityCorrectionCoefficient4_1_GlobalDep)),
            new ConstantLabelAttribute("DeviceModelResources", "RigidityCorrectionCoefficientX_4", "aeb9aad1-a0b3-d472-68ac-d67e38875f5c", "CSI4", "no description available"),
            new UserLevelAttribute(4)
         };
      }

      /// <summary>
      /// Has no default or range attribute. It fixes the unit to percent through
      /// ConstantUnitAttribute and is marked NotVisible, with a help page file as its link. Its
      /// dependency reads C4W_Mode2OscillationControl_1. It ends with UserLevelValidityAttribute(1)
      /// instead of UserLevelAttribute.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] C4W_Amplitude2Max_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true,false),
            new CommunicationConfigPROFIBUSSlotAttribute(58,110),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("C4W_Amplitude2Max_1_1.html"),
            new ConstantEDDEditDisplayFormatAttribute("6.1f"),
            new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "85a390a3-7c76-8922-4550-7a141b5ff70b", "%", "UNIT"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float) 1E-05),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_Amplitude2Max_1_GlobalDep),new String[]{"C4W_Mode2OscillationControl_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "e320fc06-f0eb-d1af-87be-e4942629502c", "Maximum value", "All-time maximum value of amplitude (torsion mode)."),
            new UserLevelValidityAttribute(1)
         };
      }

      /// <summary>
      /// Same pattern as the rigidity coefficient, but with the wider ±3.4E+38 constant range and
      /// seven decimals ("6.7f"). Its dependency reads only STD_LockingState_1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] C4W_C9_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new NotPrintableAttribute(),
            new CommunicationConfigPROFIBUSSlotAttribute(58,67),
            new ConstantHelpLinkAttribute(""),
            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float) -3.4E+38, (float) 3.4E+38),
            new ConstantEDDEditDisplayFormatAttribute("6.7f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float) 1E-05),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_C9_1_GlobalDep),new String[]{"STD_LockingState_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_C9", "bafbcaed-9fb0-805f-4e6e-9125333e5a4d", "C9", "ninth density coefficient in [(kg/m^3)/kg^2/s^2]"),
            new UserLevelAttribute(4)
         };
      }

      /// <summary>
      /// The range 0 to 3.4E+38 excludes negative values. It is the only factory shown that adds a
      /// DatasetAffinityAttribute, which passes 3 and the class member
      /// _String_UpDownloadDatasetParameter. Its dependency reads two parameters, and
      /// UserLevelAttribute takes two arguments here, (1,2).
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] C4W_DampingMax_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(58,14),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("C4W_DampingMax_1_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float) 0, (float) 3.4E+38),
            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float) 1E-05),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_DampingMax_1_GlobalDep),new String[]{"FLOW_MeasVarMonitoringSelector_1","STD_LockingState_1"}),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "MaximumDampingPartialFilledPipeDetection", "c4c9ddb7-4343-3904-3933-05c8eb423810", "Maximum damping partial filled pipe det.", "Supervision threshold for Damping. Intended to be used in conjunction with EPD."),
            new UserLevelAttribute(1,2)
         };
      }

      /// <summary>
      /// Compared with C4W_MinCarrTemp_1_Attrs, this uses a dynamic default of 1000 inside a
      /// dynamic range of ±3.4E+38. Its dependency reads C4W_MeasCarrTubeTemp_1 instead of the
      /// locking state. UserLevelAttribute is given (1,5).
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] C4W_CarrTempMin_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(58,13),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("C4W_CarrTempMin_1_1.html"),
            new DynamicFloatDefaultAttribute((float) 1000),
            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((float) -3.4E+38, (float) 3.4E+38),
            new ConstantEDDEditDisplayFormatAttribute("6.1f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float) 1E-05),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "a2c79498-7571-554f-6d5d-6b5625330623", "unit", "UNIT"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_CarrTempMin_1_GlobalDep),new String[]{"C4W_MeasCarrTubeTemp_1","SU_Temperature_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "df170ff0-c2d7-f3ab-b7c2-7df426455a4f", "Minimum value", "All-time minimum value of carrier pipe temperature."),
            new UserLevelAttribute(1,5)
         };
      }

      /// <summary>
      /// Uses Constant variants for default and unit, where the carrier temperature parameters use
      /// Dynamic ones. The default 4800 Hz sits inside the range 0 to 3.4E+38. Format "6.4f" shows
      /// 4800 as "4800.0000".
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] C4W_SamplingRate_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new NotPrintableAttribute(),
            new CommunicationConfigPROFIBUSSlotAttribute(58,28),
            new ConstantHelpLinkAttribute(""),
            new ConstantFloatDefaultAttribute((float) 4800),

            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float) 0, (float) 3.4E+38),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "82a79398-7579-7651-6c54-61e549485ffe", "Hz", "UNIT"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float) 1E-05),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_SamplingRate_1_GlobalDep), new String[] {"STD_LockingState_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_SamplingRate", "4d8b6977-5240-3de2-2842-ef886ab699c0", "SamplingRate", "Sampling rate of the signal processing"),
            new UserLevelAttribute(4)
         };
      }

      /// <summary>
      /// A byte parameter whose range 0 to 255 covers every value a byte can hold. The U8MinMaxRule
      /// constraint is created without the extra float argument that the float rules pass. Its
      /// dependency lists no parameter names.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] C4W_Mode1OscillationControl_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new NotPrintableAttribute(),
            new CommunicationConfigPROFIBUSSlotAttribute(58,221),
            new ConstantHelpLinkAttribute(""),
            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte) 0, (byte) 255),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_Mode1OscillationControl_1_GlobalDep)),
            new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Mode1OscillationControl", "b8dfb3a8-93c9-a865-824e-cc7480709081", "Mode1OscillationControl", "Control parameter for the first oscillation mode, 0:off 1:enable"),
            new UserLevelAttribute(4)
         };
      }

      /// <summary>
      /// The only factory here without a DependencyAttribute. It also has no default or range, only
      /// the FloatMinMaxRule constraint, a fixed volt unit and UserLevelValidityAttribute(4).
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] C4W_SpvATestSens2_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true,false),
            new NotPrintableAttribute(),
            new CommunicationConfigPROFIBUSSlotAttribute(60,110),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "8b787b94-7a86-7755-6662-34141b5f3b0e", "V", "UNIT"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float) 1E-05),
            new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_SpvATestSens2", "648d203d-4463-61fb-f942-71948b9baf99", "SpvATestSens2", "no description available"),
            new UserLevelValidityAttribute(4)
         };
      }

      /// <summary>
      /// A string parameter whose regex allows 0 to 126 characters, the same limit passed to
      /// EDDStringSizeAttribute. Changing one number without the other makes the two disagree. The
      /// default of a single space has length 1, so it matches the regex. A 127-character value
      /// does not match.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] C4W_MassFlowAssignable_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new NotPrintableAttribute(),
            new CommunicationConfigPROFIBUSSlotAttribute(59,160),
            new ConstantHelpLinkAttribute(""),
            new ConstantStringDefaultAttribute(" "),
            new ConstantStringValidationRegexAttribute("^.{0,126}$"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(126),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_MassFlowAssignable_1_GlobalDep)),
            new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MassFlowAssignable", "afdd9f96-82ad-6b14-084e-6a04e213302d", "MassFlowAssignable", "no description available"),
            new UserLevelAttribute(4)
         };
      }

      /// <summary>
      /// The default 1 lies in the dynamic range 0 to 10. Its dependency reads SU_Density_1, the
      /// C4W_DensityAdjustMode_1 field declared above and STD_LockingState_1, in that order.
      /// UserLevelAttribute(3) differs from the level 4 used by most parameters here.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] C4W_DensityAdjustSetValue2_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(58,96),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(""),
            new DynamicFloatDefaultAttribute((float) 1),
            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((float) 0, (float) 10),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float) 1E-05),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "eda9ea0f-eaee-0d63-7d83-79678da96044", "unit", "UNIT"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_DensityAdjustSetValue2_1_GlobalDep),new String[]{"SU_Density_1","C4W_DensityAdjustMode_1","STD_LockingState_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "DensitySetpointX_2", "4186806d-1750-fd05-f609-00ab83d1de8b", "Density setpoint 2", "Density 2 set value for Field Density Adjust."),
            new UserLevelAttribute(3)
         };
      }
      /// <summary>
      /// The default 231 is given as a ushort. The enumerated list comes from
      /// DensityAdjustState_ENUM16 and is checked by EDDEnumValidationRule. Its dependency reads
      /// LocalUserLevel. RefreshParametersAttribute passes 300 and five names: control, factor,
      /// offset and the state itself, which are four fields declared at the top, plus
      /// Dev_Progress_1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] C4W_DensityAdjustState_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true,false),
            new NotPrintableAttribute(),
            new CommunicationConfigPROFIBUSSlotAttribute(58,94),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute((ushort) 231),
            new DynamicEDDEnumeratedListAttribute(typeof(DensityAdjustState_ENUM16)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_DensityAdjustState_1_GlobalDep),new String[]{"LocalUserLevel"}),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(300,new String[]{"C4W_DensityAdjustControl_1","C4W_DensityAdjustFactor_1","C4W_DensityAdjustOffset_1","C4W_DensityAdjustState_1","Dev_Progress_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DensityAdjustState", "c0bdb2b8-89bb-3037-2258-7edaea1d3136", "DensityAdjustState", "State of density adjustment"),
            new UserLevelValidityAttribute(5)
         };
      }
   }
}
