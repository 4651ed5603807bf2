/*
 * Builds, for a dataset parameter container, the decorator attribute sets that describe individual
 * parameters: PROFIBUS slot address, help page, default value, allowed values or range, validation
 * rule, dependencies on other data objects, dataset membership, label and user level. Each private
 * static method returns a newly allocated array, so no attribute instance is shared between calls
 * or between parameters. Two patterns recur. Six methods pair
 * DeviceReadableWritableAttribute(true, false) with UserLevelValidityAttribute(1) and register no
 * dependency. The others register a DependencyAttribute and UserLevelAttribute, and all of them
 * except AIPA_OutValue_2_Attrs also register a DatasetAffinityAttribute. Dependency sources are
 * named with nameof, so renaming one of those members breaks the build instead of leaving a stale
 * string behind.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
  using System;
    
  using EDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using DataObjects = global::CoDIA.Extension.Frameworks.DataObjects;
  using DataObjectFramework = global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using EDDDataObjectsAttributes = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using ProfibusAttributes = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
  using Attribute = System.Attribute;
  
  public partial class DatasetParameterContainer
    : DataObjectFramework.DataObjectContainerBase
  {
    #region Attribute methods
    /// <summary>
    /// The U8 default 0x00 and the list type AlarmStateLo_ENUM8 describe the same byte, and
    /// EDDEnumValidationRule is attached as its constraint. The slot attribute gets a third
    /// argument true here. Every method of the DeviceReadableWritableAttribute group passes it, and
    /// AIPA_OutValue_2_Attrs is the only other method that does. Hex slot indexes carry decimal
    /// trailing comments, for example 0x099 = 9*16+9 = 153, and those comments must be kept in step
    /// by hand when an index changes.
    /// </summary>
    private static DataObjectFramework.DataObjectDecoratorAttributeBase[] AIPA_LoAlmState_2_Attrs()
    {
      return new DataObjectFramework.DataObjectDecoratorAttributeBase[]
      {
        new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new ProfibusAttributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)0x099, true), // Slot 153
        new DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_LoAlmState_2_1.html"),
        new DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0x00),
        new EDDDataObjectsAttributes.ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8)),
        new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoAlmState", "a3ca6962-a97d-f33b-3d42-3e7da14ca274", "Lo alarm state", "no description available"),
        new EDDDataObjectsAttributes.UserLevelValidityAttribute(1),
      };
    }
    
    /// <summary>
    /// Uses the same enumeration type, AIModeParameter_ENUM8, and the same default, 0x08, as
    /// AIPA_TargetMode_2_Attrs. Changing either one in only one of the two methods leaves the two
    /// mode parameters describing different value sets. The slot index 0x07B works out to 7*16+11 =
    /// 123.
    /// </summary>
    private static DataObjectFramework.DataObjectDecoratorAttributeBase[] AIPA_ActualMode_2_Attrs()
    {
      return new DataObjectFramework.DataObjectDecoratorAttributeBase[]
      {
        new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new ProfibusAttributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)0x07B, true), // Slot 123
        new DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_ActualMode_2_1.html"),
        new DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0x08),
        new EDDDataObjectsAttributes.ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
        new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "b37fdac6-1fde-603b-3e42-616b6a98a66a", "Mode block actual", "no description available"),
        new EDDDataObjectsAttributes.UserLevelValidityAttribute(1),
      };
    }
    
    /// <summary>
    /// A float value with no default attribute and no ConstantRangeAttribute, unlike
    /// AIPA_OutValue_2_Attrs and the other range-carrying floats. Its only limit is
    /// FloatMinMaxRule, which is given the extra constructor argument 0.00001f that every float
    /// rule in this file receives. AIPA_HiHiAlmValue_2_Attrs has the same attribute shape.
    /// </summary>
    private static DataObjectFramework.DataObjectDecoratorAttributeBase[] AIPA_LoAlmValue_2_Attrs()
    {
      return new DataObjectFramework.DataObjectDecoratorAttributeBase[]
      {
        new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new ProfibusAttributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)0x09C, true), // Slot 156
        new DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_LoAlmValue_2_1.html"),
        new EDDDataObjectsAttributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(DataObjects.Rules.FloatMinMaxRule), 0.00001f),
        new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoAlmValue", "a7b77463-a97d-f33b-3d42-3e7da14f8f7f", "Lo alarm value", "no description available"),
        new EDDDataObjectsAttributes.UserLevelValidityAttribute(1),
      };
    }
    
    /// <summary>
    /// The only 16-bit value in this file. It uses ConstantEDDBitEnumeratedListAttribute with
    /// EDDBitEnumValidationRule instead of the plain enumerated list and EDDEnumValidationRule used
    /// for the 8-bit values. The default 0x0000 has no bit set. The slot index 0x07E works out to
    /// 126.
    /// </summary>
    private static DataObjectFramework.DataObjectDecoratorAttributeBase[] AIPA_CurrentStateAlarmSum_2_Attrs()
    {
      return new DataObjectFramework.DataObjectDecoratorAttributeBase[]
      {
        new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new ProfibusAttributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)0x07E, true), // Slot 126
        new DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_CurrentStateAlarmSum_2_1.html"),
        new DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x0000),
        new EDDDataObjectsAttributes.ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
        new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
        new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "7cc49cce-0705-9470-d2a1-dcd60019a16a", "Alarm summary", "no description available"),
        new EDDDataObjectsAttributes.UserLevelValidityAttribute(1),
      };
    }
    
    /// <summary>
    /// The slot attribute takes only two arguments here. AIPA_TargetMode_2_GlobalDep is registered
    /// as the dependency type, with STD_LockingState_1 as its only source member.
    /// DatasetAffinityAttribute receives 0x03 and the shared _String_UpDownloadDatasetParameter,
    /// the same pair used by every other affinity entry in this file. The data object of this name
    /// is declared below, and AIPA_OutValue_2_Attrs names it as its own dependency source.
    /// </summary>
    private static DataObjectFramework.DataObjectDecoratorAttributeBase[] AIPA_TargetMode_2_Attrs()
    {
      return new DataObjectFramework.DataObjectDecoratorAttributeBase[]
      {
        new ProfibusAttributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)0x015), // Slot 21
        new DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_TargetMode_2_1.html"),
        new DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0x08),
        new EDDDataObjectsAttributes.ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
        new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_TargetMode_2_GlobalDep), new string[] { nameof(STD_LockingState_1) }),
        new EDDDataObjectsAttributes.DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter),
        new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b4a37752-a97d-f33b-4534-6f808b9e767a", "Target mode", "no description available"),
        new EDDDataObjectsAttributes.UserLevelAttribute(1, 2),
      };
    }
    
    /// <summary>
    /// The range bounds ±3.4e+38f lie just inside float.MaxValue (about 3.4028235e+38), so both
    /// limits are finite numbers. This is the only dependency here whose source is
    /// AIPA_TargetMode_2 instead of STD_LockingState_1, which forms a chain: the locking state
    /// feeds the target-mode dependency, and the target mode feeds this one. It has no default and
    /// no dataset affinity, and it uses the one-argument UserLevelAttribute(1).
    /// </summary>
    private static DataObjectFramework.DataObjectDecoratorAttributeBase[] AIPA_OutValue_2_Attrs()
    {
      return new DataObjectFramework.DataObjectDecoratorAttributeBase[]
      {
        new ProfibusAttributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)0x086, true), // Slot 134
        new DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_OutValue_2_1.html"),
        new DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
        new EDDDataObjectsAttributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(DataObjects.Rules.FloatMinMaxRule), 0.00001f),
        new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_OutValue_2_GlobalDep), new string[] { nameof(AIPA_TargetMode_2) }),
        new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutValue", "48666d4d-767d-1151-6529-5e80af911807", "Out value", "no description available"),
        new EDDDataObjectsAttributes.UserLevelAttribute(1),
      };
    }
    
    /// <summary>
    /// The range 0x00 to 0xFF covers every byte value, so the bounds themselves exclude nothing.
    /// U8MinMaxRule is attached without the extra argument that the float rules receive.
    /// </summary>
    private static DataObjectFramework.DataObjectDecoratorAttributeBase[] AIPA_AlertKey_2_Attrs()
    {
      return new DataObjectFramework.DataObjectDecoratorAttributeBase[]
      {
        new ProfibusAttributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)0x014), // Slot 20
        new DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_AlertKey_2_1.html"),
        new DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0x00, (byte)0xFF),
        new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(DataObjects.Rules.U8MinMaxRule)),
        new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_AlertKey_2_GlobalDep), new string[] { nameof(STD_LockingState_1) }),
        new EDDDataObjectsAttributes.DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter),
        new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlertKey", "2756814d-767d-0348-5645-71519696341a", "Alert key", "no description available"),
        new EDDDataObjectsAttributes.UserLevelAttribute(1, 2),
      };
    }
    
    /// <summary>
    /// The ushort range 0x0000 to 0xFFFF, that is 0 to 65535, spans every value of the type.
    /// U16MinMaxRule is attached without an extra argument.
    /// </summary>
    private static DataObjectFramework.DataObjectDecoratorAttributeBase[] AIPA_BatchOperation_2_Attrs()
    {
      return new DataObjectFramework.DataObjectDecoratorAttributeBase[]
      {
        new ProfibusAttributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)0x084), // Slot 132
        new DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_BatchOperation_2_1.html"),
        new DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0x0000, (ushort)0xFFFF),
        new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(DataObjects.Rules.U16MinMaxRule)),
        new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_BatchOperation_2_GlobalDep), new string[] { nameof(STD_LockingState_1) }),
        new EDDDataObjectsAttributes.DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter),
        new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "93b0ddc5-18f3-9fb4-cea0-2f66688d9971", "Batch operation", "no description available"),
        new EDDDataObjectsAttributes.UserLevelAttribute(1, 2),
      };
    }
    
    /// <summary>
    /// The anchored pattern accepts 0 to 16 characters. Each must be either printable ASCII, U+0020
    /// to U+007E (the literal space repeats a character already in that range), or U+00A1 to
    /// U+00FF. Control characters and U+007F to U+00A0 are therefore refused, and the empty string
    /// matches. The default "NoUnit" has 6 characters and matches. The regex upper bound and
    /// EDDStringSizeAttribute(16) agree at 16.
    /// </summary>
    private static DataObjectFramework.DataObjectDecoratorAttributeBase[] AIPA_OutUnitText_2_Attrs()
    {
      return new DataObjectFramework.DataObjectDecoratorAttributeBase[]
      {
        new ProfibusAttributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)0x033), // Slot 51
        new DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_OutUnitText_2_1.html"),
        new DataObjects.Attributes.ConstantStringDefaultAttribute("NoUnit"),
        new DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
        new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(DataObjects.Constraints.StringRegexValidationMatchRule)),
        new EDDDataObjectsAttributes.EDDStringSizeAttribute(16),
        new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_OutUnitText_2_GlobalDep), new string[] { nameof(STD_LockingState_1) }),
        new EDDDataObjectsAttributes.DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter),
        new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutUnitText", "99cad4c7-bc92-210e-5022-72888f9a8088", "Out unit text", "no description available"),
        new EDDDataObjectsAttributes.UserLevelAttribute(1, 2),
      };
    }
    
    /// <summary>
    /// The default 100f lies inside the ±3.4e+38f range. The slot index 0x088 works out to 8*16+8 =
    /// 136.
    /// </summary>
    private static DataObjectFramework.DataObjectDecoratorAttributeBase[] AIPA_PVUpperRangeValue_2_Attrs()
    {
      return new DataObjectFramework.DataObjectDecoratorAttributeBase[]
      {
        new ProfibusAttributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)0x088), // Slot 136
        new DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_PVUpperRangeValue_2_1.html"),
        new DataObjects.Attributes.ConstantFloatDefaultAttribute(100f),
        new DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
        new EDDDataObjectsAttributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(DataObjects.Rules.FloatMinMaxRule), 0.00001f),
        new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_PVUpperRangeValue_2_GlobalDep), new string[] { nameof(STD_LockingState_1) }),
        new EDDDataObjectsAttributes.DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter),
        new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PVScaleUpperRange", "97b6bdb0-1fea-7ca2-c2a4-e4ccdbadf8cb", "PV scale upper range", "no description available"),
        new EDDDataObjectsAttributes.UserLevelAttribute(1, 2),
      };
    }
    
    /// <summary>
    /// The default -3.4e+38f equals the range's lower bound, so the parameter starts at the lowest
    /// value the range allows. This is the only method here using
    /// ConstantFormatStringAttribute("e"), the standard .NET exponential format specifier, in place
    /// of an EDD edit display format such as "6.4f".
    /// </summary>
    private static DataObjectFramework.DataObjectDecoratorAttributeBase[] AIPA_LoLoLim_2_Attrs()
    {
      return new DataObjectFramework.DataObjectDecoratorAttributeBase[]
      {
        new ProfibusAttributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)0x02B), // Slot 43
        new DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_LoLoLim_2_1.html"),
        new DataObjects.Attributes.ConstantFloatDefaultAttribute(-3.4e+38f),
        new DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
        new DataObjects.Attributes.ConstantFormatStringAttribute("e"),
        new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(DataObjects.Rules.FloatMinMaxRule), 0.00001f),
        new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_LoLoLim_2_GlobalDep), new string[] { nameof(STD_LockingState_1) }),
        new EDDDataObjectsAttributes.DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter),
        new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoLoLim", "455e6720-a36a-3128-601f-667e340431f1", "Lo Lo Lim", "no description available"),
        new EDDDataObjectsAttributes.UserLevelAttribute(1, 2),
      };
    }
    
    /// <summary>
    /// The display format is "6.0f", where the other float parameters use "6.4f". There is no
    /// default attribute. The dependency, affinity and user level entries match those of the other
    /// locking-state-dependent parameters.
    /// </summary>
    private static DataObjectFramework.DataObjectDecoratorAttributeBase[] AIPA_OutLowerRangeValue_2_Attrs()
    {
      return new DataObjectFramework.DataObjectDecoratorAttributeBase[]
      {
        new ProfibusAttributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)0x08B), // Slot 139
        new DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_OutLowerRangeValue_2_1.html"),
        new DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
        new EDDDataObjectsAttributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
        new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(DataObjects.Rules.FloatMinMaxRule), 0.00001f),
        new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_OutLowerRangeValue_2_GlobalDep), new string[] { nameof(STD_LockingState_1) }),
        new EDDDataObjectsAttributes.DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter),
        new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScaleLowerRange", "0a31ee93-09ed-95a6-93a3-e0ee12dda1e2", "Out scale lower range", "no description available"),
        new EDDDataObjectsAttributes.UserLevelAttribute(1, 2),
      };
    }
    
    /// <summary>
    /// Same attribute shape as AIPA_LoAlmState_2_Attrs, but its list type is AlarmStateHiHi_ENUM8.
    /// The default is also 0x00, and the slot index 0x08F works out to 8*16+15 = 143.
    /// </summary>
    private static DataObjectFramework.DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmState_2_Attrs()
    {
      return new DataObjectFramework.DataObjectDecoratorAttributeBase[]
      {
        new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new ProfibusAttributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)0x08F, true), // Slot 143
        new DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_HiHiAlmState_2_1.html"),
        new DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0x00),
        new EDDDataObjectsAttributes.ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8)),
        new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiHiAlmState", "b5b1cfc3-1af7-273b-2332-457676696c53", "Hi Hi alarm state", "no description available"),
        new EDDDataObjectsAttributes.UserLevelValidityAttribute(1),
      };
    }
    
    /// <summary>
    /// Mirrors AIPA_LoAlmValue_2_Attrs, with no default, no range attribute and only
    /// FloatMinMaxRule as its limit. The slot index 0x092 works out to 9*16+2 = 146.
    /// </summary>
    private static DataObjectFramework.DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmValue_2_Attrs()
    {
      return new DataObjectFramework.DataObjectDecoratorAttributeBase[]
      {
        new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new ProfibusAttributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)0x092, true), // Slot 146
        new DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_HiHiAlmValue_2_1.html"),
        new EDDDataObjectsAttributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(DataObjects.Rules.FloatMinMaxRule), 0.00001f),
        new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiHiAlmValue", "b5b4bfbb-26f8-273b-2332-457676696c53", "Hi Hi alarm value", "no description available"),
        new EDDDataObjectsAttributes.UserLevelValidityAttribute(1),
      };
    }
    #endregion Attribute methods
    
    #region Data objects
        /// <summary>
        /// The only data object declared in this part of the class. Its 8-bit enumerated type
        /// matches the single-byte default and enumerated list that AIPA_TargetMode_2_Attrs builds.
        /// nameof(AIPA_TargetMode_2) in AIPA_OutValue_2_Attrs binds to this field, so renaming the
        /// field changes that dependency source. The field has no initializer, so it holds null
        /// until some code assigns it.
        /// </summary>
        public EDDDataObjects.DataObjects.EDDEnumerated8DataObject AIPA_TargetMode_2;
        
    #endregion Data objects
  }
}
