/*
 * Declares display-related data objects for this device model and supplies a static factory per
 * parameter that returns its decorator attributes. These cover HART communication, visibility,
 * default, allowed values or range, validation rule, the parameters it depends on or refreshes,
 * dataset affinity, localized label and help, and user level. The fields hold the data objects,
 * and each *_Attrs method builds a fresh array on every call, so changing one returned array never
 * affects a later call. Parameters refer to each other only by name strings, so the dependency and
 * refresh lists below must spell the field names exactly.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// DISP_InputSelector01_1_Attrs names this field and DISP_Value01_100Percent_1 in its
		/// refresh list by string, so renaming either field here must be matched in that string.
		/// </summary>
		public EDDFloatDataObject DISP_Value01_0Percent_1;

		/// <summary>
		/// DISP_BackupAction_1 depends on this flag, DISP_IsCloneAvailable_1, DISP_LockingState_1
		/// and DISP_StateOfCompDisplayAndDevice_1, and it lists all of them except the locking
		/// state for refresh.
		/// </summary>
		public EDDU8DataObject DISP_IsRestoreAvailable_1;

		public EDDEnumerated16DataObject DISP_LockingState_1;

		public EDDFloatDataObject DISP_Value01_100Percent_1;

		public EDDU8DataObject DISP_IsCloneAvailable_1;

		public EDDEnumerated16DataObject DISP_StateOfCompDisplayAndDevice_1;

		public EDDEnumerated16DataObject DISP_BackupAction_1;

		/// <summary>
		/// Limited to 14 characters by DISP_DeviceDateTimestamp_1_Attrs, and listed for refresh by
		/// DISP_BackupAction_1.
		/// </summary>
		public EDDStringASCIIDataObject DISP_DeviceDateTimestamp_1;




		private static DataObjectDecoratorAttributeBase[] DISP_InputSelector01_1_Attrs()
		{
			// This selector draws its choices from the WithoutNone enumeration, where
			// DISP_InputSelector02_1 uses DisplayInputSelector_ENUM16. It is the only list here
			// that asks for the 0 % and 100 % value fields to be refreshed. Both selectors depend
			// on the same three parameters, and they are the only lists here that name
			// STD_SWOptionActiveOverview_1.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(222),
				new NotVisibleAttribute(),
				new ConstantU16DefaultAttribute(32961),
				new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelectorWithoutNone_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_InputSelector01_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
				new RefreshParametersAttribute("DISP_Value01_0Percent_1", "DISP_Value01_100Percent_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_1", "0df3d5fc-cabb-bb42-705c-799f5d6d7963", "Value 1 display", "Selects the block sending data to the display block"),
				new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "18ccced1-c6d3-6c64-696c-83875b578d9b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
				new UserLevelAttribute(1, 2)
			};
		}

		private static DataObjectDecoratorAttributeBase[] DISP_StateOfCompDisplayAndDevice_1_Attrs()
		{
			// This list uses a constant enumerated list and depends only on MDI_ModuleAvailable_4.
			// It carries no DatasetAffinityAttribute, unlike the selector, damping, decimal place,
			// interval and format lists. Its label and help share the same description text.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(249),
				new NotVisibleAttribute(),
				new ConstantU16DefaultAttribute(33161),
				new ConstantEDDEnumeratedListAttribute(typeof(ResultOfComparison_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_StateOfCompDisplayAndDevice_1_GlobalDep), "MDI_ModuleAvailable_4"),
				new ConstantLabelAttribute("DeviceModelResources", "ComparisonResult", "76550f25-80c4-d8b8-0199-f7f19bdddce4", "Comparison result", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "StateOfCompDisplayAndDevice_TT", "c65c0667-5b7a-f467-0f0c-380c35316d39", "Comparison between present device data and display backup", "no description available"),
				new UserLevelAttribute(1, 4)
			};
		}

		private static DataObjectDecoratorAttributeBase[] DISP_BackupAction_1_Attrs()
		{
			// This is the only list here with NotPersistentAttribute. Its dependency covers six
			// parameters, mixing the DISP_ clone, restore, locking and comparison values with
			// module availability and STD_LockingState_1. The refresh attribute takes a leading
			// number before its names, and its refresh list includes this parameter itself
			// together with the timestamp, both availability flags and the comparison result.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(247),
				new NotVisibleAttribute(),
				new ConstantU16DefaultAttribute(32982),
				new DynamicEDDEnumeratedListAttribute(typeof(HistoRomBackupAction_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_BackupAction_1_GlobalDep), "DISP_IsCloneAvailable_1", "DISP_IsRestoreAvailable_1", "DISP_LockingState_1", "MDI_ModuleAvailable_4", "DISP_StateOfCompDisplayAndDevice_1", "STD_LockingState_1"),
				new RefreshParametersAttribute(1500, "DISP_BackupAction_1", "DISP_DeviceDateTimestamp_1", "DISP_IsCloneAvailable_1", "DISP_IsRestoreAvailable_1", "DISP_StateOfCompDisplayAndDevice_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ConfigurationManagement", "13ead2ca-cbde-a1af-d7cc-dc0aee5679a2", "Configuration management", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ConfigurationManagement_TT", "12cda7ba-04c4-b6cb-d9cf-ed19a3bffb97", "Select action for managing the device data in the display module", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		private static DataObjectDecoratorAttributeBase[] DISP_DampingTime_1_Attrs()
		{
			// The default 0 sits at the bottom of the 0 to 999.9 range. The printf-style format
			// 6.1f gives one decimal in a field six wide, so the maximum shows as " 999.9".
			// FloatMinMaxRule receives the same 1e-5f argument here as in DISP_AlternatingTime_1.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(218),
				new NotVisibleAttribute(),
				new ConstantFloatDefaultAttribute(0f),
				new ConstantRangeAttribute(0f, 999.9f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "98502c87-a920-e1f7-1006-0c2d05042536", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
				new DependencyAttribute(typeof(DISP_DampingTime_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DampingDisplay", "1ad2ce4f-9855-5e48-746c-818f47737c93", "Display damping ", "Damping setting per input on Display"),
				new ConstantHelpAttribute("DeviceModelResources", "DisplayDamping_TT", "07b78bdb-ce89-5568-7c67-85715968989b", "Set display reaction time to fluctuations in the measured value ", "Damping setting per input on Display"),
				new UserLevelAttribute(1, 2)
			};
		}

		private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces01_1_Attrs()
		{
			// This list has the same shape as the display-format list. It uses a constant
			// enumeration checked by EDDEnumValidationRule, depends on module availability and
			// STD_LockingState_1, and has dataset affinity 3 with the shared up/download name.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(219),
				new NotVisibleAttribute(),
				new ConstantU16DefaultAttribute(33134),
				new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_DecimalPlaces01_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_1", "f1dbbcf4-ceb5-b46b-983d-718f5f7c6692", "Decimal places 1", "Free settable number of decimal after separator for each input on the main measured value page."),
				new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "03b7d1bd-dade-67af-4a64-73896a589776", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
				new UserLevelAttribute(1, 2)
			};
		}

		private static DataObjectDecoratorAttributeBase[] DISP_AlternatingTime_1_Attrs()
		{
			// The default 5 lies inside the 1 to 10 range. Format 6.0f drops decimals, so the
			// default renders as five spaces followed by 5. The user level takes a single argument
			// here, as in DISP_MainMeasFormat_1, while most lists here pass two.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(213),
				new NotVisibleAttribute(),
				new ConstantFloatDefaultAttribute(5f),
				new ConstantRangeAttribute(1f, 10f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "9a456495-9b7f-1062-8afa-152dfe242537", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
				new DependencyAttribute(typeof(DISP_AlternatingTime_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayInterval", "f7e1beec-19ec-bd75-6e4e-71a473708a9c", "Display interval", "Time interval value in seconds for alternating the display of different measured values."),
				new ConstantHelpAttribute("DeviceModelResources", "DisplayIntervall_TT", "09b9c908-12e0-7cce-bab8-dc9d5e7ca17c", "Set time measured values are shown on display if display alternates between values", "Time interval value in seconds for alternating the display of different measured values."),
				new UserLevelAttribute(1)
			};
		}

		private static DataObjectDecoratorAttributeBase[] DISP_InputSelector02_1_Attrs()
		{
			// This list carries no RefreshParametersAttribute, so unlike value 1 it names no
			// fields to refresh when it changes.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(223),
				new NotVisibleAttribute(),
				new ConstantU16DefaultAttribute(32989),
				new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_InputSelector02_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_2", "0df3d5fc-cabc-bb43-705c-799f5d6d7963", "Value 2 display", "Selects the block sending data to the display block"),
				new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "18ccced1-c7d3-6c64-696c-83875b578d9b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
				new UserLevelAttribute(1, 2)
			};
		}

		private static DataObjectDecoratorAttributeBase[] DISP_MainMeasFormat_1_Attrs()
		{
			// This format selection has a constant enumeration and a single-argument user level,
			// and it depends on the same two parameters as the decimal place and damping lists.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(228),
				new NotVisibleAttribute(),
				new ConstantU16DefaultAttribute(32771),
				new ConstantEDDEnumeratedListAttribute(typeof(MainMeasFormatSelection_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_MainMeasFormat_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FormatDisplay", "23eecfe0-2770-2e43-4a6e-83795b786c69", "Format display", "Selection of page Layout for main measured value."),
				new ConstantHelpAttribute("DeviceModelResources", "FormatDisplay_TT", "16cabd16-f4a5-9e3e-7b76-5d85665e6ea7", "Select how measured values are shown on the display", "Selection of page Layout for main measured value."),
				new UserLevelAttribute(1)
			};
		}

		private static DataObjectDecoratorAttributeBase[] DISP_UserLevel_1_Attrs()
		{
			// This is the only list with DeviceReadableWritableAttribute, which is passed true
			// then false. It is also the only one using UserLevelValidityAttribute in place of
			// UserLevelAttribute. It has no dataset affinity and depends only on module
			// availability.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(233),
				new NotVisibleAttribute(),
				new ConstantU16DefaultAttribute(33014),
				new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_UserLevel_1_GlobalDep), "MDI_ModuleAvailable_4"),
				new ConstantLabelAttribute("DeviceModelResources", "AccessStatusDisplay", "09b0c5cb-fded-625f-894e-896c6e8e8d6a", "Access status display", "Status der Verriegelung der Vorortanzeige"),
				new ConstantHelpAttribute("DeviceModelResources", "AccessStatusDisplay_TT", "d7c0a8ec-13e4-bad1-5b7c-50987c7f6f8d", "Indicates access authorization to parameters via local display", "Status der Verriegelung der Vorortanzeige"),
				new UserLevelValidityAttribute(1)
			};
		}

		private static DataObjectDecoratorAttributeBase[] DISP_DeviceDateTimestamp_1_Attrs()
		{
			// The default is 14 spaces, exactly the size set by EDDStringSizeAttribute. The regex
			// ^.{0,14}$ accepts 0 to 14 characters, so the default matches at the upper bound,
			// while a 15-character value does not match. Like the comparison result, this list has
			// no dataset affinity and passes 1 and 4 as its user level.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(248),
				new NotVisibleAttribute(),
				new ConstantStringDefaultAttribute("              "),
				new ConstantStringValidationRegexAttribute("^.{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new DependencyAttribute(typeof(DISP_DeviceDateTimestamp_1_GlobalDep), "MDI_ModuleAvailable_4"),
				new ConstantLabelAttribute("DeviceModelResources", "LastBackup", "1aa2c0ee-0af9-e13c-757c-6b53593377a1", "Last backup", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "LastBackup_TT", "c9bbcbf8-1f05-a2bd-dd5e-37832169a69e", "Indicates when the last data backup was saved to the display module", "no description available"),
				new UserLevelAttribute(1, 4)
			};
		}
	}
}
