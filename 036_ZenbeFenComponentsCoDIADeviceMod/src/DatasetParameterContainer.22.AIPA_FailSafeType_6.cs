/*
 * Describes one group of device parameters for a container built from data objects. Each private
 * static builder returns a new array of decorator attributes for one parameter. The attributes set
 * the communication slot and index, the help page, the default value, the range, the edit and
 * display formats, the validation rule type, the dependency inputs and the display label. The two
 * public enumerated fields are named as dependency inputs by other parameters here. In these
 * arrays, the first byte of every slot attribute is 6 and the second byte differs per parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
   using global::CoDIA.Shared;
   using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
   using global::CoDIA.Extension.Frameworks.DataObjects.ModuleInterfaces;
   using global::CoDIA.Extension.Frameworks.DataObjects.Interfaces;
   using global::CoDIA.Extension.Frameworks.DataObjects.TransactionBlocks;
   using global::CoDIA.Extension.Frameworks.DataObjects.Requests;
   using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
   using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
   using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
   using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
   using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
   using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
   using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
   using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.Interfaces;
   using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.NetworkConfigurations;
   using global::CoDIA.Extension.DataTypes.Services.Interfaces;
   using global::CoDIA.Extension.DataTypes.Interfaces;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
   using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ValueGenerators;
   using global::CoDIA.BasicDataTypes;
   using global::CoDIA.Services;
   using global::CoDIA.Infrastructure;

   public partial class DatasetParameterContainer : DataObjectContainerBase
   {

      /// <summary>
      /// Enumerated 8-bit data object whose name appears in the dependency list of
      /// AIPA_FailSafeValue_6. Renaming the field leaves that string pointing at the old name.
      /// </summary>
      public EDDEnumerated8DataObject AIPA_FailSafeType_6;

      /// <summary>
      /// Enumerated 8-bit data object named as the only dependency input of AIPA_OutStatus_6. As
      /// with the field above, the string in that list must match this name.
      /// </summary>
      public EDDEnumerated8DataObject AIPA_TargetMode_6;


      /// <summary>
      /// Builds the attributes for a float parameter whose default, -3.4E+38f, equals its own lower
      /// bound. It is the only builder here that uses ConstantFormatStringAttribute("e") rather
      /// than an EDD edit or display format. Both range bounds, ±3.4E+38f, lie just inside
      /// float.MaxValue (about 3.40282347E+38). It depends only on STD_LockingState_1 and uses
      /// dataset affinity 3, the same value AIPA_AlarmHys_6 uses.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AIPA_LoLim_6_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)41),
            new ConstantHelpLinkAttribute("AIPA_LoLim_6_1.html"),
            new ConstantFloatDefaultAttribute(-3.4E+38f),
            new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
            new ConstantFormatStringAttribute("e"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
            new DependencyAttribute(typeof(AIPA_LoLim_6_GlobalDep), new string[] { "STD_LockingState_1" }),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "LoLim", "3b27673a-b36a-2b49-f0d2-fd1134042b13", "Lo Lim", "no description available"),
            new UserLevelAttribute(1, 2)
         };
      }

      /// <summary>
      /// Builds the attributes for a 16-bit unsigned parameter. Its range of 0 to 65535 covers
      /// every ushort, so with these bounds U16MinMaxRule has no ushort value to exclude. No
      /// default attribute is given, unlike the enumerated and status parameters.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AIPA_BatchPhase_6_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)133),
            new ConstantHelpLinkAttribute("AIPA_BatchPhase_6_1.html"),
            new ConstantRangeAttribute((ushort)0, (ushort)65535),
            new ConstraintAttribute(typeof(U16MinMaxRule)),
            new DependencyAttribute(typeof(AIPA_BatchPhase_6_GlobalDep), new string[] { "STD_LockingState_1" }),
            new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "9fbe6961-a97d-f73b-3334-726a8e7c8d6f", "Batch phase", "no description available"),
            new UserLevelAttribute(1, 2)
         };
      }

      /// <summary>
      /// Builds the attributes for a 32-character string. The regex accepts 0 to 32 characters
      /// drawn from U+0020–U+007E and U+00A1–U+00FF, which agrees with EDDStringSizeAttribute(32).
      /// The default of 32 spaces passes, since each space is U+0020 and the count is exactly 32.
      /// For example, "Tank 1" (6 characters) matches, while a 33-character text, a tab (U+0009) or
      /// a non-breaking space (U+00A0) does not.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AIPA_TagDesc_6_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)18),
            new ConstantHelpLinkAttribute("AIPA_TagDesc_6_1.html"),
            new ConstantStringDefaultAttribute("                                "),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(32),
            new DependencyAttribute(typeof(AIPA_TagDesc_6_GlobalDep), new string[] { "STD_LockingState_1" }),
            new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "b8c3d524-a372-2343-3538-717c9888767f", "Tag description", "no description available"),
            new UserLevelAttribute(1, 2)
         };
      }

      /// <summary>
      /// Builds the attributes for a float parameter with a lower bound of 0f, so negative values
      /// fall outside its stated range. The edit and display format "6.4f" is printf-style: width 6
      /// with 4 decimals, so 1.5 shows as "1.5000".
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AIPA_PVFTime_6_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)32),
            new ConstantHelpLinkAttribute("AIPA_PVFTime_6_1.html"),
            new ConstantRangeAttribute(0f, 3.4E+38f),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
            new DependencyAttribute(typeof(AIPA_PVFTime_6_GlobalDep), new string[] { "STD_LockingState_1" }),
            new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "PvFilterTime", "ae566724-a36e-3822-5a3f-727a8d527f7c", "PV filter time", "no description available"),
            new UserLevelAttribute(1, 2)
         };
      }

      /// <summary>
      /// Builds the attributes for a float parameter with the near-full float range. Unlike most
      /// builders that take a lock dependency, it has no DatasetAffinityAttribute.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AIPA_SimulateValue_6_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)163),
            new ConstantHelpLinkAttribute("AIPA_SimulateValue_6_1.html"),
            new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
            new DependencyAttribute(typeof(AIPA_SimulateValue_6_GlobalDep), new string[] { "STD_LockingState_1" }),
            new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "9ed9d29a-07f6-aca6-5009-5d6b9792ac7e", "Simulate value", "no description available"),
            new UserLevelAttribute(1, 2)
         };
      }

      /// <summary>
      /// Builds the attributes for an enumerated parameter whose values come from
      /// AIModeParameter_ENUM8 and whose default byte is 8. This builder follows the pattern shared
      /// with the alarm state and alarm value builders below. It adds
      /// DeviceReadableWritableAttribute(true, false) and uses UserLevelValidityAttribute(1) in
      /// place of UserLevelAttribute(1, 2). It has no dependency and no dataset affinity.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AIPA_NormalMode_6_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)125),
            new ConstantHelpLinkAttribute("AIPA_NormalMode_6_1.html"),
            new ConstantU8DefaultAttribute((byte)8),
            new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "b38ce6c4-17de-643b-3e42-627876969e6a", "Mode block normal", "no description available"),
            new UserLevelValidityAttribute(1)
         };
      }

      /// <summary>
      /// Builds the attributes for an enumerated parameter listed by EnableDisable_ENUM8, with
      /// default byte 0. It depends on STD_LockingState_1 and, like AIPA_SimulateValue_6, carries
      /// no dataset affinity.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnableEnum_6_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)166),
            new ConstantHelpLinkAttribute("AIPA_SimulateEnableEnum_6_1.html"),
            new ConstantU8DefaultAttribute((byte)0),
            new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(AIPA_SimulateEnableEnum_6_GlobalDep), new string[] { "STD_LockingState_1" }),
            new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "90cedaa8-1fe0-98ad-9b86-cdef08e9d171", "Simulate enabled", "no description available"),
            new UserLevelAttribute(1, 2)
         };
      }

      /// <summary>
      /// Builds the attributes for an enumerated alarm-state parameter listed by
      /// AlarmStateLoLo_ENUM8, with default 0. Its slot attribute passes a third argument, true,
      /// which this file also passes for the other alarm builders and AIPA_OutStatus_6.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmState_6_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)158, true),
            new ConstantHelpLinkAttribute("AIPA_LoLoAlmState_6_1.html"),
            new ConstantU8DefaultAttribute((byte)0),
            new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLoLo_ENUM8)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmState", "b5b1cfc3-1af7-273b-2732-4a8080737253", "Lo Lo alarm state", "no description available"),
            new UserLevelValidityAttribute(1)
         };
      }

      /// <summary>
      /// Builds the attributes for a float alarm value. It applies FloatMinMaxRule without any
      /// ConstantRangeAttribute, unlike the other float parameters here, so the rule gets no bounds
      /// from this array. It has no default attribute either.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmValue_6_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)161, true),
            new ConstantHelpLinkAttribute("AIPA_LoLoAlmValue_6_1.html"),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
            new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmValue", "b5b4bfbb-26f8-273b-2732-4a8080737253", "Lo Lo alarm value", "no description available"),
            new UserLevelValidityAttribute(1)
         };
      }

      /// <summary>
      /// Builds the attributes for a float parameter marked with NotVisibleAttribute. It is the
      /// only builder here whose dependency list names two inputs: AIPA_FailSafeType_6, declared
      /// above, and STD_LockingState_1. A change to either one is routed to
      /// AIPA_FailSafeValue_6_GlobalDep.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeValue_6_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)34),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("AIPA_FailSafeValue_6_1.html"),
            new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
            new DependencyAttribute(typeof(AIPA_FailSafeValue_6_GlobalDep), new string[] { "AIPA_FailSafeType_6", "STD_LockingState_1" }),
            new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "9ebdd29a-07f6-aca6-5009-5d51878a9a4c", "Fail safe value", "no description available"),
            new UserLevelAttribute(1, 2)
         };
      }

      /// <summary>
      /// Builds the attributes for a float parameter with the near-full float range, including
      /// negative values. It shares dataset affinity 3 with AIPA_LoLim_6.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AIPA_AlarmHys_6_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)35),
            new ConstantHelpLinkAttribute("AIPA_AlarmHys_6_1.html"),
            new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
            new DependencyAttribute(typeof(AIPA_AlarmHys_6_GlobalDep), new string[] { "STD_LockingState_1" }),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "AlarmHysteresis", "96cfeeb6-ed7d-0348-5245-6b4eaa8ca878", "Alarm hysteresis", "no description available"),
            new UserLevelAttribute(1, 2)
         };
      }

      /// <summary>
      /// Builds the attributes for an 8-bit status parameter with range 0 to 255, which covers
      /// every byte. Its default is 128, which the "#x" edit and display format renders as 0x80. It
      /// depends only on AIPA_TargetMode_6 and not on STD_LockingState_1. It uses a single-argument
      /// UserLevelAttribute(1), and it has no dataset affinity.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AIPA_OutStatus_6_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)135, true),
            new ConstantHelpLinkAttribute("AIPA_OutStatus_6_1.html"),
            new ConstantU8DefaultAttribute((byte)128),
            new ConstantRangeAttribute((byte)0, (byte)255),
            new ConstantEDDEditFormatAttribute("#x"),
            new ConstantEDDDisplayFormatAttribute("#x"),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new DependencyAttribute(typeof(AIPA_OutStatus_6_GlobalDep), new string[] { "AIPA_TargetMode_6" }),
            new ConstantLabelAttribute("DeviceModelResources", "OutStatusHEX", "85aad561-a354-212b-6647-51889ba08a8d", "Out status HEX", "no description available"),
            new UserLevelAttribute(1)
         };
      }

      /// <summary>
      /// Builds the attributes for an enumerated alarm-state parameter listed by
      /// AlarmStateHi_ENUM8, with default 0. It mirrors the Lo Lo alarm-state builder except for
      /// the index and the enumeration type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmState_6_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)148, true),
            new ConstantHelpLinkAttribute("AIPA_HiAlmState_6_1.html"),
            new ConstantU8DefaultAttribute((byte)0),
            new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "HiAlmState", "a3ca6962-a97d-f73b-393c-3f799b4ca274", "Hi alarm state", "no description available"),
            new UserLevelValidityAttribute(1)
         };
      }

      /// <summary>
      /// Builds the attributes for a float alarm value. It mirrors the Lo Lo alarm-value builder:
      /// FloatMinMaxRule with no range attribute, no default and no dependency, and it differs only
      /// in index, help page and label.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmValue_6_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)151, true),
            new ConstantHelpLinkAttribute("AIPA_HiAlmValue_6_1.html"),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
            new ConstantLabelAttribute("DeviceModelResources", "HiAlmValue", "a7b77463-a97d-f73b-393c-3f799b4f8f7f", "Hi alarm value", "no description available"),
            new UserLevelValidityAttribute(1)
         };
      }
   }
}
