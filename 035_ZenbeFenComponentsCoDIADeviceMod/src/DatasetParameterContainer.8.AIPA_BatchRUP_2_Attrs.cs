/*
 * Supplies the decorator-attribute arrays that describe one device parameter each. Each array
 * covers the parameter's PROFIBUS slot/index pair, help page, optional default, range or
 * enumerated list, validation rule, dependency type with the parameter names it is bound to,
 * dataset affinity, resource-backed label and user level. Every static method builds a new array
 * on each call and reads no state except the shared _String_UpDownloadDatasetParameter member.
 * Most methods pass that member into DatasetAffinityAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		#region AIPA_BatchRUP_2
		/// <summary>
		/// Slot 2, index 131. There is no default attribute. The range 0x00..0xffff spans every
		/// ushort, so any 16-bit value lies inside the bounds that U16MinMaxRule works against.
		/// </summary>
		private	static	DataObjectDecoratorAttributeBase[]	AIPA_BatchRUP_2_Attrs()
		{
			// The (byte) and (ushort) casts make the literals bind to the constructor overloads
			// typed for the parameter's width instead of staying int. Keep them if values change.
			return	new	DataObjectDecoratorAttributeBase[]
			{
				new	CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)131),
				new	ConstantHelpLinkAttribute("AIPA_BatchRUP_2_1.html"),
				new	ConstantRangeAttribute((ushort)0x00, (ushort)0xffff),
				new	ConstraintAttribute(typeof(U16MinMaxRule)),
				new	DependencyAttribute(typeof(AIPA_BatchRUP_2_GlobalDep), "STD_LockingState_1"),
				new	DatasetAffinityAttribute((ushort)0x03, _String_UpDownloadDatasetParameter),
				new	ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "939bc6b6-eacd-76ac-c89b-c9cefdf48e7e", "Batch Recipe Unit Procedure", "no description available"),
				new	UserLevelAttribute(0x01, 0x02),
			};
		}
		#endregion

		#region AIPA_OutUpperRangeValue_2
		/// <summary>
		/// The default 100.0f lies inside the float range. The edit display format string "6.0f" is
		/// handed over unchanged. As with every float parameter here, FloatMinMaxRule receives the
		/// extra 1.0E-05f argument.
		/// </summary>
		private	static	DataObjectDecoratorAttributeBase[]	AIPA_OutUpperRangeValue_2_Attrs()
		{
			// The dependency names only STD_LockingState_1, so AIPA_OutUpperRangeValue_2_GlobalDep
			// is bound to that single parameter.
			return	new	DataObjectDecoratorAttributeBase[]
			{
				new	CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)138),
				new	ConstantHelpLinkAttribute("AIPA_OutUpperRangeValue_2_1.html"),
				new	ConstantFloatDefaultAttribute(100.0f),
				new	ConstantRangeAttribute(-3.40000e+38f, 3.40000e+38f),
				new	ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new	ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
				new	DependencyAttribute(typeof(AIPA_OutUpperRangeValue_2_GlobalDep), "STD_LockingState_1"),
				new	DatasetAffinityAttribute((ushort)0x03, _String_UpDownloadDatasetParameter),
				new	ConstantLabelAttribute("DeviceModelResources", "OutScaleUpperRange", "0331ee93-09ed-95a6-9ca4-d9ee12ddaae3", "Out scale upper range", "DS36: EU at 100%"),
				new	UserLevelAttribute(0x01, 0x02),
			};
		}
		#endregion

		#region AIPA_LinType_2
		/// <summary>
		/// An enumerated U8 parameter with default 0. Values are checked by EDDEnumValidationRule
		/// against OnlyOff_ENUM8 rather than by a min/max rule. UserLevelAttribute gets one
		/// argument here, where most other parameters pass two.
		/// </summary>
		private	static	DataObjectDecoratorAttributeBase[]	AIPA_LinType_2_Attrs()
		{
			// ConstantEDDEnumeratedListAttribute fixes the list type. Compare AIPA_Channel_3,
			// which uses the dynamic variant.
			return	new	DataObjectDecoratorAttributeBase[]
			{
				new	CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)29),
				new	ConstantHelpLinkAttribute("AIPA_LinType_2_1.html"),
				new	ConstantU8DefaultAttribute((byte)0),
				new	ConstantEDDEnumeratedListAttribute(typeof(OnlyOff_ENUM8)),
				new	ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new	DependencyAttribute(typeof(AIPA_LinType_2_GlobalDep), "STD_LockingState_1"),
				new	DatasetAffinityAttribute((ushort)0x03, _String_UpDownloadDatasetParameter),
				new	ConstantLabelAttribute("DeviceModelResources", "LinType", "4c566720-a36a-2b4a-454c-6d762e26161f", "Lin type", "no description available"),
				new	UserLevelAttribute(0x01),
			};
		}
		#endregion

		#region AIPA_HiHiLim_3
		/// <summary>
		/// The default 3.40000e+38f equals the upper bound of the range, so the default sits
		/// exactly on the top edge. The display format uses ConstantFormatStringAttribute("e")
		/// instead of an EDD edit display format.
		/// </summary>
		private	static	DataObjectDecoratorAttributeBase[]	AIPA_HiHiLim_3_Attrs()
		{
			// This parameter and the ones below carry first slot byte 3, whereas the first three
			// use 2.
			return	new	DataObjectDecoratorAttributeBase[]
			{
				new	CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)37),
				new	ConstantHelpLinkAttribute("AIPA_HiHiLim_3_1.html"),
				new	ConstantFloatDefaultAttribute(3.40000e+38f),
				new	ConstantRangeAttribute(-3.40000e+38f, 3.40000e+38f),
				new	ConstantFormatStringAttribute("e"),
				new	ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
				new	DependencyAttribute(typeof(AIPA_HiHiLim_3_GlobalDep), "STD_LockingState_1"),
				new	DatasetAffinityAttribute((ushort)0x03, _String_UpDownloadDatasetParameter),
				new	ConstantLabelAttribute("DeviceModelResources", "HiHiLim", "455e6721-a366-2b24-5a1f-667a2e002bf1", "Hi Hi Lim", "no description available"),
				new	UserLevelAttribute(0x01, 0x02),
			};
		}
		#endregion

		#region AIPA_PermittedMode_3
		/// <summary>
		/// Shaped differently from most parameters here. It has
		/// DeviceReadableWritableAttribute(true, false), no DependencyAttribute and no
		/// DatasetAffinityAttribute, and it uses UserLevelValidityAttribute in place of
		/// UserLevelAttribute. The default 0x98 is checked by U8MinMaxRule with no
		/// ConstantRangeAttribute supplied.
		/// </summary>
		private	static	DataObjectDecoratorAttributeBase[]	AIPA_PermittedMode_3_Attrs()
		{
			// Only AIPA_PermittedMode_3 and AIPA_OutStatusEnumGoUnBa_3 put
			// DeviceReadableWritableAttribute first.
			return	new	DataObjectDecoratorAttributeBase[]
			{
				new	DeviceReadableWritableAttribute(true, false),
				new	CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)124),
				new	ConstantHelpLinkAttribute("AIPA_PermittedMode_3_1.html"),
				new	ConstantU8DefaultAttribute((byte)0x98),
				new	ConstraintAttribute(typeof(U8MinMaxRule)),
				new	ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "bcd4d0bd-e1f2-98ae-b97a-d0c7fd8e9451", "Mode block permitted", "no description available"),
				new	UserLevelValidityAttribute(0x01),
			};
		}
		#endregion

		#region AIPA_Channel_3
		/// <summary>
		/// The default 0x80b5 is a ushort, and the list comes from
		/// DynamicEDDEnumeratedListAttribute over AnalogInputSelector_ENUM16. This is the only
		/// dependency here bound to three names (LocalUserLevel, SB_MeasurementMode_1,
		/// STD_LockingState_1). Its affinity is 0x07 rather than 0x03.
		/// </summary>
		private	static	DataObjectDecoratorAttributeBase[]	AIPA_Channel_3_Attrs()
		{
			// The dependency names go in as separate arguments after the type. Add or remove names
			// there to change what AIPA_Channel_3_GlobalDep is bound to.
			return	new	DataObjectDecoratorAttributeBase[]
			{
				new	CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)30),
				new	ConstantHelpLinkAttribute("AIPA_Channel_3_1.html"),
				new	ConstantU16DefaultAttribute((ushort)0x80b5),
				new	DynamicEDDEnumeratedListAttribute(typeof(AnalogInputSelector_ENUM16)),
				new	ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new	DependencyAttribute(typeof(AIPA_Channel_3_GlobalDep), "LocalUserLevel", "SB_MeasurementMode_1", "STD_LockingState_1"),
				new	DatasetAffinityAttribute((ushort)0x07, _String_UpDownloadDatasetParameter),
				new	ConstantLabelAttribute("DeviceModelResources", "Channel", "415d6721-a361-2a3d-5f41-62742d193014", "Channel", "no description available"),
				new	UserLevelAttribute(0x01, 0x02),
			};
		}
		#endregion

		#region AIPA_Strategy_3
		/// <summary>
		/// Same attribute set as AIPA_BatchRUP_2 (full ushort range, U16MinMaxRule, no default),
		/// but at slot 3, index 19.
		/// </summary>
		private	static	DataObjectDecoratorAttributeBase[]	AIPA_Strategy_3_Attrs()
		{
			return	new	DataObjectDecoratorAttributeBase[]
			{
				new	CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)19),
				new	ConstantHelpLinkAttribute("AIPA_Strategy_3_1.html"),
				new	ConstantRangeAttribute((ushort)0x00, (ushort)0xffff),
				new	ConstraintAttribute(typeof(U16MinMaxRule)),
				new	DependencyAttribute(typeof(AIPA_Strategy_3_GlobalDep), "STD_LockingState_1"),
				new	DatasetAffinityAttribute((ushort)0x03, _String_UpDownloadDatasetParameter),
				new	ConstantLabelAttribute("DeviceModelResources", "Strategy", "4158814d-777d-1550-6334-717da0a3231a", "Strategy", "no description available"),
				new	UserLevelAttribute(0x01, 0x02),
			};
		}
		#endregion

		#region AIPA_PVLowerRangeValue_3
		/// <summary>
		/// Unlike AIPA_OutUpperRangeValue_2, there is no default attribute. The edit display format
		/// is "6.4f" instead of "6.0f".
		/// </summary>
		private	static	DataObjectDecoratorAttributeBase[]	AIPA_PVLowerRangeValue_3_Attrs()
		{
			return	new	DataObjectDecoratorAttributeBase[]
			{
				new	CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)137),
				new	ConstantHelpLinkAttribute("AIPA_PVLowerRangeValue_3_1.html"),
				new	ConstantRangeAttribute(-3.40000e+38f, 3.40000e+38f),
				new	ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new	ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
				new	DependencyAttribute(typeof(AIPA_PVLowerRangeValue_3_GlobalDep), "STD_LockingState_1"),
				new	DatasetAffinityAttribute((ushort)0x03, _String_UpDownloadDatasetParameter),
				new	ConstantLabelAttribute("DeviceModelResources", "PVScaleLowerRange", "97b6bdb0-1fea-73a1-c9a4-e4ccdba5f7d2", "PV scale lower range", "no description available"),
				new	UserLevelAttribute(0x01, 0x02),
			};
		}
		#endregion

		#region AIPA_HiLim_3
		/// <summary>
		/// Identical in shape to AIPA_HiHiLim_3, with index 39 instead of 37 and its own help page
		/// and label key. Its default likewise equals the range's upper bound.
		/// </summary>
		private	static	DataObjectDecoratorAttributeBase[]	AIPA_HiLim_3_Attrs()
		{
			return	new	DataObjectDecoratorAttributeBase[]
			{
				new	CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)39),
				new	ConstantHelpLinkAttribute("AIPA_HiLim_3_1.html"),
				new	ConstantFloatDefaultAttribute(3.40000e+38f),
				new	ConstantRangeAttribute(-3.40000e+38f, 3.40000e+38f),
				new	ConstantFormatStringAttribute("e"),
				new	ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
				new	DependencyAttribute(typeof(AIPA_HiLim_3_GlobalDep), "STD_LockingState_1"),
				new	DatasetAffinityAttribute((ushort)0x03, _String_UpDownloadDatasetParameter),
				new	ConstantLabelAttribute("DeviceModelResources", "HiLim", "3b246736-ad6a-2b49-f0d2-fc0d2e042b13", "Hi Lim", "no description available"),
				new	UserLevelAttribute(0x01, 0x02),
			};
		}
		#endregion

		#region AIPA_BatchID_3
		/// <summary>
		/// A 32-bit parameter whose range runs from 0 to uint.MaxValue. Every uint therefore lies
		/// within the bounds used by U32MinMaxRule.
		/// </summary>
		private	static	DataObjectDecoratorAttributeBase[]	AIPA_BatchID_3_Attrs()
		{
			return	new	DataObjectDecoratorAttributeBase[]
			{
				new	CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)130),
				new	ConstantHelpLinkAttribute("AIPA_BatchID_3_1.html"),
				new	ConstantRangeAttribute((uint)0x00, uint.MaxValue),
				new	ConstraintAttribute(typeof(U32MinMaxRule)),
				new	DependencyAttribute(typeof(AIPA_BatchID_3_GlobalDep), "STD_LockingState_1"),
				new	DatasetAffinityAttribute((ushort)0x03, _String_UpDownloadDatasetParameter),
				new	ConstantLabelAttribute("DeviceModelResources", "BatchID", "25356721-a360-2350-543b-464b262c250e", "Batch ID", "no description available"),
				new	UserLevelAttribute(0x01, 0x02),
			};
		}
		#endregion

		#region AIPA_OutStatusEnumGoUnBa_3
		/// <summary>
		/// Follows the AIPA_PermittedMode_3 pattern: readable/writable flags, no dependency, no
		/// dataset affinity, and a user-level validity attribute. The default 0x80 is checked by
		/// EDDEnumValidationRule against StatusQualityGoUnBa_ENUM8.
		/// </summary>
		private	static	DataObjectDecoratorAttributeBase[]	AIPA_OutStatusEnumGoUnBa_3_Attrs()
		{
			// The constant list type means the allowed values come only from
			// StatusQualityGoUnBa_ENUM8.
			return	new	DataObjectDecoratorAttributeBase[]
			{
				new	DeviceReadableWritableAttribute(true, false),
				new	CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)165),
				new	ConstantHelpLinkAttribute("AIPA_OutStatusEnumGoUnBa_3_1.html"),
				new	ConstantU8DefaultAttribute((byte)0x80),
				new	ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
				new	ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new	ConstantLabelAttribute("DeviceModelResources", "OutStatus", "9cb4f2d5-dc01-98bd-adb5-52827c8d744d", "Out status", "no description available"),
				new	UserLevelValidityAttribute(0x01),
			};
		}
		#endregion

		#region AIPA_FailSafeType_3
		/// <summary>
		/// An enumerated U8 with default 0x02 from FailSafeMode_ENUM8. Besides AIPA_Channel_3, this
		/// is the only parameter here with dataset affinity 0x07.
		/// </summary>
		private	static	DataObjectDecoratorAttributeBase[]	AIPA_FailSafeType_3_Attrs()
		{
			// The dependency is bound only to STD_LockingState_1.
			return	new	DataObjectDecoratorAttributeBase[]
			{
				new	CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)33),
				new	ConstantHelpLinkAttribute("AIPA_FailSafeType_3_1.html"),
				new	ConstantU8DefaultAttribute((byte)0x02),
				new	ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
				new	ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new	DependencyAttribute(typeof(AIPA_FailSafeType_3_GlobalDep), "STD_LockingState_1"),
				new	DatasetAffinityAttribute((ushort)0x07, _String_UpDownloadDatasetParameter),
				new	ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "a3bcc1bb-2ef3-273b-2432-436c8f8d815a", "Fail safe type", "no description available"),
				new	UserLevelAttribute(0x01, 0x02),
			};
		}
		#endregion

		#region AIPA_OutDecimalPoint_3
		/// <summary>
		/// A byte range of 0x00..0x07 with U8MinMaxRule and no default. For example, 7 lies within
		/// the bounds, while 8 falls outside them.
		/// </summary>
		private	static	DataObjectDecoratorAttributeBase[]	AIPA_OutDecimalPoint_3_Attrs()
		{
			// The range constructor is the byte overload, so both bounds carry (byte) casts.
			return	new	DataObjectDecoratorAttributeBase[]
			{
				new	CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)141),
				new	ConstantHelpLinkAttribute("AIPA_OutDecimalPoint_3_1.html"),
				new	ConstantRangeAttribute((byte)0x00, (byte)0x07),
				new	ConstraintAttribute(typeof(U8MinMaxRule)),
				new	DependencyAttribute(typeof(AIPA_OutDecimalPoint_3_GlobalDep), "STD_LockingState_1"),
				new	DatasetAffinityAttribute((ushort)0x03, _String_UpDownloadDatasetParameter),
				new	ConstantLabelAttribute("DeviceModelResources", "OutScaleDecimalPoint", "07bdd6bb-16b2-96a8-c8b4-bdb3e9eae4ed", "Out decimal point", "no description available"),
				new	UserLevelAttribute(0x01, 0x02),
			};
		}
		#endregion

	}
}
