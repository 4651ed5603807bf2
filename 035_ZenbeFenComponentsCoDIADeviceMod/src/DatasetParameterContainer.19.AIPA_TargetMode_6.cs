/*
 * Static factory methods build the attribute arrays that describe parameters of the PROFIBUS
 * slot-6 block: their slot address, help page, default, allowed range or enumeration, validation
 * rule type, dependencies, dataset membership, label and user-level access. The methods keep no
 * shared state, and each call returns a freshly allocated array. Dependencies name their source
 * members with nameof, so renaming or removing such a member breaks compilation instead of leaving
 * a stale string. The one field here, AIPA_TargetMode_6, is the source of the dependency attached
 * to AIPA_OutValue_6.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

	    /// <summary>
	    /// An 8-bit enumerated data object, matching the byte default and enumerated list built in
	    /// AIPA_TargetMode_6_Attrs; AIPA_OutValue_6_Attrs refers to it by nameof.
	    /// </summary>
	    public EDDEnumerated8DataObject AIPA_TargetMode_6;

	    /// <summary>
	    /// Follows the read-only pattern also used for HiHiAlmState and HiHiAlmValue:
	    /// DeviceReadableWritableAttribute(true, false) together with UserLevelValidityAttribute,
	    /// and no dependency or dataset affinity.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] AIPA_CurrentStateAlarmSum_6_Attrs()
	    {
		    // The default is a 16-bit value of 0, paired with a bit-enumerated list and
		    // EDDBitEnumValidationRule rather than the 8-bit enum rule used elsewhere in this
		    // class.
		    return new DataObjectDecoratorAttributeBase[]
		    {
			    new DeviceReadableWritableAttribute(true, false),
			    new CommunicationConfigPROFIBUSSlotAttribute(6, 126, true),
			    new ConstantHelpLinkAttribute("AIPA_CurrentStateAlarmSum_6_1.html"),
			    new ConstantU16DefaultAttribute(0),
			    new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
			    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
			    new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "80c49cce-0705-9470-d2a1-dcd60019a16a", "Alarm summary", "no description available"),
			    new UserLevelValidityAttribute(UserAuthenticationGroupId.Operator)
		    };
	    }

	    /// <summary>
	    /// Its dependency source is STD_LockingState_1, and its dataset affinity is given at
	    /// Supervisor level through _String_UpDownloadDatasetParameter.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] AIPA_TargetMode_6_Attrs()
	    {
		    // The default is cast to byte so that ConstantU8DefaultAttribute receives an 8-bit
		    // value, matching the EDDEnumerated8DataObject field type.
		    return new DataObjectDecoratorAttributeBase[]
		    {
			    new CommunicationConfigPROFIBUSSlotAttribute(6, 21),
			    new ConstantHelpLinkAttribute("AIPA_TargetMode_6_1.html"),
			    new ConstantU8DefaultAttribute((byte)8),
			    new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
			    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			    new DependencyAttribute(typeof(AIPA_TargetMode_6_GlobalDep), new[] { nameof(STD_LockingState_1) }),
			    new DatasetAffinityAttribute(UserLevel.Supervisor, _String_UpDownloadDatasetParameter),
			    new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b4a37752-a97d-f73b-4534-6f808b9e767a", "Target mode", "no description available"),
			    new UserLevelAttribute(UserAuthenticationGroupId.Operator, UserAuthenticationGroupId.Instrument)
		    };
	    }

	    /// <summary>
	    /// Unlike its neighbours, this array depends on AIPA_TargetMode_6 instead of
	    /// STD_LockingState_1 and carries no DatasetAffinityAttribute.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] AIPA_OutValue_6_Attrs()
	    {
		    // The slot attribute here takes a third argument of true, as the read-only entries do,
		    // but there is no DeviceReadableWritableAttribute; the range bounds of ±3.4e+38f sit
		    // just inside float.MaxValue, about 3.4028235e+38.
		    return new DataObjectDecoratorAttributeBase[]
		    {
			    new CommunicationConfigPROFIBUSSlotAttribute(6, 134, true),
			    new ConstantHelpLinkAttribute("AIPA_OutValue_6_1.html"),
			    new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
			    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			    new DependencyAttribute(typeof(AIPA_OutValue_6_GlobalDep), new[] { nameof(AIPA_TargetMode_6) }),
			    new ConstantLabelAttribute("DeviceModelResources", "OutValue", "48666d4d-7a7d-1151-6529-5e80af911807", "Out value", "no description available"),
			    new UserLevelAttribute(UserAuthenticationGroupId.Operator)
		    };
	    }

	    /// <summary>
	    /// Because both bounds are cast to byte, the range 0 to 255 spans every value a byte can
	    /// hold, which U8MinMaxRule then checks.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] AIPA_AlertKey_6_Attrs()
	    {
		    // Access is split across two groups passed to UserLevelAttribute, Operator and
		    // Instrument, as in every other writable entry in this class.
		    return new DataObjectDecoratorAttributeBase[]
		    {
			    new CommunicationConfigPROFIBUSSlotAttribute(6, 20),
			    new ConstantHelpLinkAttribute("AIPA_AlertKey_6_1.html"),
			    new ConstantRangeAttribute((byte)0, (byte)255),
			    new ConstraintAttribute(typeof(U8MinMaxRule)),
			    new DependencyAttribute(typeof(AIPA_AlertKey_6_GlobalDep), new[] { nameof(STD_LockingState_1) }),
			    new DatasetAffinityAttribute(UserLevel.Supervisor, _String_UpDownloadDatasetParameter),
			    new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "2756814d-7a7d-0348-5645-71519696341a", "Alert key", "no description available"),
			    new UserLevelAttribute(UserAuthenticationGroupId.Operator, UserAuthenticationGroupId.Instrument)
		    };
	    }

	    /// <summary>
	    /// The range is cast to ushort and runs from 0 to 65535, covering the whole unsigned 16-bit
	    /// domain, and it is checked by U16MinMaxRule.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] AIPA_BatchOperation_6_Attrs()
	    {
		    // Apart from the slot number and the label, this array is identical in shape to
		    // AIPA_BatchPhase_6_Attrs.
		    return new DataObjectDecoratorAttributeBase[]
		    {
			    new CommunicationConfigPROFIBUSSlotAttribute(6, 132),
			    new ConstantHelpLinkAttribute("AIPA_BatchOperation_6_1.html"),
			    new ConstantRangeAttribute((ushort)0, (ushort)65535),
			    new ConstraintAttribute(typeof(U16MinMaxRule)),
			    new DependencyAttribute(typeof(AIPA_BatchOperation_6_GlobalDep), new[] { nameof(STD_LockingState_1) }),
			    new DatasetAffinityAttribute(UserLevel.Supervisor, _String_UpDownloadDatasetParameter),
			    new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "93b0ddc5-18f3-9fb4-cea0-3366688d9971", "Batch operation", "no description available"),
			    new UserLevelAttribute(UserAuthenticationGroupId.Operator, UserAuthenticationGroupId.Instrument)
		    };
	    }

	    /// <summary>
	    /// The only string parameter here: the regex and EDDStringSizeAttribute(16) both cap the
	    /// length at 16 characters.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] AIPA_OutUnitText_6_Attrs()
	    {
		    // The pattern accepts 0 to 16 characters from U+0020 to U+007E or from U+00A1 to
		    // U+00FF. For example, the default "NoUnit" has 6 characters, all within the first
		    // range, so it matches.
		    return new DataObjectDecoratorAttributeBase[]
		    {
			    new CommunicationConfigPROFIBUSSlotAttribute(6, 51),
			    new ConstantHelpLinkAttribute("AIPA_OutUnitText_6_1.html"),
			    new ConstantStringDefaultAttribute("NoUnit"),
			    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
			    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			    new EDDStringSizeAttribute(16),
			    new DependencyAttribute(typeof(AIPA_OutUnitText_6_GlobalDep), new[] { nameof(STD_LockingState_1) }),
			    new DatasetAffinityAttribute(UserLevel.Supervisor, _String_UpDownloadDatasetParameter),
			    new ConstantLabelAttribute("DeviceModelResources", "OutUnitText", "99cad4c7-bc92-2112-5022-72888f9a8088", "Out unit text", "no description available"),
			    new UserLevelAttribute(UserAuthenticationGroupId.Operator, UserAuthenticationGroupId.Instrument)
		    };
	    }

	    /// <summary>
	    /// The default of 100f lies well inside the ±3.4e+38f range, and edits display with the
	    /// "6.4f" format.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] AIPA_PVUpperRangeValue_6_Attrs()
	    {
		    // The label key PVScaleUpperRange differs from the member name, so the text shown
		    // comes from the label, not the field name.
		    return new DataObjectDecoratorAttributeBase[]
		    {
			    new CommunicationConfigPROFIBUSSlotAttribute(6, 136),
			    new ConstantHelpLinkAttribute("AIPA_PVUpperRangeValue_6_1.html"),
			    new ConstantFloatDefaultAttribute(100f),
			    new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
			    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			    new DependencyAttribute(typeof(AIPA_PVUpperRangeValue_6_GlobalDep), new[] { nameof(STD_LockingState_1) }),
			    new DatasetAffinityAttribute(UserLevel.Supervisor, _String_UpDownloadDatasetParameter),
			    new ConstantLabelAttribute("DeviceModelResources", "PVScaleUpperRange", "97b6bdb0-1fea-7ca2-c2a4-e4ccdbb1f8cb", "PV scale upper range", "no description available"),
			    new UserLevelAttribute(UserAuthenticationGroupId.Operator, UserAuthenticationGroupId.Instrument)
		    };
	    }

	    /// <summary>
	    /// The default of -3.4e+38f equals the lower bound of the range, so an unchanged value sits
	    /// exactly at the edge that FloatMinMaxRule accepts.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] AIPA_LoLoLim_6_Attrs()
	    {
		    // Uses ConstantFormatStringAttribute("e") instead of an EDD edit display format, as
		    // AIPA_LoLim_6_Attrs also does.
		    return new DataObjectDecoratorAttributeBase[]
		    {
			    new CommunicationConfigPROFIBUSSlotAttribute(6, 43),
			    new ConstantHelpLinkAttribute("AIPA_LoLoLim_6_1.html"),
			    new ConstantFloatDefaultAttribute(-3.4e+38f),
			    new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
			    new ConstantFormatStringAttribute("e"),
			    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			    new DependencyAttribute(typeof(AIPA_LoLoLim_6_GlobalDep), new[] { nameof(STD_LockingState_1) }),
			    new DatasetAffinityAttribute(UserLevel.Supervisor, _String_UpDownloadDatasetParameter),
			    new ConstantLabelAttribute("DeviceModelResources", "LoLoLim", "455e6724-a36a-3128-601f-667e340431f1", "Lo Lo Lim", "no description available"),
			    new UserLevelAttribute(UserAuthenticationGroupId.Operator, UserAuthenticationGroupId.Instrument)
		    };
	    }

	    /// <summary>
	    /// There is no default attribute here, unlike the upper-range entry; the display format is
	    /// "6.0f" rather than "6.4f".
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] AIPA_OutLowerRangeValue_6_Attrs()
	    {
		    // Depends on STD_LockingState_1 and belongs to the same Supervisor-level dataset as
		    // the other writable entries.
		    return new DataObjectDecoratorAttributeBase[]
		    {
			    new CommunicationConfigPROFIBUSSlotAttribute(6, 139),
			    new ConstantHelpLinkAttribute("AIPA_OutLowerRangeValue_6_1.html"),
			    new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
			    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
			    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			    new DependencyAttribute(typeof(AIPA_OutLowerRangeValue_6_GlobalDep), new[] { nameof(STD_LockingState_1) }),
			    new DatasetAffinityAttribute(UserLevel.Supervisor, _String_UpDownloadDatasetParameter),
			    new ConstantLabelAttribute("DeviceModelResources", "OutScaleLowerRange", "0a31ee93-09ed-95a6-93a3-e0ee12dda5e2", "Out scale lower range", "no description available"),
			    new UserLevelAttribute(UserAuthenticationGroupId.Operator, UserAuthenticationGroupId.Instrument)
		    };
	    }

	    /// <summary>
	    /// Read-only pattern: there is no dependency or dataset affinity, and
	    /// UserLevelValidityAttribute takes only the Operator group.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmState_6_Attrs()
	    {
		    // The byte default of 0 is validated against the AlarmStateHiHi_ENUM8 list by
		    // EDDEnumValidationRule.
		    return new DataObjectDecoratorAttributeBase[]
		    {
			    new DeviceReadableWritableAttribute(true, false),
			    new CommunicationConfigPROFIBUSSlotAttribute(6, 143, true),
			    new ConstantHelpLinkAttribute("AIPA_HiHiAlmState_6_1.html"),
			    new ConstantU8DefaultAttribute((byte)0),
			    new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8)),
			    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			    new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmState", "b5b1cfc3-1af7-273b-2732-457676696c53", "Hi Hi alarm state", "no description available"),
			    new UserLevelValidityAttribute(UserAuthenticationGroupId.Operator)
		    };
	    }

	    /// <summary>
	    /// This read-only float entry has no default and no ConstantRangeAttribute, so
	    /// FloatMinMaxRule is given only its type and the extra float argument.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmValue_6_Attrs()
	    {
		    // The slot attribute's third argument is true, as in the other read-only entries at
		    // 126 and 143.
		    return new DataObjectDecoratorAttributeBase[]
		    {
			    new DeviceReadableWritableAttribute(true, false),
			    new CommunicationConfigPROFIBUSSlotAttribute(6, 146, true),
			    new ConstantHelpLinkAttribute("AIPA_HiHiAlmValue_6_1.html"),
			    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			    new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmValue", "b5b4bfbb-26f8-273b-2732-457676696c53", "Hi Hi alarm value", "no description available"),
			    new UserLevelValidityAttribute(UserAuthenticationGroupId.Operator)
		    };
	    }

	    /// <summary>
	    /// This mirrors AIPA_LoLoLim_6_Attrs except for the slot number, help page and label. Its
	    /// default is also -3.4e+38f at the range's lower edge, and it uses the "e" format.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] AIPA_LoLim_6_Attrs()
	    {
		    // It is writable by both the Operator and Instrument groups and is tied to
		    // STD_LockingState_1 through its global dependency type.
		    return new DataObjectDecoratorAttributeBase[]
		    {
			    new CommunicationConfigPROFIBUSSlotAttribute(6, 41),
			    new ConstantHelpLinkAttribute("AIPA_LoLim_6_1.html"),
			    new ConstantFloatDefaultAttribute(-3.4e+38f),
			    new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
			    new ConstantFormatStringAttribute("e"),
			    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			    new DependencyAttribute(typeof(AIPA_LoLim_6_GlobalDep), new[] { nameof(STD_LockingState_1) }),
			    new DatasetAffinityAttribute(UserLevel.Supervisor, _String_UpDownloadDatasetParameter),
			    new ConstantLabelAttribute("DeviceModelResources", "LoLim", "3b27673a-b36a-2b49-f0d2-fc1134042b13", "Lo Lim", "no description available"),
			    new UserLevelAttribute(UserAuthenticationGroupId.Operator, UserAuthenticationGroupId.Instrument)
		    };
	    }

	    /// <summary>
	    /// The full ushort range of 0 to 65535 means U16MinMaxRule never rejects a value that fits
	    /// the field's type.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] AIPA_BatchPhase_6_Attrs()
	    {
		    // The slot number 133 directly follows AIPA_BatchOperation_6's 132, and both entries
		    // share the same attribute layout.
		    return new DataObjectDecoratorAttributeBase[]
		    {
			    new CommunicationConfigPROFIBUSSlotAttribute(6, 133),
			    new ConstantHelpLinkAttribute("AIPA_BatchPhase_6_1.html"),
			    new ConstantRangeAttribute((ushort)0, (ushort)65535),
			    new ConstraintAttribute(typeof(U16MinMaxRule)),
			    new DependencyAttribute(typeof(AIPA_BatchPhase_6_GlobalDep), new[] { nameof(STD_LockingState_1) }),
			    new DatasetAffinityAttribute(UserLevel.Supervisor, _String_UpDownloadDatasetParameter),
			    new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "9fbe6961-a97d-f73b-3334-716a8e7c8d6f", "Batch phase", "no description available"),
			    new UserLevelAttribute(UserAuthenticationGroupId.Operator, UserAuthenticationGroupId.Instrument)
		    };
	    }
    }
}
