using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	#region Decorators for DatasetParameterContainer

	public partial class DatasetParameterContainer
	{
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Length_1_Local_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = {
				// Decorators for parameter value
				 new ConstantHelpLinkAttribute("")
				,new ConstantU16DefaultAttribute(1010)
				,new DynamicEDDEnumeratedListAttribute(typeof(Length_ENUM16))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new ConstantLabelAttribute("DeviceModelResources", "2_DistanceUnit", "56756961-ab7b-666a-5f78-7492c502e619", "Distance unit (2)", "This list uses the length unit list with base unit mm")
				,new ConstantHelpAttribute("DeviceModelResources", "Length_TT", "6c746056-8b7a-0cfd-17fd-02efeff22433", "Length unit for distance calculation", "This list uses the length unit list with base unit mm")
			};
			return decorators;
		}
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Length_1_Local1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = {
				// Decorators for parameter value
				 new ConstantHelpLinkAttribute("")
				,new ConstantU16DefaultAttribute(1010)
				,new DynamicEDDEnumeratedListAttribute(typeof(Length_ENUM16))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
			};
			return decorators;
		}
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = {
				// Decorators for parameter value
				 new CommunicationConfigHARTAttribute(1678)
				,new ConstantHelpLinkAttribute("SU_Temperature_1_1.html")
				,new ConstantU16DefaultAttribute(1001)
				,new ConstantEDDEnumeratedListAttribute(typeof(Temperature_ENUM16))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new DependencyAttribute(typeof(SU_Temperature_1_GlobalDep), "STD_LockingState_1")
				,new DependencyAttribute(typeof(SU_Temperature_1_LocalParametersUnitDep), "$.Parameters.SU_Temperature_1_Local1", "$.Parameters.Local_TemperatureMax_1", "$.Parameters.Local_TemperatureMin_1")
				,new RefreshParametersAttribute("CO_Input20mA_1", "CO_Input20mA_2", "HO_QvValue_1", "PFS_StateSwitchOnValue_1", "SPV_TemperaturePointerMax_1", "SPV_TemperaturePointerMin_1", "SSMR_ElectronicTemperature_1", "CO_Input04mA_1", "CO_Input04mA_2", "HO_TvValue_1", "HO_PvValue_1", "PFS_StateSwitchOffValue_1", "SMR_MaxSensorModuleTemperature_1", "SMR_ElectronicTemperature_1", "HO_SvValue_1", "SMR_MinSensorModuleTemperature_1", "SPV_Temperature_1")
				,new DependencyAttribute(typeof(SU_Temperature_1_OfflineUnitDep), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Method, "SU_Temperature_1_Local", "Local_TemperatureMax_1", "SPV_TemperaturePointerMax_1", "SPV_TemperaturePointerMin_1", "SSMR_ElectronicTemperature_1", "CO_Input04mA_1", "CO_Input04mA_2", "Local_TemperatureMin_1", "HO_QvValue_1", "HO_TvValue_1", "SMR_MaxSensorModuleTemperature_1", "PFS_StateSwitchOffValue_1", "HO_PvValue_1", "SMR_ElectronicTemperature_1", "HO_SvValue_1", "PFS_StateSwitchOnValue_1", "SMR_MinSensorModuleTemperature_1", "SPV_Temperature_1", "CO_Input20mA_1", "CO_Input20mA_2", "CO_InputSelector_1", "CO_InputSelector_2", "HO_QVSelector_1", "HO_TVSelector_1", "PFS_LimitCheckSelector_1", "HO_PVSelector_1", "HO_SVSelector_1")
				,new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources", "TemperatureUnit", "dab15541-af82-7369-855c-89957b7d7c8d", "Temperature unit", "no description available")
				,new ConstantHelpAttribute("DeviceModelResources", "TemperatureUnit_TT", "aabea0b0-ac96-7079-697c-79a56b6e928d", "Select temperature unit", "no description available")
				,new UserLevelAttribute(1, 2)
			};
			return decorators;
		}
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = {
				// Decorators for parameter value
				 new ConstantHelpLinkAttribute("")
				,new ConstantU16DefaultAttribute(1001)
				,new DynamicEDDEnumeratedListAttribute(typeof(Temperature_ENUM16))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new ConstantLabelAttribute("DeviceModelResources", "TemperatureUnit", "dab15541-af82-7369-855c-89957b7d7c8d", "Temperature unit", "no description available")
				,new ConstantHelpAttribute("DeviceModelResources", "TemperatureUnit_TT", "aabea0b0-ac96-7079-697c-79a56b6e928d", "Select temperature unit", "no description available")
			};
			return decorators;
		}
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = {
				// Decorators for parameter value
				 new ConstantHelpLinkAttribute("")
				,new ConstantU16DefaultAttribute(1001)
				,new DynamicEDDEnumeratedListAttribute(typeof(Temperature_ENUM16))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
			};
			return decorators;
		}
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HB_MaxTrendEntries_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = {
				// Decorators for parameter value
				 new NotPersistentAttribute()
				,new DeviceReadableWritableAttribute(true, false)
				,new CommunicationConfigHARTAttribute(336)
				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute("")
				,new ConstraintAttribute(typeof(U16MinMaxRule))
				,new DependencyAttribute(typeof(HB_MaxTrendEntries_1_GlobalDep), "STD_SWOptionActiveOverview_1")
				,new UserLevelValidityAttribute(1)
			};
			return decorators;
		}
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HB_TrendStorageTime_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = {
				// Decorators for parameter value
				 new NotPersistentAttribute()
				,new DeviceReadableWritableAttribute(true, false)
				,new CommunicationConfigHARTAttribute(325)
				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute("")
				,new ConstraintAttribute(typeof(U32MinMaxRule))
				,new DependencyAttribute(typeof(HB_TrendStorageTime_1_GlobalDep), "STD_SWOptionActiveOverview_1")
				,new ConstantLabelAttribute("DeviceModelResources", "TrendStorageTime", "e9c1bbac-04dd-aec0-656c-5ba168688a90", "Trend storage time", "Storagetime for the latest trendbuffer input")
				,new UserLevelValidityAttribute(1)
			};
			return decorators;
		}
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HB_TrendClear_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = {
				// Decorators for parameter value
				 new NotPersistentAttribute()
				,new CommunicationConfigHARTAttribute(321)
				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute("HB_TrendClear_1_1.html")
				,new ConstantU16DefaultAttribute(32823)
				,new ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new DependencyAttribute(typeof(HB_TrendClear_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1")
				,new RefreshParametersAttribute(3000, "HB_TrendClear_1")
				,new ConstantLabelAttribute("DeviceModelResources", "ClearLoggingData", "b7cc2e46-af76-8248-8061-4d94686b6b7a", "Clear logging data", "Clears the trend buffer")
				,new ConstantHelpAttribute("DeviceModelResources", "ClearLoggingData_TT", "c597a5b0-a0a5-4f74-6e40-7892595d7f6a", "Clear the entire logging data", "Clears the trend buffer")
				,new UserLevelAttribute(1, 2)
			};
			return decorators;
		}
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HB_OperationHours_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = {
				// Decorators for parameter value
				 new NotPersistentAttribute()
				,new DeviceReadableWritableAttribute(true, false)
				,new CommunicationConfigHARTAttribute(337)
				,new ConstantHelpLinkAttribute("")
				,new ConstraintAttribute(typeof(U32MinMaxRule))
				,new UserLevelValidityAttribute(1)
			};
			return decorators;
		}
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HB_InputSelector4_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = {
				// Decorators for parameter value
				 new CommunicationConfigHARTAttribute(318)
				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute("HB_InputSelector4_1_1.html")
				,new ConstantU16DefaultAttribute(33004)
				,new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new DependencyAttribute(typeof(HB_InputSelector4_1_GlobalDep), "CurrentOutput_ActInstance", "STD_LockingState_1", "STD_SWOptionActiveOverview_1")
				,new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources", "44_AssignChannelX_4", "e9df8da7-e0d5-989a-ab4b-69976a6f8671", "Assign channel 4 (44)", "Input selector trend channel 4")
				,new ConstantHelpAttribute("DeviceModelResources", "AssignChannelX_TT", "dc959c87-e7c4-817f-8050-766e5e6ba1a2", "Assign a process variable to logging channel", "Input selector trend channel 4")
				,new UserLevelAttribute(1, 2)
			};
			return decorators;
		}
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HB_InputSelector3_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = {
				// Decorators for parameter value
				 new CommunicationConfigHARTAttribute(317)
				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute("HB_InputSelector3_1_1.html")
				,new ConstantU16DefaultAttribute(33004)
				,new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new DependencyAttribute(typeof(HB_InputSelector3_1_GlobalDep), "CurrentOutput_ActInstance", "STD_LockingState_1", "STD_SWOptionActiveOverview_1")
				,new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources", "43_AssignChannelX_3", "e9df8ca7-e0d5-9899-aa4b-69976a6f8671", "Assign channel 3 (43)", "Input selector trend channel 3")
				,new ConstantHelpAttribute("DeviceModelResources", "AssignChannelX_TT", "dc949c87-e7c4-817f-8050-766e5e6ba1a2", "Assign a process variable to logging channel", "Input selector trend channel 3")
				,new UserLevelAttribute(1, 2)
			};
			return decorators;
		}
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HB_TrendInterval_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = {
				// Decorators for parameter value
				 new CommunicationConfigHARTAttribute(322)
				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute("HB_TrendInterval_1_1.html")
				,new ConstantFloatDefaultAttribute(30)
				,new ConstantRangeAttribute(1, 3600)
				,new ConstantEDDEditDisplayFormatAttribute("6.1f")
				,new ConstantUnitAttribute("DeviceModelResources", "Second_s", "71541656-b233-0305-07de-11330322322a", "s", "UNIT")
				,new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f)
				,new DependencyAttribute(typeof(HB_TrendInterval_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1")
				,new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources", "LoggingInterval", "e5eeab77-a961-7f63-7863-5a9452769b95", "Logging interval", "interval for trend logging")
				,new ConstantHelpAttribute("DeviceModelResources", "LoggingInterval_TT", "e7b582b5-dff6-6a6c-704d-787c648d9a98", "Define the logging interval tlog for data logging. This value defines the time interval between the individual data points in the memory", "interval for trend logging")
				,new UserLevelAttribute(1, 2)
			};
			return decorators;
		}
	}
	#endregion
}
