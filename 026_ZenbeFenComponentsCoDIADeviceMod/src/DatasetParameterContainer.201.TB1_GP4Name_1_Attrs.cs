/*
 * Builds, through private static factory methods, the decorator attribute arrays that describe
 * individual parameters of DatasetParameterContainer. These arrays set the HART configuration,
 * default, validation, display format, unit, label and help texts, user level, and the other
 * parameters each one depends on. Each method only creates and returns a new array, so a caller
 * can change the result without touching another call's copy. The methods share no state beyond
 * the _String_UpDownloadDatasetParameter value that some of them pass to DatasetAffinityAttribute,
 * and none needs another to run first.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
		/// <summary>
		/// Describes the fourth general-purpose name as text capped at 15 characters. Its default
		/// "GP Value 4" is 10 characters, so it passes its own pattern. Its only listed dependency
		/// is STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TB1_GP4Name_1_Attrs()
        {
			// The pattern accepts 0 to 15 characters from U+0020 to U+007E and U+00A1 to U+00FF,
			// so an empty name matches while U+007F to U+00A0 are rejected. Keep the 15 in the
			// pattern equal to EDDStringSizeAttribute(15), or the size and the pattern would
			// disagree about the longest name. StringRegexValidationMatchRule is the constraint
			// type registered beside the pattern.
			return new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigHARTAttribute(755),
						new ConstantHelpLinkAttribute("TB1_GP4Name_1_1.html"),
						new ConstantStringDefaultAttribute("GP Value 4"),
						new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,15}$"),
						new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
						new EDDStringSizeAttribute(15),
						new DependencyAttribute(typeof(TB1_GP4Name_1_GlobalDep), "STD_LockingState_1"),
						new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "GeneralPurposeXName_4", "c2decba0-c281-5137-4c56-779b6d673e67", "GP4 name", "The tag name for the general purpose value 4 (GP4) which when active will be shown on the local display along with the measured value."),
						new ConstantHelpAttribute("DeviceModelResources", "GPNName_TT", "5d4f342c-b76d-4d1f-45f6-1324efd71e0c", "Defines the label associated with the respective GP value.", "The tag name for the general purpose value 4 (GP4) which when active will be shown on the local display along with the measured value."),
						new UserLevelAttribute(1, 2),
					};
        }
        
		/// <summary>
		/// Describes the liquid temperature as a float that DeviceReadableWritableAttribute marks
		/// readable but not writable. It defaults to 0.0 and is shown with "6.0f".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TB1_LiquidTempValue_1_Attrs()
        {
			// Format and unit use the Dynamic attribute variants, and the dependency list names
			// the temperature decimal-places and unit parameters. Like the other read-only values
			// here, it takes UserLevelValidityAttribute(1) rather than the two-argument
			// UserLevelAttribute.
			return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new CommunicationConfigHARTAttribute(762, true),
						new ConstantHelpLinkAttribute("TB1_LiquidTempValue_1_1.html"),
						new DynamicFloatDefaultAttribute(0.0F),
						new DynamicEDDEditDisplayFormatAttribute("6.0f"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c2a6c80-ce93-760b-2823-36351f3c312e", "unit", "UNIT"),
						new DependencyAttribute(typeof(TB1_LiquidTempValue_1_GlobalDep), "SU_DecimalPlacesTemperature_1", "SU_Temperature_1"),
						new ConstantLabelAttribute("DeviceModelResources", "LiquidTempValue", "ddddbab2-edf4-805f-6074-8098526c768f", "Liquid temperature", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
						new ConstantHelpAttribute("DeviceModelResources", "LiquidTempValue_TT", "dec3bc9c-1fa3-c5a8-d570-7f7c5a689488", "Shows the average or spot temperature of the measured liquid.", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
						new UserLevelValidityAttribute(1),
					};
        }
        
		/// <summary>
		/// Describes P2 with the same read-only float shape as the liquid temperature. It adds
		/// NotVisibleAttribute and uses the pressure decimal-places and unit parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TB1_P2Value_1_Attrs()
        {
			// Beyond the unit parameters, the dependency list also names STDEXT_TGDeviceType_1.
			// That is the only read-only value in this group to do so.
			return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new CommunicationConfigHARTAttribute(767, true),
						new NotVisibleAttribute(),
						new ConstantHelpLinkAttribute("TB1_P2Value_1_1.html"),
						new DynamicFloatDefaultAttribute(0.0F),
						new DynamicEDDEditDisplayFormatAttribute("6.0f"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d1df510-6c4d-13fb-02c6-05340c1930e8", "unit", "UNIT"),
						new DependencyAttribute(typeof(TB1_P2Value_1_GlobalDep), "SU_DecimalPlacesPressure_1", "SU_Pressure_1", "STDEXT_TGDeviceType_1"),
						new ConstantLabelAttribute("DeviceModelResources", "P2Value", "6a3e4e3d-8895-53c8-f8f6-1234f902e519", "P2 (middle)", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
						new ConstantHelpAttribute("DeviceModelResources", "P2Value_TT", "3f574737-bf76-2f41-5802-1b24efd71e15", "Shows the pressure (P2) at the middle transmitter.", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
						new UserLevelValidityAttribute(1),
					};
        }
        
		/// <summary>
		/// Describes the bottom level as a read-only float whose dependencies are the length
		/// decimal-places and unit parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TB1_BottomLevelValue_1_Attrs()
        {
			// Unlike the liquid temperature, P2 and GP2 values, its
			// CommunicationConfigHARTAttribute gets a single argument, without the trailing true.
			return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new CommunicationConfigHARTAttribute(3190),
						new ConstantHelpLinkAttribute("TB1_BottomLevelValue_1_1.html"),
						new DynamicFloatDefaultAttribute(0.0F),
						new DynamicEDDEditDisplayFormatAttribute("6.0f"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "724e446d-d49e-7457-282c-2b4b1431483e", "unit", "UNIT"),
						new DependencyAttribute(typeof(TB1_BottomLevelValue_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1"),
						new ConstantLabelAttribute("DeviceModelResources", "BottomLevel", "ebd8beb4-9185-3f37-764c-84a05577986b", "Bottom level", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
						new ConstantHelpAttribute("DeviceModelResources", "BottomLevelValue_TT", "d9c7be96-11ce-b3cf-b8c8-db7f658a7096", "Shows the bottom level.", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
						new UserLevelValidityAttribute(1),
					};
        }
        
		/// <summary>
		/// Describes the upper density as a float with a default of 800.0. It carries no
		/// DeviceReadableWritableAttribute and uses UserLevelAttribute(1, 4), the only one here
		/// with 4 as its second argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TB1_UpperDensityValue_1_Attrs()
        {
			// The range bounds of -3e+38 and 3e+38 stay just inside float's largest magnitude of
			// about 3.4e+38, so both are representable. The default of 800 lies well within them.
			return new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigHARTAttribute(748),
						new ConstantHelpLinkAttribute("TB1_UpperDensityValue_1_1.html"),
						new DynamicFloatDefaultAttribute(800.0F),
						new DynamicRangeAttribute(-3e+38f, 3e+38f),
						new DynamicEDDEditDisplayFormatAttribute("6.0f"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "8267733b-afa8-5065-8529-2f5337263d55", "unit", "UNIT"),
						new DependencyAttribute(typeof(TB1_UpperDensityValue_1_GlobalDep), "SU_DecimalPlacesDensity_1", "SU_Density_1"),
						new ConstantLabelAttribute("DeviceModelResources", "MeasuredUpperDensity", "f3e9a3ad-f8fa-caaa-a9c8-d8d1cffd9d95", "Measured upper density", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
						new ConstantHelpAttribute("DeviceModelResources", "UpperDensityValue_TT", "f4cab0ab-39d1-cea4-dcc2-b9e8b88c6c9e", "Shows the density of the upper phase.", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
						new UserLevelAttribute(1, 4),
					};
        }
        
		/// <summary>
		/// Describes the P3 source selector as a 16-bit enumerated value with the constant default
		/// 633. The allowed entries come from TBInputSelectorPressure_ENUM16, and
		/// EDDEnumValidationRule is registered as its constraint.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TB1_P3InputSelector_1_Attrs()
        {
			// The dependency list names the AIO and AIP unit groups and operating modes,
			// LocalUserLevel, STD_LockingState_1 and HD_OutputSelectorPressure_1 through _15.
			// Adding or removing an output selector means editing this list by hand.
			return new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigHARTAttribute(780),
						new ConstantHelpLinkAttribute("TB1_P3InputSelector_1_1.html"),
						new ConstantU16DefaultAttribute(633),
						new DynamicEDDEnumeratedListAttribute(typeof(TBInputSelectorPressure_ENUM16)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new DependencyAttribute(typeof(TB1_P3InputSelector_1_GlobalDep), "AIO_AI_ValueUnitGroup_1", "AIO_AI_ValueUnitGroup_2", "LocalUserLevel", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "HD_OutputSelectorPressure_1", "HD_OutputSelectorPressure_2", "HD_OutputSelectorPressure_3", "HD_OutputSelectorPressure_4", "HD_OutputSelectorPressure_5", "HD_OutputSelectorPressure_6", "HD_OutputSelectorPressure_7", "HD_OutputSelectorPressure_8", "HD_OutputSelectorPressure_9", "HD_OutputSelectorPressure_10", "HD_OutputSelectorPressure_11", "HD_OutputSelectorPressure_12", "HD_OutputSelectorPressure_13", "HD_OutputSelectorPressure_14", "HD_OutputSelectorPressure_15", "STD_LockingState_1", "AIP_ValueUnitGroup_1", "AIP_ValueUnitGroup_2"),
						new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "132_P3InputSelector", "efe4e09e-f3eb-848c-91a6-ba9359296394", "P3 (top) source (132)", "Defines the source of the measured pressure P3 (top) or if a manual value is to be used."),
						new ConstantHelpAttribute("DeviceModelResources", "P3InputSelector_TT", "dcdab8b1-19b4-8f84-984f-89a359807e8f", "Defines the source of the top pressure (P3).", "Defines the source of the measured pressure P3 (top) or if a manual value is to be used."),
						new UserLevelAttribute(1, 2),
					};
        }
        
		/// <summary>
		/// Describes the distance source selector with the same enumerated shape and default 633 as
		/// the P3 selector, but using TBInputSelectorDistance_ENUM16. It is marked NotVisible and
		/// has a label but no ConstantHelpAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TB1_DistanceInputSelector_1_Attrs()
        {
			// Its dependencies mirror the P3 selector but use HD_OutputSelectorLevel_1 through _15
			// and add STDEXT_TGDeviceType_1.
			return new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigHARTAttribute(401),
						new NotVisibleAttribute(),
						new ConstantHelpLinkAttribute(""),
						new ConstantU16DefaultAttribute(633),
						new DynamicEDDEnumeratedListAttribute(typeof(TBInputSelectorDistance_ENUM16)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new DependencyAttribute(typeof(TB1_DistanceInputSelector_1_GlobalDep), "AIO_AI_ValueUnitGroup_1", "AIO_AI_ValueUnitGroup_2", "LocalUserLevel", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "HD_OutputSelectorLevel_1", "HD_OutputSelectorLevel_2", "HD_OutputSelectorLevel_3", "HD_OutputSelectorLevel_4", "HD_OutputSelectorLevel_5", "HD_OutputSelectorLevel_6", "HD_OutputSelectorLevel_7", "HD_OutputSelectorLevel_8", "HD_OutputSelectorLevel_9", "HD_OutputSelectorLevel_10", "HD_OutputSelectorLevel_11", "HD_OutputSelectorLevel_12", "HD_OutputSelectorLevel_13", "HD_OutputSelectorLevel_14", "HD_OutputSelectorLevel_15", "STD_LockingState_1", "STDEXT_TGDeviceType_1", "AIP_ValueUnitGroup_1", "AIP_ValueUnitGroup_2"),
						new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "DistanceInputSelector", "7265409d-e4f1-90d1-faee-eddf8ed3a7f4", "Distance input selector", "Input selector used to specify the function block which will provide the Distance"),
						new UserLevelAttribute(1, 2),
					};
        }
        
		/// <summary>
		/// Describes the second general-purpose value as a read-only float. It uses a constant
		/// "6.4f" format, unlike the dynamic "6.0f" used by the other floats here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TB1_GP2Value_1_Attrs()
        {
			// The label is read from the path "$.Parameters.TB1_GP2Name_1", and the dependency
			// list names TB1_GP2Name_1 and TB1_GP2Unit_1. Renaming that name parameter means
			// updating both the path and the dependency list.
			return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new CommunicationConfigHARTAttribute(757, true),
						new ConstantHelpLinkAttribute("TB1_GP2Value_1_1.html"),
						new DynamicFloatDefaultAttribute(0.0F),
						new ConstantEDDEditDisplayFormatAttribute("6.4f"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d1414eb-6142-2a0c-08f4-d61e131e253d", "unit", "UNIT"),
						new DependencyAttribute(typeof(TB1_GP2Value_1_GlobalDep), "TB1_GP2Name_1", "TB1_GP2Unit_1"),
						new DynamicLabelAttribute("$.Parameters.TB1_GP2Name_1"),
						new ConstantHelpAttribute("DeviceModelResources", "GPXValue_TT", "54513e21-ab74-632e-584b-6634f506ef24", "Displays the value that will be used as general purpose value.", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
						new UserLevelValidityAttribute(1),
					};
        }
        
		/// <summary>
		/// Describes the first general-purpose name with the same shape as the GP4 name, a
		/// 15-character limit and the default "GP Value 1" (10 characters). It uses the
		/// GeneralPurposeXName_1 label key and shares the GPNName_TT help key with the GP4 name,
		/// each with its own id string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TB1_GP1Name_1_Attrs()
        {
			// The validation pattern and size here must stay identical to the GP4 name's, so every
			// general-purpose name accepts the same characters and lengths.
			return new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigHARTAttribute(752),
						new ConstantHelpLinkAttribute("TB1_GP1Name_1_1.html"),
						new ConstantStringDefaultAttribute("GP Value 1"),
						new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,15}$"),
						new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
						new EDDStringSizeAttribute(15),
						new DependencyAttribute(typeof(TB1_GP1Name_1_GlobalDep), "STD_LockingState_1"),
						new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "GeneralPurposeXName_1", "c2decba0-bf81-5137-4956-779b6d673e67", "GP1 name", "The tag name for the general purpose value 1 (GP1) which when active will be shown on the local display along with the measured value."),
						new ConstantHelpAttribute("DeviceModelResources", "GPNName_TT", "5d4f342c-b76d-4d1c-45f6-1324efd71e0c", "Defines the label associated with the respective GP value.", "The tag name for the general purpose value 1 (GP1) which when active will be shown on the local display along with the measured value."),
						new UserLevelAttribute(1, 2),
					};
        }
    }
}
