/*
 * Declares the temperature-related data objects of the device parameter dataset, along with static
 * builders that each return a new array of decorator attributes describing one parameter. Each
 * array can carry the parameter's default, its enumeration or range, a validation rule, its HART
 * communication setting, a dependency class with the parameters it watches, dataset membership,
 * label and help resources, and user level. The builders share no state and can be called in any
 * order. The temperature fields are linked to the temperature unit only by name strings inside
 * SU_Temperature_1_Attrs, so renaming a field means editing those strings as well.
 */
using System;

using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{	
	/// <summary>
	/// Dataset <code>Parameters</code>: Contains all the basic device parameters which are readable and writable.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region data member declaration




		/// <summary>
		/// 20mA temperature input value channel 1
		/// </summary>
		public EDDFloatDataObject CO_Input20mA_1;

		/// <summary>
		/// 4mA temperature input value channel 1
		/// </summary>
		public EDDFloatDataObject CO_Input04mA_1;

		/// <summary>
		/// channel 2 input selector for electronic temperature
		/// </summary>
		public EDDEnumerated16DataObject CO_InputSelector_2;

		/// <summary>
		/// 20mA temperature input value channel 2
		/// </summary>
		public EDDFloatDataObject CO_Input20mA_2;

		/// <summary>
		/// 4mA temperature input value channel 2
		/// </summary>
		public EDDFloatDataObject CO_Input04mA_2;

		/// <summary>
		/// Qv value to calculate electronics temperature
		/// </summary>
		public EDDFloatDataObject HO_QvValue_1;

		/// <summary>
		/// Tv value to calculate electronic temperature
		/// </summary>
		public EDDFloatDataObject HO_TvValue_1;

		/// <summary>
		/// Selection of what and how to measure Qv
		/// </summary>
		public EDDEnumerated16DataObject HO_QVSelector_1;

		/// <summary>
		/// Selection of what and how to measure Sv
		/// </summary>
		public EDDEnumerated16DataObject HO_SVSelector_1;

		/// <summary>
		/// Selection of what and how to measure Tv
		/// </summary>
		public EDDEnumerated16DataObject HO_TVSelector_1;

		/// <summary>
		/// Sv value to calculate electronic temperature
		/// </summary>
		public EDDFloatDataObject HO_SvValue_1;


		/// <summary>
		/// Highest measures value from the sensor module temperature sensor
		/// </summary>
		public EDDFloatDataObject SB_MaxSensorModuleTemperature_1;

		/// <summary>
		/// Lowest measured value from the sensore module temperature sensor
		/// </summary>
		public EDDFloatDataObject SB_MinSensorModuleTemperature_1;

		/// <summary>
		/// Measured electronic temperature
		/// </summary>
		public EDDFloatDataObject SB_ElectronicTemperature_1;

		/// <summary>
		/// Measured sensor shunt temperature
		/// </summary>
		public EDDFloatDataObject SBS_ElectronicTemperature_1;



		/// <summary>
		/// Temperature unit for all temperature readings and calculations
		/// </summary>
		public EDDEnumerated16DataObject SU_Temperature_1_Local;

		/// <summary>
		/// Deletes all entries of the trend buffer
		/// </summary>
		public EDDEnumerated16DataObject HB_TrendClear_1;
		#endregion data member declaration
		#region attributes

		/// <summary>
		/// Builds the local length-unit description. The first four entries are identical to
		/// SU_Length_1_Local1_Attrs; this version adds label and help resources.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Length_1_Local_Attrs()
		{
			
			// The array length must equal the number of slots filled below. A larger size leaves
			// trailing null entries, and a smaller one throws IndexOutOfRangeException at the
			// first index past the end.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new ConstantHelpLinkAttribute("");
			// The default 1010 and the Length_ENUM16 list match SU_Length_1_Local1_Attrs, so both
			// local objects start from the same entry of the same list.
			attributes[1] = new ConstantU16DefaultAttribute((ushort) 1010);
			attributes[2] = new DynamicEDDEnumeratedListAttribute(typeof (Length_ENUM16));
			attributes[3] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "2_DistanceUnit", "56756760-ab7b-666a-5f78-7592c502e619", "Distance unit (2)", @"This list uses the length unit list with base unit mm");
			attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "Length_TT", "6c745e55-8b7a-0cfd-17fd-03efeff22433", "Length unit for distance calculation", "This list uses the length unit list with base unit mm");

			return attributes;
			
		}
		
		/// <summary>
		/// Reduced variant of SU_Length_1_Local_Attrs with only four entries: no label and no help
		/// resource are attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Length_1_Local1_Attrs()
		{
			
			// Sized for exactly the four assignments that follow.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
			
			attributes[0] = new ConstantHelpLinkAttribute("");
			attributes[1] = new ConstantU16DefaultAttribute((ushort) 1010);
			attributes[2] = new DynamicEDDEnumeratedListAttribute(typeof (Length_ENUM16));
			attributes[3] = new ConstraintAttribute(typeof (EDDEnumValidationRule));

			return attributes;
			
		}

		/// <summary>
		/// Builds the custom volume scale description, which differs from the offset builder only
		/// by the added float default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_CustomVolumeScale_1_Attrs()
		{
			
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
			
			// Four builders here add DeviceReadableWritableAttribute(true, false): scale, offset,
			// trend storage time and operation hours. Each of them uses
			// UserLevelValidityAttribute(1) instead of UserLevelAttribute(1, 2).
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			// Every builder that sets a HART configuration passes its own number, so no two
			// parameters here share one; keep it that way when adding a parameter.
			attributes[1] = new CommunicationConfigHARTAttribute(1693);
			attributes[2] = new ConstantHelpLinkAttribute("");
			// Scale defaults to 1. The offset builder uses the same display format and rule but
			// sets no default.
			attributes[3] = new ConstantFloatDefaultAttribute(1F);
			attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			// The same extra value 0.00001F is passed to FloatMinMaxRule by the scale, offset and
			// trend interval builders.
			attributes[5] = new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
			// This dependency names no watched parameters, unlike the level and unit builders,
			// which pass STD_LockingState_1 after the type.
			attributes[6] = new DependencyAttribute(typeof (SU_CustomVolumeScale_1_GlobalDep));
			attributes[7] = new UserLevelValidityAttribute(1);

			return attributes;
			
		}
		
		/// <summary>
		/// Builds the level-unit description from a constant Level_ENUM16 list, with a device
		/// default and membership in the up/download dataset.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Level_1_Attrs()
		{
			
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
			
			attributes[0] = new CommunicationConfigHARTAttribute(1689);
			attributes[1] = new ConstantHelpLinkAttribute("");
			attributes[2] = new ConstantU16DefaultAttribute((ushort) 32850);
			attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof (Level_ENUM16));
			attributes[4] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
			// STD_LockingState_1 is watched by the dependencies of Level, DecimalPlacesLength,
			// Temperature, TrendClear, TrendInterval and InputSelector4.
			attributes[5] = new DependencyAttribute(typeof (SU_Level_1_GlobalDep), "STD_LockingState_1");
			// The number varies per parameter (43 here, 11 for decimal places, 3 for several
			// others), while the dataset name constant is shared by every affinity in this class.
			attributes[6] = new DatasetAffinityAttribute(43, _String_UpDownloadDatasetParameter);
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "77784ceb-4a0d-030d-0802-03eff3ee1a30", "Level", "no description available");
			attributes[8] = new UserLevelAttribute(1, 2);

			return attributes;
			
		}
		
		private static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesLength_1_Attrs()
		{
			
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
			
			attributes[0] = new CommunicationConfigHARTAttribute(1690);
			// The help page name is the parameter name plus "_1.html", for example
			// SU_DecimalPlacesLength_1 gives SU_DecimalPlacesLength_1_1.html. The Temperature,
			// TrendClear, TrendInterval and InputSelector4 builders follow the same pattern.
			attributes[1] = new ConstantHelpLinkAttribute("SU_DecimalPlacesLength_1_1.html");
			attributes[2] = new ConstantU16DefaultAttribute((ushort) 33136);
			attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof (DecimalPlacesSelector_ENUM16));
			attributes[4] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
			attributes[5] = new DependencyAttribute(typeof (SU_DecimalPlacesLength_1_GlobalDep), "STD_LockingState_1");
			attributes[6] = new DatasetAffinityAttribute(11, _String_UpDownloadDatasetParameter);
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesMenu", "d8eb90bd-1acf-dcd5-b899-d2e44a727f8a", "Decimal places menu", "no description available");
			attributes[8] = new UserLevelAttribute(1, 2);

			return attributes;
			
		}

		/// <summary>
		/// Builds the device-side temperature unit description. It is the only builder here that
		/// ties one parameter to many others, through both a refresh list and a dependency list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs()
		{
			
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
			
			attributes[0] = new CommunicationConfigHARTAttribute(1691);
			attributes[1] = new ConstantHelpLinkAttribute("SU_Temperature_1_1.html");
			// Default 1001 and Temperature_ENUM16 are repeated in SU_Temperature_1_Local_Attrs, so
			// the device unit and the local unit start out equal.
			attributes[2] = new ConstantU16DefaultAttribute((ushort) 1001);
			attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof (Temperature_ENUM16));
			attributes[4] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
			attributes[5] = new DependencyAttribute(typeof (SU_Temperature_1_GlobalDep), "STD_LockingState_1");
			// Names exactly the eleven float temperature objects declared above, so a change of
			// unit is followed by a refresh of every temperature value. Adding a temperature field
			// requires adding its name here.
			attributes[6] = new RefreshParametersAttribute(new string[] {"HO_QvValue_1", "SB_MaxSensorModuleTemperature_1", "HO_TvValue_1", "SB_ElectronicTemperature_1", "CO_Input20mA_1", "CO_Input20mA_2", "CO_Input04mA_1", "CO_Input04mA_2", "HO_SvValue_1", "SB_MinSensorModuleTemperature_1", "SBS_ElectronicTemperature_1"});
			// The dependency list holds 17 names: the local unit, the same eleven float values,
			// the three HO_ selectors and two CO_ input selectors. All are matched by string, so
			// they must stay spelled exactly as the fields.
			attributes[7] = new DependencyAttribute(typeof (SU_Temperature_1_OfflineUnitDep), (Placeholder) 7, "SU_Temperature_1_Local", "HO_QvValue_1", "HO_TvValue_1", "SB_MaxSensorModuleTemperature_1", "HO_SvValue_1", "CO_Input20mA_1", "CO_Input20mA_2", "SB_MinSensorModuleTemperature_1", "SB_ElectronicTemperature_1", "SBS_ElectronicTemperature_1", "CO_Input04mA_1", "CO_Input04mA_2", "HO_QVSelector_1", "HO_TVSelector_1", "HO_SVSelector_1", "CO_InputSelector_1", "CO_InputSelector_2");
			attributes[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			// Uses the same label and help resource keys as SU_Temperature_1_Local_Attrs, so both
			// objects show the same text.
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "TemperatureUnit", "dab15340-af82-7369-855c-8a957b7d7c8d", "Temperature unit", "no description available");
			attributes[10] = new ConstantHelpAttribute("DeviceModelResources", "TemperatureUnit_TT", "aabe9eaf-ac96-7079-697c-7aa56b6e928d", "Select temperature unit", "no description available");
			attributes[11] = new UserLevelAttribute(1, 2);

			return attributes;
			
		}
		
		/// <summary>
		/// Local mirror of SU_Temperature_1_Attrs. It uses a dynamic rather than constant
		/// enumeration list and has no HART setting, dependency, refresh list, dataset affinity or
		/// user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs()
		{
			
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new ConstantHelpLinkAttribute("");
			attributes[1] = new ConstantU16DefaultAttribute((ushort) 1001);
			attributes[2] = new DynamicEDDEnumeratedListAttribute(typeof (Temperature_ENUM16));
			attributes[3] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TemperatureUnit", "dab15340-af82-7369-855c-8a957b7d7c8d", "Temperature unit", "no description available");
			attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "TemperatureUnit_TT", "aabe9eaf-ac96-7079-697c-7aa56b6e928d", "Select temperature unit", "no description available");

			return attributes;
			
		}

		/// <summary>
		/// Builds the custom volume offset description: seven entries, the scale builder's set
		/// minus the default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_CustomVolumeOffset_1_Attrs()
		{
			
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new CommunicationConfigHARTAttribute(1694);
			attributes[2] = new ConstantHelpLinkAttribute("");
			attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			attributes[4] = new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
			attributes[5] = new DependencyAttribute(typeof (SU_CustomVolumeOffset_1_GlobalDep));
			attributes[6] = new UserLevelValidityAttribute(1);

			return attributes;
			
		}
		
		/// <summary>
		/// Builds the trend-clear command description. It is NotPersistent and NotVisible, with a
		/// constant DeleteData_ENUM16 list and default 32823.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_TrendClear_1_Attrs()
		{
			
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
			
			attributes[0] = new NotPersistentAttribute();
			attributes[1] = new CommunicationConfigHARTAttribute(300);
			attributes[2] = new NotVisibleAttribute();
			attributes[3] = new ConstantHelpLinkAttribute("HB_TrendClear_1_1.html");
			attributes[4] = new ConstantU16DefaultAttribute((ushort) 32823);
			attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof (DeleteData_ENUM16));
			attributes[6] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
			// Watches both STD_LockingState_1 and STD_SWOptionActiveOverview_1, unlike the unit
			// builders, which watch only the locking state.
			attributes[7] = new DependencyAttribute(typeof (HB_TrendClear_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
			// The refresh list holds only this parameter's own name, whereas SU_Temperature_1's
			// list names other parameters.
			attributes[8] = new RefreshParametersAttribute(new string[] {"HB_TrendClear_1"});
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "ClearLoggingData", "b7cc2c45-af76-8248-8061-4e94686b6b7a", "Clear logging data", "Clears the trend buffer");
			attributes[10] = new UserLevelAttribute(1, 2);

			return attributes;
			
		}
		
		/// <summary>
		/// Builds the trend logging interval description: a float in seconds with a fixed range,
		/// and membership in the up/download dataset.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_TrendInterval_1_Attrs()
		{
			
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
			
			attributes[0] = new CommunicationConfigHARTAttribute(301);
			attributes[1] = new NotVisibleAttribute();
			attributes[2] = new ConstantHelpLinkAttribute("HB_TrendInterval_1_1.html");
			// The default of 10 lies within the range below (1 to 3600), so a fresh object starts
			// with a value inside its range.
			attributes[3] = new ConstantFloatDefaultAttribute(10F);
			attributes[4] = new ConstantRangeAttribute(1F, 3600F);
			attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			// Attaches the seconds unit resource, shown as "s" next to the interval value.
			attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "71541455-b233-0305-07de-12330322322a", "s", "UNIT");
			attributes[7] = new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
			attributes[8] = new DependencyAttribute(typeof (HB_TrendInterval_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
			attributes[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "LoggingInterval", "e5eea976-a961-7f63-7863-5b9452769b95", "Logging interval", "interval for trend logging");
			attributes[11] = new UserLevelAttribute(1, 2);

			return attributes;
			
		}
		
		/// <summary>
		/// Builds the trend storage time description. It is NotPersistent and NotVisible, has no
		/// default, and uses U32MinMaxRule without the extra value the float rules get.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_TrendStorageTime_1_Attrs()
		{
			
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
			
			attributes[0] = new NotPersistentAttribute();
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new CommunicationConfigHARTAttribute(304);
			attributes[3] = new NotVisibleAttribute();
			attributes[4] = new ConstantHelpLinkAttribute("");
			attributes[5] = new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
			// Watches only STD_SWOptionActiveOverview_1, not the locking state.
			attributes[6] = new DependencyAttribute(typeof (HB_TrendStorageTime_1_GlobalDep), "STD_SWOptionActiveOverview_1");
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "TrendStorageTime", "e9c1b9ab-04dd-aec0-656c-5ca168688a90", "Trend storage time", "Storagetime for the latest trendbuffer input");
			attributes[8] = new UserLevelValidityAttribute(1);

			return attributes;
			
		}
		
		/// <summary>
		/// Builds the operation hours description, the shortest device builder here: no label, help
		/// resource, dependency, visibility or default attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_OperationHours_1_Attrs()
		{
			
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new NotPersistentAttribute();
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new CommunicationConfigHARTAttribute(316);
			attributes[3] = new ConstantHelpLinkAttribute("");
			attributes[4] = new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
			attributes[5] = new UserLevelValidityAttribute(1);

			return attributes;
			
		}
		
		/// <summary>
		/// Builds the description for trend input channel 4. It draws its choices from a dynamic
		/// HistoRomInputSelector_ENUM16 list and defaults to 33004.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_InputSelector4_1_Attrs()
		{
			
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
			
			attributes[0] = new CommunicationConfigHARTAttribute(297);
			attributes[1] = new NotVisibleAttribute();
			attributes[2] = new ConstantHelpLinkAttribute("HB_InputSelector4_1_1.html");
			attributes[3] = new ConstantU16DefaultAttribute((ushort) 33004);
			attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof (HistoRomInputSelector_ENUM16));
			attributes[5] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
			// Has the widest dependency in this class, watching five parameters, including
			// CurrentOutput_ActInstance, LocalUserLevel and SB_MeasurementMode_1 alongside the two
			// state parameters.
			attributes[6] = new DependencyAttribute(typeof (HB_InputSelector4_1_GlobalDep), "CurrentOutput_ActInstance", "LocalUserLevel", "SB_MeasurementMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
			attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "44_AssignChannelX_4", "e9df8ba6-e0d5-989a-ab4b-6a976a6f8671", "Assign channel 4 (44)", "Input selector trend channel 4");
			attributes[9] = new UserLevelAttribute(1, 2);

			return attributes;
			
		}

		#endregion attributes
	}
}
