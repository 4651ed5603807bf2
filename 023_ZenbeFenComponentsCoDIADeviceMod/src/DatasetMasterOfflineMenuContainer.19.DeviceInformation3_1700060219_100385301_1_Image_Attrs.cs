/*
 * Supplies the decorator attribute arrays for image data objects of the offline device model, as
 * private static factory methods on the partial DatasetMasterOfflineMenuContainer. Every method
 * builds a new array. Its first entry is a NoConstraintsAttribute and its second names an image
 * file under the "ImageResources" key, as either a ConstantEDDImagePathAttribute or a
 * DynamicEDDImagePathAttribute. The four dynamic-path methods also add a DependencyAttribute that
 * links a companion GlobalDep type to Parameters.SB_MediumType_1. Sixteen methods end with a
 * ParameterSelectedForVisibilityAttribute naming the parameter paths the image is tied to. The
 * methods share no state, so they can be called in any order and any number of times.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.DataTypes.EDD;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.EDD;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Enums;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Base;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Overridables;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.GlobalDependencies;
	
	
	
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// Builds the attributes for the device-information image. It is one of the four
		/// dynamic-path entries, and its DependencyAttribute pairs
		/// DeviceInformation3_1700060219_100385301_1_Image_GlobalDep with
		/// Parameters.SB_MediumType_1. It is the only method in this group whose visibility
		/// attribute lists more than one parameter: eight paths, from HO_DateCode_1 through
		/// HO_Tag_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Image_Attrs()
		{
			// The array literal is allocated on each call and is not cached, so a caller that
			// changes the returned array does not affect what later calls return.
			var attributes = new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DeviceInformation.gif"),
					new DependencyAttribute(typeof (DeviceInformation3_1700060219_100385301_1_Image_GlobalDep), "Parameters.SB_MediumType_1"),
					new ParameterSelectedForVisibilityAttribute(
						"Parameters.HO_DateCode_1", "Parameters.HO_Descriptor_1", 
						"Parameters.STD_ENPDeviceFirmwareRevision_1", "Parameters.STD_ENPDeviceName_1", 
						"Parameters.STD_ENPDeviceSerialNumber_1", "Parameters.HO_LongTag_1", 
						"Parameters.HO_Message_1", "Parameters.HO_Tag_1"),
				};
			return attributes;
		}

		
		/// <summary>
		/// Progress image for the device-information page. It gets a constant path and nothing
		/// else: no dependency and no visibility attribute. This is one of only two entries here
		/// that point to a .png rather than a .gif; the other is at HARTOutputSettings2 below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Progress_Image_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1FMR.png"),
				};
			return attributes;
		}

		
		/// <summary>
		/// Follows the same shape as the device-information image, with a dynamic path, a GlobalDep
		/// dependency on Parameters.SB_MediumType_1 and one visibility parameter, here
		/// Parameters.SU_Length_1. Its file name carries "Sol" where the other three dynamic
		/// entries carry "Liq".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_Attrs()
		{
			// The dependency type passed here is specific to this Length instance. Renaming or
			// removing that GlobalDep class would break the typeof reference at compile time.
			var attributes = new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new DynamicEDDImagePathAttribute("ImageResources", "1_3_Sol_DistanceUnit.gif"),
					new DependencyAttribute(typeof (DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1"),
					new ParameterSelectedForVisibilityAttribute("Parameters.SU_Length_1"),
				};
			return attributes;
		}

		
		/// <summary>
		/// Same four-entry layout as the Length method. It links its own GlobalDep type to
		/// Parameters.SB_MediumType_1 and makes the image depend on
		/// Parameters.SU_LevelWithConversion_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_LevelUnit.gif"),
					new DependencyAttribute(typeof (DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1"),
					new ParameterSelectedForVisibilityAttribute("Parameters.SU_LevelWithConversion_1"),
				};
			return attributes;
		}

		
		/// <summary>
		/// Last of the four dynamic-path methods. Its visibility parameter is
		/// Parameters.SU_Temperature_1, and its dependency again watches
		/// Parameters.SB_MediumType_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_TemperatureUnit.gif"),
					new DependencyAttribute(typeof (DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1"),
					new ParameterSelectedForVisibilityAttribute("Parameters.SU_Temperature_1"),
				};
			return attributes;
		}

		
		/// <summary>
		/// This method and the ones after it, down to SILFunctionTest, return only two entries: the
		/// no-constraints marker and a constant image path. None of them has a dependency or a
		/// visibility parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DiagnosticListExpertPage_1714901358_482965464_1_Image_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif"),
				};
			return attributes;
		}

		
		/// <summary>
		/// Silsequence1.gif is also used by SILSetWriteProtecion and SILFunctionTest. Replacing the
		/// file changes the image on all three pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequencePage_1737050474_1042222900_1_Image_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
				};
			return attributes;
		}

		
		/// <summary>
		/// Constant image for the first sensor-diagnostic page. Its file name shares the
		/// Sens_out_com_HP_ prefix with the current-output expert page further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorDiagnosticPage1_1740298870_838010839_1_Image_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif"),
				};
			return attributes;
		}

		
		private static DataObjectDecoratorAttributeBase[] StatusOutPageExpert_1755113962_1130685986_1_Image_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "setupstatusoutp.gif"),
				};
			return attributes;
		}

		
		private static DataObjectDecoratorAttributeBase[] AdministrationExpertPage_1757933820_1712251790_1_Image_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Management.gif"),
				};
			return attributes;
		}

		
		private static DataObjectDecoratorAttributeBase[] SimulationExpertPage2_1760824872_1671271321_1_Image_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif"),
				};
			return attributes;
		}

		
		/// <summary>
		/// Points to the same Silsequence1.gif as the SIL sequence and SIL function-test pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSetWriteProtecion_1783999923_1042222900_1_Image_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
				};
			return attributes;
		}

		
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Image_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif"),
				};
			return attributes;
		}

		
		/// <summary>
		/// Constant image for the linearisation expert page. No parameter controls its visibility.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinPage_LinearExpert_1873205778_1230766224_1_Image_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical_FMR_FMU.gif"),
				};
			return attributes;
		}

		
		/// <summary>
		/// Third and last user of Silsequence1.gif in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILFunctionTest_1873225479_1042222900_1_Image_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
				};
			return attributes;
		}

		
		/// <summary>
		/// Progress image for the second HART output-settings page. Like the device-information
		/// progress image, it is a constant .png with no further attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_Progress_Image_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png"),
				};
			return attributes;
		}

		
		/// <summary>
		/// From here on, every HARTOutputSettings2 method pairs a constant image path with one
		/// visibility attribute. This first one names Parameters.CO_FailsafeMode_2 without a
		/// suffix. The five FailsafeMode variants further down name the same parameter with a colon
		/// and a number added.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Image_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "AllFailureMode.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_2"),
				};
			return attributes;
		}

		
		/// <summary>
		/// Image tied to Parameters.CO_FailsafeValue_2. The path is given as plain text, so the
		/// file name must match the resource exactly.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeValue_Instance_2_Image_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentDefinedValueFailureCurrent.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeValue_2"),
				};
			return attributes;
		}

		
		/// <summary>
		/// Image tied to Parameters.CO_FixedValue_2, with the same three-entry layout as its
		/// neighbours.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FixedValue_Instance_2_Image_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpanFixedValue.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.CO_FixedValue_2"),
				};
			return attributes;
		}

		
		/// <summary>
		/// Shares 5_2_All_AssignCurrentOutput2.gif with the OperatingMode method below. The two
		/// differ only in the parameter named for visibility.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_InputSelector_Instance_2_Image_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_AssignCurrentOutput2.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.CO_InputSelector_2"),
				};
			return attributes;
		}

		
		/// <summary>
		/// Same image file as InputSelector, here tied to Parameters.CO_OperatingMode_2 without a
		/// suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_Image_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_AssignCurrentOutput2.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_2"),
				};
			return attributes;
		}

		
		/// <summary>
		/// The visibility string has the form "parameter path:number". For example,
		/// "Parameters.CO_FailsafeMode_2:32790" joins the CO_FailsafeMode_2 path with 32790. The
		/// five FailsafeMode variants use the same path and differ only in that number and in their
		/// image file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_ActualValue_Image_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentActualValue.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_2:32790"),
				};
			return attributes;
		}

		
		/// <summary>
		/// Same layout as the ActualValue variant. The number after the colon is 32845, and the
		/// image is 5_2_All_FailureCurrentDefinedValue.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_DefinedValue_Image_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentDefinedValue.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_2:32845"),
				};
			return attributes;
		}

		
		/// <summary>
		/// The Hold variant uses suffix 32928 and the file 5_2_All_FailureCurrentLastValue.gif, so
		/// the method name and the file name do not share a word.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Hold_Image_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentLastValue.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_2:32928"),
				};
			return attributes;
		}

		
		/// <summary>
		/// The Max variant of CO_FailsafeMode_2 uses suffix 32962.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Max_Image_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentMax.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_2:32962"),
				};
			return attributes;
		}

		
		/// <summary>
		/// The Min variant, last of the FailsafeMode group, uses suffix 32972. All five suffix
		/// numbers in the group are different.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Min_Image_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentMin.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_2:32972"),
				};
			return attributes;
		}

		
		/// <summary>
		/// Starts the suffixed OperatingMode pair. It uses the same "path:number" form as the
		/// FailsafeMode group, here with 32778 on Parameters.CO_OperatingMode_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_Image_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpan420.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_2:32778"),
				};
			return attributes;
		}

		
		/// <summary>
		/// Second of the OperatingMode pair. It uses suffix 32780 and the file
		/// 5_2_All_CurrentSpan420NAMUR.gif, and otherwise matches the 4_20_mA method above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_NAMUR_Image_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpan420NAMUR.gif"),
					new ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_2:32780"),
				};
			return attributes;
		}

	}
}
