using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
   
public partial class DatasetParameterContainer : DataObjectContainerBase
{

		public partial class ai15Container : DataObjectContainerBase
		{


			/// <summary>
			/// Index 28 is the OUT_SCALE record, shared by four fields in this container that
			/// differ only in shiftValueBit: this field at 0, units index at 8, decimal point at
			/// 10. Moving one field to another index or shift detaches it from the record the
			/// others read and write. The float default is used as given and must stay a float
			/// literal for ConstantFloatDefaultAttribute.
			/// </summary>
			[
				CommunicationConfigPROFIBUSSlotAttribute(slotNumber: 15, index: 28, shiftValueBit: 0 ),
				DeviceReadableWritableAttribute(readable: true , writable: true ),
				NoConstraintsAttribute(),
				ConstantFloatDefaultAttribute(defaultValue: 1.12040349e+9f),
				UserLevelHandlingAttribute(userLevelRelevant: 1, userLevelExpression: "$.Parameters.LocalUserLevel"),
				ConstantLabelAttribute(_resourcesLocation: "DeviceModelResources", _resourceId: "ai15_out_scale_eu_at_100", _id: "5e36496b-3166-11e6-8cdd-70e2840a3eaa", _cultureString: "Out scale.EU_at_100", _defaultValue: "Out scale.EU_at_100"),
				ConstantHelpAttribute(_resourcesLocation: "DeviceModelResources", _resourceId: "PA_AI_OUT_SCALE", _id: "aa9e2fb6-0149-40c2-a104-05abf2fa7228", _cultureString: "OUT_SCALE contains the values of the lower limit and upper limit effective range.", _defaultValue: "OUT_SCALE contains the values of the lower limit and upper limit effective range."),
				]
			public EDDFloatDataObject ai15_out_scale_eu_at_100;


			/// <summary>
			/// The default of 1 must be a member of ENUM8_AIDI_FSAFE_TYPE_Enumerated8. A change
			/// here also changes how ai15_fsafe_value is evaluated through its dependency.
			/// </summary>
			[
				CommunicationConfigPROFIBUSSlotAttribute(slotNumber: 15, index: 33, isBitAccessWholeElementOfOctetString: false),
				DeviceReadableWritableAttribute(readable: true , writable: true ),
				NoConstraintsAttribute(),
				ConstantU8DefaultAttribute(defaultValue: 1),
				UserLevelHandlingAttribute(userLevelRelevant: 1, userLevelExpression: "$.Parameters.LocalUserLevel"),
				ConstantEDDEnumeratedListAttribute(eddEnumeratedType: typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8 )),
				ConstantLabelAttribute(_resourcesLocation: "DeviceModelResources", _resourceId: "ai15_fsafe_type", _id: "66e7eec7-3166-11e6-9f99-70e2840a3eaa", _cultureString: "Fail safe type", _defaultValue: "Fail safe type"),
				ConstantHelpAttribute(_resourcesLocation: "DeviceModelResources", _resourceId: "PA_AI_FSAFE_TYPE", _id: "1dada53f-220c-4900-84ee-e212cb7735ad", _cultureString: "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", _defaultValue: "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO."),
				]
			public EDDEnumerated8DataObject ai15_fsafe_type;


			/// <summary>
			/// The default magnitude of 3.4e38 lies just inside the float range, whose maximum is
			/// about 3.4028235e38. This keeps the value finite, so writing it to the device does
			/// not send infinity. Lo lo and lo share the same lowest default, so they start out
			/// equal.
			/// </summary>
			[
				CommunicationConfigPROFIBUSSlotAttribute(slotNumber: 15, index: 43, isBitAccessWholeElementOfOctetString: false),
				DeviceReadableWritableAttribute(readable: true , writable: true ),
				NoConstraintsAttribute(),
				ConstantFloatDefaultAttribute(defaultValue: -3.40000000e+38f),
				UserLevelHandlingAttribute(userLevelRelevant: 1, userLevelExpression: "$.Parameters.LocalUserLevel"),
				ConstantLabelAttribute(_resourcesLocation: "DeviceModelResources", _resourceId: "ai15_lo_lo_lim", _id: "66e7eec8-3166-11e6-92f2-70e2840a3eaa", _cultureString: "Lo Lo Lim", _defaultValue: "Lo Lo Lim"),
				ConstantHelpAttribute(_resourcesLocation: "DeviceModelResources", _resourceId: "PA_AI_LO_LO_LIM", _id: "81d2994d-6a41-445e-a3e7-bad16be08179", _cultureString: "The setting for the lower alarm limit in engineering units.", _defaultValue: "The setting for the lower alarm limit in engineering units."),
				]
			public EDDFloatDataObject ai15_lo_lo_lim;


			/// <summary>
			/// This uses the same near-minimum float default as ai15_lo_lo_lim.
			/// NoConstraintsAttribute means nothing here enforces that lo stays at or above lo lo.
			/// </summary>
			[
				CommunicationConfigPROFIBUSSlotAttribute(slotNumber: 15, index: 41, isBitAccessWholeElementOfOctetString: false),
				DeviceReadableWritableAttribute(readable: true , writable: true ),
				NoConstraintsAttribute(),
				ConstantFloatDefaultAttribute(defaultValue: -3.40000000e+38f),
				UserLevelHandlingAttribute(userLevelRelevant: 1, userLevelExpression: "$.Parameters.LocalUserLevel"),
				ConstantLabelAttribute(_resourcesLocation: "DeviceModelResources", _resourceId: "ai15_lo_lim", _id: "66e7eec9-3166-11e6-9e9c-70e2840a3eaa", _cultureString: "Lo Lim", _defaultValue: "Lo Lim"),
				ConstantHelpAttribute(_resourcesLocation: "DeviceModelResources", _resourceId: "PA_AI_LO_LIM", _id: "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", _cultureString: "The setting for the lower warning limit in engineering units.", _defaultValue: "The setting for the lower warning limit in engineering units."),
				]
			public EDDFloatDataObject ai15_lo_lim;


			/// <summary>
			/// The default of 8 is used as a raw byte and must be a member of
			/// ENUM8_TARGET_MODE_Enumerated8 to display with a label.
			/// </summary>
			[
				CommunicationConfigPROFIBUSSlotAttribute(slotNumber: 15, index: 21, isBitAccessWholeElementOfOctetString: false),
				DeviceReadableWritableAttribute(readable: true , writable: true ),
				NoConstraintsAttribute(),
				ConstantU8DefaultAttribute(defaultValue: 8),
				UserLevelHandlingAttribute(userLevelRelevant: 1, userLevelExpression: "$.Parameters.LocalUserLevel"),
				ConstantEDDEnumeratedListAttribute(eddEnumeratedType: typeof(ENUM8_TARGET_MODE_Enumerated8 )),
				ConstantLabelAttribute(_resourcesLocation: "DeviceModelResources", _resourceId: "ai15_target_mode", _id: "66e7eeca-3166-11e6-9341-70e2840a3eaa", _cultureString: "Target mode", _defaultValue: "Target mode"),
				ConstantHelpAttribute(_resourcesLocation: "DeviceModelResources", _resourceId: "PA_TARGET_MODE", _id: "b18742f6-234a-4684-89f7-3e03c0bb1965", _cultureString: "The TARGET_MODE parameter indicates which mode is desired for the block.", _defaultValue: "The TARGET_MODE parameter indicates which mode is desired for the block."),
				]
			public EDDEnumerated8DataObject ai15_target_mode;


			/// <summary>
			/// This is the batch ID part of the BATCH record at index 24, shift 0. The U32 default
			/// of 0 fits the whole 32-bit range, with no constraint applied.
			/// </summary>
			[
				CommunicationConfigPROFIBUSSlotAttribute(slotNumber: 15, index: 24, shiftValueBit: 0 ),
				DeviceReadableWritableAttribute(readable: true , writable: true ),
				NoConstraintsAttribute(),
				ConstantU32DefaultAttribute(defaultValue: 0),
				UserLevelHandlingAttribute(userLevelRelevant: 1, userLevelExpression: "$.Parameters.LocalUserLevel"),
				ConstantLabelAttribute(_resourcesLocation: "DeviceModelResources", _resourceId: "ai15_batch_batch_id", _id: "5de9fdfe-3166-11e6-985d-70e2840a3eaa", _cultureString: "Batch.Batch_ID", _defaultValue: "Batch.Batch_ID"),
				ConstantHelpAttribute(_resourcesLocation: "DeviceModelResources", _resourceId: "PA_AI_BATCH", _id: "2ce64ae4-23fc-488a-835a-4de12bed22bd", _cultureString: "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", _defaultValue: "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
				]
			public EDDU32DataObject ai15_batch_batch_id;


			/// <summary>
			/// Index 23 is the alarm summary record, split into read-only bit-enumerated views:
			/// current at shift 0, unacknowledged at 2, unreported at 4. Because writable is false,
			/// the user level attribute is left out here. The views share DS42_BitEnumerated16, so
			/// a change to that list affects all three.
			/// </summary>
			[
				CommunicationConfigPROFIBUSSlotAttribute(slotNumber: 15, index: 23, shiftValueBit: 2 ),
				DeviceReadableWritableAttribute(readable: true , writable: false ),
				NoConstraintsAttribute(),
				ConstantU16DefaultAttribute(defaultValue: 0),
				ConstantEDDBitEnumeratedListAttribute(eddEnumeratedType: typeof(DS42_BitEnumerated16 )),
				ConstantLabelAttribute(_resourcesLocation: "DeviceModelResources", _resourceId: "ai15_alarm_sum_unacknowledged", _id: "5e102380-3166-11e6-a23e-70e2840a3eaa", _cultureString: "Alarm summary.Unacknowledged", _defaultValue: "Alarm summary.Unacknowledged"),
				]
			public EDDBitEnumerated16DataObject ai15_alarm_sum_unacknowledged;


			/// <summary>
			/// The value depends on ai15_fsafe_type, registered through
			/// ai15_fsafe_value_global_dep. The dependency path must match the path under which the
			/// fail safe type is published, so renaming either field or its container needs the
			/// string changed too. The dependency logic itself lives in the dependency class, not
			/// here.
			/// </summary>
			[
				CommunicationConfigPROFIBUSSlotAttribute(slotNumber: 15, index: 34, isBitAccessWholeElementOfOctetString: false),
				DeviceReadableWritableAttribute(readable: true , writable: true ),
				NoConstraintsAttribute(),
				ConstantFloatDefaultAttribute(defaultValue: 0.00000000e+0f),
				DependencyAttribute(
					typeof(ai15_fsafe_value_global_dep),
					new string[] {"$.Parameters.ai15.ai15_fsafe_type"}),
				UserLevelHandlingAttribute(userLevelRelevant: 1, userLevelExpression: "$.Parameters.LocalUserLevel"),
				ConstantLabelAttribute(_resourcesLocation: "DeviceModelResources", _resourceId: "ai15_fsafe_value", _id: "66e7eecb-3166-11e6-995a-70e2840a3eaa", _cultureString: "Fail safe value", _defaultValue: "Fail safe value"),
				ConstantHelpAttribute(_resourcesLocation: "DeviceModelResources", _resourceId: "PA_AI_FSAFE_VALUE", _id: "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", _cultureString: "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", _defaultValue: "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected."),
				]
			public EDDFloatDataObject ai15_fsafe_value;


			/// <summary>
			/// This is the part of the OUT_SCALE record at index 28 with shift 10, after the units
			/// index at shift 8. It shares the record's help resource ID and _id with the other
			/// scale fields, so editing that help entry changes the text for all of them.
			/// </summary>
			[
				CommunicationConfigPROFIBUSSlotAttribute(slotNumber: 15, index: 28, shiftValueBit: 10 ),
				DeviceReadableWritableAttribute(readable: true , writable: true ),
				NoConstraintsAttribute(),
				ConstantU8DefaultAttribute(defaultValue: 0),
				UserLevelHandlingAttribute(userLevelRelevant: 1, userLevelExpression: "$.Parameters.LocalUserLevel"),
				ConstantLabelAttribute(_resourcesLocation: "DeviceModelResources", _resourceId: "ai15_out_scale_decimal_point", _id: "5e36496f-3166-11e6-ac1a-70e2840a3eaa", _cultureString: "Out scale.Decimal_Point", _defaultValue: "Out scale.Decimal_Point"),
				ConstantHelpAttribute(_resourcesLocation: "DeviceModelResources", _resourceId: "PA_AI_OUT_SCALE", _id: "aa9e2fb6-0149-40c2-a104-05abf2fa7228", _cultureString: "OUT_SCALE contains the values of the lower limit and upper limit effective range.", _defaultValue: "OUT_SCALE contains the values of the lower limit and upper limit effective range."),
				]
			public EDDU8DataObject ai15_out_scale_decimal_point;


			/// <summary>
			/// The default of 0 must exist in ENUM8_LINTYPE_Enumerated8. Otherwise the enumerated
			/// list cannot label the initial value.
			/// </summary>
			[
				CommunicationConfigPROFIBUSSlotAttribute(slotNumber: 15, index: 29, isBitAccessWholeElementOfOctetString: false),
				DeviceReadableWritableAttribute(readable: true , writable: true ),
				NoConstraintsAttribute(),
				ConstantU8DefaultAttribute(defaultValue: 0),
				UserLevelHandlingAttribute(userLevelRelevant: 1, userLevelExpression: "$.Parameters.LocalUserLevel"),
				ConstantEDDEnumeratedListAttribute(eddEnumeratedType: typeof(ENUM8_LINTYPE_Enumerated8 )),
				ConstantLabelAttribute(_resourcesLocation: "DeviceModelResources", _resourceId: "ai15_lin_type", _id: "66e7eecc-3166-11e6-9c61-70e2840a3eaa", _cultureString: "Lin type", _defaultValue: "Lin type"),
				ConstantHelpAttribute(_resourcesLocation: "DeviceModelResources", _resourceId: "PA_AI_LIN_TYPE", _id: "af942c46-b0b9-45b9-801a-06378f30cbcb", _cultureString: "Type of linearization.", _defaultValue: "Type of linearization."),
				]
			public EDDEnumerated8DataObject ai15_lin_type;


			/// <summary>
			/// This is the status part of the SIMULATE record at index 50, shift 0. It is a plain
			/// U8 with no value list, so any byte written is accepted as is.
			/// </summary>
			[
				CommunicationConfigPROFIBUSSlotAttribute(slotNumber: 15, index: 50, shiftValueBit: 0 ),
				DeviceReadableWritableAttribute(readable: true , writable: true ),
				NoConstraintsAttribute(),
				ConstantU8DefaultAttribute(defaultValue: 79),
				UserLevelHandlingAttribute(userLevelRelevant: 1, userLevelExpression: "$.Parameters.LocalUserLevel"),
				ConstantLabelAttribute(_resourcesLocation: "DeviceModelResources", _resourceId: "ai15_simulate_simulate_status", _id: "5e3d4e2a-3166-11e6-8ff7-70e2840a3eaa", _cultureString: "Simulate.Simulate_Status", _defaultValue: "Simulate.Simulate_Status"),
				ConstantHelpAttribute(_resourcesLocation: "DeviceModelResources", _resourceId: "PA_AI_SIMULATE", _id: "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", _cultureString: "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", _defaultValue: "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable."),
				]
			public EDDU8DataObject ai15_simulate_simulate_status;


			/// <summary>
			/// This is the alarm summary view at shift 4 of index 23. It is read-only like its
			/// siblings, and it uses the same bit list, so no help text is attached.
			/// </summary>
			[
				CommunicationConfigPROFIBUSSlotAttribute(slotNumber: 15, index: 23, shiftValueBit: 4 ),
				DeviceReadableWritableAttribute(readable: true , writable: false ),
				NoConstraintsAttribute(),
				ConstantU16DefaultAttribute(defaultValue: 0),
				ConstantEDDBitEnumeratedListAttribute(eddEnumeratedType: typeof(DS42_BitEnumerated16 )),
				ConstantLabelAttribute(_resourcesLocation: "DeviceModelResources", _resourceId: "ai15_alarm_sum_unreported", _id: "5e102381-3166-11e6-b912-70e2840a3eaa", _cultureString: "Alarm summary.Unreported", _defaultValue: "Alarm summary.Unreported"),
				]
			public EDDBitEnumerated16DataObject ai15_alarm_sum_unreported;


			/// <summary>
			/// This is the alarm summary view at shift 0 of index 23. Its shift is the base of the
			/// record, so the other two views are laid out relative to it.
			/// </summary>
			[
				CommunicationConfigPROFIBUSSlotAttribute(slotNumber: 15, index: 23, shiftValueBit: 0 ),
				DeviceReadableWritableAttribute(readable: true , writable: false ),
				NoConstraintsAttribute(),
				ConstantU16DefaultAttribute(defaultValue: 0),
				ConstantEDDBitEnumeratedListAttribute(eddEnumeratedType: typeof(DS42_BitEnumerated16 )),
				ConstantLabelAttribute(_resourcesLocation: "DeviceModelResources", _resourceId: "ai15_alarm_sum_current", _id: "5e0db33f-3166-11e6-8f5f-70e2840a3eaa", _cultureString: "Alarm summary.Current", _defaultValue: "Alarm summary.Current"),
				]
			public EDDBitEnumerated16DataObject ai15_alarm_sum_current;


			/// <summary>
			/// This is the part of the OUT_SCALE record at index 28 with shift 8. The default is a
			/// 16-bit value looked up in DS36_Enumerated16, so it has to stay a member of that
			/// list, or the displayed unit has no label.
			/// </summary>
			[
				CommunicationConfigPROFIBUSSlotAttribute(slotNumber: 15, index: 28, shiftValueBit: 8 ),
				DeviceReadableWritableAttribute(readable: true , writable: true ),
				NoConstraintsAttribute(),
				ConstantU16DefaultAttribute(defaultValue: 1997),
				UserLevelHandlingAttribute(userLevelRelevant: 1, userLevelExpression: "$.Parameters.LocalUserLevel"),
				ConstantEDDEnumeratedListAttribute(eddEnumeratedType: typeof(DS36_Enumerated16 )),
				ConstantLabelAttribute(_resourcesLocation: "DeviceModelResources", _resourceId: "ai15_out_scale_units_index", _id: "5e36496d-3166-11e6-b129-70e2840a3eaa", _cultureString: "Out scale.Units_Index", _defaultValue: "Out scale.Units_Index"),
				ConstantHelpAttribute(_resourcesLocation: "DeviceModelResources", _resourceId: "PA_AI_OUT_SCALE", _id: "aa9e2fb6-0149-40c2-a104-05abf2fa7228", _cultureString: "OUT_SCALE contains the values of the lower limit and upper limit effective range.", _defaultValue: "OUT_SCALE contains the values of the lower limit and upper limit effective range."),
				]
			public EDDEnumerated16DataObject ai15_out_scale_units_index;


			/// <summary>
			/// This is a user-chosen U16 with no value list or limits. Any value from 0 to 65535 is
			/// accepted.
			/// </summary>
			[
				CommunicationConfigPROFIBUSSlotAttribute(slotNumber: 15, index: 19, isBitAccessWholeElementOfOctetString: false),
				DeviceReadableWritableAttribute(readable: true , writable: true ),
				NoConstraintsAttribute(),
				ConstantU16DefaultAttribute(defaultValue: 0),
				UserLevelHandlingAttribute(userLevelRelevant: 1, userLevelExpression: "$.Parameters.LocalUserLevel"),
				ConstantLabelAttribute(_resourcesLocation: "DeviceModelResources", _resourceId: "ai15_strategy", _id: "66e7eecd-3166-11e6-9cae-70e2840a3eaa", _cultureString: "Strategy", _defaultValue: "Strategy"),
				ConstantHelpAttribute(_resourcesLocation: "DeviceModelResources", _resourceId: "PA_STRATEGY", _id: "a8a04ca5-cdeb-4089-b99c-ce6148435584", _cultureString: "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", _defaultValue: "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information."),
				]
			public EDDU16DataObject ai15_strategy;


			/// <summary>
			/// The default is the positive counterpart of the lower limits, 3.4e38, just under the
			/// float maximum. There is no range check against the lower limits, because
			/// NoConstraintsAttribute is applied.
			/// </summary>
			[
				CommunicationConfigPROFIBUSSlotAttribute(slotNumber: 15, index: 37, isBitAccessWholeElementOfOctetString: false),
				DeviceReadableWritableAttribute(readable: true , writable: true ),
				NoConstraintsAttribute(),
				ConstantFloatDefaultAttribute(defaultValue: 3.40000000e+38f),
				UserLevelHandlingAttribute(userLevelRelevant: 1, userLevelExpression: "$.Parameters.LocalUserLevel"),
				ConstantLabelAttribute(_resourcesLocation: "DeviceModelResources", _resourceId: "ai15_hi_hi_lim", _id: "66e7eece-3166-11e6-866e-70e2840a3eaa", _cultureString: "Hi Hi Lim", _defaultValue: "Hi Hi Lim"),
				ConstantHelpAttribute(_resourcesLocation: "DeviceModelResources", _resourceId: "PA_AI_HI_HI_LIM", _id: "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", _cultureString: "The setting for the upper alarm limit in engineering units.", _defaultValue: "The setting for the upper alarm limit in engineering units."),
				]
			public EDDFloatDataObject ai15_hi_hi_lim;
		}
	}
}
