/*
 * Builds the decorator attributes for a set of device parameters, one static method per parameter,
 * each returning a new array on every call so no caller shares attribute instances with another.
 * The methods share no state, need no call order and read only the class member
 * _String_UpDownloadDatasetParameter. Every CommunicationConfigPROFIBUSSlotAttribute here gets 3
 * as its first argument and a distinct second byte. Entries without
 * DeviceReadableWritableAttribute carry a DependencyAttribute naming STD_LockingState_1, a
 * DatasetAffinityAttribute for 3 and a UserLevelAttribute. Entries with
 * DeviceReadableWritableAttribute(true, false) instead carry UserLevelValidityAttribute and have
 * neither dependency nor dataset affinity.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.BusinessProcessController;
using CoDIA.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Datalink;
using CoDIA.Extension.Interfaces.Datalink.HART;
using CoDIA.Extension.Interfaces.Datalink.ROC;
using CoDIA.Extension.Interfaces.Datalink.PROFIBUS;
using CoDIA.Extension.Interfaces.Datalink.Common;
using CoDIA.Extension.Interfaces.Datalink.EDD;
using CoDIA.Extension.Interfaces.Datalink.FF;
using CoDIA.Extension.NetWatch.Common;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ProtocolSpecific.FF;
using CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ROC.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ProtocolSpecific.ROC;
using CoDIA.Extension.NetWatch.Common.Models;
using CoDIA.Extension.DataTypes.Models;
using CoDIA.Extension.DataTypes.Generic;
using CoDIA.Extension.DataTypes.Enums;
using CoDIA.Extension.DataTypes.Point;
using CoDIA.Extension.DataTypes.Time;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ProtocolSpecific.EDD;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Access;
using CoDIA.Extension.DataTypes.Enums.FF.Block;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services.EDDServices;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		/// <summary>
		/// Alert key is a byte whose range 0 to 255 spans every byte value, so U8MinMaxRule can
		/// reject nothing a byte can hold; its second slot byte is 20 and its label key is AlertKey
		/// with the text "Alert key".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_AlertKey_3_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)20), new ConstantHelpLinkAttribute("AIPA_AlertKey_3_1.html"), new ConstantRangeAttribute((byte)0, (byte)255), new ConstraintAttribute(typeof(U8MinMaxRule)), new DependencyAttribute(typeof(AIPA_AlertKey_3_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "a10906a1-7b54-7c62-482f-7d0348564571", "Alert key", "no description available"), new UserLevelAttribute(Enum_UserLevel.OPERATOR, Enum_UserLevel.SPECIALIST)
			};
		}
		/// <summary>
		/// The only entry here with NotPersistentAttribute and the only one without a
		/// ConstantLabelAttribute. It holds a 16-bit value defaulting to 0 whose bits are validated
		/// by EDDBitEnumValidationRule against AlarmSumStructure_BIT_ENUM16, and it is marked
		/// DeviceReadableWritableAttribute(true, false) with second slot byte 127.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_UnacknowledgedStateAlarmSum_3_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)127), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute((ushort)0), new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)), new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), new UserLevelValidityAttribute(Enum_UserLevel.OPERATOR)
			};
		}
		/// <summary>
		/// The decimal point is a byte limited to 0 through 7 by the range that U8MinMaxRule
		/// checks; for example 8, or any higher byte, lies outside that range. The label key
		/// OutScaleDecimalPoint differs from the method name, so searches by name will not find it.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_OutDecimalPoint_3_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)141), new ConstantHelpLinkAttribute("AIPA_OutDecimalPoint_3_1.html"), new ConstantRangeAttribute((byte)0, (byte)7), new ConstraintAttribute(typeof(U8MinMaxRule)), new DependencyAttribute(typeof(AIPA_OutDecimalPoint_3_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "OutScaleDecimalPoint", "045c5a52-4f34-e3b7-b6cd-b296a8c8b4bd", "Out decimal point", "no description available"), new UserLevelAttribute(Enum_UserLevel.OPERATOR, Enum_UserLevel.SPECIALIST)
			};
		}
		/// <summary>
		/// The float default 3.4E+38F is the same value as the upper bound of the range passed
		/// next, so the default sits exactly on the limit FloatMinMaxRule checks. The format string
		/// "e" is the .NET exponential specifier. FloatMinMaxRule also receives 0.00001F as a
		/// second argument.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_HiLim_3_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)39), new ConstantHelpLinkAttribute("AIPA_HiLim_3_1.html"), new ConstantFloatDefaultAttribute(3.4E+38F), new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F), new ConstantFormatStringAttribute("e"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), new DependencyAttribute(typeof(AIPA_HiLim_3_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "HiLim", "5da07398-7468-4a48-3165-6a2b49f0d2fc", "Hi Lim", "no description available"), new UserLevelAttribute(Enum_UserLevel.OPERATOR, Enum_UserLevel.SPECIALIST)
			};
		}
		/// <summary>
		/// Link type is a byte defaulting to 0 whose value is checked by EDDEnumValidationRule
		/// against OnlyOff_ENUM8. Unlike every other entry carrying UserLevelAttribute here, it
		/// passes only OPERATOR and not SPECIALIST.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_LinType_3_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)29), new ConstantHelpLinkAttribute("AIPA_LinType_3_1.html"), new ConstantU8DefaultAttribute((byte)0), new ConstantEDDEnumeratedListAttribute(typeof(OnlyOff_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(AIPA_LinType_3_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "LinType", "c6a09583-8079-7c48-1c5b-6a2b4a454c6d", "Lin type", "no description available"), new UserLevelAttribute(Enum_UserLevel.OPERATOR)
			};
		}
		/// <summary>
		/// Same shape and values as AIPA_HiLim_3_Attrs (same default, range, "e" format and rule
		/// argument), differing only in second slot byte 37, its GlobalDep type and its label;
		/// changes to one limit's bounds usually need mirroring in the other.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_HiHiLim_3_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)37), new ConstantHelpLinkAttribute("AIPA_HiHiLim_3_1.html"), new ConstantFloatDefaultAttribute(3.4E+38F), new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F), new ConstantFormatStringAttribute("e"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), new DependencyAttribute(typeof(AIPA_HiHiLim_3_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "HiHiLim", "caa06f98-5372-8448-1c5b-662b245a1f66", "Hi Hi Lim", "no description available"), new UserLevelAttribute(Enum_UserLevel.OPERATOR, Enum_UserLevel.SPECIALIST)
			};
		}
		/// <summary>
		/// Alarm state is a byte defaulting to 0 checked against AlarmStateHi_ENUM8. Its slot
		/// attribute passes a third argument, true, as do only AIPA_HiAlmValue_3 and
		/// AIPA_OutStatusEnumGoUnBa_3 here, with second slot bytes 148, 151 and 165.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_HiAlmState_3_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)148, true), new ConstantHelpLinkAttribute("AIPA_HiAlmState_3_1.html"), new ConstantU8DefaultAttribute((byte)0), new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "HiAlmState", "c90ebb10-d5d0-f04a-5d61-7df43b393c3e", "Hi alarm state", "no description available"), new UserLevelValidityAttribute(Enum_UserLevel.OPERATOR)
			};
		}
		/// <summary>
		/// Alarm value has no default and no ConstantRangeAttribute, so FloatMinMaxRule is given no
		/// bounds from this array; it shows with the edit and display format "6.4f" and is marked
		/// DeviceReadableWritableAttribute(true, false).
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_HiAlmValue_3_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)151, true), new ConstantHelpLinkAttribute("AIPA_HiAlmValue_3_1.html"), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), new ConstantLabelAttribute("DeviceModelResources", "HiAlmValue", "c90ebefc-e0d4-dd55-5e61-7df43b393c3e", "Hi alarm value", "no description available"), new UserLevelValidityAttribute(Enum_UserLevel.OPERATOR)
			};
		}
		/// <summary>
		/// Channel is the only entry using DynamicEDDEnumeratedListAttribute; its 16-bit default
		/// 32961 is checked by EDDEnumValidationRule against AnalogInputSelector_ENUM16. Its
		/// dependency lists five parameter names, more than any other entry, and
		/// RefreshParametersAttribute names AIPA_OutUnit_3 and AIPA_OutUnitText_3. All these names
		/// are plain strings the compiler does not check, so renaming a parameter elsewhere needs
		/// these strings changed too.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_Channel_3_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)30), new ConstantHelpLinkAttribute("AIPA_Channel_3_1.html"), new ConstantU16DefaultAttribute((ushort)32961), new DynamicEDDEnumeratedListAttribute(typeof(AnalogInputSelector_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(AIPA_Channel_3_GlobalDep), "SU_Concentration_1", "C4W_MeasCarrTubeTemp_1", "C4W_Mode2OscillationControl_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"), new RefreshParametersAttribute("AIPA_OutUnit_3", "AIPA_OutUnitText_3"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "Channel", "c49f889d-756e-8348-1c5b-612a3d5f4162", "Channel", "no description available"), new UserLevelAttribute(Enum_UserLevel.OPERATOR, Enum_UserLevel.SPECIALIST)
			};
		}
		/// <summary>
		/// Lower range value has a float range but no default, displays with "6.4f" and is checked
		/// by FloatMinMaxRule with 0.00001F. Its label key PVScaleLowerRange differs from the
		/// method name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_PVLowerRangeValue_3_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)137), new ConstantHelpLinkAttribute("AIPA_PVLowerRangeValue_3_1.html"), new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), new DependencyAttribute(typeof(AIPA_PVLowerRangeValue_3_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "PVScaleLowerRange", "1d4e1565-34c4-dc9e-abd6-ea73a1c9a4e4", "PV scale lower range", "no description available"), new UserLevelAttribute(Enum_UserLevel.OPERATOR, Enum_UserLevel.SPECIALIST)
			};
		}
		/// <summary>
		/// Static revision is marked DeviceReadableWritableAttribute(true, false) and has
		/// U16MinMaxRule but neither range nor default in this array. Its second slot byte is 17
		/// and its label key is StaticRevision.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_StRev_3_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)17), new ConstantHelpLinkAttribute("AIPA_StRev_3_1.html"), new ConstraintAttribute(typeof(U16MinMaxRule)), new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "de15ecfd-ecd6-4a48-3c70-7f3645542562", "Static revision", "no description available"), new UserLevelValidityAttribute(Enum_UserLevel.OPERATOR)
			};
		}
		/// <summary>
		/// Alarm hysteresis repeats the shape of AIPA_PVLowerRangeValue_3_Attrs, with float range,
		/// "6.4f" format and FloatMinMaxRule with 0.00001F, but uses second slot byte 35 and label
		/// key AlarmHysteresis.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_AlarmHys_3_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)35), new ConstantHelpLinkAttribute("AIPA_AlarmHys_3_1.html"), new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), new DependencyAttribute(typeof(AIPA_AlarmHys_3_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "AlarmHysteresis", "9e1dfb16-d9c3-f5cf-b1a2-7d034852456a", "Alarm hysteresis", "no description available"), new UserLevelAttribute(Enum_UserLevel.OPERATOR, Enum_UserLevel.SPECIALIST)
			};
		}
		/// <summary>
		/// Batch ID spans 0u to uint.MaxValue, every value a 32-bit unsigned integer can hold (0 to
		/// 4294967295), checked by U32MinMaxRule. The u suffix keeps both bounds typed as uint
		/// rather than int.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_BatchID_3_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)130), new ConstantHelpLinkAttribute("AIPA_BatchID_3_1.html"), new ConstantRangeAttribute(0u, uint.MaxValue), new ConstraintAttribute(typeof(U32MinMaxRule)), new DependencyAttribute(typeof(AIPA_BatchID_3_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "BatchID", "9b989b92-6f52-5b48-1c5b-602350543b46", "Batch ID", "no description available"), new UserLevelAttribute(Enum_UserLevel.OPERATOR, Enum_UserLevel.SPECIALIST)
			};
		}
		/// <summary>
		/// Out status is a byte defaulting to 128 and validated against StatusQualityGoUnBa_ENUM8,
		/// so a change to that enumeration must keep 128 among its values or the default would fail
		/// EDDEnumValidationRule. It is marked DeviceReadableWritableAttribute(true, false), with
		/// label key OutStatus.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_OutStatusEnumGoUnBa_3_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)165, true), new ConstantHelpLinkAttribute("AIPA_OutStatusEnumGoUnBa_3_1.html"), new ConstantU8DefaultAttribute((byte)128), new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "d2eefce1-aec9-dad3-d094-0198bdadb552", "Out status", "no description available"), new UserLevelValidityAttribute(Enum_UserLevel.OPERATOR)
			};
		}
	}
}
