/*
 * Builds, for each of a set of parameters, the array of decorator attributes that describes it:
 * its PROFIBUS slot placement, help page, default, allowed values and the rule that checks them,
 * dependencies, dataset affinity, label and user level. Each private static method returns a new
 * array on every call, so callers share no array and changing one leaves later calls unaffected.
 * The methods never call one another. They are linked only through the names given to
 * DependencyAttribute: two entries name DOPA_TargetMode_4, the field declared at the end, and most
 * of the others name "STD_LockingState_1". Enumerated entries pair an enum list with
 * EDDEnumValidationRule, while plain numeric ones pair a range that spans the whole type with a
 * min/max rule.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Declarations

		#region Data Objects

		#region Eager Loading

		/// <summary>
		/// Target mode entry. Its U8 default of 8 and its DOModeParameter_ENUM8 list are the same
		/// as those of the normal and actual mode entries below, so editing one of the three
		/// without the others leaves them out of step. OutStatus and OutValueDigital name this
		/// entry in their DependencyAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_TargetMode_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(18, 21),
				new ConstantHelpLinkAttribute("DOPA_TargetMode_4_1.html"),
				new ConstantU8DefaultAttribute(8),
				new ConstantEDDEnumeratedListAttribute(
					typeof(DOModeParameter_ENUM8)),
				new ConstraintAttribute(typeof(
					global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.
						EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DOPA_TargetMode_4_GlobalDep),
					"STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources",
					"TargetMode",
					"b4a37752-a97d-f841-4534-6f808b9e767a",
					"Target mode",
					"no description available"),
				new UserLevelAttribute(
					1,
					2)
			};
		}
		
		/// <summary>
		/// Same shape as the target mode entry, but with its own enum and a default of 1. Its
		/// dataset affinity of 7 is the only one here; every other entry that carries
		/// DatasetAffinityAttribute uses 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeType_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(18, 36),
				new ConstantHelpLinkAttribute("DOPA_FailSafeType_4_1.html"),
				new ConstantU8DefaultAttribute(1),
				new ConstantEDDEnumeratedListAttribute(
					typeof(FailSafeMode_ENUM8)),
				new ConstraintAttribute(typeof(
					global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.
						EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DOPA_FailSafeType_4_GlobalDep),
					"STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources",
					"FailSafeType",
					"a3bcc1bb-2ef3-2a41-2532-436c8f8d815a",
					"Fail safe type",
					"no description available"),
				new UserLevelAttribute(
					1,
					2)
			};
		}
		
		/// <summary>
		/// Status byte. The (byte) casts pass byte values, and the range 0 to 255 spans every value
		/// a byte can hold. The "#x" edit and display formats are shared with OutStatus, whose
		/// label says HEX, and with RCASInStatus. Its label description is "DS 102", the only one
		/// that is not "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_SetPointStatus_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(18, 135, true),
				new ConstantHelpLinkAttribute("DOPA_SetPointStatus_4_1.html"),
				new ConstantRangeAttribute((byte)(0), (byte)(255)),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(
					global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new DependencyAttribute(typeof(DOPA_SetPointStatus_4_GlobalDep),
					"STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources",
					"SetPointStatus",
					"b4c8eab5-0cf3-9acb-d9a5-31777d918665",
					"Set point status",
					"DS 102"),
				new UserLevelAttribute(
					1,
					2)
			};
		}
		
		/// <summary>
		/// Has the same range, rule, dependency and affinity as the set point status entry. It has
		/// no format attributes and passes no third argument to the slot attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_AlertKey_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(18, 20),
				new ConstantHelpLinkAttribute("DOPA_AlertKey_4_1.html"),
				new ConstantRangeAttribute((byte)(0), (byte)(255)),
				new ConstraintAttribute(typeof(
					global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new DependencyAttribute(typeof(DOPA_AlertKey_4_GlobalDep),
					"STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources",
					"AlertKey",
					"2756814d-787d-064e-5645-71519696341a",
					"Alert key",
					"no description available"),
				new UserLevelAttribute(
					1,
					2)
			};
		}
		
		/// <summary>
		/// Depends on DOPA_TargetMode_4 rather than the locking state, and has no
		/// DatasetAffinityAttribute. It is the only range-checked byte entry with a default (128).
		/// Its UserLevelAttribute gets one argument instead of two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_OutStatus_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(18, 137, true),
				new ConstantHelpLinkAttribute("DOPA_OutStatus_4_1.html"),
				new ConstantU8DefaultAttribute(128),
				new ConstantRangeAttribute((byte)(0), (byte)(255)),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(
					global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new DependencyAttribute(typeof(DOPA_OutStatus_4_GlobalDep),
					"DOPA_TargetMode_4"),
				new ConstantLabelAttribute("DeviceModelResources",
					"OutStatusHEX",
					"85aad561-a352-2431-6647-50889ba08a8d",
					"Out status HEX",
					"no description available"),
				new UserLevelAttribute(
					1)
			};
		}
		
		/// <summary>
		/// Shares OutStatus's dependency on DOPA_TargetMode_4 and its one-argument user level. Its
		/// slot index 136 lies between SetPointStatus (135) and OutStatus (137). It keeps the full
		/// byte range but has no default or format attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_OutValueDigital_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(18, 136, true),
				new ConstantHelpLinkAttribute("DOPA_OutValueDigital_4_1.html"),
				new ConstantRangeAttribute((byte)(0), (byte)(255)),
				new ConstraintAttribute(typeof(
					global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new DependencyAttribute(typeof(DOPA_OutValueDigital_4_GlobalDep),
					"DOPA_TargetMode_4"),
				new ConstantLabelAttribute("DeviceModelResources",
					"OutValue",
					"9ec7d9a7-1385-2e56-523f-5c48997b8d7b",
					"Out value",
					"no description available"),
				new UserLevelAttribute(
					1)
			};
		}
		
		/// <summary>
		/// Enumerated entry whose default is 0, with values from EnableDisable_ENUM8. Unlike the
		/// other entries that depend on the locking state, it has no DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_SimulateEnableEnum_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(18, 148),
				new ConstantHelpLinkAttribute("DOPA_SimulateEnableEnum_4_1.html"),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(
					typeof(EnableDisable_ENUM8)),
				new ConstraintAttribute(typeof(
					global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.
						EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DOPA_SimulateEnableEnum_4_GlobalDep),
					"STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources",
					"SimulateEnabled",
					"90cedaa8-1fe0-9bb3-9b86-ccef08e9cf71",
					"Simulate enabled",
					"no description available"),
				new UserLevelAttribute(
					1,
					2)
			};
		}
		
		/// <summary>
		/// The only 16-bit enumerated entry: both the default attribute and the
		/// DigitalOutputInSelector_ENUM16 list are 16-bit. The default 32989 is above 255, so it
		/// fits only the 16-bit default attribute and not the U8 one used elsewhere.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_InChannel_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(18, 33),
				new ConstantHelpLinkAttribute("DOPA_InChannel_4_1.html"),
				new ConstantU16DefaultAttribute(32989),
				new ConstantEDDEnumeratedListAttribute(
					typeof(DigitalOutputInSelector_ENUM16)),
				new ConstraintAttribute(typeof(
					global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.
						EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DOPA_InChannel_4_GlobalDep),
					"STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources",
					"InputChannel",
					"b8c4d95a-a352-242b-5f43-728276638b75",
					"Input channel",
					"no description available"),
				new UserLevelAttribute(
					1,
					2)
			};
		}
		
		/// <summary>
		/// Carries NotPersistentAttribute and DeviceReadableWritableAttribute(true, false); of the
		/// entries here, only this one and ActualMode carry both. It has neither a dependency nor a
		/// dataset affinity, and its user level comes from UserLevelValidityAttribute with one
		/// argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_NormalMode_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(18, 125),
				new ConstantHelpLinkAttribute("DOPA_NormalMode_4_1.html"),
				new ConstantU8DefaultAttribute(8),
				new ConstantEDDEnumeratedListAttribute(
					typeof(DOModeParameter_ENUM8)),
				new ConstraintAttribute(typeof(
					global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.
						EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources",
					"ModeBlockNormal",
					"b38ce6c4-17de-6541-3e42-617876969e6a",
					"Mode block normal",
					"no description available"),
				new UserLevelValidityAttribute(
					1)
			};
		}
		
		/// <summary>
		/// Has the same attribute set as SetPointStatus, including the "#x" formats and true as the
		/// third slot argument. Only the slot index 141, the label and the description differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_RCASInStatus_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(18, 141, true),
				new ConstantHelpLinkAttribute("DOPA_RCASInStatus_4_1.html"),
				new ConstantRangeAttribute((byte)(0), (byte)(255)),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(
					global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new DependencyAttribute(typeof(DOPA_RCASInStatus_4_GlobalDep),
					"STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources",
					"RCASInStatus",
					"9db8ddc3-2e07-3841-2532-4f5a494c5e5d",
					"RCAS in status",
					"no description available"),
				new UserLevelAttribute(
					1,
					2)
			};
		}
		
		/// <summary>
		/// Matches NormalMode attribute for attribute, down to the default of 8 and
		/// DOModeParameter_ENUM8. The differences are slot index 123 and true passed as the third
		/// slot argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_ActualMode_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(18, 123, true),
				new ConstantHelpLinkAttribute("DOPA_ActualMode_4_1.html"),
				new ConstantU8DefaultAttribute(8),
				new ConstantEDDEnumeratedListAttribute(
					typeof(DOModeParameter_ENUM8)),
				new ConstraintAttribute(typeof(
					global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.
						EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources",
					"ModeBlockActual",
					"b37fdac6-1fde-6541-3e42-616b6a98a66a",
					"Mode block actual",
					"no description available"),
				new UserLevelValidityAttribute(
					1)
			};
		}
		
		/// <summary>
		/// Counterpart of the plain byte entries for 16-bit values. The (ushort) casts pass ushort
		/// values, so the range 0 to 65535 spans every ushort value, and it is checked by
		/// U16MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_BatchPhase_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(18, 133),
				new ConstantHelpLinkAttribute("DOPA_BatchPhase_4_1.html"),
				new ConstantRangeAttribute((ushort)(0), (ushort)(65535)),
				new ConstraintAttribute(typeof(
					global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new DependencyAttribute(typeof(DOPA_BatchPhase_4_GlobalDep),
					"STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources",
					"BatchPhase",
					"9fbe6961-a97d-f841-3334-716a8e7c8d6f",
					"Batch phase",
					"no description available"),
				new UserLevelAttribute(
					1,
					2)
			};
		}
		
		/// <summary>
		/// Fixed-size string entry. The default of three zero bytes has the same length as
		/// EDDStringSizeAttribute(3), so changing either one breaks that match. It uses
		/// NoConstraintsAttribute in place of a ConstraintAttribute, and its DependencyAttribute
		/// gets no entry name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_CheckBack_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(18, 49, true),
				new ConstantHelpLinkAttribute("DOPA_CheckBack_4_1.html"),
				new ConstantStringDefaultAttribute(
					new byte[] { 0, 0, 0}),
				new EDDStringSizeAttribute(3),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(DOPA_CheckBack_4_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources",
					"CheckBack",
					"1e526b59-a352-2425-5938-60736f7e887c",
					"Check back",
					"no description available"),
				new UserLevelValidityAttribute(
					1)
			};
		}
		
		/// <summary>
		/// Passes (true, false) to DeviceReadableWritableAttribute, as CheckBack does. Like
		/// NormalMode and ActualMode, it has no dependency and no dataset affinity, and its user
		/// level comes from UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_RCASOutValueDigital_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(18, 142, true),
				new ConstantHelpLinkAttribute("DOPA_RCASOutValueDigital_4_1.html"),
				new ConstraintAttribute(typeof(
					global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources",
					"RCASOutValue",
					"b0b7a190-04e2-9f9a-b09b-d201ce657429",
					"RCAS out value",
					"no description available"),
				new UserLevelValidityAttribute(
					1)
			};
		}
		#endregion

		/// <summary>
		/// The target mode data object. It has no initializer, so it holds null until assigned. Its
		/// name is the one DOPA_OutStatus_4_Attrs and DOPA_OutValueDigital_4_Attrs pass to
		/// DependencyAttribute.
		/// </summary>
		public EDDEnumerated8DataObject DOPA_TargetMode_4;
		
		
		#endregion // Data Objects

		#endregion // Declarations
	}
}
