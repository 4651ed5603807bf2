/*
 * Declares seven public data-object fields of the dataset container, along with private static
 * factories that each build a new array of decorator attributes for one data object. Each array
 * describes how that object is set up: a HART communication value, a default, an enumerated list
 * or range, a constraint rule, user-level settings, and for some a dependency class, dataset
 * affinity, labels and help. No method here reads or writes the fields. Dependency and refresh
 * lists name other data objects only as strings, so the compiler never checks them against the
 * fields, and a renamed field must be renamed in every list too.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	#region CLASS DatasetParameterContainer

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region FIELDS


		/// <summary>
		/// Named in both the dependency list and the refresh list of DISP_BackupAction_1, so it is
		/// both watched by and refreshed with that object.
		/// </summary>
		public EDDU8DataObject DISP_IsRestoreAvailable_1;

		/// <summary>
		/// Named only in DISP_BackupAction_1's dependency list, not in its refresh list. That list
		/// also names STD_LockingState_1 as a separate entry.
		/// </summary>
		public EDDEnumerated16DataObject DISP_LockingState_1;

		/// <summary>
		/// Named in DISP_BackupAction_1's dependency and refresh lists. Its own attributes come
		/// from DISP_StateOfCompDisplayAndDevice_1_Attrs.
		/// </summary>
		public EDDEnumerated16DataObject DISP_StateOfCompDisplayAndDevice_1;

		/// <summary>
		/// Like DISP_IsRestoreAvailable_1, it appears in both of DISP_BackupAction_1's lists. Its
		/// attributes restrict it to the values 0 and 1.
		/// </summary>
		public EDDU8DataObject DISP_IsCloneAvailable_1;

		public EDDEnumerated16DataObject DISP_BackupAction_1;

		/// <summary>
		/// Refreshed together with DISP_BackupAction_1. Its factory caps the text at 14 characters.
		/// </summary>
		public EDDStringASCIIDataObject DISP_DeviceDateTimestamp_1;

		/// <summary>
		/// Five factories here name it in their dependency lists: DISP_MainMeasDesignation_1,
		/// DISP_StateOfCompDisplayAndDevice_1, DISP_UserLevel_1, DISP_BackupAction_1 and
		/// DISP_DeviceDateTimestamp_1.
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_4;


		#endregion

		#region ATTRIBUTES

		/// <summary>
		/// Uses a 16-bit enumerated default. The (ushort) cast selects the U16 default constructor
		/// to match the ENUM16 list. The dependency watches two names, and UserLevelAttribute takes
		/// two arguments, (1, 2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_MainMeasDesignation_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)221),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DISP_MainMeasDesignation_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)32851),
				new ConstantEDDEnumeratedListAttribute(typeof(MainMeasDesignationSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_MainMeasDesignation_1_GlobalDep), new String[] {"MDI_ModuleAvailable_4", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "38_Header", "bfe4b1ab-12e4-714d-736d-723d5937605d", "Header (38)", "Selection of the Optional main measured value Designation."),
				new ConstantHelpAttribute("DeviceModelResources", "Header_TT", "ddccb2ac-f094-5467-7a63-23833a7f648e", "Select header contents on local display", "Selection of the Optional main measured value Designation."),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// The only enumeration here with an 8-bit default. The (byte) cast matches the OffOn_ENUM8
		/// list, and the default is 0. It depends only on STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_Keylock_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)1876),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute((byte)0),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_Keylock_1_GlobalDep), new String[] {"STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new UserLevelAttribute(1)
			};
		}

		/// <summary>
		/// Depends only on MDI_ModuleAvailable_4. It carries NotPersistentAttribute and
		/// NotVisibleAttribute, and its label and help both use "no description available" as the
		/// description text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_StateOfCompDisplayAndDevice_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((short)245),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DISP_StateOfCompDisplayAndDevice_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)33161),
				new ConstantEDDEnumeratedListAttribute(typeof(ResultOfComparison_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_StateOfCompDisplayAndDevice_1_GlobalDep), new String[] {"MDI_ModuleAvailable_4"}),
				new ConstantLabelAttribute("DeviceModelResources", "40_ComparisonResult", "5250dcdf-842b-061f-d3a7-f4f889e0d706", "Comparison result (40)", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "StateOfCompDisplayAndDevice_TT", "985cf629-607a-f467-0f0c-3a0c35316d39", "Comparison between present device data and display backup", "no description available"),
				new UserLevelAttribute(1, 4)
			};
		}

		/// <summary>
		/// Has the same shape as DISP_MainMeasDesignation_1_Attrs, including the same dataset
		/// affinity of 7, but it has no label, no help and no NotVisibleAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_FixDisplayedInput_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)214),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)32989),
				new ConstantEDDEnumeratedListAttribute(typeof(DisplayedFixInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_FixDisplayedInput_1_GlobalDep), new String[] {"STD_LockingState_1"}),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Uses UserLevelValidityAttribute(1) instead of UserLevelAttribute. It also passes (true,
		/// false) to DeviceReadableWritableAttribute, which only ECT_SampleDataType_1_Attrs does as
		/// well.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_UserLevel_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)229),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DISP_UserLevel_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)33014),
				new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_UserLevel_1_GlobalDep), new String[] {"MDI_ModuleAvailable_4"}),
				new ConstantLabelAttribute("DeviceModelResources", "AccessStatusDisplay", "dab0b68d-03ed-625f-894e-8b6c6e8e8d6a", "Access status display", "Status der Verriegelung der Vorortanzeige"),
				new ConstantHelpAttribute("DeviceModelResources", "AccessStatusDisplay_TT", "a9c099ae-18e4-bad1-5b7c-52987c7f6f8d", "Indicates access authorization to parameters via local display", "Status der Verriegelung der Vorortanzeige"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Has no enumerated list. It pairs a byte range of 0 to 1 with U8MinMaxRule, so for
		/// example a value of 2 lies outside the declared range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_IsCloneAvailable_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)248),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((byte)0, (byte)1),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(DISP_IsCloneAvailable_1_GlobalDep), new String[] {"STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "IsCloneAvailable", "d8b6c9a2-0ae9-c3a1-b39d-5aa14674659e", "Is clone available", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// The largest dependency list here, with six names, and the only refresh list. The refresh
		/// list includes this object itself and four of the fields declared above. The numeric
		/// first argument of RefreshParametersAttribute is passed through as it stands. The list
		/// comes from DynamicEDDEnumeratedListAttribute rather than the constant form the other
		/// DISP enumerations use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_BackupAction_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((short)243),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DISP_BackupAction_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)32982),
				new DynamicEDDEnumeratedListAttribute(typeof(HistoRomBackupAction_ENUM16_WithLegend)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_BackupAction_1_GlobalDep), new String[] {"DISP_IsCloneAvailable_1", "DISP_IsRestoreAvailable_1", "DISP_LockingState_1", "MDI_ModuleAvailable_4", "DISP_StateOfCompDisplayAndDevice_1", "STD_LockingState_1"}),
				new RefreshParametersAttribute(1500, new String[] {"DISP_BackupAction_1", "DISP_DeviceDateTimestamp_1", "DISP_IsCloneAvailable_1", "DISP_IsRestoreAvailable_1", "DISP_StateOfCompDisplayAndDevice_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "39_ConfigurationManagement", "eddcc9a8-dede-7d73-d19d-e608d8b2ed18", "Configuration management (39)", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ConfigurationManagement_TT", "e3cd987c-09c4-b6cb-d9cf-ef19a3bffb97", "Select action for managing the device data in the display module", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// The regex accepts 0 to 14 characters from the ranges U+0020 to U+007E and U+00A1 to
		/// U+00FF. For example, "ABC" matches, a 15-character string fails, and a tab (U+0009)
		/// fails. The default of 14 spaces matches and fills EDDStringSizeAttribute(14) exactly.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DeviceDateTimestamp_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)244),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DISP_DeviceDateTimestamp_1_1.html"),
				new ConstantStringDefaultAttribute("              "),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new DependencyAttribute(typeof(DISP_DeviceDateTimestamp_1_GlobalDep), new String[] {"MDI_ModuleAvailable_4"}),
				new ConstantLabelAttribute("DeviceModelResources", "LastBackup", "eba2b1b0-0ff9-e13c-757c-6d53593377a1", "Last backup", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "LastBackup_TT", "9bbbbcba-2405-a2bd-dd5e-39832169a69e", "Indicates when the last data backup was saved to the display module", "no description available"),
				new UserLevelAttribute(1, 4)
			};
		}

		/// <summary>
		/// Float range from -1000000 to 1000000 with display format "6.5f". FloatMinMaxRule takes
		/// an extra 0.00001f argument. ECT_XMin_1_Attrs uses the same values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ECT_XMax_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((short)1757),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(-1000000.0f, 1000000.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new UserLevelAttribute(1)
			};
		}

		/// <summary>
		/// Besides DISP_UserLevel_1_Attrs, the only factory with UserLevelValidityAttribute and
		/// DeviceReadableWritableAttribute(true, false). It depends on "LocalUserLevel" and uses a
		/// dynamic ENUM8 list with a byte default of 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ECT_SampleDataType_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)1748),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute((byte)3),
				new DynamicEDDEnumeratedListAttribute(typeof(DataType_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(ECT_SampleDataType_1_GlobalDep), new String[] {"LocalUserLevel"}),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// The range 0 to 255 covers every byte value, so U8MinMaxRule cannot reject any value this
		/// type can hold.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ECT_TriggerPrepare_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((short)1753),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new UserLevelAttribute(1)
			};
		}

		/// <summary>
		/// Matches ECT_XMax_1_Attrs except for the HART value, so a change to one range or format
		/// usually belongs in both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ECT_XMin_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((short)1758),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(-1000000.0f, 1000000.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new UserLevelAttribute(1)
			};
		}

		/// <summary>
		/// Has the same full-byte range as ECT_TriggerPrepare_1_Attrs. Neither has a dependency,
		/// label or default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ECT_TriggerDataTransferred_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((short)1750),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new UserLevelAttribute(1)
			};
		}

		/// <summary>
		/// The range 0 to 65535 is the whole ushort span, so U16MinMaxRule here adds no limit
		/// beyond the type. Narrowing it would be the way to restrict offsets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ECT_PackageOffset_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((short)1746),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new UserLevelAttribute(1)
			};
		}

		#endregion
	}
	#endregion
}
