/*
 * Builds, for a set of AOPA parameters of DatasetParameterContainer, the arrays of decorator
 * attribute objects that describe each one. Every method is private and static, takes no input and
 * returns a newly allocated array, so each caller gets its own array and only the field
 * _String_UpDownloadDatasetParameter is shared between them. Every method passes 11 as the first
 * byte to CommunicationConfigPROFIBUSSlotAttribute, with a per-parameter second byte, and adds a
 * help page named after the parameter, a constraint rule type and a DeviceModelResources label.
 * Each method falls into one of two groups: DeviceReadableWritableAttribute(true, false) with
 * UserLevelValidityAttribute(1), or a DependencyAttribute on STD_LockingState_1 with
 * UserLevelAttribute(1, 2).
 */
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Xml.Serialization;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Ad;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Content;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Datatypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Extensions;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Extensions.Specialized;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Xml.Serialization;
using CoDIA.Services.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes.NonGeneric;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PA.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Visibilities;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDContentModel.Common.Containers;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Visibilities;
using CoDIA.Infrastructure.ProcessContext;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// <summary>
		/// Uses the slot call (11, 141, true); the trailing true appears in four methods here: this
		/// one, RCASOutValue, OutStatusEnumGoUnBa and SetPointValue. No ConstantRangeAttribute is
		/// given, so U8MinMaxRule gets no explicit bounds here, unlike IncreaseClose, which states
		/// 0 to 255.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_ReadbackStatus_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)141, true),
				new ConstantHelpLinkAttribute("AOPA_ReadbackStatus_1_1.html"),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ReadbackStatus", "9fb5d8ac-0cf3-97cb-d9a5-2f767c7e876c", "Readback status", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// The only method here that adds NotPersistentAttribute. Unlike PVLowerRangeValue, it
		/// pairs FloatMinMaxRule and 1e-05f with no ConstantRangeAttribute, so a bound change would
		/// need a range attribute added rather than edited.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_RCASOutValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)144, true),
				new ConstantHelpLinkAttribute("AOPA_RCASOutValue_1_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new ConstantLabelAttribute("DeviceModelResources", "RCASOutValue", "c5bbc1bb-26f8-2741-2232-505a494c646a", "RCAS out value", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Combines a byte default, an enumerated list type and EDDEnumValidationRule;
		/// SimulateEnableEnum and FailSafeType repeat this trio with defaults 0 and 1. Changing the
		/// default of 128 means checking it against StatusQualityGoUnBa_ENUM8 so the two stay
		/// consistent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_OutStatusEnumGoUnBa_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)157, true),
				new ConstantHelpLinkAttribute("AOPA_OutStatusEnumGoUnBa_1_1.html"),
				new ConstantU8DefaultAttribute((byte)128),
				new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "9cb4f4d5-dc01-98c3-adb5-53827c8d744b", "Out status", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// The range 0 to 65535 spans every ushort value, so U16MinMaxRule bounds equal the type
		/// limits. The dependency type is passed with a one-element array naming
		/// STD_LockingState_1, and the dataset affinity uses 7 with the shared string field.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_Strategy_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)19),
				new ConstantHelpLinkAttribute("AOPA_Strategy_1_1.html"),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(AOPA_Strategy_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Strategy", "4158834d-757d-1556-6334-727da0a3231a", "Strategy", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// The range -3.4e+38f to 3.4e+38f sits just inside float.MaxValue of about 3.4028235e+38,
		/// so a finite float such as 3.402e+38 lies outside the stated range even though the type
		/// can hold it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_PVLowerRangeValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)137),
				new ConstantHelpLinkAttribute("AOPA_PVLowerRangeValue_1_1.html"),
				new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DependencyAttribute(typeof(AOPA_PVLowerRangeValue_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "PVScaleLowerRange", "97b6bfb0-1fea-73a7-c9a4-e5ccdba3f7d2", "PV scale lower range", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Same attribute shape as Strategy and BatchRUP: full ushort range, U16MinMaxRule, a
		/// STD_LockingState_1 dependency and affinity 7; only the second slot byte (133), help page
		/// and label differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_BatchPhase_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)133),
				new ConstantHelpLinkAttribute("AOPA_BatchPhase_1_1.html"),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(AOPA_BatchPhase_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "9fbe6b61-a97d-f241-3334-726a8e7c8d6f", "Batch phase", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Shares the float range, format and rule of PVLowerRangeValue, but its slot call ends in
		/// true and it carries no DatasetAffinityAttribute, while still keeping the
		/// STD_LockingState_1 dependency and UserLevelAttribute(1, 2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_SetPointValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)134, true),
				new ConstantHelpLinkAttribute("AOPA_SetPointValue_1_1.html"),
				new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DependencyAttribute(typeof(AOPA_SetPointValue_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "SetPointValue", "aecdf29a-07f6-acac-5004-5d6b8fa06284", "Set point value", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// With SetPointValue, one of only two methods in the dependency group that carry no
		/// DatasetAffinityAttribute. The byte default 0 is given alongside the EnableDisable_ENUM8
		/// list that EDDEnumValidationRule is paired with.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_SimulateEnableEnum_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)158),
				new ConstantHelpLinkAttribute("AOPA_SimulateEnableEnum_1_1.html"),
				new ConstantU8DefaultAttribute((byte)0),
				new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(AOPA_SimulateEnableEnum_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "90cedca8-1fe0-98b3-9b86-cdef08e9cc71", "Simulate enabled", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Byte default 1 with the FailSafeMode_ENUM8 list and EDDEnumValidationRule; unlike
		/// SimulateEnableEnum it adds DatasetAffinityAttribute(7, ...). Its slot byte 40 sits next
		/// to FailSafeTime's 39.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeType_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)40),
				new ConstantHelpLinkAttribute("AOPA_FailSafeType_1_1.html"),
				new ConstantU8DefaultAttribute((byte)1),
				new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(AOPA_FailSafeType_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "a3bcc3bb-2ef3-2741-2232-446c8f8d815a", "Fail safe type", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// The default is 32 spaces, matching EDDStringSizeAttribute(32), and passes the regex
		/// because U+0020 is inside the first character range and 32 is the upper bound of {0,32}.
		/// An empty string also matches, a 33-character string does not, nor does one containing
		/// U+007F or U+00A0, which fall between the two allowed ranges. It is the only method here
		/// using dataset affinity 5 instead of 7.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_TagDesc_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)18),
				new ConstantHelpLinkAttribute("AOPA_TagDesc_1_1.html"),
				new ConstantStringDefaultAttribute("                                "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new DependencyAttribute(typeof(AOPA_TagDesc_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "b8c3d71f-a372-2349-3538-717c9888767f", "Tag description", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// The only float entry with a bounded range, 0f to 999f, and with the "6.0f" edit/display
		/// format rather than "6.4f". With FloatMinMaxRule a value such as 999.5 or -1 lies outside
		/// the stated range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeTime_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)39),
				new ConstantHelpLinkAttribute("AOPA_FailSafeTime_1_1.html"),
				new ConstantRangeAttribute(0f, 999f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DependencyAttribute(typeof(AOPA_FailSafeTime_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailSafeTime", "a3bcc3ab-1bf0-2741-2232-446c8f8d815a", "Fail safe time", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Mirrors BatchPhase and Strategy except for slot byte 131, help page and label, so a
		/// change to the shared ushort range or dependency pattern should be made in all three.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_BatchRUP_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)131),
				new ConstantHelpLinkAttribute("AOPA_BatchRUP_1_1.html"),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(AOPA_BatchRUP_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "939bc8b6-e9cd-76b2-c89b-cacefdf48e7e", "Batch Recipe Unit Procedure", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// The range 0 to 255 spans every byte value, so U8MinMaxRule bounds equal the type limits.
		/// Unlike ReadbackStatus, which also uses U8MinMaxRule, it states its range explicitly.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_IncreaseClose_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)52),
				new ConstantHelpLinkAttribute("AOPA_IncreaseClose_1_1.html"),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(AOPA_IncreaseClose_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "IncreaseClose", "9ed7d474-1dfc-a8ac-5004-5d57a17ea670", "Increase close", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Built like ReadbackStatus, with DeviceReadableWritableAttribute(true, false) and
		/// UserLevelValidityAttribute(1), but the slot call (11, 17) has no trailing true, and
		/// U16MinMaxRule has no explicit range or default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_StRev_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)17),
				new ConstantHelpLinkAttribute("AOPA_StRev_1_1.html"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "a9226941-b87f-364b-5425-638ea27d908b", "Static revision", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	}
}
