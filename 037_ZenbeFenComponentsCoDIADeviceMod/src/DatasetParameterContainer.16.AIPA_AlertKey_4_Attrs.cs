/*
 * Supplies the decorator attribute sets for a group of analog-input parameters on slot 4 of a
 * PROFIBUS device model, one static factory method per parameter, inside the partial
 * DataObjectContainerBase subclass DatasetParameterContainer. Each method returns a freshly built
 * array on every call, so callers never share or mutate a common instance. Most sets combine a
 * slot and index, a help page, a value range or default, a validation rule type, a dependency on
 * STD_LockingState_1, a dataset affinity and a label with user levels. The two Hi Hi alarm entries
 * follow a different pattern, described where they appear.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{ 
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies; 
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		
	/// <summary>
	/// Builds the attributes for an unsigned 8-bit alert key at slot 4, index 0x14.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] AIPA_AlertKey_4_Attrs()
	{
        // The range 0x00 to 0xFF covers every byte value, so U8MinMaxRule accepts any byte; the
        // dependency type is tied to STD_LockingState_1, as in most sets here.
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute(4, 0x14),
            new ConstantHelpLinkAttribute("AIPA_AlertKey_4_1.html"),
            new ConstantRangeAttribute((byte)0x00, (byte)0xFF),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
            new DependencyAttribute(typeof(AIPA_AlertKey_4_GlobalDep),"STD_LockingState_1"),
            new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "2756834d-787d-0348-5645-72519696341a", "Alert key", "no description available"),
            new UserLevelAttribute(UserLevel.STANDARD, UserLevel.MASTER),
        };
    }

	/// <summary>
	/// Builds the attributes for an unsigned 16-bit value at slot 4, index 0x84.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] AIPA_BatchOperation_4_Attrs()
	{
        // As with the alert key, 0x0000 to 0xFFFF spans the whole ushort range, so U16MinMaxRule
        // rejects nothing a ushort can hold.
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute(4, 0x84),
            new ConstantHelpLinkAttribute("AIPA_BatchOperation_4_1.html"),
            new ConstantRangeAttribute((ushort)0x0000, (ushort)0xFFFF),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
            new DependencyAttribute(typeof(AIPA_BatchOperation_4_GlobalDep),"STD_LockingState_1"),
            new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "93b0dfc5-18f3-9fb4-cea0-3266688d9971", "Batch operation", "no description available"),
            new UserLevelAttribute(UserLevel.STANDARD, UserLevel.MASTER),
        };
    }

	/// <summary>
	/// Builds the attributes for a string of at most 16 characters at slot 4, index 0x33,
	/// defaulting to "NoUnit".
	/// </summary>
	static DataObjectDecoratorAttributeBase[] AIPA_OutUnitText_4_Attrs()
	{
        // The regex, the EDD size and the default must agree: the pattern allows 0 to 16
        // characters from U+0020 to U+007E or U+00A1 to U+00FF, EDDStringSize is 16, and "NoUnit"
        // has 6 characters, so the default itself passes StringRegexValidationMatchRule. Changing
        // the length in one place but not the others would let stored values fail validation.
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute(4, 0x33),
            new ConstantHelpLinkAttribute("AIPA_OutUnitText_4_1.html"),
            new ConstantStringDefaultAttribute("NoUnit"),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(16),
            new DependencyAttribute(typeof(AIPA_OutUnitText_4_GlobalDep),"STD_LockingState_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "OutUnitText", "99cad6c7-bc92-2110-5022-73888f9a8088", "Out unit text", "no description available"),
            new UserLevelAttribute(UserLevel.STANDARD, UserLevel.MASTER),
        };
    }

	/// <summary>
	/// Builds the attributes for a float at slot 4, index 0x88, with default 100.0.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] AIPA_PVUpperRangeValue_4_Attrs()
	{
        // The range ±3.4e38f sits just inside the float limit of about ±3.4028235e38, so 100.0
        // lies well within it; FloatMinMaxRule also receives 1e-5f after the rule type, and "6.4f"
        // sets the EDD edit display format.
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute(4, 0x88),
            new ConstantHelpLinkAttribute("AIPA_PVUpperRangeValue_4_1.html"),
            new ConstantFloatDefaultAttribute(100.000F),
            new ConstantRangeAttribute(-3.4e38f,3.4e38f),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
            new DependencyAttribute(typeof(AIPA_PVUpperRangeValue_4_GlobalDep),"STD_LockingState_1"),
            new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "PVScaleUpperRange", "97b6bfb0-1fea-7ca2-c2a4-e5ccdbaff8cb", "PV scale upper range", "no description available"),
            new UserLevelAttribute(UserLevel.STANDARD, UserLevel.MASTER),
        };
    }

	/// <summary>
	/// Builds the attributes for a float at slot 4, index 0x2B whose default is the lowest value of
	/// its own range.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] AIPA_LoLoLim_4_Attrs()
	{
        // Because the default -3.4e38f equals the range minimum, the untouched value sits exactly
        // on the boundary FloatMinMaxRule checks. The display uses
        // ConstantFormatStringAttribute("e") rather than an EDD edit format, and the dataset
        // affinity number is 3 instead of the 7 most float entries use.
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute(4, 0x2B),
            new ConstantHelpLinkAttribute("AIPA_LoLoLim_4_1.html"),
            new ConstantFloatDefaultAttribute(-3.4e38f),
            new ConstantRangeAttribute(-3.4e38f,3.4e38f),
            new ConstantFormatStringAttribute("e"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
            new DependencyAttribute(typeof(AIPA_LoLoLim_4_GlobalDep),"STD_LockingState_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "LoLoLim", "455e6922-a36a-3128-601f-677e340431f1", "Lo Lo Lim", "no description available"),
            new UserLevelAttribute(UserLevel.STANDARD, UserLevel.MASTER),
        };
    }

	/// <summary>
	/// Builds the attributes for a float at slot 4, index 0x8B with no default attribute.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] AIPA_OutLowerRangeValue_4_Attrs()
	{
        // Only the range, constraint and "6.0f" edit format describe the value here; unlike the
        // upper range value there is no ConstantFloatDefaultAttribute.
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute(4, 0x8B),
            new ConstantHelpLinkAttribute("AIPA_OutLowerRangeValue_4_1.html"),
            new ConstantRangeAttribute(-3.4e38f,3.4e38f),
            new ConstantEDDEditDisplayFormatAttribute("6.0f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
            new DependencyAttribute(typeof(AIPA_OutLowerRangeValue_4_GlobalDep),"STD_LockingState_1"),
			new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "OutScaleLowerRange", "0a31f093-09ed-95a6-93a3-e1ee12dda3e2", "Out scale lower range", "no description available"),
            new UserLevelAttribute(UserLevel.STANDARD, UserLevel.MASTER),
        };
    }

	/// <summary>
	/// Builds the attributes for an 8-bit enumerated state at slot 4, index 0x8F.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmState_4_Attrs()
	{
        // Unlike the range and limit sets, this one declares
        // DeviceReadableWritableAttribute(true,false), passes true as the third slot argument, and
        // carries neither a DependencyAttribute nor a DatasetAffinityAttribute. It uses
        // UserLevelValidityAttribute in place of UserLevelAttribute, and the default 0x00 is
        // checked by EDDEnumValidationRule against AlarmStateHiHi_ENUM8.
        return new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true,false),
            new CommunicationConfigPROFIBUSSlotAttribute(
				0x04,  /*slot number*/ 
				0x8F,  /*index*/ 
				true),
			new ConstantHelpLinkAttribute("AIPA_HiHiAlmState_4_1.html"),
            new ConstantU8DefaultAttribute((byte)0x00),
			new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmState", "b5b1d1c3-1af7-273b-2532-467676696c53",	"Hi Hi alarm state", "no description available"),
			new UserLevelValidityAttribute(UserLevelValidity.STANDARD),
        };
    }

	/// <summary>
	/// Builds the attributes for a float at slot 4, index 0x92, declared the same way as the alarm
	/// state above.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmValue_4_Attrs()
	{
        // This set has no range and no default, so FloatMinMaxRule receives only the rule type and
        // 1e-5f, with no ConstantRangeAttribute in the array to supply limits.
        return new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true,false),
            new CommunicationConfigPROFIBUSSlotAttribute(
				0x04,  /*slot number*/ 
				0x92,  /*index*/ 
				true),
            new ConstantHelpLinkAttribute("AIPA_HiHiAlmValue_4_1.html"),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
            new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmValue", "b5b4c1bb-26f8-273b-2532-467676696c53",	"Hi Hi alarm value", "no description available"),
			new UserLevelValidityAttribute(UserLevelValidity.STANDARD),
        };
    }

	/// <summary>
	/// Builds the attributes for a float at slot 4, index 0x29, shaped like the Lo Lo limit set.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] AIPA_LoLim_4_Attrs()
	{
        // The default again equals the range minimum of -3.4e38f, with the "e" format and dataset
        // affinity 3; only the index, help page and label differ from the Lo Lo entry.
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute(4, 0x29),
            new ConstantHelpLinkAttribute("AIPA_LoLim_4_1.html"),
            new ConstantFloatDefaultAttribute(-3.4e38f),
            new ConstantRangeAttribute(-3.4e38f,3.4e38f),
            new ConstantFormatStringAttribute("e"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
            new DependencyAttribute(typeof(AIPA_LoLim_4_GlobalDep),"STD_LockingState_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "LoLim", "3b25693a-b36a-2b49-f0d2-fd1134042b13", "Lo Lim", "no description available"),
            new UserLevelAttribute(UserLevel.STANDARD, UserLevel.MASTER),
        };
    }

	/// <summary>
	/// Builds the attributes for an unsigned 16-bit value at slot 4, index 0x85, matching the batch
	/// operation set apart from index, help page and label.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] AIPA_BatchPhase_4_Attrs()
	{
        // The full ushort range means U16MinMaxRule accepts every representable value.
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute(4, 0x85),
            new ConstantHelpLinkAttribute("AIPA_BatchPhase_4_1.html"),
            new ConstantRangeAttribute((ushort)0x0000, (ushort)0xFFFF),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
            new DependencyAttribute(typeof(AIPA_BatchPhase_4_GlobalDep),"STD_LockingState_1"),
            new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "9fbe6b61-a97d-f53b-3334-726a8e7c8d6f", "Batch phase", "no description available"),
            new UserLevelAttribute(UserLevel.STANDARD, UserLevel.MASTER),
        };
    }

	/// <summary>
	/// Builds the attributes for a string of at most 32 characters at slot 4, index 0x12.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] AIPA_TagDesc_4_Attrs()
	{
        // The default is 32 spaces, exactly EDDStringSize(32) and the upper bound of the {0,32}
        // regex, so it passes validation; space (U+0020) falls within the allowed character range.
        // A longer default would fail StringRegexValidationMatchRule. Dataset affinity here is 5.
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute(4, 0x12),
            new ConstantHelpLinkAttribute("AIPA_TagDesc_4_1.html"),
            new ConstantStringDefaultAttribute("                                "),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(32),
            new DependencyAttribute(typeof(AIPA_TagDesc_4_GlobalDep),"STD_LockingState_1"),
            new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "b8c3d722-a372-2343-3538-717c9888767f", "Tag description", "no description available"),
            new UserLevelAttribute(UserLevel.STANDARD, UserLevel.MASTER),
        };
    }

	/// <summary>
	/// Builds the attributes for a float at slot 4, index 0x20 whose range starts at zero.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] AIPA_PVFTime_4_Attrs()
	{
        // The lower bound 0.0 instead of -3.4e38f makes FloatMinMaxRule reject negative input;
        // with no default attribute, the initial value is not set by this array.
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute(4, 0x20),
            new ConstantHelpLinkAttribute("AIPA_PVFTime_4_1.html"),
            new ConstantRangeAttribute(0.0000F,3.4e38f),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
            new DependencyAttribute(typeof(AIPA_PVFTime_4_GlobalDep),"STD_LockingState_1"),
			new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "PvFilterTime", "ae566922-a36e-3822-5a3f-727a8d527f7c", "PV filter time", "no description available"),
            new UserLevelAttribute(UserLevel.STANDARD, UserLevel.MASTER),
        };
    }

	/// <summary>
	/// Builds the attributes for a float at slot 4, index 0xA3.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] AIPA_SimulateValue_4_Attrs()
	{
        // This is the one set in this group with a locking dependency but no
        // DatasetAffinityAttribute; otherwise it mirrors the other full-range float entries with
        // the "6.4f" edit format.
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute(4, 0xA3),
            new ConstantHelpLinkAttribute("AIPA_SimulateValue_4_1.html"),
            new ConstantRangeAttribute(-3.4e38f,3.4e38f),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
            new DependencyAttribute(typeof(AIPA_SimulateValue_4_GlobalDep),"STD_LockingState_1"),
			new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "9ed9d49a-07f6-aca6-5007-5d6b9792ac7e", "Simulate value", "no description available"),
            new UserLevelAttribute(UserLevel.STANDARD, UserLevel.MASTER),
        };
    }
	}
}
