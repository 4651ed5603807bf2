/*
 * Holds the attribute sets that describe ten device parameters of the partial
 * DatasetParameterContainer, one static factory method per parameter, each returning a new array
 * of DataObjectDecoratorAttributeBase objects. Each array pairs a HART communication setting with
 * defaults, ranges, display formats, validation rules, units, labels, help texts and user levels.
 * Dependency and refresh lists name other parameters only by string, so the compiler cannot check
 * them against real parameter names. Within this file, every array that carries
 * DatasetAffinityAttribute also lists STD_LockingState_1 among its dependencies, and the three
 * arrays built with DeviceReadableWritableAttribute(true, false) use UserLevelValidityAttribute
 * instead of UserLevelAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Describes a writable float offset whose range is symmetric around its zero default, so
		/// both negative and positive offsets up to the same magnitude are allowed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TB1_P1Offset_1_Attrs()
		{
			// A new array is built on every call, so callers each get their own attribute
			// instances. The DynamicEDDEditDisplayFormatAttribute here comes with
			// SU_DecimalPlacesPressure_1 in the dependency list, as in the other arrays that use
			// the dynamic format.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)786),
				new ConstantHelpLinkAttribute("TB1_P1Offset_1_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(-24.673082F, 24.673082F),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d1df409-7147-31fb-17f4-d61e131e253d", "unit", "UNIT"),
				new DependencyAttribute(typeof(TB1_P1Offset_1_GlobalDep), new String[] { "SU_DecimalPlacesPressure_1", "SU_Pressure_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TBP1Offset","79603a2c-4d6f-542e-6561-8032f91714ea", "P1 offset", "Indicates a manually entered offset to be applied to the measured value from P1 (bottom) pressure."),
				new ConstantHelpAttribute("DeviceModelResources", "P1Offset_TT","5d323531-b084-345a-6850-6d240506ef24", "Defines the offset for the bottom pressure (P1).", "Indicates a manually entered offset to be applied to the measured value from P1 (bottom) pressure."),
				new UserLevelAttribute(1,2),
			};
		}

		/// <summary>
		/// Uses the same range, default, format and rule as TB1_P1Offset_1, but adds
		/// NotVisibleAttribute and a longer dependency list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TB1_P2ManualPressure_1_Attrs()
		{
			// Its dependencies include TB1_P2InputSelector_1 and STDEXT_TGDeviceType_1 in addition
			// to the pressure unit, decimal places and locking state that TB1_P1Offset_1 also
			// lists.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)711),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TB1_P2ManualPressure_1_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(-24.673082F, 24.673082F),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "725c0746-c19d-7c6c-2f06-38443143513b", "unit", "UNIT"),
				new DependencyAttribute(typeof(TB1_P2ManualPressure_1_GlobalDep), new String[] { "SU_DecimalPlacesPressure_1", "TB1_P2InputSelector_1", "SU_Pressure_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TBP2ManualPressure","f4e0d7a1-01ea-c06d-c4bd-bb84285c669a", "P2 (middle) manual pressure", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "P2ManualPressure_TT","d0e6c0b0-23e5-73a8-b38a-bc816b6c9296", "Defines the manual value of the middle pressure (P2).", "no description available"),
				new UserLevelAttribute(1,2),
			};
		}

		/// <summary>
		/// Describes a float value that DeviceReadableWritableAttribute(true, false) sets up as
		/// readable but not writable.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TB1_P3Value_1_Attrs()
		{
			// This array has no DynamicRangeAttribute and no DatasetAffinityAttribute, and it
			// passes true as the second argument of CommunicationConfigHARTAttribute, like the
			// other read-only values in this file. The dependencies cover only the pressure unit
			// and decimal places, with no locking state.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)768, true),
				new ConstantHelpLinkAttribute("TB1_P3Value_1_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d1df610-6c4d-13fb-02c6-05340c1930e8", "unit", "UNIT"),
				new DependencyAttribute(typeof(TB1_P3Value_1_GlobalDep), new String[] { "SU_DecimalPlacesPressure_1", "SU_Pressure_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "P3Value","6a3f4e3d-8895-53c9-f8f6-1234f902e519", "P3 (top)", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
				new ConstantHelpAttribute("DeviceModelResources", "P3Value_TT","40574737-bf76-3041-5802-1b24efd71e15", "Shows the pressure (P3) at the top transmitter.", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Describes a hidden float with an 800.0 default and a range of plus or minus 3E38, which
		/// lies just inside the single-precision limit of about 3.4E38 and so bounds almost
		/// nothing.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TB1_ManualUpperDensity_1_Attrs()
		{
			// TB1_UpperDensityInputSelector_1 is listed with the density unit, decimal places and
			// locking state.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)782),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TB1_ManualUpperDensity_1_1.html"),
				new DynamicFloatDefaultAttribute(800.0f),
				new DynamicRangeAttribute(-3E38F, 3E38F),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "966e7e67-9181-7f5a-7c7a-2b5102354a5c", "unit", "UNIT"),
				new DependencyAttribute(typeof(TB1_ManualUpperDensity_1_GlobalDep), new String[] { "SU_DecimalPlacesDensity_1", "SU_Density_1", "STD_LockingState_1", "TB1_UpperDensityInputSelector_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ManualUpperDensity","f8a5cdba-f4fb-a3d6-deaf-cfecc4819a80", "Manual upper density", "Manual Upper Density used when the input selector is set to manual"),
				new ConstantHelpAttribute("DeviceModelResources", "ManualUpperDensity_TT","a6d6c4a3-26c6-ddd2-bcbf-d3eecee0d9a3", "Defines the manual upper density of the medium.", "Manual Upper Density used when the input selector is set to manual"),
				new UserLevelAttribute(1,2),
			};
		}

		/// <summary>
		/// Describes a read-only float whose display label is taken from another parameter instead
		/// of a fixed resource string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TB1_GP3Value_1_Attrs()
		{
			// Unlike the other float arrays, this one uses a constant "6.4f" format, and its
			// dependencies name no decimal-places parameter. DynamicLabelAttribute points at the
			// path $.Parameters.TB1_GP3Name_1, and that parameter also appears in the dependency
			// list next to TB1_GP3Unit_1. Renaming the name parameter therefore means changing
			// both strings.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)758, true),
				new ConstantHelpLinkAttribute("TB1_GP3Value_1_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d1414ec-6142-2a0c-08f4-d61e131e253d", "unit", "UNIT"),
				new DependencyAttribute(typeof(TB1_GP3Value_1_GlobalDep), new String[] { "TB1_GP3Name_1", "TB1_GP3Unit_1" }),
				new DynamicLabelAttribute("$.Parameters.TB1_GP3Name_1"),
				new ConstantHelpAttribute("DeviceModelResources", "GPXValue_TT","54513e21-ab74-632f-584b-6634f506ef24", "Displays the value that will be used as general purpose value.", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Describes a read-only temperature float that follows the same pattern as TB1_P3Value_1.
		/// The pressure unit and decimal-places parameters are replaced by their temperature
		/// counterparts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TB1_AirTempValue_1_Attrs()
		{
			// There is no range or dataset affinity here, and the second HART argument is true, as
			// in the other read-only arrays.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)764, true),
				new ConstantHelpLinkAttribute("TB1_AirTempValue_1_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "825c7680-5f46-2b27-1917-3234030fec28", "unit", "UNIT"),
				new DependencyAttribute(typeof(TB1_AirTempValue_1_GlobalDep), new String[] { "SU_DecimalPlacesTemperature_1", "SU_Temperature_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "AirTempValue","f471570d-7b61-4872-694f-789c5b5a829b", "Air temperature", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
				new ConstantHelpAttribute("DeviceModelResources", "AirTempValue_TT","d1b46b2a-8b6b-795d-5c68-83854874a09f", "Shows the air temperature.", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Describes an enumerated 16-bit unit selector rather than a float, with a constant
		/// default and a constant enumeration type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TB1_GP4Unit_1_Attrs()
		{
			// DependencyAttribute is given only the dependency type, with no list of parameter
			// names. RefreshParametersAttribute names five parameters instead, including
			// TB1_GP4Value_1 and the four HO_*Value_1 entries. Any new parameter that should
			// follow this unit has to be added to that list. The user-level pair is (1,5), unlike
			// the (1,2) used by the writable arrays in this file.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)797, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((UInt16)32980L),
				new ConstantEDDEnumeratedListAttribute(typeof(UnitsIndexGP_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TB1_GP4Unit_1_GlobalDep)),
				new RefreshParametersAttribute(new String[] { "HO_QvValue_1", "HO_TvValue_1", "HO_SvValue_1", "HO_PvValue_1", "TB1_GP4Value_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "Unit_GP4","6f7a6150-7b67-351b-d6ea-14280902e519", "Unit GP4", "no description available"),
				new UserLevelAttribute(1,5),
			};
		}

		/// <summary>
		/// Describes a hidden, enumerated 16-bit input selector whose list of choices comes from
		/// DynamicEDDEnumeratedListAttribute rather than the constant form used for TB1_GP4Unit_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TB1_BottomLevelInputSelector_1_Attrs()
		{
			// This array has the longest dependency list in the file: both AIO and AIP value unit
			// groups and operating modes, LocalUserLevel, HD_OutputSelectorLevel_1 through _15,
			// the locking state and the device type. The trailing comma after the last string is
			// allowed in a C# array initializer. The array has a label but no
			// ConstantHelpAttribute.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)3185),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((UInt16)633L),
				new DynamicEDDEnumeratedListAttribute(typeof(TBInputSelectorInterface_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TB1_BottomLevelInputSelector_1_GlobalDep), new String[] { "AIO_AI_ValueUnitGroup_1", 
					"AIO_AI_ValueUnitGroup_2", "LocalUserLevel", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "HD_OutputSelectorLevel_1", 
					"HD_OutputSelectorLevel_2", "HD_OutputSelectorLevel_3", "HD_OutputSelectorLevel_4", "HD_OutputSelectorLevel_5", "HD_OutputSelectorLevel_6", "HD_OutputSelectorLevel_7", 
					"HD_OutputSelectorLevel_8", "HD_OutputSelectorLevel_9", "HD_OutputSelectorLevel_10", "HD_OutputSelectorLevel_11", "HD_OutputSelectorLevel_12", "HD_OutputSelectorLevel_13", 
					"HD_OutputSelectorLevel_14", "HD_OutputSelectorLevel_15", "STD_LockingState_1", "STDEXT_TGDeviceType_1", "AIP_ValueUnitGroup_1",
					"AIP_ValueUnitGroup_2",
					}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BottomLevelInputSelector","5aea3b2d-6b67-1527-5be5-dd0d99e8fac5", "Bottom level input source", "Input selector used to specify the function block which will provide the Bottom Level or  Manual  where upon the input is connector the CAE and the manual value is used instead"),
				new UserLevelAttribute(1,2),
			};
		}

		/// <summary>
		/// Describes a density float with an 800.0 default and the same near-unbounded range as
		/// TB1_ManualUpperDensity_1. It has no DeviceReadableWritableAttribute and no dataset
		/// affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TB1_MiddleDensityValue_1_Attrs()
		{
			// Only the density unit and decimal places are listed as dependencies, with no locking
			// state. This matches the rule noted for arrays without DatasetAffinityAttribute. The
			// user-level pair here is (1,4).
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)743),
				new ConstantHelpLinkAttribute("TB1_MiddleDensityValue_1_1.html"),
				new DynamicFloatDefaultAttribute(800.0f),
				new DynamicRangeAttribute(-3E38F, 3E38F),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "996f725d-808c-7849-7178-39483249324a", "unit", "UNIT"),
				new DependencyAttribute(typeof(TB1_MiddleDensityValue_1_GlobalDep), new String[] { "SU_DecimalPlacesDensity_1", "SU_Density_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuredMiddleDensity","f5e5d57f-e6f0-c4d1-cb6f-d6dfb1d20b1c", "Measured middle density", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
				new ConstantHelpAttribute("DeviceModelResources", "MiddleDensityValue_TT","c5dfaa9f-20f7-e5b0-99cd-cdd1b9cdf293", "Density of the middle phase.", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
				new UserLevelAttribute(1,4),
			};
		}

		/// <summary>
		/// Describes a writable air density float with a 1.2 default and the same wide range as the
		/// other density parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TB1_AirDensity_1_Attrs()
		{
			// Dataset affinity and the locking state dependency appear together here, as in the
			// other writable entries. The label resource key "124_AirDensity" and the default
			// label text both carry the same 124 prefix, so changing one without the other makes
			// them differ.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)750),
				new ConstantHelpLinkAttribute("TB1_AirDensity_1_1.html"),
				new DynamicFloatDefaultAttribute(1.2f),
				new DynamicRangeAttribute(-3E38F, 3E38F),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "76622d2c-4f46-2c2a-2c0a-1f1ece0f3137", "unit", "UNIT"),
				new DependencyAttribute(typeof(TB1_AirDensity_1_GlobalDep), new String[] { "SU_DecimalPlacesDensity_1", "SU_Density_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "124_AirDensity","f23d570d-4e54-3e41-7e4c-4f92767f92a7", "Air density (124)", "The manually entered air density in/around the tank."),
				new ConstantHelpAttribute("DeviceModelResources", "AirDensity_TT","3e602734-bc46-6c77-5a64-88ab596f8c24", "Defines the density of the air surrounding the tank.", "The manually entered air density in/around the tank."),
				new UserLevelAttribute(1,2),
			};
		}
	}
}
