/*
 * Builds the image decorators for an offline Profibus device model. Each private static method
 * returns a new DataObjectDecoratorAttributeBase array that pairs a NoConstraintsAttribute with a
 * ConstantEDDImagePathAttribute naming a file in the "ImageResources" set. Most methods also add a
 * ParameterSelectedForVisibilityAttribute whose string names a parameter under "Parameters.",
 * usually followed by a colon and a number. Several images can therefore share one parameter, each
 * with its own number. The methods share no state and can be called in any order, and every call
 * allocates fresh attribute objects, so changing one returned array never touches another.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using CoDIA.BasicDataTypes;
	using CoDIA.Extension.DataTypes;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Attributes;
	using CoDIA.Extension.Interfaces;
	
	/// <summary>
	/// Offline dataset object that is derived from 
	/// <see cref="CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase"/>
	/// representing the whole parameter set the device is composed of.
	/// </summary>
	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
	{
		#region Local Functions for image attributes		
		/// <summary>
		/// This is the first of six TankType methods, and all six point at
		/// Parameters.SB_TankType_1. Only the file name and the number after the colon differ:
		/// 1562, 33288, 33444, 33441, 33438 and 33437. Two methods given the same number would
		/// attach their images to the same parameter string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_CoaxCenteringDisc_Image_Attrs()
		{
			// The entries always come in the same order, here and in every other method:
			// NoConstraintsAttribute first, then the image path, then the visibility attribute.
			// The visibility entry is the only one ever left out.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_CoaxCenteringDisc.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:1562"),
			};
		}
		/// <summary>
		/// This follows the same pattern as the CoaxCenteringDisc method and differs only in the
		/// file name and the number 33288 after the colon.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_Metallic_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Metallic.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33288"),
			};
		}
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_MountedOutside_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_MountedOutside.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33444"),
			};
		}
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_NonMetallic_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_NonMetallic.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33441"),
			};
		}
		/// <summary>
		/// This method and the one after it keep the shared SB_TankType_1 parameter, with 33438 and
		/// 33437 as their distinct numbers.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_RodCenteringDisc_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_RodCenteringDisc.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33438"),
			};
		}
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_RopeCenteringDisc_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_RopeCenteringDisc.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33437"),
			};
		}
		/// <summary>
		/// This is a progress image, so it carries only the constraint and path attributes and no
		/// visibility parameter. ProgressBar6.png and ProgressBar0of4.png further down are built
		/// the same way.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png"),
			};
		}
		/// <summary>
		/// The visibility string here names Local_IndicatedProbeLength2_1 with no colon or number.
		/// The file is the same one the PleaseSelect method uses, but that method adds ":451".
		/// Changing one method's visibility string does not change the other's.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionAll.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_IndicatedProbeLength2_1"),
			};
		}
		/// <summary>
		/// The visibility string names SB_PresentProbeLengthDrag_1 without a number, and this
		/// parameter appears nowhere else in these methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_PresentProbeLengthDrag_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLength.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_PresentProbeLengthDrag_1"),
			};
		}
		/// <summary>
		/// This references Local_ProbeLengthModified_1 with no number. The No and Yes methods
		/// further down reference the same parameter with ":32979" and ":33138" and use their own
		/// image files.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_ProbeLengthModified_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthModified.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_ProbeLengthModified_1"),
			};
		}
		/// <summary>
		/// This is the first of four EopSearchMode methods, all tied to
		/// Parameters.SB_EopSearchMode_1. Their numbers are 32810 (Automatic), 32977 (NegativeEOP),
		/// 160 (NegativeEOPHighResolution) and 33029 (PositiveEOP), each with a different image
		/// file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_EopSearchMode_Instance_1_Automatic_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "3_1_EOPSearchMode_empty_recognition.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_EopSearchMode_1:32810"),
			};
		}
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_EopSearchMode_Instance_1_NegativeEOP_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "3_1_EOPSearchMode_Negative.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_EopSearchMode_1:32977"),
			};
		}
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_EopSearchMode_Instance_1_NegativeEOPHighResolution_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "do_not_use.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_EopSearchMode_1:160"),
			};
		}
		/// <summary>
		/// This completes the EopSearchMode set. It is built like the other three, with 33029 as
		/// its number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_EopSearchMode_Instance_1_PositiveEOP_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "3_1_EOPSearchMode_Positive.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_EopSearchMode_1:33029"),
			};
		}
		/// <summary>
		/// This is the first of four numbered IndicatedProbeLength2 methods, all on
		/// Local_IndicatedProbeLength2_1. PleaseSelect uses 451, ProbeLengthOK 33032,
		/// ProbeLengthTooBig 33033 and ProbeLengthTooSmall 33034. Each of the last three has its
		/// own "ProbeLengthDetection" image, while PleaseSelect reuses the "All" image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionAll.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_IndicatedProbeLength2_1:451"),
			};
		}
		/// <summary>
		/// This differs from PleaseSelect only in the number 33032 and the "ProbeLengthDetectionOK"
		/// file name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_ProbeLengthOK_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionOK.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_IndicatedProbeLength2_1:33032"),
			};
		}
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooBig_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionBig.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_IndicatedProbeLength2_1:33033"),
			};
		}
		/// <summary>
		/// This is the last IndicatedProbeLength2 variant, following the same layout with number
		/// 33034.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooSmall_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionSmall.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_IndicatedProbeLength2_1:33034"),
			};
		}
		/// <summary>
		/// The numbers 32979 (No) and 33138 (Yes) also appear for Local_DeactivateAllSimulation_1.
		/// The full visibility strings still differ because each names a different parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_ProbeLengthModified_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthModifiedNo.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_ProbeLengthModified_1:32979"),
			};
		}
		/// <summary>
		/// This is the Yes counterpart of the method above. It uses the same parameter with
		/// ":33138" and a different image file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_ProbeLengthModified_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthModifiedYes.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_ProbeLengthModified_1:33138"),
			};
		}
		/// <summary>
		/// This is the progress image for the AdditionalSettings4dLiquid methods. Like the other
		/// progress methods, it has only the constraint and path attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_983404285_1756125851_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png"),
			};
		}
		/// <summary>
		/// This No/Yes pair on Local_DeactivateAllSimulation_1 repeats the 32979/33138 numbering of
		/// the ProbeLengthModified pair, with its own two image files.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_983404285_1756125851_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMP_DeactivatesAllSimulationsNo.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:32979"),
			};
		}
		/// <summary>
		/// This differs from the No method above only in the file name and the number 33138.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_983404285_1756125851_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMP_DeactivatesAllSimulationsYes.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:33138"),
			};
		}
		/// <summary>
		/// From here to the end, most methods return a single image per page with no visibility
		/// attribute. Only the constraint and path entries are built, as for the progress images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDisplayPage_1013098110_888896129_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup.gif"),
			};
		}
		/// <summary>
		/// This follows the same two-entry layout as the page above, with setupsafetysettings.gif
		/// as its file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SafetySettingsPage_1042794325_1610664558_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings.gif"),
			};
		}
		/// <summary>
		/// DeviceInformation1 has two methods: this one for 1_1_All_Locked.gif and the next for its
		/// progress bar. Neither is tied to a parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation1_1049394545_178452557_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif"),
			};
		}
		/// <summary>
		/// This is the progress image for DeviceInformation1. It uses the file name
		/// ProgressBar0of4.png, whereas the other progress methods use ProgressBar3.png and
		/// ProgressBar6.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation1_1049394545_178452557_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of4.png"),
			};
		}
		/// <summary>
		/// This is the last image method. It returns the two-entry array for DeviceInfo.gif with no
		/// visibility parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PageMeasuredValues_1074059398_1926130371_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif"),
			};
		}	
		#endregion
	}
}
