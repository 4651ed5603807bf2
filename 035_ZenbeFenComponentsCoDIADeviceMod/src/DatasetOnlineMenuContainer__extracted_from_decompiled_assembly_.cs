/*
 * Builds the attribute sets for the images shown on a device's online menu pages, with one static,
 * parameterless factory method per image that returns a newly created
 * DataObjectDecoratorAttributeBase array on every call. Every array begins with a
 * NoConstraintsAttribute and then names a file in the "ImageResources" group through either a
 * ConstantEDDImagePathAttribute or a DynamicEDDImagePathAttribute. Each dynamic path is followed
 * by a DependencyAttribute that links a matching *_GlobalDep type to one or two "Parameters."
 * paths, while no constant path carries a dependency. Some arrays end with a
 * ParameterSelectedForVisibilityAttribute naming parameter paths. The methods share no state, so
 * they can be called in any order.
 */
using System.Xml.Schema;


using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Framework;
using CoDIA.Extension.Services;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.IEDProfiles;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Cyclic.Microsoft;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	// Attributes for UI Elements
	

	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
	{

		/// <summary>
		/// Uses a constant tank-level image whose visibility is tied to the single path
		/// "Parameters.SB_TankFullnessProperty_1". No DependencyAttribute accompanies this constant
		/// path.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_578359432_1756125851_1_TankFullnessProperty_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Image Parameters
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_TankLevel.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankFullnessProperty_1")
			};
		}

		/// <summary>
		/// Has the same shape as the tank-fullness image. Only the file name and the visibility
		/// parameter differ, here both belonging to the tube diameter.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_578359432_1756125851_1_TubeDiameter_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Image Parameters
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_TubeDiameter.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_TubeDiameter_1")
			};
		}

		/// <summary>
		/// This is the only ApplicationAdjustments2I method with a dynamic path. It also has the
		/// only DependencyAttribute in the class that names two parameters, SB_AntennaProbeType_1
		/// and SB_TankFullnessProperty_1, both passed to
		/// ApplicationAdjustments2I_578359432_1756125851_1_UpperMediumFixDC_Instance_1_Image_GlobalDep.
		/// Changing that list changes which parameter values this image's dependency is attached
		/// to.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_578359432_1756125851_1_UpperMediumFixDC_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Image Parameters
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "2_2I_Int_Flooded_DCUpperMedium.gif"),
				new DependencyAttribute(typeof(ApplicationAdjustments2I_578359432_1756125851_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), "Parameters.SB_AntennaProbeType_1", "Parameters.SB_TankFullnessProperty_1"),

				new ParameterSelectedForVisibilityAttribute("Parameters.SB_UpperMediumFixDC_1")
			};
		}

		/// <summary>
		/// Uses a constant image and a single visibility parameter, SB_UpperRestrictedArea_1, like
		/// the tank-fullness and tube-diameter methods above.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_578359432_1756125851_1_UpperRestrictedArea_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Image Parameters
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_Flooded_DistanceUpperConnector.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_UpperRestrictedArea_1")
			};
		}

		/// <summary>
		/// Has no dependency and no visibility attribute, so the array holds only the constraint
		/// and a constant path. The trailing comma after the last element is accepted by C# and
		/// adds no entry.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MinMaxValuesPage4_581471512_181881717_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Image Parameters
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif"),
			};
		}


		/// <summary>
		/// The dynamic page image depends on SB_MediumType_1. Its
		/// ParameterSelectedForVisibilityAttribute lists three paths (firmware revision, device
		/// name, serial number), the only visibility list in the class with more than one entry.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Image Parameters
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DeviceInformation.gif"),
				new DependencyAttribute(typeof(DeviceInformation3_587019200_1756125851_1_Image_GlobalDep), "Parameters.SB_MediumType_1"),


				new ParameterSelectedForVisibilityAttribute("Parameters.STD_ENPDeviceFirmwareRevision_1", "Parameters.STD_ENPDeviceName_1", "Parameters.STD_ENPDeviceSerialNumber_1")
			};
		}


		/// <summary>
		/// Shares the DeviceInformation3 prefix but returns just a constant ProgressBar1.png path.
		/// It carries no dependency or visibility attribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Image Parameters
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png")
			};
		}

		/// <summary>
		/// Uses a dynamic image keyed to SB_MediumType_1 through its own GlobalDep type. Visibility
		/// follows the single path SU_Length_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_Length_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Image Parameters
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DistanceUnit.gif"),
				new DependencyAttribute(typeof(DeviceInformation3_587019200_1756125851_1_Length_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1"),


				new ParameterSelectedForVisibilityAttribute("Parameters.SU_Length_1")
			};
		}

		/// <summary>
		/// Follows the same pattern as the length image. It has a separate GlobalDep type, the same
		/// SB_MediumType_1 dependency, and visibility tied to SU_LevelWithConversion_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_LevelWithConversion_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Image Parameters
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_LevelUnit.gif"),
				new DependencyAttribute(typeof(DeviceInformation3_587019200_1756125851_1_LevelWithConversion_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1"),


				new ParameterSelectedForVisibilityAttribute("Parameters.SU_LevelWithConversion_1")
			};
		}

		/// <summary>
		/// Uses the same file name as the DeviceInformation3 page image but a different GlobalDep
		/// type and visibility parameter, PHYS_TagDesc_1. Editing the path in one method therefore
		/// leaves the other unchanged.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_TagDesc_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Image Parameters
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DeviceInformation.gif"),
				new DependencyAttribute(typeof(DeviceInformation3_587019200_1756125851_1_TagDesc_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1"),


				new ParameterSelectedForVisibilityAttribute("Parameters.PHYS_TagDesc_1")
			};
		}

		/// <summary>
		/// Uses a dynamic temperature-unit image that depends on SB_MediumType_1 through its own
		/// GlobalDep type, with visibility tied to SU_Temperature_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_Temperature_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Image Parameters
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_TemperatureUnit.gif"),
				new DependencyAttribute(typeof(DeviceInformation3_587019200_1756125851_1_Temperature_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1"),


				new ParameterSelectedForVisibilityAttribute("Parameters.SU_Temperature_1")
			};
		}


		/// <summary>
		/// The dynamic image depends on STD_FieldbusType_1 rather than on medium type. It has no
		/// visibility attribute, so only the constraint, path and dependency apply.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DistancePage1_594139984_1916908951_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Image Parameters
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif"),
				new DependencyAttribute(typeof(DistancePage1_594139984_1916908951_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1"),
			};
		}

		/// <summary>
		/// Uses the same single STD_FieldbusType_1 dependency as the distance page, with its own
		/// GlobalDep type and no visibility attribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] InterfaceExpertPage1_600218531_922749674_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Image Parameters
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif"),
				new DependencyAttribute(typeof(InterfaceExpertPage1_600218531_922749674_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1"),
			};
		}


		/// <summary>
		/// The four AnalogOutputPage3 methods differ only in their numeric suffix and return equal
		/// contents. Changing the image for all instances therefore means editing each method.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AnalogOutputPage3_604917469_1331737515_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Image Parameters
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
			};
		}

		/// <summary>
		/// Same content as the first AnalogOutputPage3 instance, for instance 2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AnalogOutputPage3_604917469_1331737515_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Image Parameters
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
			};
		}

		/// <summary>
		/// Same content as the first AnalogOutputPage3 instance, for instance 3.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AnalogOutputPage3_604917469_1331737515_3_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Image Parameters
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
			};
		}

		/// <summary>
		/// Same content as the first AnalogOutputPage3 instance, for instance 4.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AnalogOutputPage3_604917469_1331737515_4_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Image Parameters
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
			};
		}

		/// <summary>
		/// The four DigitalOutputPage1 methods return the same constant file as the analog output
		/// pages, again one method per numbered instance.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DigitalOutputPage1_669211173_1649050736_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Image Parameters
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
			};
		}

		/// <summary>
		/// Same content as DigitalOutputPage1 instance 1, for instance 2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DigitalOutputPage1_669211173_1649050736_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Image Parameters
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
			};
		}

		/// <summary>
		/// Same content as DigitalOutputPage1 instance 1, for instance 3.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DigitalOutputPage1_669211173_1649050736_3_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Image Parameters
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
			};
		}

		/// <summary>
		/// Same content as DigitalOutputPage1 instance 1, for instance 4.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DigitalOutputPage1_669211173_1649050736_4_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Image Parameters
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
			};
		}

		/// <summary>
		/// Returns a constant simulation image with no dependency or visibility attribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SimulationPage3_674796728_230469407_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Image Parameters
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif")
			};
		}

		/// <summary>
		/// Reuses the output-page file name as a constant path. It is kept as a separate method
		/// from the output pages.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] PBConfigPage_681043808_1549388504_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Image Parameters
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
			};
		}

		/// <summary>
		/// Uses a dynamic image that depends on STD_FieldbusType_1, in the same pattern as the
		/// distance and interface pages.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SensorPropertiesPage2_734820625_1170783003_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Image Parameters
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif"),
				new DependencyAttribute(typeof(SensorPropertiesPage2_734820625_1170783003_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1"),
			};
		}

		/// <summary>
		/// The four DigitalInput_X_Page methods return identical constant setupPP.gif arrays, one
		/// for each numbered instance.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DigitalInput_X_Page_738178087_1610880945_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Image Parameters
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif")
			};
		}

		/// <summary>
		/// Same content as DigitalInput_X_Page instance 1, for instance 2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DigitalInput_X_Page_738178087_1610880945_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Image Parameters
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif")
			};
		}

		/// <summary>
		/// Same content as DigitalInput_X_Page instance 1, for instance 3.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DigitalInput_X_Page_738178087_1610880945_3_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Image Parameters
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif")
			};
		}

		/// <summary>
		/// Same content as DigitalInput_X_Page instance 1, for instance 4.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DigitalInput_X_Page_738178087_1610880945_4_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Image Parameters
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif")
			};
		}

		/// <summary>
		/// Like the DeviceInformation3 progress image, this holds only a constant path, here
		/// ProgressBar4.png, with no dependency or visibility attribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_808133838_1756125851_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Image Parameters
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
			};
		}

	}

	
}
