/*
 * Builds the decorator-attribute arrays for twelve device parameters of DatasetParameterContainer:
 * HART communication setting, default, allowed range, edit format, unit, validation rule,
 * dependencies on other parameters, label and user level, each where present. Each private static
 * method takes no arguments and reads no mutable state. Each one allocates a fresh array on every
 * call, so callers get independent attribute instances and can call the methods in any order.
 * Parameters with a Dynamic unit or format also name SU_Length_1, SU_Temperature_1 or
 * SU_DecimalPlacesLength_1 in their dependency list. Constant-unit parameters do not.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	#region Imports

	using System;

	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.Rules;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

	using CoDIA.Extension.Frameworks.EDDDataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	#endregion

	#region Type DatasetParameterContainer

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
	#region DataFields







	#endregion

		/// <summary>
		/// Describes a hidden float length parameter. Its Dynamic default, range, format and unit
		/// line up with the SU_Length_1 and SU_DecimalPlacesLength_1 names given to its dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ProbeDiameter_1_Attrs()
		{
			// The default of 0.012 lies inside the range 0 to 32.808399. The dependency also names
			// SB_MeasurementMode_1 and STD_LockingState_1. The dataset affinity and
			// UserLevelAttribute both use level 3, as in the other dataset-bound entries here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1203),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "" ),
				new DynamicFloatDefaultAttribute(0.012f),
				new DynamicRangeAttribute(0, 32.808399f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6472816f-c146-0220-2423-295303221bf9", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_ProbeDiameter_1_GlobalDep),
					"SU_DecimalPlacesLength_1", "SU_Length_1", "SB_MeasurementMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DiameterProbe", "d9e3530a-a955-7967-7260-5c8d68608c9d", "Diameter probe", "Probe diameter"),
				new UserLevelAttribute( 3 ),
			};
		}

		/// <summary>
		/// Unlike the length parameters, this float has a constant display format ("6.1f") and
		/// depends on SU_Temperature_1 for its unit, and no decimal-places parameter is listed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MaxSensorModuleTemperature_1_Attrs()
		{
			// The HART attribute gets a second argument of true. The default of -150 sits exactly
			// on the lower end of the range -150 to 200. There is a help page and a two-argument
			// user level (1, 5), but no dataset affinity.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(547, true),
				new ConstantHelpLinkAttribute("SB_MaxSensorModuleTemperature_1_1.html"),
				new DynamicFloatDefaultAttribute(-150f),
				new DynamicRangeAttribute(-150, 200),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "c2d38f9f-c3b8-8d9e-a77a-568d33849d9c", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_MaxSensorModuleTemperature_1_GlobalDep),
					"STD_LockingState_1", "SU_Temperature_1"),
				new ConstantLabelAttribute("DeviceModelResources", "MaxElectronicsTemperature", "fb461b10-7c2b-3a59-3454-4b16e7f0cafb", "Max. electronics temperature", "maximal sensor module temperature"),
				new UserLevelAttribute( 1, 5 ),
			};
		}

		/// <summary>
		/// The only hidden parameter here whose default, range and format are all constant and that
		/// has no unit attribute. Nothing in its dependency list concerns units or decimal places.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EopReflectionFactorNear_1_Attrs()
		{
			// The default of 0.3 falls within 0 to 9999. The dependency ties it to
			// STD_LockingState_1 and SB_TbrEopOn_1, and SB_EopShift_1_Attrs also lists
			// SB_TbrEopOn_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1225),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "" ),
				new ConstantFloatDefaultAttribute(0.3f),
				new ConstantRangeAttribute(0, 9999),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(SB_EopReflectionFactorNear_1_GlobalDep),
					 "STD_LockingState_1", "SB_TbrEopOn_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "EopReflectionFactorNear", "605dda05-7559-e1dc-b7c9-da0c9f98ebdc", "Reflection factor near", "end-of-probe reflection factor near"),
				new UserLevelAttribute( 3 ),
			};
		}

		/// <summary>
		/// A visible length parameter built from the same attribute kinds as
		/// SB_PresentProbeLengthEE_1_Attrs and SB_FirstLevelRecognitionArea_1_Attrs, differing in
		/// range bound, default and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_BpHighBlockDistance_1_Attrs()
		{
			// The default of 0 equals the lower bound of the range 0 to 3280.83667. The three
			// dependency names match those of the other Dynamic-format length entries.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1247),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(0, 3280.83667f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "867d7444-b359-654e-7d6e-7b4a02394f5d", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_BpHighBlockDistance_1_GlobalDep),
					"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "UpperBlockingDistanceBrokenProbe", "da54461c-7c49-301e-1ff9-44cad2f0e0fc", "UBD broken probe ", "broken probe high blocking distance"),
				new UserLevelAttribute( 3 ),
			};
		}

		/// <summary>
		/// Carries DeviceReadableWritableAttribute(true, false), a constant mV unit, no range, and
		/// UserLevelValidityAttribute instead of UserLevelAttribute. SB_EopShift_1 and
		/// SB_RelativeEchoAmplitude_1 share this combination.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_RelativeInterfaceAmplitude_1_Attrs()
		{
			// Hidden from display, with a constant default of 0 and format "6.0f". Its only
			// dependency name is SB_MeasurementMode_1, and it has no dataset affinity.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(536, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_RelativeInterfaceAmplitude_1_1.html"),
				new ConstantFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "d6d39a59-a267-7768-8368-8e994b838f5f", "mV", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(SB_RelativeInterfaceAmplitude_1_GlobalDep),
					"SB_MeasurementMode_1"),
				new ConstantLabelAttribute("DeviceModelResources", "RelativeInterfaceAmplitude", "0a4112e0-874a-2543-5f51-247de3b5faf3", "Relative interface amplitude", "relative interface amplitude [mV]"),
				new UserLevelValidityAttribute( 1 ),
			};
		}

		/// <summary>
		/// A float length parameter with the constant format "6.6f". Matching that,
		/// SU_DecimalPlacesLength_1 is absent from its dependencies, while SU_Length_1 stays for
		/// the Dynamic unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_IsolatedProbeDiameterEE_1_Attrs()
		{
			// The default of 0.016 falls within 0 to 32.808399, the same range as
			// SB_ProbeDiameter_1_Attrs. The array contains no label attribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1670),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.016f),
				new DynamicRangeAttribute(0, 32.808399f),
				new ConstantEDDEditDisplayFormatAttribute("6.6f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "8683999a-dcb4-5741-6617-75a36e7e7452", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_IsolatedProbeDiameterEE_1_GlobalDep),
					"SU_Length_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new UserLevelAttribute( 3 ),
			};
		}

		/// <summary>
		/// The only enumerated parameter in this group. It has an unsigned 16-bit default and an
		/// allowed-value list from Result_ENUM16. It uses EDDEnumValidationRule in place of the
		/// FloatMinMaxRule that every float entry uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_AnalogPathTestResult_1_Attrs()
		{
			// The dependency is declared with only its GlobalDep type and no parameter names.
			// There is no unit, range or format, and UserLevelAttribute gets two arguments (1, 2).
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1198, true),
				new ConstantHelpLinkAttribute("SB_AnalogPathTestResult_1_1.html"),
				new ConstantU16DefaultAttribute(33117),
				new ConstantEDDEnumeratedListAttribute(typeof(Result_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute( typeof( SB_AnalogPathTestResult_1_GlobalDep ) ),
				new ConstantLabelAttribute("DeviceModelResources", "ResultSelfCheck", "e3f3bb90-1cdb-c4cc-e8c7-a76e487c9083", "Result self check", "result of analog path test"),
				new UserLevelAttribute( 1, 2 ),
			};
		}

		/// <summary>
		/// A percentage threshold with a constant default of 4 inside 0 to 100 and a fixed % unit.
		/// Apart from STD_LockingState_1, it lists no dependency on unit or decimal-place
		/// parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_TTRMSEThreshold_1_Attrs()
		{
			// Like the other dataset-bound entries, it pairs DatasetAffinityAttribute at level 3
			// with UserLevelAttribute(3).
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1237),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(4f),
				new ConstantRangeAttribute(0, 100),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "746c4755-7074-15e3-f5da-f72710152f31", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(SB_TTRMSEThreshold_1_GlobalDep),
					"STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TT_RMSE_Threshold", "e2edc5b0-12b5-bda1-4448-3b60505a7981", "TT RMSE threshold", "maximum accepted RMSE for TT Regression "),
				new UserLevelAttribute( 3 ),
			};
		}

		/// <summary>
		/// A length parameter with a Dynamic default of 4 inside 0 to 656.16797. It shares its
		/// range, format and dependency list with SB_FirstLevelRecognitionArea_1_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_PresentProbeLengthEE_1_Attrs()
		{
			// The array contains no label attribute, although it otherwise uses the same attribute
			// kinds as SB_FirstLevelRecognitionArea_1_Attrs.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1671),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(4f),
				new DynamicRangeAttribute(0, 656.16797f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "8c919b41-a385-3d6a-6876-7c95231c4157", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_PresentProbeLengthEE_1_GlobalDep),
					"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new UserLevelAttribute( 3 ),
			};
		}

		/// <summary>
		/// Same structure as SB_PresentProbeLengthEE_1_Attrs, with a default of 1 instead of 4,
		/// plus a ConstantLabelAttribute giving its displayed name and description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_FirstLevelRecognitionArea_1_Attrs()
		{
			// SU_DecimalPlacesLength_1 and SU_Length_1 go with the Dynamic format "6.0f" and the
			// Dynamic unit, and STD_LockingState_1 is the third dependency name.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1264),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(1f),
				new DynamicRangeAttribute(0, 656.16797f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "e77c9e92-edc3-4b8e-7e5c-6f4262889999", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_FirstLevelRecognitionArea_1_GlobalDep),
					"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FirstEchoArea", "d6b5ccb2-2ce4-c0d5-ede7-7209d5ca803d", "First echo area", "Accepted Level from Empty"),
				new UserLevelAttribute( 3 ),
			};
		}

		/// <summary>
		/// A hidden value with no range, a Dynamic default of 0 and a Dynamic length unit. Like
		/// SB_EopReflectionFactorNear_1 it depends on SB_TbrEopOn_1, but it does not depend on
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EopShift_1_Attrs()
		{
			// Carries DeviceReadableWritableAttribute(true, false) and
			// UserLevelValidityAttribute(1), as the two amplitude parameters do, and the HART
			// attribute's second argument is true.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(527, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_EopShift_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "25123027-5e49-27fc-17f4-d41e131e253d", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_EopShift_1_GlobalDep),
					"SU_DecimalPlacesLength_1", "SU_Length_1", "SB_TbrEopOn_1"),
				new ConstantLabelAttribute("DeviceModelResources", "EopShift", "577b642c-b26f-737b-f5fd-0d250902e519", "EOP shift", "end-of-probe shift [mm]"),
				new UserLevelValidityAttribute( 1 ),
			};
		}

		/// <summary>
		/// Matches SB_RelativeInterfaceAmplitude_1_Attrs in mV unit, default 0 and format. It has
		/// neither NotVisibleAttribute nor any DependencyAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_RelativeEchoAmplitude_1_Attrs()
		{
			// With no dependency or range attribute, this parameter is described only by these
			// constant values and by FloatMinMaxRule with 1E-05f.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(521, true),
				new ConstantHelpLinkAttribute("SB_RelativeEchoAmplitude_1_1.html"),
				new ConstantFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "466d5362-a69a-7f5c-7c5e-4b8350692438", "mV", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "RelativeEchoAmplitude", "4727cabf-1cc1-dae0-d7b0-d9d6c5a3f104", "Relative echo amplitude", "relative echo amplitude [mVdB]"),
				new UserLevelValidityAttribute( 1 ),
			};
		}
	}

	#endregion
}
