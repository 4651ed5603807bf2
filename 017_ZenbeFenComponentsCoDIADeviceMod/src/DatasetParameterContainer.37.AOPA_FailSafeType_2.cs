/*
 * Supplies one part of a partial data-object container: a public enumerated field and fourteen
 * private static factories, each returning a new array of decorator attributes for one named
 * parameter. Every array places its parameter in PROFIBUS slot 13 at its own index, and adds a
 * help link, a label, a constraint (or NoConstraintsAttribute) and user-level settings, plus
 * defaults, ranges, formats, dependencies and dataset affinity where needed. Nine factories use
 * UserLevelAttribute(1, 2) with a DependencyAttribute on "STD_LockingState_1". Four others pair
 * DeviceReadableWritableAttribute(true, false) with UserLevelValidityAttribute(1) and have no
 * dependency or affinity. Each call creates new array and attribute instances.
 */
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		/// <summary>
		/// 8-bit enumerated object whose attributes come from AOPA_FailSafeType_2_Attrs. Its name
		/// is also the first entry in the dependency list of AOPA_FailSafeValue_2_Attrs, so
		/// renaming it means updating that string too.
		/// </summary>
		public EDDEnumerated8DataObject AOPA_FailSafeType_2;
		
		
		/// <summary>
		/// The declared range runs from 0 to uint.MaxValue, the whole uint domain, so the range
		/// excludes no 32-bit unsigned value; unlike most enumerated entries, no default is given.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_BatchID_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)130),
				new ConstantHelpLinkAttribute("AOPA_BatchID_2_1.html"),
				new ConstantRangeAttribute(0u, uint.MaxValue),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(AOPA_BatchID_2_GlobalDep), new string[] {"STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BatchID", "9b989b92-6f52-5b48-1b5b-602356543b46", "Batch ID", "no description available"),
				new UserLevelAttribute((byte)1, (byte)2)
			};
		}
		
		/// <summary>
		/// One of four factories whose slot attribute takes a third argument of true.
		/// NotPersistentAttribute appears here only. Edit and display share the "#x" format string,
		/// so both views stay identical.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_RCASOutStatus_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)145, true),
				new ConstantHelpLinkAttribute("AOPA_RCASOutStatus_2_1.html"),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "RCASOutStatus", "b9bda9d5-a5f3-008f-d1be-07acc850055c", "RCAS out status", "no description available"),
				new UserLevelValidityAttribute((byte)1)
			};
		}
		
		/// <summary>
		/// Uses the same enum type and default 8 as the normal-mode and actual-mode entries, but
		/// only this one carries a dependency and dataset affinity. AOPA_OutValue_2_Attrs names
		/// this object in its own dependency list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_TargetMode_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)21),
				new ConstantHelpLinkAttribute("AOPA_TargetMode_2_1.html"),
				new ConstantU8DefaultAttribute((byte)8),
				new ConstantEDDEnumeratedListAttribute(typeof(AOModeParameter_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(AOPA_TargetMode_2_GlobalDep), new string[] {"STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "d0fd0ee3-dbe1-c958-4d61-7df34145346f", "Target mode", "no description available"),
				new UserLevelAttribute((byte)1, (byte)2)
			};
		}
		
		/// <summary>
		/// The help link is empty, and the label uses the resource key "OutScaleUnit", not the
		/// parameter name. The default 1997 lies inside 0..65535, which is the full ushort range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_OutUnit_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)155),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)1997),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(AOPA_OutUnit_2_GlobalDep), new string[] {"STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutScaleUnit", "d012f0f2-dee6-8b48-1b5b-6d375644365e", "Out unit", "no description available"),
				new UserLevelAttribute((byte)1, (byte)2)
			};
		}
		
		/// <summary>
		/// Matches AOPA_ActualMode_2_Attrs except for slot index 125 (not 123), the missing third
		/// slot argument, the help link and the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_NormalMode_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)125),
				new ConstantHelpLinkAttribute("AOPA_NormalMode_2_1.html"),
				new ConstantU8DefaultAttribute((byte)8),
				new ConstantEDDEnumeratedListAttribute(typeof(AOModeParameter_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "c8e8060c-cbe0-b2c7-bfce-de60413e4261", "Mode block normal", "no description available"),
				new UserLevelValidityAttribute((byte)1)
			};
		}
		
		/// <summary>
		/// The only dependency list here with two names, the fail-safe type first.
		/// NotVisibleAttribute is also unique to this factory. The literal 3.4e+38f is a little
		/// below float.MaxValue (about 3.4028235e38), so the largest finite floats lie outside the
		/// declared range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeValue_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)41),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("AOPA_FailSafeValue_2_1.html"),
				new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DependencyAttribute(typeof(AOPA_FailSafeValue_2_GlobalDep), new string[]
				{"AOPA_FailSafeType_2",
				"STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "a1f9f908-adcb-e3b3-95be-f6acac50055c", "Fail safe value", "no description available"),
				new UserLevelAttribute((byte)1, (byte)2)
			};
		}
		
		/// <summary>
		/// Same range, format and float rule as the fail-safe value. It has no
		/// DatasetAffinityAttribute, so unlike its neighbours it is not tagged with dataset 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_SimulateValue_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)149),
				new ConstantHelpLinkAttribute("AOPA_SimulateValue_2_1.html"),
				new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DependencyAttribute(typeof(AOPA_SimulateValue_2_GlobalDep), new string[] {"STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "bb0a021a-dfcb-00b3-95be-f6acac50055c", "Simulate value", "no description available"),
				new UserLevelAttribute((byte)1, (byte)2)
			};
		}
		
		/// <summary>
		/// The range 0..65535 spans every ushort, and no default attribute is supplied, unlike
		/// AOPA_OutUnit_2_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_BatchRUP_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)131),
				new ConstantHelpLinkAttribute("AOPA_BatchRUP_2_1.html"),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(AOPA_BatchRUP_2_GlobalDep), new string[] {"STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "1f7064fb-dfc0-c1a7-b1a2-cd76b2c89bc9", "Batch Recipe Unit Procedure", "no description available"),
				new UserLevelAttribute((byte)1, (byte)2)
			};
		}
		
		/// <summary>
		/// Default 1 is a byte, matching the 8-bit enumerated type of the AOPA_FailSafeType_2
		/// field. It is checked against FailSafeModeOut_ENUM8 through EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeType_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)40),
				new ConstantHelpLinkAttribute("AOPA_FailSafeType_2_1.html"),
				new ConstantU8DefaultAttribute((byte)1),
				new ConstantEDDEnumeratedListAttribute(typeof(FailSafeModeOut_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(AOPA_FailSafeType_2_GlobalDep), new string[] {"STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "bc02fcee-bbd0-e2a2-b6e5-f32741233243", "Fail safe type", "no description available"),
				new UserLevelAttribute((byte)1, (byte)2)
			};
		}
		
		/// <summary>
		/// The default is a new zero-filled three-byte array, and its length matches
		/// EDDStringSizeAttribute(3). Changing one without the other makes the default and the
		/// declared size disagree. NoConstraintsAttribute stands where the other factories name a
		/// rule type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_CheckBack_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)49, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute(new byte[3]),
				new EDDStringSizeAttribute(3),
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources", "CheckBack", "c3e1edf5-dd4b-784c-545b-502125593860", "Check back", "no description available"),
				new UserLevelValidityAttribute((byte)1)
			};
		}
		
		/// <summary>
		/// The only 16-bit enumerated entry. Its default 32989 is given as a ushort and validated
		/// against AnalogOutputInSelector_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_InChannel_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)37),
				new ConstantHelpLinkAttribute("AOPA_InChannel_2_1.html"),
				new ConstantU16DefaultAttribute((ushort)32989),
				new ConstantEDDEnumeratedListAttribute(typeof(AnalogOutputInSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(AOPA_InChannel_2_GlobalDep), new string[] {"STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "InputChannel", "d2e8d2f8-d6e5-eaba-555b-50212b5f4372", "Input channel", "no description available"),
				new UserLevelAttribute((byte)1, (byte)2)
			};
		}
		
		/// <summary>
		/// Depends on AOPA_TargetMode_2, not on the locking state. UserLevelAttribute gets one
		/// argument instead of two, and there is no dataset affinity, although the slot attribute
		/// carries the true flag.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_OutValue_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)151, true),
				new ConstantHelpLinkAttribute("AOPA_OutValue_2_1.html"),
				new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DependencyAttribute(typeof(AOPA_OutValue_2_GlobalDep), new string[] {"AOPA_TargetMode_2"}),
				new ConstantLabelAttribute("DeviceModelResources", "OutValue", "d0220185-6875-8c4e-482e-7d115765295e", "Out value", "no description available"),
				new UserLevelAttribute((byte)1)
			};
		}
		
		/// <summary>
		/// The range 0..999 is far narrower than that of the other float entries. Its printf-style
		/// format "6.0f" allows zero digits after the point, while they use "6.4f" with four.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeTime_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)39),
				new ConstantHelpLinkAttribute("AOPA_FailSafeTime_2_1.html"),
				new ConstantRangeAttribute(0f, 999f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DependencyAttribute(typeof(AOPA_FailSafeTime_2_GlobalDep), new string[] {"STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailSafeTime", "bc02fcee-bbd0-e2a2-a6d2-f02741233243", "Fail safe time", "no description available"),
				new UserLevelAttribute((byte)1, (byte)2)
			};
		}
		
		/// <summary>
		/// Shares enum, default 8 and rule with the normal and target mode entries. It differs from
		/// the normal mode only in slot index 123, the true slot flag, the help link and the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_ActualMode_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)123, true),
				new ConstantHelpLinkAttribute("AOPA_ActualMode_2_1.html"),
				new ConstantU8DefaultAttribute((byte)8),
				new ConstantEDDEnumeratedListAttribute(typeof(AOModeParameter_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "bbdc0814-cbe0-a5bb-c1d6-de60413e4261", "Mode block actual", "no description available"),
				new UserLevelValidityAttribute((byte)1)
			};
		}
	}
}
