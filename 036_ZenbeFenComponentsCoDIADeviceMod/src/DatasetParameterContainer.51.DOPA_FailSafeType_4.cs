/*
 * Declares, for one partial piece of the dataset parameter container, the field
 * DOPA_FailSafeType_4 and a set of static factories that each return the decorator attributes for
 * one data object. Each factory builds and returns a fresh array on every call, so callers cannot
 * change the shared description through an earlier result. Every array begins its communication
 * setup with a PROFIBUS slot attribute whose first byte is 18 for the DOPA_ entries and 25 for the
 * DISP_ entries. The arrays also list range or enumeration constraints, labels, user levels and
 * dependency names that link objects together.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase 
	{
		/// <summary>
		/// Enumerated 8-bit data object; DOPA_FailSafeValue_4_Attrs names it as a dependency, so
		/// the fail safe value's dependency type is tied to this field by its string name.
		/// </summary>
		public EDDEnumerated8DataObject DOPA_FailSafeType_4;

		#region data object decorator attribute definitions

		/// <summary>
		/// The range 0 to 255 covers every byte value, so ConstantRangeAttribute and U8MinMaxRule
		/// here admit all 8-bit values; edit and display both use the "#x" format, and unlike most
		/// entries this one has no DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_SimulateStatus_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)144),
				new ConstantHelpLinkAttribute("DOPA_SimulateStatus_4_1.html"),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstantEDDEditFormatAttribute(@"#x"),
				new ConstantEDDDisplayFormatAttribute(@"#x"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(DOPA_SimulateStatus_4_GlobalDep), new string[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "a9c6e1a6-0cf3-9acb-d9a5-3277818ea487", "Simulate status", "no description available"),
				new UserLevelAttribute(UserLevel.Technician, UserLevel.Expert)
			};
		}

		/// <summary>
		/// Passes true as the third slot argument, which SimulateStatus does not, and it is the
		/// only entry in this file with dataset affinity 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_RCASInValueDigital_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)140, true),
				new ConstantHelpLinkAttribute("DOPA_RCASInValueDigital_4_1.html"),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(DOPA_RCASInValueDigital_4_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "RCASInValue", "9c8aaaad-03f1-5fac-c4b1-d7787458494e", "RCAS in value", "no description available"),
				new UserLevelAttribute(UserLevel.Technician, UserLevel.Expert)
			};
		}

		/// <summary>
		/// Uses the 16-bit range 0 to 65535, the full ushort span, checked by U16MinMaxRule; the
		/// attributes match DOPA_BatchOperation_4_Attrs apart from slot index, help link and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_BatchRUP_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)131),
				new ConstantHelpLinkAttribute("DOPA_BatchRUP_4_1.html"),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(DOPA_BatchRUP_4_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "939bc6b6-eccd-79b2-c89b-cacefdf48e7e", "Batch Recipe Unit Procedure", "no description available"),
				new UserLevelAttribute(UserLevel.Technician, UserLevel.Expert)
			};
		}

		/// <summary>
		/// Marked with DeviceReadableWritableAttribute(true, false) and, unlike the writable
		/// entries, carries no range, dependency or dataset affinity, and only
		/// UserLevelValidityAttribute with Technician.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_ReadbackValueDigital_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)138, true),
				new ConstantHelpLinkAttribute("DOPA_ReadbackValueDigital_4_1.html"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ReadbackValue", "71b3c5a9-07ee-9ca8-98a7-bbe10beff767", "Readback value", "no description available"),
				new UserLevelValidityAttribute(UserLevel.Technician)
			};
		}

		/// <summary>
		/// Hidden through NotVisibleAttribute; its dependency list puts "DOPA_FailSafeType_4"
		/// before "STD_LockingState_1", so its dependency type is tied to the enumerated field
		/// declared in this file as well as to the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeValue_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)37),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DOPA_FailSafeValue_4_1.html"),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(DOPA_FailSafeValue_4_GlobalDep), new string[] { "DOPA_FailSafeType_4", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "9ebdd29a-07f6-afac-5007-5d51878a9a4c", "Fail safe value", "no description available"),
				new UserLevelAttribute(UserLevel.Technician, UserLevel.Expert)
			};
		}

		/// <summary>
		/// Like DOPA_ReadbackValueDigital_4_Attrs, it combines
		/// DeviceReadableWritableAttribute(true, false) with slot flag true and has no dependency
		/// or dataset affinity; it also uses the "#x" edit and display formats.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_RCASOutStatus_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)143, true),
				new ConstantHelpLinkAttribute("DOPA_RCASOutStatus_4_1.html"),
				new ConstantEDDEditFormatAttribute(@"#x"),
				new ConstantEDDDisplayFormatAttribute(@"#x"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "RCASOutStatus", "c6d9aed6-0707-afc8-5007-5d694b3a6844", "RCAS out status", "no description available"),
				new UserLevelValidityAttribute(UserLevel.Technician)
			};
		}

		/// <summary>
		/// The only entry here with NotPersistentAttribute; it sets a U8 default given as a raw
		/// number and, like the other entries built with DeviceReadableWritableAttribute(true,
		/// false), has no dependency or dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_PermittedMode_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)124),
				new ConstantHelpLinkAttribute("DOPA_PermittedMode_4_1.html"),
				new ConstantU8DefaultAttribute((byte)186),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "bcd4d0bd-e1f2-9bb4-b97b-d1c7fd8e9451", "Mode block permitted", "no description available"),
				new UserLevelValidityAttribute(UserLevel.Technician)
			};
		}

		/// <summary>
		/// String object whose slot index equals its slot number, 18. The default string is all
		/// spaces, and the regex accepts 0 to 32 characters taken from U+0020 to U+007E and U+00A1
		/// to U+00FF, so that default passes. For example, a 33-character string or one holding
		/// U+00A0 fails StringRegexValidationMatchRule, while the same length appears in
		/// EDDStringSizeAttribute(32).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_TagDesc_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)18),
				new ConstantHelpLinkAttribute("DOPA_TagDesc_4_1.html"),
				new ConstantStringDefaultAttribute(@"                                "),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new DependencyAttribute(typeof(DOPA_TagDesc_4_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "b8c3d522-a372-2649-3538-717c9888767f", "Tag description", "no description available"),
				new UserLevelAttribute(UserLevel.Technician, UserLevel.Expert)
			};
		}

		/// <summary>
		/// Same shape as DOPA_BatchRUP_4_Attrs: full ushort range, U16MinMaxRule, a locking-state
		/// dependency and dataset affinity 7.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_BatchOperation_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)132),
				new ConstantHelpLinkAttribute("DOPA_BatchOperation_4_1.html"),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(DOPA_BatchOperation_4_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "93b0ddc5-18f3-a2ba-cea0-3266688d9971", "Batch operation", "no description available"),
				new UserLevelAttribute(UserLevel.Technician, UserLevel.Expert)
			};
		}

		/// <summary>
		/// The first DISP_ entry, slot 25. Its values come from a constant enum list,
		/// VisuFormatSelector_ENUM16, and EDDEnumValidationRule checks them against it; the default
		/// is a raw 16-bit number. It depends on MDI_ModuleAvailable_4 and the locking state. The
		/// help attribute reuses the label's long text as its description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_VisuFormat_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)25),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DISP_VisuFormat_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)32844),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.PA_11_1558_0201_FMP5x.VisuFormatSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_VisuFormat_1_GlobalDep), new string[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "37_NumberFormat", "bda9e4c1-26de-6a3b-2719-5d69a3989951", "Number format (37)", @"Format Selection between Decinal or 1/16 inch for main measured value."),
				new ConstantHelpAttribute("DeviceModelResources", "NumberFormat_TT", "b7c3e7cc-ea88-2934-665e-5793aa737787", "Choose number format for the display", @"Format Selection between Decinal or 1/16 inch for main measured value."),
				new UserLevelAttribute(UserLevel.Technician, UserLevel.Expert)
			};
		}

		/// <summary>
		/// The only entry here that uses DynamicEDDEnumeratedListAttribute instead of the constant
		/// form. Its dependency list is also the only one that adds "SB_MeasurementMode_1" ahead of
		/// the module and locking names, so its dependency type takes that object into account as
		/// well.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_InputSelector01_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)13),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DISP_InputSelector01_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)32949),
				new DynamicEDDEnumeratedListAttribute(typeof(DeviceModel.PA_11_1558_0201_FMP5x.DisplayInputSelectorWithoutNone_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_InputSelector01_1_GlobalDep), new string[] { "SB_MeasurementMode_1", "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_1", "a4bbcc97-1106-a4ba-858c-bc70927e9886", "Value 1 display", "Selects the block sending data to the display block"),
				new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "a2a5e0cf-1cde-9d8f-81a4-6d928b8ea26e", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
				new UserLevelAttribute(UserLevel.Technician, UserLevel.Expert)
			};
		}

		/// <summary>
		/// Has no locking-state dependency and no dataset affinity. It is the only entry with
		/// RefreshParametersAttribute, which takes 1500 followed by five other DISP_ object names;
		/// its user levels are Technician and Displaying rather than Technician and Expert.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_BackupStatus_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)5, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DISP_BackupStatus_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)32989),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.PA_11_1558_0201_FMP5x.BackupStatus_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_BackupStatus_1_GlobalDep), new string[] { "MDI_ModuleAvailable_4" }),
				new RefreshParametersAttribute(1500, "DISP_BackupAction_1", "DISP_DeviceDateTimestamp_1", "DISP_IsCloneAvailable_1", "DISP_IsRestoreAvailable_1", "DISP_StateOfCompDisplayAndDevice_1"),
				new ConstantLabelAttribute("DeviceModelResources", "BackupState", "9fb8ddc3-1e93-383b-2541-40688986a28b", "Backup state", "no description available"),
				new UserLevelAttribute(UserLevel.Technician, UserLevel.Displaying)
			};
		}

		/// <summary>
		/// Mirrors DISP_VisuFormat_1_Attrs: hidden, a raw 16-bit default, a constant enum list
		/// checked by EDDEnumValidationRule, module and locking dependencies, dataset affinity 7,
		/// and a help text that repeats the label description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces01_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)10),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DISP_DecimalPlaces01_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)33134),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.PA_11_1558_0201_FMP5x.DecimalPlacesSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_DecimalPlaces01_1_GlobalDep), new string[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_1", "a6cab9c6-f5ed-8bb2-8986-b599ba5f9076", "Decimal places 1", "Free settable number of decimal after separator for each input on the main measured value page."),
				new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "b1a6eaaa-07c9-a07b-95af-68dd6c869270", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
				new UserLevelAttribute(UserLevel.Technician, UserLevel.Expert)
			};
		}

		#endregion

	}
}
