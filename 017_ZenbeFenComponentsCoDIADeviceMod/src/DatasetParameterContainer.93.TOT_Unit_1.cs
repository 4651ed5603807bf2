/*
 * Supplies the DatasetParameterContainer class with one attribute array per totalizer-channel
 * parameter and declares the TOT_Unit_1 enumerated data object, which starts as null. Each array
 * comes from its own private static method. Every array maps its parameter to PROFIBUS slot 9 with
 * its own index, and names a help page and a DeviceModelResources label. Two shapes recur. Arrays
 * that open with DeviceReadableWritableAttribute(true, false) end with
 * UserLevelValidityAttribute(1). The others carry a DependencyAttribute that includes
 * STD_LockingState_1, dataset affinity 3 and a UserLevelAttribute. The four arrays with a
 * DynamicUnitAttribute also list TOT_Unit_1 as a dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

   	///<summary>
	///DatasetParameterContainer.
	///</summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase 
	{
        //------------------------------------------------------------------------------

        //------------------------------------------------------------------------------

        //------------------------------------------------------------------------------

        //------------------------------------------------------------------------------
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TOT_Unit_1 = null;

        //------------------------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] TOT_LoAlmValue_1_Attrs()
		{
			// Each call builds a new array, so callers never share one attribute instance set. The
			// slot attribute here takes a third argument of true, as it does for the other
			// DeviceReadableWritable entries except PermittedMode. There is no default or range
			// attribute. FloatMinMaxRule is given 0.00001f, and the edit format is "6.4f".
			return new DataObjectDecoratorAttributeBase[] {
		        new DeviceReadableWritableAttribute(true, false),
		        new CommunicationConfigPROFIBUSSlotAttribute(9, 155, true),
		        new ConstantHelpLinkAttribute("TOT_LoAlmValue_1_1.html"),
		        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
		        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
		        new ConstantLabelAttribute("DeviceModelResources", "LoAlmValue", "f1cef409-d2cf-835e-4e5b-4f342e643256", "Lo alarm value", "no description available"),
		        new UserLevelValidityAttribute(1)
	        };
		}

        //------------------------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] TOT_Channel_1_Attrs()
		{
			// Unlike the other enumerated entries, the choices come from
			// DynamicEDDEnumeratedListAttribute over TotalizerInputSelector_ENUM16, and
			// EDDEnumValidationRule is the constraint. TOT_Channel_1_GlobalDep receives three
			// names, SU_Concentration_1, STD_LockingState_1 and STD_SWOptionActiveOverview_1,
			// which is the longest dependency list here. RefreshParametersAttribute names
			// TOT_Unit_1 by a string literal rather than nameof. Renaming that field therefore
			// leaves this text, and the four dependency lists that use the same name, unchanged.
			// The 16-bit default is 0x80C1.
			return new DataObjectDecoratorAttributeBase[] {
		        new CommunicationConfigPROFIBUSSlotAttribute(9, 28),
		        new ConstantHelpLinkAttribute("TOT_Channel_1_1.html"),
		        new ConstantU16DefaultAttribute(0x80C1),
		        new DynamicEDDEnumeratedListAttribute(typeof(TotalizerInputSelector_ENUM16)),
		        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		        new DependencyAttribute(typeof(TOT_Channel_1_GlobalDep), "SU_Concentration_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
		        new RefreshParametersAttribute("TOT_Unit_1"),
		        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
		        new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "ef08f803-dfe8-cc7b-baa6-f2aab7c15f31", "Assign process variable", "no description available"),
		        new UserLevelAttribute(1, 2)
	        };
		}

        //------------------------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] TOT_CurrentStateAlarmSum_1_Attrs()
		{
			// The 16-bit value uses a bit-enumerated list, AlarmSumStructure_BIT_ENUM16, with
			// EDDBitEnumValidationRule. This differs from the plain enumerated list and
			// EDDEnumValidationRule pairing used by TOT_Channel_1, TOT_OutStatusEnumGoUnBa_1 and
			// TOT_TargetMode_1. The default is 0.
			return new DataObjectDecoratorAttributeBase[] {
		        new DeviceReadableWritableAttribute(true, false),
		        new CommunicationConfigPROFIBUSSlotAttribute(9, 127, true),
		        new ConstantHelpLinkAttribute("TOT_CurrentStateAlarmSum_1_1.html"),
		        new ConstantU16DefaultAttribute(0),
		        new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
		        new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
		        new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "509807f3-a6dc-abc9-abe2-f069c3c3d0af", "Alarm summary", "no description available"),
		        new UserLevelValidityAttribute(1)
	        };
		}

        //------------------------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] TOT_OutStatusEnumGoUnBa_1_Attrs()
		{
			// This is the 8-bit enumerated counterpart: the default goes through
			// ConstantU8DefaultAttribute and the choices come from StatusQualityGoUnBa_ENUM8. The
			// literal 0x80 (128) is an int constant within byte range, so C# converts it
			// implicitly without a cast. The label key is TotalizerState_1, not the parameter
			// name, so a resource lookup must use that key.
			return new DataObjectDecoratorAttributeBase[] {
		        new DeviceReadableWritableAttribute(true, false),
		        new CommunicationConfigPROFIBUSSlotAttribute(9, 163, true),
		        new ConstantHelpLinkAttribute("TOT_OutStatusEnumGoUnBa_1_1.html"),
		        new ConstantU8DefaultAttribute(0x80),
		        new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
		        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		        new ConstantLabelAttribute("DeviceModelResources", "TotalizerState_1", "2e813f34-f8d1-fbd0-8fd6-fcbc8ed699cf", "Totalizer status 1", "no description available"),
		        new UserLevelValidityAttribute(1)
	        };
		}

        //------------------------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] TOT_HiHiLim_1_Attrs()
		{
			// The default 1.4e21f lies well inside the range -3.4e38f to 3.4e38f. Those bounds sit
			// just inside plus and minus float.MaxValue, which is about 3.4028235e38. Display uses
			// the "e" format string rather than the "6.4f" edit format used by the alarm values.
			// The unit comes from the _unit resource key, and the dependency list pairs TOT_Unit_1
			// with STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[] {
		        new CommunicationConfigPROFIBUSSlotAttribute(9, 34),
		        new ConstantHelpLinkAttribute("TOT_HiHiLim_1_1.html"),
		        new DynamicFloatDefaultAttribute(1.4e21f),
		        new DynamicRangeAttribute(-3.4e38f, 3.4e38f),
		        new ConstantFormatStringAttribute("e"),
		        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "8296588e-7c80-8d64-180f-270afa2afd07", "unit", "UNIT"),
		        new DependencyAttribute(typeof(TOT_HiHiLim_1_GlobalDep), "STD_LockingState_1", "TOT_Unit_1"),
		        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
		        new ConstantLabelAttribute("DeviceModelResources", "HiHiLim", "7e7f907b-7076-761a-4844-871d4b415a53", "Hi Hi Lim", "no description available"),
		        new UserLevelAttribute(1, 2)
	        };
		}

        //------------------------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] TOT_LoLoAlmValue_1_Attrs()
		{
			// This has the same shape as TOT_LoAlmValue_1: readable/writable flags, "6.4f" format,
			// FloatMinMaxRule with 0.00001f and UserLevelValidityAttribute(1). Only slot index
			// 160, the help page and the label differ, so a change to one usually belongs in both.
			return new DataObjectDecoratorAttributeBase[] {
		        new DeviceReadableWritableAttribute(true, false),
		        new CommunicationConfigPROFIBUSSlotAttribute(9, 160, true),
		        new ConstantHelpLinkAttribute("TOT_LoLoAlmValue_1_1.html"),
		        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
		        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
		        new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmValue", "d0f2d7dc-e0cc-ceb6-cad6-833413543d59", "Lo Lo alarm value", "no description available"),
		        new UserLevelValidityAttribute(1)
	        };
		}

        //------------------------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] TOT_PresetQuantity_1_Attrs()
		{
			// This follows the float-limit shape, with a dynamic default, the near-full float
			// range, a unit and a dependency on TOT_Unit_1. It differs in three ways: the default
			// is 0.0f, the format is the "6.4f" edit format instead of "e", and UserLevelAttribute
			// gets the single argument 1 where every other UserLevelAttribute here passes (1, 2).
			return new DataObjectDecoratorAttributeBase[] {
		        new CommunicationConfigPROFIBUSSlotAttribute(9, 32),
		        new ConstantHelpLinkAttribute("TOT_PresetQuantity_1_1.html"),
		        new DynamicFloatDefaultAttribute(0.0f),
		        new DynamicRangeAttribute(-3.4e38f, 3.4e38f),
		        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
		        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "86cca8bd-9b9b-9869-5720-6e68667d6b32", "unit", "UNIT"),
		        new DependencyAttribute(typeof(TOT_PresetQuantity_1_GlobalDep), "STD_LockingState_1", "TOT_Unit_1"),
		        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
		        new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_1", "d70f0008-e0ce-e2ab-c3e5-eca1ba85224d", "Preset value 1", "no description available"),
		        new UserLevelAttribute(1)
	        };
		}

        //------------------------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] TOT_Strategy_1_Attrs()
		{
			// The (ushort) casts make both bounds ushort values rather than int literals. 0 to
			// 65535 spans the whole 16-bit unsigned range, so the bounds exclude no ushort value
			// that U16MinMaxRule could receive. No default attribute is set, unlike the enumerated
			// 16-bit entries.
			return new DataObjectDecoratorAttributeBase[] {
		        new CommunicationConfigPROFIBUSSlotAttribute(9, 19),
		        new ConstantHelpLinkAttribute("TOT_Strategy_1_1.html"),
		        new ConstantRangeAttribute((ushort)0, (ushort)65535),
		        new ConstraintAttribute(typeof(U16MinMaxRule)),
		        new DependencyAttribute(typeof(TOT_Strategy_1_GlobalDep), "STD_LockingState_1"),
		        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
		        new ConstantLabelAttribute("DeviceModelResources", "Strategy", "f02388a3-6c70-9048-1a5b-714954566556", "Strategy", "no description available"),
		        new UserLevelAttribute(1, 2)
	        };
		}

        //------------------------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] TOT_BatchPhase_1_Attrs()
		{
			// This matches TOT_Strategy_1 in every attribute kind and argument pattern. Only the
			// slot index (135 against 19), the dependency class, the help page and the label
			// differ.
			return new DataObjectDecoratorAttributeBase[] {
		        new CommunicationConfigPROFIBUSSlotAttribute(9, 135),
		        new ConstantHelpLinkAttribute("TOT_BatchPhase_1_1.html"),
		        new ConstantRangeAttribute((ushort)0, (ushort)65535),
		        new ConstraintAttribute(typeof(U16MinMaxRule)),
		        new DependencyAttribute(typeof(TOT_BatchPhase_1_GlobalDep), "STD_LockingState_1"),
		        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
		        new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "defbf2f8-cad6-785c-4e5b-4f3424566543", "Batch phase", "no description available"),
		        new UserLevelAttribute(1, 2)
	        };
		}

        //------------------------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] TOT_LoLoLim_1_Attrs()
		{
			// This mirrors TOT_HiHiLim_1 with the default negated to -1.4e21f. Range, "e" format,
			// FloatMinMaxRule tolerance, _unit key and the dependency names STD_LockingState_1 and
			// TOT_Unit_1 are identical; the slot index is 37.
			return new DataObjectDecoratorAttributeBase[] {
		        new CommunicationConfigPROFIBUSSlotAttribute(9, 37),
		        new ConstantHelpLinkAttribute("TOT_LoLoLim_1_1.html"),
		        new DynamicFloatDefaultAttribute(-1.4e21f),
		        new DynamicRangeAttribute(-3.4e38f, 3.4e38f),
		        new ConstantFormatStringAttribute("e"),
		        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "8296588e-7c80-8d64-180f-2b10fe30fd07", "unit", "UNIT"),
		        new DependencyAttribute(typeof(TOT_LoLoLim_1_GlobalDep), "STD_LockingState_1", "TOT_Unit_1"),
		        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
		        new ConstantLabelAttribute("DeviceModelResources", "LoLoLim", "8483967b-7076-761a-4848-8d2151415a57", "Lo Lo Lim", "no description available"),
		        new UserLevelAttribute(1, 2)
	        };
		}

        //------------------------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] TOT_LoLim_1_Attrs()
		{
			// This shares TOT_LoLoLim_1's default of -1.4e21f, its range, its "e" format and its
			// dependency names. It differs in slot index 36, its GlobalDep class, and the
			// identifier strings of its unit and label attributes.
			return new DataObjectDecoratorAttributeBase[] {
		        new CommunicationConfigPROFIBUSSlotAttribute(9, 36),
		        new ConstantHelpLinkAttribute("TOT_LoLim_1_1.html"),
		        new DynamicFloatDefaultAttribute(-1.4e21f),
		        new DynamicRangeAttribute(-3.4e38f, 3.4e38f),
		        new ConstantFormatStringAttribute("e"),
		        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "46969c9d-7086-4410-180f-2b10fe0afefc", "unit", "UNIT"),
		        new DependencyAttribute(typeof(TOT_LoLim_1_GlobalDep), "STD_LockingState_1", "TOT_Unit_1"),
		        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
		        new ConstantLabelAttribute("DeviceModelResources", "LoLim", "8483909c-663a-7635-5848-8742e1f4f0e9", "Lo Lim", "no description available"),
		        new UserLevelAttribute(1, 2)
	        };
		}

        //------------------------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] TOT_TargetMode_1_Attrs()
		{
			// This is the only 8-bit default here written with an explicit (byte) cast; the value
			// 8 is paired with TOTModeParameter_ENUM8 and EDDEnumValidationRule. Like the other
			// writable-by-dataset entries, it depends on STD_LockingState_1 and carries dataset
			// affinity 3 with _String_UpDownloadDatasetParameter.
			return new DataObjectDecoratorAttributeBase[] {
		        new CommunicationConfigPROFIBUSSlotAttribute(9, 21),
		        new ConstantHelpLinkAttribute("TOT_TargetMode_1_1.html"),
		        new ConstantU8DefaultAttribute((byte)8),
		        new ConstantEDDEnumeratedListAttribute(typeof(TOTModeParameter_ENUM8)),
		        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		        new DependencyAttribute(typeof(TOT_TargetMode_1_GlobalDep), "STD_LockingState_1"),
		        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
		        new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "db1edb04-dfbb-864d-4e5b-4f3436566359", "Target mode", "no description available"),
		        new UserLevelAttribute(1, 2)
	        };
		}

        //------------------------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] TOT_PermittedMode_1_Attrs()
		{
			// The value has U8MinMaxRule as its constraint, with no range or enumerated-list
			// attribute beside it. Its slot attribute uses the two-argument form at index 125,
			// where the other DeviceReadableWritable entries pass a third argument of true. The
			// default 0x98 equals 152, which fits a byte, so no cast is needed.
			return new DataObjectDecoratorAttributeBase[] {
		        new DeviceReadableWritableAttribute(true, false),
		        new CommunicationConfigPROFIBUSSlotAttribute(9, 125),
		        new ConstantHelpLinkAttribute("TOT_PermittedMode_1_1.html"),
		        new ConstantU8DefaultAttribute(0x98),
		        new ConstraintAttribute(typeof(U8MinMaxRule)),
		        new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "4e0ef9da-e7ec-dfb8-86d0-f4a7aa9ac4a0", "Mode block permitted", "no description available"),
		        new UserLevelValidityAttribute(1)
	        };
		}
	}
}
