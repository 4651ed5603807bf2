///////////////////////////////////////////////////////////////////////////
// OffLine-Files-Namespace
///////////////////////////////////////////////////////////////////////////
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	///////////////////////////////////////////////////////////////////////
	// Module   : OfflineMenu_45_Dataset_45_Master
	// 
	///////////////////////////////////////////////////////////////////////
	public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase
	{
		/// <summary>
		/// Supplies the decorator attributes for the image elements of offline device menu pages.
		/// Each private static factory returns a newly allocated DataObjectDecoratorAttributeBase
		/// array on every call, so no two callers share an array. Every array opens with a
		/// NoConstraintsAttribute and then names an image in the "ImageResources" group, either as
		/// a fixed ConstantEDDImagePathAttribute or as a DynamicEDDImagePathAttribute paired with a
		/// DependencyAttribute on a parameter path. Many elements also carry a
		/// ParameterSelectedForVisibilityAttribute whose string is a "Parameters." path, sometimes
		/// followed by colon-separated numbers. The factories share no state and can be called in
		/// any order, but being private they are reachable only from inside this partial class.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage2_814115023_178452557_1_Hysteresis_Instance_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			// No constraints
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			// Image
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_2_0_Hysteresis.gif"),
			// Dokuinfo information (empty for none)
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.DIAG_Hysteresis_1")
			};
		}
		/// <summary>
		/// Builds the same three-attribute layout as the hysteresis factory above. The image file
		/// here is fmp_bd_2_0_Lower_limit.gif, while the visibility selector names
		/// Parameters.DIAG_MinThresholdValue_1, so the image name and the parameter name do not
		/// match and neither can be derived from the other.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage2_814115023_178452557_1_MinThresholdValue_Instance_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			// No constraints
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			// Image
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_2_0_Lower_limit.gif"),
			// Dokuinfo information (empty for none)
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.DIAG_MinThresholdValue_1")
			};
		}
		/// <summary>
		/// Third element of the same BuildUpDetectionFMPPage2 group. Unlike its two siblings, its
		/// visibility selector points at an SB_ parameter (Parameters.SB_RelativeEchoAmplitude_1)
		/// rather than a DIAG_ one. The image file, fmp_bd_2_0_EchoAmplitude.gif, still comes from
		/// the shared ImageResources group.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage2_814115023_178452557_1_RelativeEchoAmplitude_Instance_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			// No constraints
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			// Image
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_2_0_EchoAmplitude.gif"),
			// Dokuinfo information (empty for none)
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_RelativeEchoAmplitude_1")
			};
		}
		/// <summary>
		/// Returns a two-element array: NoConstraintsAttribute at index 0 and the constant image
		/// path at index 1. No visibility selector or dependency is attached, so nothing in this
		/// array links the envelope image to a parameter. Compare the three-element arrays of the
		/// build-up detection factories above.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EchoTrackingPage_834391575_53360922_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			// No constraints
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			// Image
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif")
			};
		}
		/// <summary>
		/// Same two-element layout as the echo tracking factory. Because the path is a
		/// ConstantEDDImagePathAttribute and no dependency or visibility attribute is added,
		/// simulation_Schaltausgang.gif is the only image this element can name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationPage3_874260473_1586379683_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			// No constraints
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			// Image
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "simulation_Schaltausgang.gif")
			};
		}
		/// <summary>
		/// Gives the linear linearization page the fixed image setuplincylindrical.gif. For an
		/// image chosen by a parameter value, the pattern to follow is the
		/// DynamicEDDImagePathAttribute plus DependencyAttribute pairing used by the advanced
		/// diagnostics factories further down.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Linear_897824520_1075354982_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			// No constraints
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			// Image
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical.gif")
			};
		}
		/// <summary>
		/// Returns the constant image Sens_out_com_PP_FP_safety.gif for the expert safety settings
		/// page, in the two-element layout. The file shares its Sens_out_com_PP_FP_ prefix with the
		/// echo tracking and distance images, but each factory names its own full file string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage2_901656974_672705316_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			// No constraints
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			// Image
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_safety.gif")
			};
		}
		/// <summary>
		/// Builds the main image for DeviceInformation1, 1_1_All_Locked.gif. A separate Progress
		/// factory for the same page follows, so each element on a page gets its own attribute
		/// array instead of sharing one.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation1_916715967_1756125851_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			// No constraints
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			// Image
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif")
			};
		}
		/// <summary>
		/// Progress image for DeviceInformation1. The progress factories in this class each pick a
		/// different file: ProgressBar1.png here, then ProgressBar6.png, ProgressBar0of4.png and
		/// ProgressBar2.png. All of these are .png, while every page and parameter image here is
		/// .gif.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation1_916715967_1756125851_1_Progress_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			// No constraints
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			// Image
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png")
			};
		}
		/// <summary>
		/// Uses Sens_out_com_PP_FP_info_dist.gif, the same file as InfoPage2 below. Each call still
		/// creates its own attribute instances, so the two elements share only the literal path
		/// strings and not objects.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DistancePage2_917535761_1916908951_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			// No constraints
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			// Image
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif")
			};
		}
		/// <summary>
		/// Constant image ResetDragInd.gif for the ResetMinMaxValues element. The Progress factory
		/// that follows belongs to the same element and supplies ProgressBar6.png as a separate
		/// array.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ResetMinMaxValues_918334932_1756125851_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			// No constraints
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			// Image
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ResetDragInd.gif")
			};
		}
		/// <summary>
		/// Progress image for ResetMinMaxValues, constant ProgressBar6.png with no visibility
		/// selector. Changing the file name here affects only this element, because every other
		/// progress factory names its own file.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ResetMinMaxValues_918334932_1756125851_1_Progress_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			// No constraints
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			// Image
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
			};
		}
		/// <summary>
		/// Same image file as DistancePage2, Sens_out_com_PP_FP_info_dist.gif, built through a
		/// separate factory. Editing one of the two path strings therefore does not change the
		/// other.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] InfoPage2_922177777_1404275411_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			// No constraints
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			// Image
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif")
			};
		}
		/// <summary>
		/// Welcome image for the build-up detection sequence,
		/// fmp_bd_0_0_Build_up_detection_welcome.gif. It has no visibility selector, unlike the
		/// BuildUpDetectionFMPPage2 elements, which each carry one.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPWelcomePage_933718710_178452557_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			// No constraints
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			// Image
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_0_0_Build_up_detection_welcome.gif")
			};
		}
		/// <summary>
		/// Progress image for the build-up detection welcome page, ProgressBar0of4.png. This is the
		/// only progress file name here written in the "0of4" form rather than a single number.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPWelcomePage_933718710_178452557_1_Progress_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			// No constraints
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			// Image
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of4.png")
			};
		}
		/// <summary>
		/// First of two advanced diagnostics elements built the same way. The image is a
		/// DynamicEDDImagePathAttribute given AD1_page4.gif, and the DependencyAttribute binds it
		/// to Parameters.DIAG_PresentInstance_1 through the dependency type passed with typeof.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_938922874_405209695_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			// No constraints
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			// dependency
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "AD1_page4.gif"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage4_938922874_405209695_1_Image_GlobalDep), "Parameters.DIAG_PresentInstance_1")
			};
		}
		/// <summary>
		/// Instance 2 counterpart of the factory above. It uses the same file, AD1_page4.gif, but a
		/// distinct dependency type and Parameters.DIAG_PresentInstance_2, so the two instances
		/// depend on different parameters even though both name one image.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_938922874_405209695_2_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			// No constraints
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			// dependency
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "AD1_page4.gif"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage4_938922874_405209695_2_Image_GlobalDep), "Parameters.DIAG_PresentInstance_2")
			};
		}
		/// <summary>
		/// The only factory here that combines a dynamic image path and DependencyAttribute with a
		/// visibility selector. The dependency is on Parameters.SB_TankType_1, while the visibility
		/// entry names a different parameter, Parameters.Local_TubeDiameter_1, so the two
		/// attributes refer to separate values.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TubeDiameter_Instance_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			// No constraints
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			// dependency
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_StillingWellBypassPipeWithDiameter.gif"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ApplicationAdjustments2_947923889_1756125851_1_TubeDiameter_Instance_1_Image_GlobalDep), "Parameters.SB_TankType_1"),
			// Dokuinfo information (empty for none)
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_TubeDiameter_1")
			};
		}
		/// <summary>
		/// Constant ProgressBar2.png for the ApplicationAdjustments2 page. It stays a separate
		/// factory from the TubeDiameter and TankType images of the same page.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_Progress_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			// No constraints
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			// Image
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")
			};
		}
		/// <summary>
		/// The visibility string carries three colon-separated numbers after
		/// Parameters.SB_TankType_1 and is passed as one literal, so the numbers and colons must be
		/// kept as written. The BypassPipe and Coax factories below use the same parameter with a
		/// single number each.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			// No constraints
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			// Image
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Metallic.gif"),
			// Dokuinfo information (empty for none)
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33094:33433:33432")
			};
		}
		/// <summary>
		/// The image file name contains a bracketed [1] that is part of the literal path. The
		/// visibility selector is Parameters.SB_MediumGroup_1 with the single suffix 256.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			// No constraints
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			// Image
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_MediumGroup_Other_int[1].gif"),
			// Dokuinfo information (empty for none)
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_MediumGroup_1:256")
			};
		}
		/// <summary>
		/// Uses the same parameter as the OtherDcGreater1_9 factory, Parameters.SB_MediumGroup_1,
		/// but with suffix 316 instead of 256. These two MediumGroup elements differ only in image
		/// file and suffix number.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			// No constraints
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			// Image
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_Medium_Group_Waterbased[1].gif"),
			// Dokuinfo information (empty for none)
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_MediumGroup_1:316")
			};
		}
		/// <summary>
		/// First of five SpecialProcessCondition factories (BuildUp, Foam, MultibleLayers, None,
		/// ProbeNearTankBottom). All five use Parameters.SB_SpecialProcessCondition_1 and differ
		/// only in image file and suffix. Here the file is 2_1_Sol_BuildUp_yes.gif with suffix
		/// 33466.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_SpecialProcessCondition_Instance_1_BuildUp_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			// No constraints
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			// Image
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUp_yes.gif"),
			// Dokuinfo information (empty for none)
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_SpecialProcessCondition_1:33466")
			};
		}
		/// <summary>
		/// Foam variant: the image is 2_2_Liq_Process_Condition_Foam_FMP.gif and the suffix is 606,
		/// a shorter number than the other four SpecialProcessCondition suffixes, each copied as
		/// literal text.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_SpecialProcessCondition_Instance_1_Foam_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			// No constraints
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			// Image
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_Process_Condition_Foam_FMP.gif"),
			// Dokuinfo information (empty for none)
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_SpecialProcessCondition_1:606")
			};
		}
		/// <summary>
		/// MultibleLayers variant: the image file 2_2_Liq_OilWaterCondensate.gif does not repeat
		/// the method name. Its selector uses suffix 33443 on
		/// Parameters.SB_SpecialProcessCondition_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_SpecialProcessCondition_Instance_1_MultibleLayers_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			// No constraints
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			// Image
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_OilWaterCondensate.gif"),
			// Dokuinfo information (empty for none)
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_SpecialProcessCondition_1:33443")
			};
		}
		/// <summary>
		/// None variant: it still names an image file, none.gif, rather than leaving the path out,
		/// so the array keeps the same three-element shape as its siblings. The suffix is 32989.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_SpecialProcessCondition_Instance_1_None_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			// No constraints
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			// Image
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "none.gif"),
			// Dokuinfo information (empty for none)
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_SpecialProcessCondition_1:32989")
			};
		}
		/// <summary>
		/// ProbeNearTankBottom variant: the image is 2_2_Liq_ProbeNearBottom.gif and the selector
		/// suffix is 33439. It is the last of the five SpecialProcessCondition factories.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_SpecialProcessCondition_Instance_1_ProbeNearTankBottom_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			// No constraints
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			// Image
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_ProbeNearBottom.gif"),
			// Dokuinfo information (empty for none)
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_SpecialProcessCondition_1:33439")
			};
		}
		/// <summary>
		/// BypassPipe variant of the tank type images. It uses
		/// 2_2_Liq_TankType_StillingWellBypassPipe.gif with the single suffix 32816 on
		/// Parameters.SB_TankType_1, whereas the TubeDiameter factory reaches a related file
		/// through a dynamic path.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_BypassPipe_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			// No constraints
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			// Image
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_StillingWellBypassPipe.gif"),
			// Dokuinfo information (empty for none)
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:32816")
			};
		}
		/// <summary>
		/// Coax variant: 2_2_Liq_TankType_Coax.gif with suffix 33302 on Parameters.SB_TankType_1.
		/// Like every other factory here, it returns a new array on each call with
		/// NoConstraintsAttribute first.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_Coax_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			// No constraints
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			// Image
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Coax.gif"),
			// Dokuinfo information (empty for none)
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33302")
			};
		}
	} // end module OfflineMenu_45_Dataset_45_Master
} // end namespace OffLineFiles

///////////////////////////////////////////////////////////////////////////
//
// Finished
//
///////////////////////////////////////////////////////////////////////////
