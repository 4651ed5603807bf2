/*
 * Each private static method below builds and returns a new array of decorator attributes for one
 * AIPA_*_2 parameter of the partial DatasetParameterContainer. Because each call allocates its own
 * array, no attribute instance is shared between callers. Every array passes slot byte 2 plus a
 * per-parameter index byte to CommunicationConfigPROFIBUSSlotAttribute. Every array also carries a
 * help link, a ConstraintAttribute naming a rule type, a DeviceModelResources label and a
 * user-level attribute. Arrays flagged with DeviceReadableWritableAttribute(true, false) have no
 * DependencyAttribute or DatasetAffinityAttribute and use UserLevelValidityAttribute(1). All other
 * arrays add a dependency on STD_LockingState_1, and all but one of them add
 * DatasetAffinityAttribute(3, ...).
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

// added for EDDAttributes
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	/// <summary>
	/// This DataObjectContainer holds all DataObjects that
	/// correspond to DatasetParameters.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Datasetparameter 30: AIPA_Channel_2
		/// <summary>
		/// AIPA_Channel_2 uses index byte 30 and a 16-bit default of 33122, checked by
		/// EDDEnumValidationRule against AnalogInputSelector_ENUM16. It is the only array here with
		/// a RefreshParametersAttribute, which lists AIPA_OutUnit_2 and AIPA_OutUnitText_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_Channel_2_Attrs()
		{
			// The DependencyAttribute pairs a per-parameter type, AIPA_Channel_2_GlobalDep, with
			// the name STD_LockingState_1. That same name string appears in every
			// DependencyAttribute in this file, so renaming that parameter means editing each of
			// them.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)(2), (byte)(30)), 
				new ConstantHelpLinkAttribute("AIPA_Channel_2_1.html"), 
				new ConstantU16DefaultAttribute(33122), 
				new ConstantEDDEnumeratedListAttribute(typeof(AnalogInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(AIPA_Channel_2_GlobalDep), "STD_LockingState_1"), 
				new RefreshParametersAttribute("AIPA_OutUnit_2", "AIPA_OutUnitText_2"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Channel", "c49f889d-7562-4447-1b78-612a3d5f4162", 
					"Channel", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion

		#region Datasetparameter 31: AIPA_PVLowerRangeValue_2
		/// <summary>
		/// AIPA_PVLowerRangeValue_2 uses index byte 137 and declares no default. Its range of
		/// -3.4e+38F to 3.4e+38F sits just inside float.MaxValue (about 3.4028235e+38), so the
		/// range only excludes values beyond that magnitude.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_PVLowerRangeValue_2_Attrs()
		{
			// FloatMinMaxRule receives 1e-05F as an extra constructor argument, and the EDD edit
			// format is "6.4f".
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				new CommunicationConfigPROFIBUSSlotAttribute((byte)(2), (byte)(137)), 
				new ConstantHelpLinkAttribute("AIPA_PVLowerRangeValue_2_1.html"), 
				new ConstantRangeAttribute(-3.4e+38F, 3.4e+38F), 
				new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F), 
				new DependencyAttribute(typeof(AIPA_PVLowerRangeValue_2_GlobalDep), "STD_LockingState_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "PVScaleLowerRange", "1d4e1465-34b8-9d9d-abf3-ea73a1c9a4e4", 
					"PV scale lower range", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion

		#region Datasetparameter 32: AIPA_HiHiLim_2
		/// <summary>
		/// AIPA_HiHiLim_2 uses index byte 37.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiHiLim_2_Attrs()
		{
			// The default 3.4e+38F equals the upper bound of the range. If only one of the two
			// values is changed, the default can end up outside the allowed span. This array uses
			// ConstantFormatStringAttribute("e") instead of an EDD edit display format.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				new CommunicationConfigPROFIBUSSlotAttribute((byte)(2), (byte)(37)), 
				new ConstantHelpLinkAttribute("AIPA_HiHiLim_2_1.html"), 
				new ConstantFloatDefaultAttribute(3.4e+38F), 
				new ConstantRangeAttribute(-3.4e+38F, 3.4e+38F), 
				new ConstantFormatStringAttribute("e"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F), 
				new DependencyAttribute(typeof(AIPA_HiHiLim_2_GlobalDep), "STD_LockingState_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "HiHiLim", "caa06f98-5366-4547-1b78-662b245a1f66", 
					"Hi Hi Lim", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion

		#region Datasetparameter 33: AIPA_FailSafeType_2
		/// <summary>
		/// AIPA_FailSafeType_2 uses index byte 33 and an 8-bit default of 2, validated by
		/// EDDEnumValidationRule against FailSafeMode_ENUM8. For the default to pass that rule, it
		/// has to remain a value of that enumeration.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeType_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				new CommunicationConfigPROFIBUSSlotAttribute((byte)(2), (byte)(33)), 
				new ConstantHelpLinkAttribute("AIPA_FailSafeType_2_1.html"), 
				new ConstantU8DefaultAttribute(2), 
				new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(AIPA_FailSafeType_2_GlobalDep), "STD_LockingState_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "bc02fcee-bbc4-a3a1-b603-f3273b233243", 
					"Fail safe type", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion

		#region Datasetparameter 34: AIPA_HiAlmState_2
		/// <summary>
		/// AIPA_HiAlmState_2 uses index byte 148 and is the first array carrying
		/// DeviceReadableWritableAttribute(true, false). Its slot attribute also receives a third
		/// argument, true.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmState_2_Attrs()
		{
			// The default 0 is checked against AlarmStateHi_ENUM8. Like the other flagged arrays,
			// this one has no dependency, no dataset affinity and only
			// UserLevelValidityAttribute(1).
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigPROFIBUSSlotAttribute((byte)(2), (byte)(148), true), 
				new ConstantHelpLinkAttribute("AIPA_HiAlmState_2_1.html"), 
				new ConstantU8DefaultAttribute(0), 
				new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "HiAlmState", "c90ebb10-d5c4-b149-5d7e-7df33b393c3e", 
					"Hi alarm state", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		#endregion

		#region Datasetparameter 35: AIPA_HiAlmValue_2
		/// <summary>
		/// AIPA_HiAlmValue_2 follows the same flagged pattern at index byte 151, with true as the
		/// third slot argument. It declares no default and no ConstantRangeAttribute, only
		/// FloatMinMaxRule with 1e-05F and the "6.4f" format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmValue_2_Attrs()
		{
			// With no range attribute present, FloatMinMaxRule here receives no bounds from this
			// array.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigPROFIBUSSlotAttribute((byte)(2), (byte)(151), true), 
				new ConstantHelpLinkAttribute("AIPA_HiAlmValue_2_1.html"), 
				new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F), 
				new ConstantLabelAttribute("DeviceModelResources", "HiAlmValue", "c90ebefc-e0c8-9e54-5e7e-7df33b393c3e", 
					"Hi alarm value", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		#endregion

		#region Datasetparameter 37: AIPA_AlarmHys_2
		/// <summary>
		/// AIPA_AlarmHys_2 uses index byte 35 and the same range, "6.4f" format and FloatMinMaxRule
		/// arguments as AIPA_PVLowerRangeValue_2. The two differ in index, dependency type and
		/// label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_AlarmHys_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				new CommunicationConfigPROFIBUSSlotAttribute((byte)(2), (byte)(35)), 
				new ConstantHelpLinkAttribute("AIPA_AlarmHys_2_1.html"), 
				new ConstantRangeAttribute(-3.4e+38F, 3.4e+38F), 
				new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F), 
				new DependencyAttribute(typeof(AIPA_AlarmHys_2_GlobalDep), "STD_LockingState_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AlarmHysteresis", "9e1dfb16-d9b7-b6ce-b1be-7d034852456a", 
					"Alarm hysteresis", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion

		#region Datasetparameter 130: AIPA_BatchID_2
		/// <summary>
		/// AIPA_BatchID_2 uses index byte 130 and is checked by U32MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_BatchID_2_Attrs()
		{
			// Convert.ToUInt32 applied to UInt32.MinValue and UInt32.MaxValue returns the same
			// values typed as uint. The range therefore spans 0 to 4294967295, the full unsigned
			// 32-bit span.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				new CommunicationConfigPROFIBUSSlotAttribute((byte)(2), (byte)(130)), 
				new ConstantHelpLinkAttribute("AIPA_BatchID_2_1.html"), 
				new ConstantRangeAttribute(Convert.ToUInt32(UInt32.MinValue), Convert.ToUInt32(UInt32.MaxValue)), 
				new ConstraintAttribute(typeof(U32MinMaxRule)), 
				new DependencyAttribute(typeof(AIPA_BatchID_2_GlobalDep), "STD_LockingState_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BatchID", "9b989b92-6f46-1c47-1b78-602350543b46", 
					"Batch ID", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion

		#region Datasetparameter 131: AIPA_BatchRUP_2
		/// <summary>
		/// AIPA_BatchRUP_2 uses index byte 131. The Convert.ToUInt16 calls yield a ushort range of
		/// 0 to 65535, the full unsigned 16-bit span, which is checked by U16MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_BatchRUP_2_Attrs()
		{
			// The label key is BatchRecipeUnitProcedure, while the parameter name keeps the
			// shorter BatchRUP form.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				new CommunicationConfigPROFIBUSSlotAttribute((byte)(2), (byte)(131)), 
				new ConstantHelpLinkAttribute("AIPA_BatchRUP_2_1.html"), 
				new ConstantRangeAttribute(Convert.ToUInt16(UInt16.MinValue), Convert.ToUInt16(UInt16.MaxValue)), 
				new ConstraintAttribute(typeof(U16MinMaxRule)), 
				new DependencyAttribute(typeof(AIPA_BatchRUP_2_GlobalDep), "STD_LockingState_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "1f7064fb-dfb4-82a6-b1bf-cd76acc89bc9", 
					"Batch Recipe Unit Procedure", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion

		#region Datasetparameter 140: AIPA_OutUnit_2

		#endregion

		#region Datasetparameter 149: AIPA_OutStatusEnumGoUnBa_2
		/// <summary>
		/// AIPA_OutStatusEnumGoUnBa_2 is another flagged array, using index byte 165 with true as
		/// the third slot argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutStatusEnumGoUnBa_2_Attrs()
		{
			// The 8-bit default of 128 is validated against StatusQualityGoUnBa_ENUM8, so any new
			// default has to stay a member of that enumeration.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigPROFIBUSSlotAttribute((byte)(2), (byte)(165), true), 
				new ConstantHelpLinkAttribute("AIPA_OutStatusEnumGoUnBa_2_1.html"), 
				new ConstantU8DefaultAttribute(128), 
				new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "d2eefce1-adbd-9bd2-d0b1-0198bdadb552", 
					"Out status", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		#endregion

		#region Datasetparameter 164: AIPA_SimulateEnabled_2
		/// <summary>
		/// AIPA_SimulateEnabled_2 uses index byte 164 and passes an empty string as its help link.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnabled_2_Attrs()
		{
			// The range 0 to 255 is passed as bytes and checked by U8MinMaxRule. This array has a
			// DependencyAttribute but, unlike every other dependent array here, no
			// DatasetAffinityAttribute.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				new CommunicationConfigPROFIBUSSlotAttribute((byte)(2), (byte)(164)), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantRangeAttribute(Convert.ToByte(Byte.MinValue), Convert.ToByte(Byte.MaxValue)), 
				new ConstraintAttribute(typeof(U8MinMaxRule)), 
				new DependencyAttribute(typeof(AIPA_SimulateEnabled_2_GlobalDep), "STD_LockingState_1"), 
				new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "fe00e70e-e0d3-b8ae-a2ec-c492a9b8a3c1", 
					"Simulate enabled", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion

		#region Datasetparameter 17: AIPA_StRev_2
		/// <summary>
		/// AIPA_StRev_2 carries DeviceReadableWritableAttribute(true, false) like the other flagged
		/// arrays. Its slot attribute, at index byte 17, takes only two arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_StRev_2_Attrs()
		{
			// U16MinMaxRule is named here without a ConstantRangeAttribute or default in the same
			// array, so no bounds are set by this method.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigPROFIBUSSlotAttribute((byte)(2), (byte)(17)), 
				new ConstantHelpLinkAttribute("AIPA_StRev_2_1.html"), 
				new ConstraintAttribute(typeof(U16MinMaxRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "de15ecfd-ecca-0a47-3c8d-7f3645542562", 
					"Static revision", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		#endregion

		#region Datasetparameter 245: AIPA_OutUnitText_2

		#endregion

		#region Datasetparameter 30: AIPA_LinType_2
		/// <summary>
		/// AIPA_LinType_2 uses index byte 29 and an 8-bit default of 0, checked against
		/// OnlyOff_ENUM8.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_LinType_2_Attrs()
		{
			// UserLevelAttribute is given the single argument 1, whereas the other dependent
			// arrays pass (1, 2).
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				new CommunicationConfigPROFIBUSSlotAttribute((byte)(2), (byte)(29)), 
				new ConstantHelpLinkAttribute("AIPA_LinType_2_1.html"), 
				new ConstantU8DefaultAttribute(0), 
				new ConstantEDDEnumeratedListAttribute(typeof(OnlyOff_ENUM8)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(AIPA_LinType_2_GlobalDep), "STD_LockingState_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LinType", "c6a09583-806d-3d47-1b78-6a2b4a454c6d", 
					"Lin type", "no description available"),
				new UserLevelAttribute(1)
			};
		}
		#endregion

		#region Datasetparameter 33: AIPA_OutLowerRangeValue_2
		/// <summary>
		/// AIPA_OutLowerRangeValue_2 uses index byte 139 and shares its range, rule and 1e-05F
		/// argument with AIPA_PVLowerRangeValue_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutLowerRangeValue_2_Attrs()
		{
			// The edit format "6.0f" is printf-style with zero decimals, compared with four
			// decimals for the "6.4f" parameters.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				new CommunicationConfigPROFIBUSSlotAttribute((byte)(2), (byte)(139)), 
				new ConstantHelpLinkAttribute("AIPA_OutLowerRangeValue_2_1.html"), 
				new ConstantRangeAttribute(-3.4e+38F, 3.4e+38F), 
				new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F), 
				new DependencyAttribute(typeof(AIPA_OutLowerRangeValue_2_GlobalDep), "STD_LockingState_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutScaleLowerRange", "3f844d0f-442b-18ce-8edd-ed95a693a3e0", 
					"Out scale lower range", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion

		#region Datasetparameter 35: STD_LockingState_1

		#endregion

	}
}
