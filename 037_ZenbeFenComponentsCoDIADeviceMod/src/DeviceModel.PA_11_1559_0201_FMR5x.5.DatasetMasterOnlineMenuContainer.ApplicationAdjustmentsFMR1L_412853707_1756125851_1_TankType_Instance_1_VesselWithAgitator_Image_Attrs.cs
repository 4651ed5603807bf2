/*
 * Provides attribute sets for image entries on a device model's menu pages. Each static method
 * builds a new array that starts with a NoConstraintsAttribute, followed by an image-path
 * attribute naming a file in the ImageResources folder. Constant path attributes carry a fixed
 * file. Dynamic ones come with a DependencyAttribute that names a matching *_GlobalDep type and
 * the parameter path it depends on. Some sets also add a ParameterSelectedForVisibilityAttribute
 * listing parameter paths. The methods share no state, so they can be called in any order and any
 * number of times.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{
		/// <summary>
		/// Combines a constant image with a visibility list. Its single entry is written as
		/// "Parameters.SB_TankType_1:1271", with a colon suffix that the other parameter paths in
		/// this file lack. Keep the string exactly as written when editing, because the suffix is
		/// part of the value passed on.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_TankType_Instance_1_VesselWithAgitator_Image_Attrs()
		{
			// A new array and new attribute instances are created on every call, so a caller that
			// changes the returned array does not affect later calls or other entries.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources" ,@"2_1_Liq_TankType_ProcessVesselWithAgitator.gif" ),
					new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_TankType_1:1271"})
				};
		}
		/// <summary>
		/// The three linearization images differ only in the file name passed to the constant path
		/// attribute. Each has its own method, so one picture can be changed without touching the
		/// others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_463972796_1075354982_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources" ,@"setuplinsphere_FMR_FMU.gif" )
				};
		}
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Table_471519740_1075354982_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources" ,@"setuplintable_FMR_FMU.gif" )
				};
		}
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Pyramid_484950525_1075354982_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources" ,@"setuplinpyramidbottom_FMR_FMU.gif" )
				};
		}
		/// <summary>
		/// All six AnalogInput_X_Page1 variants, numbered 1 to 6, return identical contents
		/// pointing at the same file. Because each number has its own method, an edit to one
		/// instance does not carry over to the rest.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_530883883_1487396856_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources" ,@"Sens_out_com_PP_conf_info_out.gif" )
				};
		}
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_530883883_1487396856_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources" ,@"Sens_out_com_PP_conf_info_out.gif" )
				};
		}
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_530883883_1487396856_3_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources" ,@"Sens_out_com_PP_conf_info_out.gif" )
				};
		}
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_530883883_1487396856_4_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources" ,@"Sens_out_com_PP_conf_info_out.gif" )
				};
		}
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_530883883_1487396856_5_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources" ,@"Sens_out_com_PP_conf_info_out.gif" )
				};
		}
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_530883883_1487396856_6_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources" ,@"Sens_out_com_PP_conf_info_out.gif" )
				};
		}
		/// <summary>
		/// A single constant image with no dependency or visibility entries, the simplest form used
		/// in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDispExpertPage_537901851_238262714_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources" ,@"setupdispbackup_FMR.gif" )
				};
		}
		/// <summary>
		/// Uses a dynamic path, with "AD_page1.gif" as the file given at construction, and ties the
		/// entry to its own GlobalDep type and the DIAG_PresentInstance_1 parameter. The type and
		/// the parameter path are supplied together in one DependencyAttribute, so they must be
		/// changed together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_561450460_405209695_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new DynamicEDDImagePathAttribute(@"ImageResources" ,@"AD_page1.gif" ),
					new DependencyAttribute(
						typeof(AdvancedDiagnosticsPage1_561450460_405209695_1_Image_GlobalDep),
						new string[] {"Parameters.DIAG_PresentInstance_1"})
				};
		}
		/// <summary>
		/// Mirrors the instance 1 method: the _2 suffix appears both in the GlobalDep type and in
		/// Parameters.DIAG_PresentInstance_2. Mixing the suffixes would tie this image to the other
		/// instance's parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_561450460_405209695_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new DynamicEDDImagePathAttribute(@"ImageResources" ,@"AD_page1.gif" ),
					new DependencyAttribute(
						typeof(AdvancedDiagnosticsPage1_561450460_405209695_2_Image_GlobalDep),
						new string[] {"Parameters.DIAG_PresentInstance_2"})
				};
		}
		/// <summary>
		/// Constant image entry for a level setup page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LevelSetupPage_573359114_33101320_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources" ,@"setupFST_FMR.gif" )
				};
		}
		/// <summary>
		/// This image and the progress image below form a pair for the same page. Each has its own
		/// method, so each can carry a different file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation1_578634160_1015094731_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources" ,@"1_1_All_Locked.gif" )
				};
		}
		/// <summary>
		/// Progress image for the first device information page, with the file fixed by a constant
		/// path attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation1_578634160_1015094731_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources" ,@"ProgressBar0of4.png" )
				};
		}
		/// <summary>
		/// The richest set in this file. It has a dynamic path depending on
		/// Parameters.SB_MediumType_1 and a visibility list of four parameter paths. Adding a
		/// parameter to the visibility list means adding one more string to this array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new DynamicEDDImagePathAttribute(@"ImageResources" ,@"1_3_Liq_DeviceInformation.gif" ),
					new DependencyAttribute(
						typeof(DeviceInformation3_587019200_1756125851_1_Image_GlobalDep),
						new string[] {"Parameters.SB_MediumType_1"}),
					new ParameterSelectedForVisibilityAttribute(new string[] {
						"Parameters.STD_ENPDeviceFirmwareRevision_1",
						"Parameters.STD_ENPDeviceName_1",
						"Parameters.STD_ENPDeviceSerialNumber_1",
						"Parameters.PHYS_TagDesc_1"})
				};
		}
		/// <summary>
		/// Constant progress image paired with the dynamic page image above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources" ,@"ProgressBar1FMR.png" )
				};
		}
		/// <summary>
		/// One of three unit images that all depend on Parameters.SB_MediumType_1. Each names its
		/// own GlobalDep type and lists just one parameter, here SU_Length_1, for visibility.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_Length_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new DynamicEDDImagePathAttribute(@"ImageResources" ,@"1_3_Sol_DistanceUnit.gif" ),
					new DependencyAttribute(
						typeof(DeviceInformation3_587019200_1756125851_1_Length_Instance_1_Image_GlobalDep),
						new string[] {"Parameters.SB_MediumType_1"}),
					new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SU_Length_1"})
				};
		}
		/// <summary>
		/// Same structure as the length entry. It differs only in the starting file, the GlobalDep
		/// type and the visibility parameter, SU_LevelWithConversion_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_LevelWithConversion_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new DynamicEDDImagePathAttribute(@"ImageResources" ,@"1_3_Liq_LevelUnit.gif" ),
					new DependencyAttribute(
						typeof(DeviceInformation3_587019200_1756125851_1_LevelWithConversion_Instance_1_Image_GlobalDep),
						new string[] {"Parameters.SB_MediumType_1"}),
					new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SU_LevelWithConversion_1"})
				};
		}
		/// <summary>
		/// Same structure again, this time for the temperature unit, with SU_Temperature_1 as its
		/// single visibility parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_Temperature_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new DynamicEDDImagePathAttribute(@"ImageResources" ,@"1_3_Liq_TemperatureUnit.gif" ),
					new DependencyAttribute(
						typeof(DeviceInformation3_587019200_1756125851_1_Temperature_Instance_1_Image_GlobalDep),
						new string[] {"Parameters.SB_MediumType_1"}),
					new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SU_Temperature_1"})
				};
		}
		/// <summary>
		/// Points at the same image file as the device info page entry further down. The two arrays
		/// are still built separately, so changing the file here does not change the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOInfoPage_590868287_1448947495_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources" ,@"Geraete_modulinformation.gif" )
				};
		}
		/// <summary>
		/// Constant image entry for the first distance page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DistancePage1_594139984_1916908951_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources" ,@"Sens_out_com_PP_FP_info_dist.gif" )
				};
		}
		/// <summary>
		/// Shares its file name with the IO info page entry above but is built by a separate
		/// method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInfoPage_613257029_209591525_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources" ,@"Geraete_modulinformation.gif" )
				};
		}
		/// <summary>
		/// Constant image entry for a min/max values page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage4_617135331_1156743304_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources" ,@"Diagnostic_recorddata_maxmin.gif" )
				};
		}
		/// <summary>
		/// The six AnalogInput_X_SetupPage variants return the same contents as the six Page1
		/// variants, and each index again has its own method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_SetupPage_617771931_1497092110_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources" ,@"Sens_out_com_PP_conf_info_out.gif" )
				};
		}
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_SetupPage_617771931_1497092110_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources" ,@"Sens_out_com_PP_conf_info_out.gif" )
				};
		}
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_SetupPage_617771931_1497092110_3_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources" ,@"Sens_out_com_PP_conf_info_out.gif" )
				};
		}
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_SetupPage_617771931_1497092110_4_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources" ,@"Sens_out_com_PP_conf_info_out.gif" )
				};
		}
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_SetupPage_617771931_1497092110_5_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources" ,@"Sens_out_com_PP_conf_info_out.gif" )
				};
		}
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_SetupPage_617771931_1497092110_6_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources" ,@"Sens_out_com_PP_conf_info_out.gif" )
				};
		}
		/// <summary>
		/// Constant image for the final foam detection page. It has a matching progress image
		/// method directly below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionFinalPage_641525069_1015094731_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources" ,@"fmr_fd_4_0_Foam_detection_final.gif" )
				};
		}
		/// <summary>
		/// Progress image paired with the final foam detection page, and the last entry in this
		/// file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionFinalPage_641525069_1015094731_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(@"ImageResources" ,@"ProgressBar4Ready.png" )
				};
		}
	}
}
