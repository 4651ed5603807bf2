/*
 * Declares part of a partial container class for a HART device model. It holds public data-object
 * fields for display-related parameters and private static factories that each build the attribute
 * array describing one parameter. Each factory returns a new DataObjectDecoratorAttributeBase
 * array on every call. The array carries the parameter's HART communication setting, a not-visible
 * marker, a default, its allowed values, range or pattern, a constraint type, a dependency type
 * with the names it reads, and label, help and user-level entries. Parameters refer to each other
 * by string name, so renaming a field means updating every string that quotes it.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region --DataObjects--
        /// <summary>
        /// Lower scale value for display value 1; DISP_InputSelector01_1 names it in its refresh
        /// list, so changing that selector asks for this value again.
        /// </summary>
        public EDDFloatDataObject DISP_Value01_0Percent_1;
        /// <summary>
        /// Read as an input by DISP_BackupAction_1's dependency and refreshed together with that
        /// action.
        /// </summary>
        public EDDU8DataObject DISP_IsRestoreAvailable_1;
        /// <summary>
        /// Listed only in the dependency inputs of DISP_BackupAction_1, not in its refresh list.
        /// </summary>
        public EDDEnumerated16DataObject DISP_LockingState_1;
        /// <summary>
        /// Upper scale counterpart of DISP_Value01_0Percent_1, refreshed by the same selector
        /// change.
        /// </summary>
        public EDDFloatDataObject DISP_Value01_100Percent_1;
        /// <summary>
        /// Along with DISP_IsRestoreAvailable_1, feeds DISP_BackupAction_1's dependency and is
        /// re-read after that action.
        /// </summary>
        public EDDU8DataObject DISP_IsCloneAvailable_1;
        public EDDEnumerated16DataObject DISP_StateOfCompDisplayAndDevice_1;
        public EDDEnumerated16DataObject DISP_BackupAction_1;
        /// <summary>
        /// Holds at most 14 ASCII characters, as enforced by the size and regex attributes in
        /// DISP_DeviceDateTimestamp_1_Attrs.
        /// </summary>
        public EDDStringASCIIDataObject DISP_DeviceDateTimestamp_1;
        #endregion

        /// <summary>
        /// Describes the first display input selector. Its enumeration type is the variant without
        /// the None entry, while DISP_InputSelector02_1_Attrs uses the full list.
        /// EDDEnumValidationRule checks the chosen value against that list. Its dependency reads
        /// MDI_ModuleAvailable_4 and STD_LockingState_1. The RefreshParametersAttribute names the
        /// 0% and 100% display values, so a new selection triggers their reload.
        /// DatasetAffinityAttribute places it in the up/download dataset, as with the other
        /// configuration settings here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector01_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				//--DataObjectAttributes--
				new CommunicationConfigHARTAttribute((short)225),
				new NotVisibleAttribute(),
				new ConstantU16DefaultAttribute((ushort)33122),
				new ConstantEDDEnumeratedListAttribute(typeof(DisplayInputSelectorWithoutNone_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_InputSelector01_1_GlobalDep), new string[] {@"MDI_ModuleAvailable_4", @"STD_LockingState_1"}),
				new RefreshParametersAttribute(new string[] {@"DISP_Value01_0Percent_1", @"DISP_Value01_100Percent_1"}),
				new DatasetAffinityAttribute((int)(3), _String_UpDownloadDatasetParameter),
				//--OptionalAttributes--
				new ConstantLabelAttribute(@"DeviceModelResources", @"ValueXDisplay_1", @"addfe8d0-f90e-a8b9-87bb-bb42705c799f", @"Value 1 display", @"Selects the block sending data to the display block"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"ValueDisplay_TT", @"abc9fc09-05e6-a18e-83d3-6c64696c8387", @"Select the measured value that is shown on the local display", @"Selects the block sending data to the display block"),
				new UserLevelAttribute((int)(1), (int)(2)),
            };
        }
        /// <summary>
        /// Describes the result of comparing device data with the display backup. It has no dataset
        /// affinity, and its dependency reads only MDI_ModuleAvailable_4, not the locking state.
        /// That fits a value reported by the device rather than one set by the user. Its allowed
        /// values come from ResultOfComparison_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_StateOfCompDisplayAndDevice_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				//--DataObjectAttributes--
				new CommunicationConfigHARTAttribute((short)254),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute((ushort)33161),
				new ConstantEDDEnumeratedListAttribute(typeof(ResultOfComparison_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_StateOfCompDisplayAndDevice_1_GlobalDep), new string[] {@"MDI_ModuleAvailable_4"}),
				//--OptionalAttributes--
				new ConstantLabelAttribute(@"DeviceModelResources", @"ComparisonResult", @"eb504c52-636f-e1e1-3dc4-d8b80199f7f1", @"Comparison result", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"StateOfCompDisplayAndDevice_TT", @"85a3dca6-b376-d824-187a-f4670f0c380c", @"Comparison between present device data and display backup", @"no description available"),
				new UserLevelAttribute((int)(1), (int)(4)),
            };
        }
        /// <summary>
        /// Describes the configuration-management action. It is the only parameter here marked
        /// NotPersistent, and the only one whose enumeration list is Dynamic rather than Constant.
        /// Its dependency reads six names: both availability flags, both locking states, module
        /// availability and the comparison state. After a write, the RefreshParametersAttribute,
        /// which takes an int first argument here, re-reads the action itself along with the
        /// timestamp, the availability flags and the comparison result. Adding a new state that the
        /// action affects means adding its name to that list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_BackupAction_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				//--DataObjectAttributes--
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((short)252),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute((ushort)32982),
				new DynamicEDDEnumeratedListAttribute(typeof(HistoRomBackupAction_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_BackupAction_1_GlobalDep), new string[] {@"DISP_IsCloneAvailable_1", @"DISP_IsRestoreAvailable_1", @"DISP_LockingState_1", @"MDI_ModuleAvailable_4", @"DISP_StateOfCompDisplayAndDevice_1", @"STD_LockingState_1"}),
				new RefreshParametersAttribute((int)(1500), new string[] {@"DISP_BackupAction_1", @"DISP_DeviceDateTimestamp_1", @"DISP_IsCloneAvailable_1", @"DISP_IsRestoreAvailable_1", @"DISP_StateOfCompDisplayAndDevice_1"}),
				//--OptionalAttributes--
				new ConstantLabelAttribute(@"DeviceModelResources", @"ConfigurationManagement", @"3fc8e810-0005-a587-88de-a1afd7ccdc0a", @"Configuration management", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"ConfigurationManagement_TT", @"f3326b05-fee7-7a77-c0c4-b6cbd9cfed19", @"Select action for managing the device data in the display module", @"no description available"),
				new UserLevelAttribute((int)(1), (int)(2)),
            };
        }
        /// <summary>
        /// Display damping as a float from 0.0 to 999.9 with a default of 0.0. The edit format
        /// "6.1f" means a width of 6 with one decimal, so 12.345 shows as "  12.3". FloatMinMaxRule
        /// receives the range plus an extra float argument, 0.00001.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DampingTime_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				//--DataObjectAttributes--
				new CommunicationConfigHARTAttribute((short)221),
				new NotVisibleAttribute(),
				new ConstantFloatDefaultAttribute(0.0F),
				new ConstantRangeAttribute(0.0F, 999.9F),
				new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
				new ConstantUnitAttribute(@"DeviceModelResources", @"Second_s", @"557694a3-856a-fe44-6620-e1f710060c2d", @"s", @"UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001)),
				new DependencyAttribute(typeof(DISP_DampingTime_1_GlobalDep), new string[] {@"MDI_ModuleAvailable_4", @"STD_LockingState_1"}),
				new DatasetAffinityAttribute((int)(3), _String_UpDownloadDatasetParameter),
				//--OptionalAttributes--
				new ConstantLabelAttribute(@"DeviceModelResources", @"DampingDisplay", @"97e5eb01-07ec-a10c-5555-5e48746c818f", @"Display damping ", @"Damping setting per input on Display"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"DisplayDamping_TT", @"a9da0809-f3d1-5e98-8b89-55687c678571", @"Set display reaction time to fluctuations in the measured value ", @"Damping setting per input on Display"),
				new UserLevelAttribute((int)(1), (int)(2)),
            };
        }
        /// <summary>
        /// Decimal places for display value 1, chosen from DecimalPlacesSelector_ENUM16. It uses
        /// the same module-availability and locking dependencies and the same dataset affinity as
        /// the selectors.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces01_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				//--DataObjectAttributes--
				new CommunicationConfigHARTAttribute((short)222),
				new NotVisibleAttribute(),
				new ConstantU16DefaultAttribute((ushort)33134),
				new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_DecimalPlaces01_1_GlobalDep), new string[] {@"MDI_ModuleAvailable_4", @"STD_LockingState_1"}),
				new DatasetAffinityAttribute((int)(3), _String_UpDownloadDatasetParameter),
				//--OptionalAttributes--
				new ConstantLabelAttribute(@"DeviceModelResources", @"DecimalPlacesX_1", @"afeed500-def5-8fb1-8bb5-b46b983d718f", @"Decimal places 1", @"Free settable number of decimal after separator for each input on the main measured value page."),
				new ConstantHelpAttribute(@"DeviceModelResources", @"DecimalPlaces_TT", @"baca07e3-efd1-a47a-97de-67af4a647389", @"Select the number of decimal places for the display value", @"Free settable number of decimal after separator for each input on the main measured value page."),
				new UserLevelAttribute((int)(1), (int)(2)),
            };
        }
        /// <summary>
        /// Alternation interval as a float from 1.0 to 10.0 with a default of 5.0. The format
        /// "6.0f" shows no decimals, so 7.6 appears as "     8". UserLevelAttribute gets one
        /// argument here, where most of the others get two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_AlternatingTime_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				//--DataObjectAttributes--
				new CommunicationConfigHARTAttribute((short)215),
				new NotVisibleAttribute(),
				new ConstantFloatDefaultAttribute(5.0F),
				new ConstantRangeAttribute(1.0F, 10.0F),
				new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
				new ConstantUnitAttribute(@"DeviceModelResources", @"Second_s", @"4f9694a4-875f-3752-587f-10628afa152d", @"s", @"UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001)),
				new DependencyAttribute(typeof(DISP_AlternatingTime_1_GlobalDep), new string[] {@"MDI_ModuleAvailable_4", @"STD_LockingState_1"}),
				new DatasetAffinityAttribute((int)(3), _String_UpDownloadDatasetParameter),
				//--OptionalAttributes--
				new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayInterval", @"c3e2f90a-e4fb-91a9-d5ec-bd756e4e71a4", @"Display interval", @"Time interval value in seconds for alternating the display of different measured values."),
				new ConstantHelpAttribute(@"DeviceModelResources", @"DisplayIntervall_TT", @"aeee11e9-f5d3-9cc4-cee0-7ccebab8dc9d", @"Set time measured values are shown on display if display alternates between values", @"Time interval value in seconds for alternating the display of different measured values."),
				new UserLevelAttribute((int)(1)),
            };
        }
        /// <summary>
        /// Second display input selector. Unlike selector 01, it uses DisplayInputSelector_ENUM16
        /// and has no RefreshParametersAttribute, so changing it does not reload the scale values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector02_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				//--DataObjectAttributes--
				new CommunicationConfigHARTAttribute((short)226),
				new NotVisibleAttribute(),
				new ConstantU16DefaultAttribute((ushort)32989),
				new ConstantEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_InputSelector02_1_GlobalDep), new string[] {@"MDI_ModuleAvailable_4", @"STD_LockingState_1"}),
				new DatasetAffinityAttribute((int)(3), _String_UpDownloadDatasetParameter),
				//--OptionalAttributes--
				new ConstantLabelAttribute(@"DeviceModelResources", @"ValueXDisplay_2", @"addfe8d0-f90e-a8b9-87bc-bb43705c799f", @"Value 2 display", @"Selects the block sending data to the display block"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"ValueDisplay_TT", @"abc9fc09-05e6-a18e-84d3-6c64696c8387", @"Select the measured value that is shown on the local display", @"Selects the block sending data to the display block"),
				new UserLevelAttribute((int)(1), (int)(2)),
            };
        }
        /// <summary>
        /// Page layout for the main measured value, chosen from MainMeasFormatSelection_ENUM16.
        /// Like the alternation time, it passes a single argument to UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_MainMeasFormat_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				//--DataObjectAttributes--
				new CommunicationConfigHARTAttribute((short)231),
				new NotVisibleAttribute(),
				new ConstantU16DefaultAttribute((ushort)32771),
				new ConstantEDDEnumeratedListAttribute(typeof(MainMeasFormatSelection_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_MainMeasFormat_1_GlobalDep), new string[] {@"MDI_ModuleAvailable_4", @"STD_LockingState_1"}),
				new DatasetAffinityAttribute((int)(3), _String_UpDownloadDatasetParameter),
				//--OptionalAttributes--
				new ConstantLabelAttribute(@"DeviceModelResources", @"FormatDisplay", @"abeadbd6-1009-a29d-e370-2e434a6e8379", @"Format display", @"Selection of page Layout for main measured value."),
				new ConstantHelpAttribute(@"DeviceModelResources", @"FormatDisplay_TT", @"b6d0dd15-03e4-90d2-b1a5-9e3e7b765d85", @"Select how measured values are shown on the display", @"Selection of page Layout for main measured value."),
				new UserLevelAttribute((int)(1)),
            };
        }
        /// <summary>
        /// Access status of the local display. It is the only parameter here with
        /// DeviceReadableWritableAttribute, given true then false. It also uses
        /// UserLevelValidityAttribute in place of UserLevelAttribute and has no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_UserLevel_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				//--DataObjectAttributes--
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)238),
				new NotVisibleAttribute(),
				new ConstantU16DefaultAttribute((ushort)33014),
				new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_UserLevel_1_GlobalDep), new string[] {@"MDI_ModuleAvailable_4"}),
				//--OptionalAttributes--
				new ConstantLabelAttribute(@"DeviceModelResources", @"AccessStatusDisplay", @"be01fcd7-f5ca-9888-baed-625f894e896c", @"Access status display", @"Status der Verriegelung der Vorortanzeige"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"AccessStatusDisplay_TT", @"ccf1defa-c4da-7ba9-cfe4-bad15b7c5098", @"Indicates access authorization to parameters via local display", @"Status der Verriegelung der Vorortanzeige"),
				new UserLevelValidityAttribute((int)(1)),
            };
        }
        /// <summary>
        /// Timestamp of the last backup, defaulting to a run of spaces. The regex ^.{0,14}$ and
        /// EDDStringSize both cap it at 14 characters, so a 15-character value fails
        /// StringRegexValidationMatchRule. In .NET, "." does not match a newline, so a value
        /// containing one also fails.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DeviceDateTimestamp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				//--DataObjectAttributes--
				new CommunicationConfigHARTAttribute((short)253),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@""),
				new ConstantStringDefaultAttribute(@"              "),
				new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute((int)(14)),
				new DependencyAttribute(typeof(DISP_DeviceDateTimestamp_1_GlobalDep), new string[] {@"MDI_ModuleAvailable_4"}),
				//--OptionalAttributes--
				new ConstantLabelAttribute(@"DeviceModelResources", @"LastBackup", @"a9a5e60f-07bc-93ab-c6f9-e13c757c6b53", @"Last backup", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"LastBackup_TT", @"71db160c-b6d5-9eb5-db05-a2bddd5e3783", @"Indicates when the last data backup was saved to the display module", @"no description available"),
				new UserLevelAttribute((int)(1), (int)(4)),
            };
        }
    }
}
