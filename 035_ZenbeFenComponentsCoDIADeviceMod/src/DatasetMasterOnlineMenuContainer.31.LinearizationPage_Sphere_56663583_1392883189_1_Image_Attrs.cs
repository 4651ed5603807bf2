/*
 * Builds, for each image on the device's online menu pages, the array of decorator attributes that
 * describes it. Each array starts with a NoConstraintsAttribute, followed by an image path in the
 * ImageResources folder. Some arrays then add a ParameterSelectedForVisibilityAttribute naming one
 * parameter path, or a DependencyAttribute naming a GlobalDep type and one parameter path. The
 * methods are private and static, share no state and need no call order. Each call builds a new
 * array, so a caller that changes one result does not alter what later calls return.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.MethodInvocation;
using CoDIA.Extension.Frameworks.DataObjects.MethodInvocation.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.DataAccess;
using CoDIA.Extension.Frameworks.DataObjects.DataAccess.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public partial class DatasetMasterOnlineMenuContainer: ProfibusOnlineDeviceModelBase
	{
	
		/// <summary>
		/// Fixed image entry: the path attribute is the constant kind and nothing else follows, so
		/// no parameter is linked to this image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_56663583_1392883189_1_Image_Attrs()
		{
			// The array is built fresh on each call, so every call returns a distinct array with
			// the NoConstraintsAttribute at index 0 and the image path at index 1.
			return new DataObjectDecoratorAttributeBase[]  
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_linear.gif")
			};
		}
		
		/// <summary>
		/// Same two-attribute shape as the linearization entry; only the GIF name differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PageDeviceCheck_72234771_318724104_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]  
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_devicecheck.gif")
			};
		}
		
		private static DataObjectDecoratorAttributeBase[] MappingSetupPage_73591580_1292232450_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]  
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping.gif")
			};
		}
		
		/// <summary>
		/// Dynamic image entry. Unlike the constant ones, the path attribute here is paired with a
		/// DependencyAttribute that names this page's own GlobalDep type and the
		/// Parameters.STD_FieldbusType_1 path. The image entry is therefore tied to that parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] InfoPage1_91070384_1404275411_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]  
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif"),
				new DependencyAttribute(typeof(InfoPage1_91070384_1404275411_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1")
			};
		}
		
		/// <summary>
		/// Follows the InfoPage1 pattern with its own GlobalDep type but the same
		/// STD_FieldbusType_1 path. If that parameter path is renamed, both entries must change
		/// together to stay linked to one parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage3_112097489_1170783003_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]  
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif"),
				new DependencyAttribute(typeof(SensorPropertiesPage3_112097489_1170783003_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1")
			};
		}
		
		private static DataObjectDecoratorAttributeBase[] SystemPage_152450332_199076882_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]  
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "system.gif")
			};
		}
		
		/// <summary>
		/// The display backup image and the progress image below both belong to
		/// AdditionalSettings5b but are kept as separate entries with separate files.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_170855821_1756125851_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]  
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_BackupDisplay.gif")
			};
		}
		
		/// <summary>
		/// Progress entries point to PNG files (ProgressBar4, 5 and 6 across this set) rather than
		/// GIFs, and carry no visibility or dependency attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_170855821_1756125851_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]  
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
			};
		}
		
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]  
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
			};
		}
		
		/// <summary>
		/// This is the only entry that combines a dynamic path, a dependency and a visibility link.
		/// The dependency names Parameters.SB_MediumType_1, while the visibility attribute names a
		/// different parameter, SB_HighBlockDistance_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_HighBlockDistance_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]  
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_BlockingDistance.gif"),
				new DependencyAttribute(typeof(MeasurementAdjustments3bInt_176307534_1756125851_1_HighBlockDistance_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_HighBlockDistance_1")
			};
		}
		
		/// <summary>
		/// From here on, most entries pair a constant image with a
		/// ParameterSelectedForVisibilityAttribute for a single parameter path, which links the
		/// image to the parameter it illustrates.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LevCorrOffs_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]  
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_3b_Int_LevelOffset.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_LevCorrOffs_1")
			};
		}
		
		/// <summary>
		/// Uses the same 4_2a_LimiterMode_none.gif as the Off entry further down; the two differ
		/// only in the visibility string, with no colon suffix here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimiterMode_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]  
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1")
			};
		}
		
		/// <summary>
		/// LimitHi reuses the high limiter GIF that the LimiterMode High entry also uses, so one
		/// file serves two entries with different parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimitHi_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]  
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimitHi_1")
			};
		}
		
		/// <summary>
		/// Likewise, LimitLo shares its GIF with the LimiterMode Low entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimitLo_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]  
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimitLo_1")
			};
		}
		
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_PrimLevOut_Val_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]  
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_3b_Int_Level.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_PrimLevOut_Val_1")
			};
		}
		
		/// <summary>
		/// This is the first of four LimiterMode_1 entries whose visibility string adds a number
		/// after a colon to the same parameter path. The suffix differs in each one (33192, 33193,
		/// 33212, 33004), so each image is tied to one suffix rather than to the parameter as a
		/// whole.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimiterMode_Instance_1_High_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]  
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33192")
			};
		}
		
		/// <summary>
		/// Differs from the High entry only in the GIF name and the colon suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimiterMode_Instance_1_Low_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]  
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33193")
			};
		}
		
		/// <summary>
		/// The LowHigh entry is the only one in this set that uses 4_2a_LimiterMode_lowhigh.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]  
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_lowhigh.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33212")
			};
		}
		
		/// <summary>
		/// The Off entry shares its GIF with the suffix-free LimiterMode entry. Keep the suffix
		/// unique among the four colon-suffixed entries so each maps to exactly one image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimiterMode_Instance_1_Off_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]  
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33004")
			};
		}
		
		/// <summary>
		/// This is a plain constant image for the simulation page, with no parameter link.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationPage2_205018555_230469407_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]  
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif")
			};
		}
		
		/// <summary>
		/// This progress entry for the output settings page uses ProgressBar5.png and, like the
		/// other progress entries, carries no visibility attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]  
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png")
			};
		}
		
		/// <summary>
		/// Channel instances 1 and 2 each have their own GIF, while instances 3 to 6 share
		/// 5_3_All_AssignAIChannelN.gif. Each instance still names its own AIPA_Channel_n path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]  
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel1.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.AIPA_Channel_1")
			};
		}
		
		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]  
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel2.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.AIPA_Channel_2")
			};
		}
		
		/// <summary>
		/// From instance 3 onward, only the parameter index in the visibility string changes
		/// between entries; the image file is the same.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_3_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]  
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.AIPA_Channel_3")
			};
		}
		
		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_4_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]  
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.AIPA_Channel_4")
			};
		}
		
		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_5_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]  
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.AIPA_Channel_5")
			};
		}
		
		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_6_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]  
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.AIPA_Channel_6")
			};
		}
		
		/// <summary>
		/// TagDesc_Instance_1 reuses the GIF of channel instance 1, but its visibility is tied to
		/// AIPA_TagDesc_1 instead of AIPA_Channel_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]  
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel1.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.AIPA_TagDesc_1")
			};
		}
		
	}
}
