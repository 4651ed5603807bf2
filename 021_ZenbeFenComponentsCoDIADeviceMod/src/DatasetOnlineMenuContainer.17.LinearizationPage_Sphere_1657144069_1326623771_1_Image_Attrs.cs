/*
 * Static factories that each build a fresh array of decorator attributes for one image element of
 * the online menu pages. Each array combines a no-constraints marker, an image file from the
 * ImageResources folder and, for some images, a dependency and a visibility list. Every
 * DynamicEDDImagePathAttribute here is followed by a DependencyAttribute that names a nested
 * dependency type and one parameter path, either SB_MediumType_1 or STD_FieldbusType_1, while the
 * constant images carry no dependency. The methods read and write no shared state, so they can be
 * called in any order and any number of times.
 */
using CoDIA.Extension.Frameworks.BaseModules.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Services.DataObjects.ProtocolSpecific.HART;
using CoDIA.Frameworks.DeviceApplicationModules.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Constant image for the sphere linearization page with no parameter links, so the array
		/// holds only the marker and the file path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_1657144069_1326623771_1_Image_Attrs()
		{
			// A new array is created on every call, so a caller that edits the returned array does
			// not change what later calls return.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_linear.gif")
			};
		}

		/// <summary>
		/// Diagnostics page image follows the same two-entry constant pattern as the sphere
		/// linearization image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DiagnosticsPage_1675432359_595889447_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "diagnostic_expert.gif")
			};
		}

		/// <summary>
		/// Dynamic device information image whose dependency type is tied to SB_MediumType_1. Its
		/// visibility list names seven parameters: date code, descriptor, firmware revision, device
		/// name, serial number, message and tag.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DeviceInformation.gif"),
				new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Image_GlobalDep), new string[] { "Parameters.SB_MediumType_1" }),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.HO_DateCode_1", "Parameters.HO_Descriptor_1", "Parameters.STD_ENPDeviceFirmwareRevision_1", "Parameters.STD_ENPDeviceName_1", "Parameters.STD_ENPDeviceSerialNumber_1", "Parameters.HO_Message_1", "Parameters.HO_Tag_1" })
			};
		}

		/// <summary>
		/// Constant progress image for the device information sequence; the HART output settings
		/// sequence uses ProgressBar5.png in the same way.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png")
			};
		}

		/// <summary>
		/// Length unit image: dynamic, tied to SB_MediumType_1 like the other DeviceInformation3
		/// images, and linked to the single parameter SU_Length_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DistanceUnit.gif"),
				new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_MediumType_1" }),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SU_Length_1" })
			};
		}

		/// <summary>
		/// Level-with-conversion unit image, same shape as the length image but with its own
		/// dependency type and the parameter SU_LevelWithConversion_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_LevelUnit.gif"),
				new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_MediumType_1" }),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SU_LevelWithConversion_1" })
			};
		}

		/// <summary>
		/// Long tag image reuses the device information file name but has its own dependency type
		/// and is linked only to HO_LongTag_1, not to the seven general parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_LongTag_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DeviceInformation.gif"),
				new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_LongTag_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_MediumType_1" }),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.HO_LongTag_1" })
			};
		}

		/// <summary>
		/// Temperature unit image with its own dependency type, linked to SU_Temperature_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_TemperatureUnit.gif"),
				new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_MediumType_1" }),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SU_Temperature_1" })
			};
		}

		/// <summary>
		/// SIL sequence page image; Silsequence1.gif is also used, unchanged, by the write
		/// protection and function test images below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequencePage_1737050474_1042222900_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
			};
		}

		/// <summary>
		/// Sensor diagnostic image is dynamic but tied to STD_FieldbusType_1 instead of the medium
		/// type, and it has no visibility attribute, so no parameter is linked to it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorDiagnosticPage1_1740298870_838010839_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif"),
				new DependencyAttribute(typeof(SensorDiagnosticPage1_1740298870_838010839_1_Image_GlobalDep), new string[] { "Parameters.STD_FieldbusType_1" })
			};
		}

		/// <summary>
		/// Constant current output image, shared with the expert page 2 image further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_1765455156_1149797773_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif")
			};
		}

		/// <summary>
		/// Echo threshold image uses the same envelope file as the envelope curve page, each with
		/// its own dependency type tied to STD_FieldbusType_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EchoThresholdPage_1771622840_323856241_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif"),
				new DependencyAttribute(typeof(EchoThresholdPage_1771622840_323856241_1_Image_GlobalDep), new string[] { "Parameters.STD_FieldbusType_1" })
			};
		}

		/// <summary>
		/// SIL write protection image, a constant reuse of the SIL sequence file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSetWriteProtecion_1783999923_1042222900_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
			};
		}

		/// <summary>
		/// Envelope curve page image, built the same way as the echo threshold image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage1_1827177634_721947003_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif"),
				new DependencyAttribute(typeof(EnvelopeCurvePage1_1827177634_721947003_1_Image_GlobalDep), new string[] { "Parameters.STD_FieldbusType_1" })
			};
		}

		/// <summary>
		/// Expert page 2 image repeats the current output page file with no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage2_1858773699_1022455006_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif")
			};
		}

		/// <summary>
		/// SIL function test image, a third constant use of Silsequence1.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILFunctionTest_1873225479_1042222900_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
			};
		}

		/// <summary>
		/// Progress image for the HART output settings 2 sequence.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png")
			};
		}

		/// <summary>
		/// From here on, each instance-2 image uses a constant file and a visibility list with one
		/// parameter path that ends in _2; this one is linked to CO_FailsafeMode_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "AllFailureMode.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_2" })
			};
		}

		/// <summary>
		/// Failsafe value image linked to CO_FailsafeValue_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeValue_Instance_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentDefinedValueFailureCurrent.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeValue_2" })
			};
		}

		/// <summary>
		/// Fixed value image linked to CO_FixedValue_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FixedValue_Instance_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpanFixedValue.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FixedValue_2" })
			};
		}

		/// <summary>
		/// Input selector and operating mode images share one file name but each is linked to its
		/// own parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_InputSelector_Instance_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_AssignCurrentOutput2.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_InputSelector_2" })
			};
		}

		/// <summary>
		/// Same file as the input selector image, linked to CO_OperatingMode_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_AssignCurrentOutput2.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_OperatingMode_2" })
			};
		}

		/// <summary>
		/// The bracketed part of this file name is passed through as literal text of the name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_TauDamping_Instance_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_1a_All_CurrentSpan_Damping[1].gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_TauDamping_2" })
			};
		}

		/// <summary>
		/// This image and the next two name CO_FailsafeMode_2 with a colon and a numeric suffix,
		/// each suffix different, so their entries are distinct from one another and from the plain
		/// CO_FailsafeMode_2 entry used by the failsafe mode image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_ActualValue_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentActualValue.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_2:32790" })
			};
		}

		/// <summary>
		/// Defined-value failure current image, linked through its own suffixed form of
		/// CO_FailsafeMode_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_DefinedValue_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentDefinedValue.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_2:32845" })
			};
		}

		/// <summary>
		/// Last-value failure current image, the third suffixed form of the same parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Hold_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentLastValue.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_2:32928" })
			};
		}
	}
}
