/*
 * Builds the decorator attribute lists for images shown on menu pages and beside individual
 * parameters, as static methods of a partial online device-model class. Each method creates and
 * returns a new array whose first entry is always a NoConstraintsAttribute, followed by an image
 * file name under the "ImageResources" key. Images tied to one parameter add a
 * ParameterSelectedForVisibilityAttribute with a "Parameters." path, sometimes ending in a colon
 * and a number. Images with a dynamic path add a DependencyAttribute naming a GlobalDep type and
 * the parameter it reads. The methods keep no shared state, so the order of calls does not matter.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Infrastructure;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Services;

using EDD = global::CoDIA.Extension.Frameworks.EDDDataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	#region Start DatasetMasterOnlineMenuContainer
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{	
		#region Additional Settings Instances

		//UIP-Instance
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_SimulatValue_Instance_1_Image_Attrs()
		{
			// A new array is built on each call, so a caller that changes the returned array does
			// not change what later calls return. The visibility entry binds this image to
			// Parameters.LE_SimulatValue_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"6_3_All_MeasurementVariableFieldbus.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_SimulatValue_1")
			};
		}

		//UIP-Instance
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_StateSimulationMode_Instance_1_Image_Attrs()
		{
			// This method and the next use the same switch-output image file. Only the parameter
			// path in their visibility entries differs.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"6_3_All_SwitchOutputStatus.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSimulationMode_1")
			};
		}

		//UIP-Instance
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_StateSimulationValue_Instance_1_Image_Attrs()
		{
			// Same image as the method above, here bound to Parameters.PFS_StateSimulationValue_1.
			// Changing one file name leaves the other method untouched.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"6_3_All_SwitchOutputStatus.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSimulationValue_1")
			};
		}

		//UIP-Instance
		private static DataObjectDecoratorAttributeBase[] EchoThresholdPage_1316117758_1279126667_1_Image_Attrs()
		{
			// Uses the dynamic image attribute rather than the constant one, paired with a
			// DependencyAttribute on Parameters.STD_FieldbusType_1 through
			// EchoThresholdPage_1316117758_1279126667_1_Image_GlobalDep. The given file name is
			// the path passed to that dynamic attribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_FP_envelope.gif"),
				new DependencyAttribute(typeof(EchoThresholdPage_1316117758_1279126667_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1")
			};
		}

		//UIP-Instance
		private static DataObjectDecoratorAttributeBase[] SensorInfoPage_1323234305_1108970174_1_Image_Attrs()
		{
			// A page-level image with a fixed path. There is no visibility or dependency entry, so
			// the list carries only the two attributes.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"Geraete_modulinformation.gif")
			};
		}

		//UIP-Instance
		private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage1_1357543760_1170783003_1_Image_Attrs()
		{
			// Follows the same dynamic pattern as the echo threshold page image, with its own
			// GlobalDep type and the same fieldbus-type parameter. Keep the GlobalDep type and the
			// page name in step when renaming.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_FP_sensdiag.gif"),
				new DependencyAttribute(typeof(SensorPropertiesPage1_1357543760_1170783003_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1")
			};
		}

		//UIP-Instance
		private static DataObjectDecoratorAttributeBase[] SimulationPage1_1392157879_230469407_1_Image_Attrs()
		{
			// A fixed page image for the simulation page, with only the constraint and image
			// entries.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"Diagnostic_simulation.gif")
			};
		}

		//UIP-Instance
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1401972348_1756125851_1_Progress_Image_Attrs()
		{
			// One of several progress-bar images in this file, each a fixed PNG with no visibility
			// or dependency entry. The digit in the file name differs per page: 6 here, with 2, 4
			// and 5 further down.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar6.png")
			};
		}

		//UIP-Instance
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1401972348_1756125851_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
		{
			// Forms a pair with the next method. Both bind to
			// Parameters.Local_VerifySettingsSimulation_1, but with different suffixes after the
			// colon, :32979 here and :33138 there, and with different image files.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"6_4a_Liq_FMP_SimulationNo.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_VerifySettingsSimulation_1:32979")
			};
		}

		//UIP-Instance
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1401972348_1756125851_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
		{
			// The second of the pair for Parameters.Local_VerifySettingsSimulation_1, using suffix
			// :33138. Unlike the three-way groups below, this pair has no :451 variant.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"6_4a_Liq_FMP_SimulationYes.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_VerifySettingsSimulation_1:33138")
			};
		}

		//UIP-Instance
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_1451570062_1756125851_1_Progress_Image_Attrs()
		{
			// Fixed progress-bar image, ProgressBar2.png, with only the constraint and image
			// entries.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar2.png")
			};
		}

		//UIP-Instance
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_1451570062_1756125851_1_TubeDiameter_Instance_1_Image_Attrs()
		{
			// Binds the tube-diameter image to Parameters.SB_TubeDiameter_1 through a constant
			// path.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"2_2IC_IntCap_TubeDiameter.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_TubeDiameter_1")
			};
		}

		//UIP-Instance
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_1451570062_1756125851_1_UpperMediumFixDC_Instance_1_Image_Attrs()
		{
			// This is the only list here with both a DependencyAttribute and a
			// ParameterSelectedForVisibilityAttribute. The dynamic image depends on
			// Parameters.SB_AntennaProbeType_1, while visibility follows a different parameter,
			// Parameters.SB_UpperMediumFixDC_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", @"2_2IC_IntCap_Coax_UpperMedium.gif"),
				new DependencyAttribute(typeof(ApplicationAdjustments2IC_1451570062_1756125851_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), "Parameters.SB_AntennaProbeType_1"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_UpperMediumFixDC_1")
			};
		}

		//UIP-Instance
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_Progress_Image_Attrs()
		{
			// Fixed progress-bar image, ProgressBar4.png, for this measurement-adjustment page.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar4.png")
			};
		}

		//UIP-Instance
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
		{
			// Constant image bound to Parameters.Local_DistanceToMediumSurface_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Int_DistanceToMediumSurface.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceToMediumSurface_1")
			};
		}

		//UIP-Instance
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_FilteredDistance_Instance_1_Image_Attrs()
		{
			// Constant image bound to Parameters.Local_FilteredDistance_1. Its file name differs
			// from the method above even though both concern distance.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Int_Distance.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_FilteredDistance_1")
			};
		}

		//UIP-Instance
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_DistanceCorrect_Instance_1_No_Image_Attrs()
		{
			// First of three methods for Parameters.Local_DistanceCorrect_1. They use suffixes
			// :32979, :451 and :33138, matching the method-name endings No, PleaseSelect and Yes.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Int_DisplayDistanceCorrectNo.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:32979")
			};
		}

		//UIP-Instance
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
		{
			// The :451 variant of Parameters.Local_DistanceCorrect_1. Its image file has no No or
			// Yes ending.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Int_DisplayDistanceCorrect.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:451")
			};
		}

		//UIP-Instance
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
		{
			// The :33138 variant of Parameters.Local_DistanceCorrect_1. The three suffixes repeat
			// unchanged in the record-mapping and tank-empty groups that follow.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Int_DisplayDistanceCorrectYes.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:33138")
			};
		}

		//UIP-Instance
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_RecordMapping_Instance_1_No_Image_Attrs()
		{
			// Starts the three-way group for Parameters.Local_RecordMapping_1, with the :32979
			// suffix.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Int_RecordNewMapNo.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:32979")
			};
		}

		//UIP-Instance
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
		{
			// The :451 variant for Parameters.Local_RecordMapping_1, using the Question image
			// file.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Int_RecordNewMapQuestion.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:451")
			};
		}

		//UIP-Instance
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_RecordMapping_Instance_1_Yes_Image_Attrs()
		{
			// The :33138 variant for Parameters.Local_RecordMapping_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Int_RecordNewMapYes.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:33138")
			};
		}

		//UIP-Instance
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_TankEmpty_Instance_1_No_Image_Attrs()
		{
			// Starts the three-way group for Parameters.Local_TankEmpty_1, with the :32979 suffix.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Int_UncoveredTankEmptyNo.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:32979")
			};
		}

		//UIP-Instance
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
		{
			// The :451 variant for Parameters.Local_TankEmpty_1, using the Question image file.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Int_UncoveredTankEmptyQuestion.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:451")
			};
		}

		//UIP-Instance
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_TankEmpty_Instance_1_Yes_Image_Attrs()
		{
			// The :33138 variant for Parameters.Local_TankEmpty_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Int_UncoveredTankEmptyYes.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:33138")
			};
		}

		//UIP-Instance
		private static DataObjectDecoratorAttributeBase[] SensorsPage_1465984932_1667704006_1_Image_Attrs()
		{
			// Another dynamic page image tied to Parameters.STD_FieldbusType_1 through its own
			// GlobalDep type. Its file name is the common stem of the two other sensor images that
			// depend on the same parameter.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_FP.gif"),
				new DependencyAttribute(typeof(SensorsPage_1465984932_1667704006_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1")
			};
		}

		//UIP-Instance
		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1a_1472527268_1756125851_1_Progress_Image_Attrs()
		{
			// The last progress-bar image in this region, ProgressBar5.png, with only the
			// constraint and image entries.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar5.png")
			};
		}
		#endregion
	}
	#endregion End DatasetMasterOnlineMenuContainer
}
