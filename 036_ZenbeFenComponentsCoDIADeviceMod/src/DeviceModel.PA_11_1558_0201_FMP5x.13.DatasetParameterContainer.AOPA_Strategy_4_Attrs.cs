/*
 * Builds, for each of fourteen analog output parameters of one device model, a fresh array of
 * decorator attributes that together describe that parameter. The attributes cover its PROFIBUS
 * slot pair, help page, allowed range or default, validation rule type, the parameters it depends
 * on, the dataset it belongs to, its resource label and its user levels. Every method is private,
 * static and takes no arguments, so they share no state and can be called in any order. Each call
 * allocates a new array, so altering one result leaves later calls untouched. The first slot value
 * is 14 in every entry, while the second differs per parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Communication.Target;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.DataTypes.ProDeviceInterface;
	using global::CoDIA.Extension.DataTypes.ProDeviceInterface.Hart;
	using global::CoDIA.Extension.DataTypes.ProDeviceInterface.Profibus;
	using global::CoDIA.Extension.DataTypes.ProDeviceInterface.FFH1;
	using global::CoDIA.Extension.Interfaces.Protocol;
	using System;

	
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		
		
		
		
	
		/// <summary>
		/// Unsigned 16-bit parameter: the range 0 to 65535 spans every value a UInt16 can hold, so
		/// the range adds no limit beyond the type itself.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_Strategy_4_Attrs()
		{
		// Like most entries here, the dependency list names only STD_LockingState_1, and the
		// dataset affinity pairs 7 with the class's _String_UpDownloadDatasetParameter member.
		return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(14,19),
				new ConstantHelpLinkAttribute("AOPA_Strategy_4_1.html"),
				new ConstantRangeAttribute((UInt16)0, (UInt16)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute( typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AOPA_Strategy_4_GlobalDep), new string[]{"STD_LockingState_1"} ),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Strategy", "4158814d-787d-1556-6334-727da0a3231a", "Strategy", "no description available"),
				new UserLevelAttribute(1, 2)
		};
		}
		
		/// <summary>
		/// Float parameter whose range stops at ±3.4E+38, just inside the largest finite float. The
		/// "6.4f" format reads in printf style as width 6 with four decimals.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_PVLowerRangeValue_4_Attrs()
		{
		// FloatMinMaxRule is passed with an extra 0.00001F argument, the same value given to every
		// FloatMinMaxRule constraint in this file.
		return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(14,137),
				new ConstantHelpLinkAttribute("AOPA_PVLowerRangeValue_4_1.html"),
				new ConstantRangeAttribute(-3.4000000E+38F, 3.4000000E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute( typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AOPA_PVLowerRangeValue_4_GlobalDep), new string[]{"STD_LockingState_1"} ),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "PVScaleLowerRange", "97b6bdb0-1fea-73a7-c9a4-e5ccdba6f7d2", "PV scale lower range", "no description available"),
				new UserLevelAttribute(1, 2)
		};
		}


	
		/// <summary>
		/// Same attribute shape as the strategy entry, with only the slot index, help page and
		/// label changed; a new unsigned 16-bit parameter can follow this pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_BatchPhase_4_Attrs()
		{
		return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(14,133),
				new ConstantHelpLinkAttribute("AOPA_BatchPhase_4_1.html"),
				new ConstantRangeAttribute((UInt16)0, (UInt16)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute( typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AOPA_BatchPhase_4_GlobalDep), new string[]{"STD_LockingState_1"} ),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "9fbe6961-a97d-f541-3334-726a8e7c8d6f", "Batch phase", "no description available"),
				new UserLevelAttribute(1, 2)
		};
		}
		
		/// <summary>
		/// One of only two entries whose slot attribute carries a third argument, true; the other
		/// is the out value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_SetPointValue_4_Attrs()
		{
		// No DatasetAffinityAttribute here, so unlike the lower-range entry this parameter is not
		// tied to dataset 7.
		return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(14,134, true),
				new ConstantHelpLinkAttribute("AOPA_SetPointValue_4_1.html"),
				new ConstantRangeAttribute(-3.4000000E+38F, 3.4000000E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute( typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AOPA_SetPointValue_4_GlobalDep), new string[]{"STD_LockingState_1"} ),
				new ConstantLabelAttribute("DeviceModelResources", "SetPointValue", "aecdf09a-07f6-acac-5007-5d6b8fa06284", "Set point value", "no description available"),
				new UserLevelAttribute(1, 2)
		};
		}

		
		/// <summary>
		/// Enumerated parameter: values come from EnableDisable_ENUM8 and are checked by
		/// EDDEnumValidationRule, with a one-byte default of 0 in place of a range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_SimulateEnableEnum_4_Attrs()
		{
		// As with the set point, no dataset affinity is attached, though the locking-state
		// dependency and user levels 1 and 2 are kept.
		return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(14,158),
				new ConstantHelpLinkAttribute("AOPA_SimulateEnableEnum_4_1.html"),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute( typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AOPA_SimulateEnableEnum_4_GlobalDep), new string[]{"STD_LockingState_1"} ),
				new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "90cedaa8-1fe0-98b3-9b86-cdef08e9cf71", "Simulate enabled", "no description available"),
				new UserLevelAttribute(1, 2)
		};
		}

	
		/// <summary>
		/// Enumerated parameter drawn from FailSafeMode_ENUM8 with a byte default of 1. Because the
		/// default is a raw byte, it is tied to the numbering of that enumeration and must change
		/// with it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeType_4_Attrs()
		{
		// Unlike the enable/disable entry above, this one belongs to dataset 7 through
		// DatasetAffinityAttribute.
		return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(14,40),
				new ConstantHelpLinkAttribute("AOPA_FailSafeType_4_1.html"),
				new ConstantU8DefaultAttribute(1),
				new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute( typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AOPA_FailSafeType_4_GlobalDep), new string[]{"STD_LockingState_1"} ),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "a3bcc1bb-2ef3-2741-2532-446c8f8d815a", "Fail safe type", "no description available"),
				new UserLevelAttribute(1, 2)
		};
		}
		
		/// <summary>
		/// String parameter of at most 32 characters. The default is 32 spaces, so it fills the
		/// whole size given by EDDStringSizeAttribute and still matches the regex.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_TagDesc_4_Attrs()
		{
		return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(14,18),
				new ConstantHelpLinkAttribute("AOPA_TagDesc_4_1.html"),
				new ConstantStringDefaultAttribute("                                "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new DependencyAttribute( typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AOPA_TagDesc_4_GlobalDep), new string[]{"STD_LockingState_1"} ),
				new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "b8c3d522-a372-2349-3538-717c9888767f", "Tag description", "no description available"),
				new UserLevelAttribute(1, 2)
		};
		}
		
		/// <summary>
		/// Float limited to 0 through 999 and shown with the "6.0f" format, which in printf style
		/// prints no decimals.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeTime_4_Attrs()
		{
		// Uses the same rule and extra argument as the wide-range floats; only the
		// ConstantRangeAttribute bounds differ from theirs.
		return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(14,39),
				new ConstantHelpLinkAttribute("AOPA_FailSafeTime_4_1.html"),
				new ConstantRangeAttribute(0F, 999F),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute( typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AOPA_FailSafeTime_4_GlobalDep), new string[]{"STD_LockingState_1"} ),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailSafeTime", "a3bcc1ab-1bf0-2741-2532-446c8f8d815a", "Fail safe time", "no description available"),
				new UserLevelAttribute(1, 2)
		};
		}
		
		/// <summary>
		/// Another unsigned 16-bit entry following the strategy pattern, labelled with the resource
		/// key BatchRecipeUnitProcedure.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_BatchRUP_4_Attrs()
		{
		return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(14,131),
				new ConstantHelpLinkAttribute("AOPA_BatchRUP_4_1.html"),
				new ConstantRangeAttribute((UInt16)0, (UInt16)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute( typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AOPA_BatchRUP_4_GlobalDep), new string[]{"STD_LockingState_1"} ),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "939bc6b6-eccd-76b2-c89b-cacefdf48e7e", "Batch Recipe Unit Procedure", "no description available"),
				new UserLevelAttribute(1, 2)
		};
		}
		
		/// <summary>
		/// Single-byte parameter: 0 to 255 is the full byte range, checked by U8MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_IncreaseClose_4_Attrs()
		{
		// The rest of the attribute set matches the 16-bit batch entries: locking-state
		// dependency, dataset 7 and user levels 1 and 2.
		return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(14,52),
				new ConstantHelpLinkAttribute("AOPA_IncreaseClose_4_1.html"),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute( typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AOPA_IncreaseClose_4_GlobalDep), new string[]{"STD_LockingState_1"} ),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "IncreaseClose", "9ed7d274-1dfc-a8ac-5007-5d57a17ea670", "Increase close", "no description available"),
				new UserLevelAttribute(1, 2)
		};
		}

	
		/// <summary>
		/// Set apart from all other entries: it has no range, no dependency and no dataset
		/// affinity, and uses UserLevelValidityAttribute(1) in place of UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_StRev_4_Attrs()
		{
			// DeviceReadableWritableAttribute appears only in this array, with true as its first
			// argument and false as its second.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(14,17),
				new ConstantHelpLinkAttribute("AOPA_StRev_4_1.html"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "a9256741-b87f-364b-5425-638ea27d908b", "Static revision", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

	
		/// <summary>
		/// Float output value: the only entry whose dependency names AOPA_TargetMode_4 instead of
		/// STD_LockingState_1. Like the set point, its slot attribute has the extra true flag.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_OutValue_4_Attrs()
		{
		// UserLevelAttribute gets only 1 here, where most entries pass 1 and 2. This entry also
		// has no dataset affinity.
		return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(14,151, true),
				new ConstantHelpLinkAttribute("AOPA_OutValue_4_1.html"),
				new ConstantRangeAttribute(-3.4000000E+38F, 3.4000000E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute( typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AOPA_OutValue_4_GlobalDep), new string[]{"AOPA_TargetMode_4"} ),
				new ConstantLabelAttribute("DeviceModelResources", "OutValue", "48666d4d-787d-1157-6529-5f80af911807", "Out value", "no description available"),
				new UserLevelAttribute(1)
		};
		}
		
		/// <summary>
		/// Unsigned 32-bit parameter whose range 0 to 4294967295 is the full UInt32 span, checked
		/// by U32MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_BatchID_4_Attrs()
		{
		// Any changed bound must stay within UInt32, because the casts to UInt32 in the range
		// attribute are constant conversions checked at compile time, and an out-of-range constant
		// does not compile.
		return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(14,130),
				new ConstantHelpLinkAttribute("AOPA_BatchID_4_1.html"),
				new ConstantRangeAttribute((UInt32)0, (UInt32)4294967295),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute( typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AOPA_BatchID_4_GlobalDep), new string[]{"STD_LockingState_1"} ),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BatchID", "25356722-a360-2356-543b-474b262c250e", "Batch ID", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

	
		/// <summary>
		/// The only float here with a ConstantFloatDefaultAttribute, defaulting to 100F, while
		/// keeping the full ±3.4E+38 range and the "6.4f" format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_OutUpperRangeValue_4_Attrs()
		{
		// Its label carries a real description text, where every other label in this file passes
		// "no description available".
		return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(14,153),
				new ConstantHelpLinkAttribute("AOPA_OutUpperRangeValue_4_1.html"),
				new ConstantFloatDefaultAttribute(100F),
				new ConstantRangeAttribute(-3.4000000E+38F, 3.4000000E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute( typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AOPA_OutUpperRangeValue_4_GlobalDep), new string[]{"STD_LockingState_1"} ),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutScaleUpperRange", "0331ee93-09ed-95ac-9ca4-daee12ddace3", "Out scale upper range", "DS36: EU at 100%"),
				new UserLevelAttribute(1, 2)
		};
	    }
	}
}
