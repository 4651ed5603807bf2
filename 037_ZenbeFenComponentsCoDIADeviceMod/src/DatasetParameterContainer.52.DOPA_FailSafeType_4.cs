/*
 * Builds, for one part of a device parameter container, the attribute sets that describe
 * individual device parameters, and declares one public data-object field. Each static method
 * returns a newly allocated array on every call, so changes made to one returned array never reach
 * another caller. Each array ties a parameter to a PROFIBUS slot and index, a help page named
 * after the parameter, value limits or an enum list with a matching constraint rule, and a
 * localized label. It also sets user-level settings and, for most entries, dependencies and a
 * dataset affinity. Dependencies name other parameters by exact string, so renaming a field means
 * updating every list that spells it.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.UIHint;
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// DOPA_FailSafeValue_4_Attrs lists this field's name as a string in its dependency list,
		/// so that string has to keep matching this name exactly.
		/// </summary>
		public EDDEnumerated8DataObject DOPA_FailSafeType_4;

		#region "DOPA_SimulateStatus_4"

		/// <summary>
		/// Uses slot 18, index 144. The range 0 to 255 covers the full unsigned 8-bit span and is
		/// paired with U8MinMaxRule. The same "#x" string is given as both edit and display format,
		/// so entry and display use one format. The only dependency is STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_SimulateStatus_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigPROFIBUSSlotAttribute(18, 144),
			new ConstantHelpLinkAttribute("DOPA_SimulateStatus_4_1.html"),
			new ConstantRangeAttribute(0, 255),
			new ConstantEDDEditFormatAttribute("#x"),
			new ConstantEDDDisplayFormatAttribute("#x"),
			new ConstraintAttribute(typeof(U8MinMaxRule)),
			new DependencyAttribute(typeof(DOPA_SimulateStatus_4_GlobalDep), new string[] { "STD_LockingState_1" }),
			new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "a9c6e3a6-0cf3-9acb-d9a5-3277818ea487", "Simulate status", "no description available"),
			new UserLevelAttribute(1, 2)
			};
		}

		#endregion

		#region "DOPA_RCASInValueDigital_4"

		/// <summary>
		/// Passes a third slot argument of true, as do ReadbackValueDigital (index 138),
		/// RCASOutStatus (index 143) and BackupStatus (slot 25, index 5). Unlike SimulateStatus it
		/// sets no edit or display format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_RCASInValueDigital_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigPROFIBUSSlotAttribute(18, 140, true),
			new ConstantHelpLinkAttribute("DOPA_RCASInValueDigital_4_1.html"),
			new ConstantRangeAttribute(0, 255),
			new ConstraintAttribute(typeof(U8MinMaxRule)),
			new DependencyAttribute(typeof(DOPA_RCASInValueDigital_4_GlobalDep), new string[] { "STD_LockingState_1" }),
			new ConstantLabelAttribute("DeviceModelResources", "RCASInValue", "9c8aacad-03f1-5fac-c4b1-d7787458494e", "RCAS in value", "no description available"),
			new UserLevelAttribute(1, 2)
			};
		}

		#endregion

		#region "DOPA_BatchRUP_4"

		/// <summary>
		/// The range 0 to 65535 is the full unsigned 16-bit span and is paired with U16MinMaxRule
		/// rather than the 8-bit rule. Dataset affinity 7 with the shared
		/// _String_UpDownloadDatasetParameter field matches BatchOperation, FailSafeValue and all
		/// DISP entries except BackupStatus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_BatchRUP_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigPROFIBUSSlotAttribute(18, 131),
			new ConstantHelpLinkAttribute("DOPA_BatchRUP_4_1.html"),
			new ConstantRangeAttribute(0, 65535),
			new ConstraintAttribute(typeof(U16MinMaxRule)),
			new DependencyAttribute(typeof(DOPA_BatchRUP_4_GlobalDep), new string[] {"STD_LockingState_1" }),
			new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "939bc8b6-eccd-79b2-c89b-cacefdf48e7e", "Batch Recipe Unit Procedure", "no description available"),
			new UserLevelAttribute(1, 2)
			};
		}

		#endregion

		#region "DOPA_ReadbackValueDigital_4"

		/// <summary>
		/// Follows the read-only pattern shared with RCASOutStatus and PermittedMode. It uses
		/// DeviceReadableWritableAttribute(true, false) and
		/// UserLevelValidityAttribute(UserLevel.Operator) in place of UserLevelAttribute. It has no
		/// dependency and no dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_ReadbackValueDigital_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigPROFIBUSSlotAttribute(18, 138, true),
			new ConstantHelpLinkAttribute("DOPA_ReadbackValueDigital_4_1.html"),
			new ConstraintAttribute(typeof(U8MinMaxRule)),
			new ConstantLabelAttribute("DeviceModelResources", "ReadbackValue", "71b3c7a9-07ee-9ca8-98a7-bbe10beff767", "Readback value", "no description available"),
			new UserLevelValidityAttribute(UserLevel.Operator)
			};
		}

		#endregion
		#region "DOPA_FailSafeValue_4"

		/// <summary>
		/// Hidden by NotVisibleAttribute. Among the DOPA entries here, only this one depends on a
		/// parameter besides STD_LockingState_1: its list names DOPA_FailSafeType_4 first, then the
		/// locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeValue_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigPROFIBUSSlotAttribute(18, 37),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("DOPA_FailSafeValue_4_1.html"),
			new ConstantRangeAttribute(0, 255),
			new ConstraintAttribute(typeof(U8MinMaxRule)),
			new DependencyAttribute(typeof(DOPA_FailSafeValue_4_GlobalDep), new string[] {  "DOPA_FailSafeType_4", "STD_LockingState_1" }),
			new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "9ebdd49a-07f6-afac-5007-5d51878a9a4c", "Fail safe value", "no description available"),
			new UserLevelAttribute(1, 2)
			};
		}

		#endregion

		#region "DOPA_RCASOutStatus_4"

		/// <summary>
		/// Combines the "#x" edit and display format pair seen on SimulateStatus with the read-only
		/// pattern and operator validity. It has no range attribute and no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_RCASOutStatus_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigPROFIBUSSlotAttribute(18, 143, true),
			new ConstantHelpLinkAttribute("DOPA_RCASOutStatus_4_1.html"),
			new ConstantEDDEditFormatAttribute("#x"),
			new ConstantEDDDisplayFormatAttribute("#x"),
			new ConstraintAttribute(typeof(U8MinMaxRule)),
			new ConstantLabelAttribute("DeviceModelResources", "RCASOutStatus", "c6d9b0d6-0707-afc8-5007-5d694b3a6844", "RCAS out status", "no description available"),
			new UserLevelValidityAttribute(UserLevel.Operator)
			};
		}

		#endregion

		#region "DOPA_PermittedMode_4"

		/// <summary>
		/// The only entry here marked NotPersistentAttribute. It is also the only one with a U8
		/// default, 186, which fits inside the 0 to 255 span that U8MinMaxRule covers. It otherwise
		/// follows the read-only pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_PermittedMode_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigPROFIBUSSlotAttribute(18, 124),
			new ConstantHelpLinkAttribute("DOPA_PermittedMode_4_1.html"),
			new ConstantU8DefaultAttribute(186),
			new ConstraintAttribute(typeof(U8MinMaxRule)),
			new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "bcd4d2bd-e1f2-9bb4-b97b-d1c7fd8e9451", "Mode block permitted", "no description available"),
			new UserLevelValidityAttribute(UserLevel.Operator)
			};
		}

		#endregion
		#region "DOPA_TagDesc_4"

		private static DataObjectDecoratorAttributeBase[] DOPA_TagDesc_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigPROFIBUSSlotAttribute(18, 18),
			new ConstantHelpLinkAttribute("DOPA_TagDesc_4_1.html"),
			new ConstantStringDefaultAttribute("                                "),
			new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(32),
			new DependencyAttribute(typeof(DOPA_TagDesc_4_GlobalDep), new string[] { "STD_LockingState_1" }),
			new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "b8c3d722-a372-2649-3538-717c9888767f", "Tag description", "no description available"),
			new UserLevelAttribute(1, 2)
			};
		}

		#endregion

		#region "DOPA_BatchOperation_4"

		/// <summary>
		/// Same shape as BatchRUP at index 132: a full 16-bit range with U16MinMaxRule, a
		/// locking-state dependency and dataset affinity 7.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_BatchOperation_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigPROFIBUSSlotAttribute(18, 132),
			new ConstantHelpLinkAttribute("DOPA_BatchOperation_4_1.html"),
			new ConstantRangeAttribute(0, 65535),
			new ConstraintAttribute(typeof(U16MinMaxRule)),
			new DependencyAttribute(typeof(DOPA_BatchOperation_4_GlobalDep), new string[] { "STD_LockingState_1" }),
			new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "93b0dfc5-18f3-a2ba-cea0-3266688d9971", "Batch operation", "no description available"),
			new UserLevelAttribute(1, 2)
			};
		}

		#endregion

		#region "DISP_VisuFormat_1"

		/// <summary>
		/// Slot 25 instead of 18. Allowed values come from the enum list type
		/// VisuFormatSelector_ENUM16, checked by EDDEnumValidationRule, rather than from a numeric
		/// range. The default 32844 is given as a U16. It depends on MDI_ModuleAvailable_4 and
		/// STD_LockingState_1, and it is the first entry here to carry a ConstantHelpAttribute next
		/// to its label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_VisuFormat_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigPROFIBUSSlotAttribute(25, 25),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("DISP_VisuFormat_1_1.html"),
			new ConstantU16DefaultAttribute(32844),
			new ConstantEDDEnumeratedListAttribute(typeof(VisuFormatSelector_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(DISP_VisuFormat_1_GlobalDep), new string[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
			new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "37_NumberFormat", "bda9e6c1-26de-6a3b-2719-5d69a3989951", "Number format (37)","Format Selection between Decinal or 1/16 inch for main measured value."),
			new ConstantHelpAttribute("DeviceModelResources", "NumberFormat_TT", "b7c3e9cc-ea88-2934-665e-5793aa737787", "Choose number format for the display", "Format Selection between Decinal or 1/16 inch for main measured value."),
			new UserLevelAttribute(1, 2)
			};
		}

		#endregion

		#region "DISP_InputSelector01_1"

		/// <summary>
		/// Same layout as VisuFormat at index 13, with default 32949 and the enum list
		/// DisplayInputSelectorWithoutNone_ENUM16. Both the label and the help attribute carry the
		/// same description text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_InputSelector01_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigPROFIBUSSlotAttribute(25, 13),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("DISP_InputSelector01_1_1.html"),
			new ConstantU16DefaultAttribute(32949),
			new ConstantEDDEnumeratedListAttribute(typeof(DisplayInputSelectorWithoutNone_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(DISP_InputSelector01_1_GlobalDep), new string[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
			new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_1", "a4bbce97-1106-a4ba-858c-bc70927e9886", "Value 1 display","Selects the block sending data to the display block"),
			new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "a2a5e2cf-1cde-9d8f-81a4-6d928b8ea26e", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
			new UserLevelAttribute(1, 2)
			};
		}

		#endregion

		#region "DISP_BackupStatus_1"

		/// <summary>
		/// The only entry with RefreshParametersAttribute, giving 1500 and five DISP parameter
		/// names. Its dependency list holds only MDI_ModuleAvailable_4, without the locking state.
		/// It has no dataset affinity, and its user level is (1, 4) instead of the (1, 2) used by
		/// the other writable entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_BackupStatus_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigPROFIBUSSlotAttribute(25, 5, true),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("DISP_BackupStatus_1_1.html"),
			new ConstantU16DefaultAttribute(32989),
			new ConstantEDDEnumeratedListAttribute(typeof(BackupStatus_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(DISP_BackupStatus_1_GlobalDep), new string[] { "MDI_ModuleAvailable_4" }),
			new RefreshParametersAttribute(1500, new string[] { "DISP_BackupAction_1", "DISP_DeviceDateTimestamp_1", "DISP_IsCloneAvailable_1", "DISP_IsRestoreAvailable_1", "DISP_StateOfCompDisplayAndDevice_1" }),
			new ConstantLabelAttribute("DeviceModelResources", "BackupState", "9fb8dfc3-1e93-383b-2541-40688986a28b", "Backup state","no description available"),
			new UserLevelAttribute(1, 4)
			};
		}

		#endregion

		#region "DISP_DecimalPlaces01_1"

		/// <summary>
		/// Same layout as the other display selectors at index 10, with default 33134 and the enum
		/// list DecimalPlacesSelector_ENUM16. It depends on both MDI_ModuleAvailable_4 and
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces01_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigPROFIBUSSlotAttribute(25, 10),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("DISP_DecimalPlaces01_1_1.html"),
			new ConstantU16DefaultAttribute(33134),
			new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(DISP_DecimalPlaces01_1_GlobalDep), new string[] { "MDI_ModuleAvailable_4" , "STD_LockingState_1" }),
			new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_1", "a6cabbc6-f5ed-8bb2-8986-b599ba5f9076", "Decimal places 1","Free settable number of decimal after separator for each input on the main measured value page."),
			new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "b1a6ecaa-07c9-a07b-95af-68dd6c869270", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
			new UserLevelAttribute(1, 2)
			};
		}

		#endregion
	}
}
