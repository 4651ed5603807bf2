/*
 * Supplies the decorator attributes for each image element on the pages of this offline device
 * model. Each private static method builds and returns a new array on every call, so callers share
 * no state and may change a result without touching any other element. Every array starts with a
 * NoConstraintsAttribute followed by an image path in the "ImageResources" group; all but one of
 * these paths are constant file names. Some arrays also add a
 * ParameterSelectedForVisibilityAttribute naming one parameter path, and one array pairs a dynamic
 * image path with a DependencyAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// This is the only builder here that uses DynamicEDDImagePathAttribute instead of
		/// ConstantEDDImagePathAttribute, and the only one with a DependencyAttribute. That
		/// dependency is given a type plus the single path "Parameters.SB_AntennaProbeType_1",
		/// while the visibility attribute names a different parameter, SB_UpperMediumFixDC_1.
		/// Renaming either parameter means editing its own string; the two references are
		/// independent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_554375539_100385301_1_UpperMediumFixDC_Instance_1_Image_Attrs()
		{
			// Elements follow the order used by every builder in this class: the constraints
			// attribute first, then the image path, then any parameter-related attributes.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_Coax_UpperMedium.gif"),
				new DependencyAttribute(typeof(ApplicationAdjustments2IC_554375539_100385301_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), new string[]
				{
					"Parameters.SB_AntennaProbeType_1"
				}),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.SB_UpperMediumFixDC_1"
				})
			};
		}

		/// <summary>
		/// This and every other two-element builder pair the constraints attribute with a constant
		/// image file and reference no parameter, so nothing on the parameter side decides which
		/// file they return.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTInfoPage_566737328_2077769341_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif")
			};
		}

		private static DataObjectDecoratorAttributeBase[] Display_1_580533385_132785585_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "display1_FMP.gif")
			};
		}

		/// <summary>
		/// Returns the same two attributes as the AdditionalSettings4dSolid progress builder, since
		/// both name ProgressBar6.png, but each call still produces a separate array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
			};
		}

		/// <summary>
		/// The "No" image for the simulation-verify setting. It names the same parameter,
		/// Local_VerifySettingsSimulation_1, as the matching "Yes" builder, and the two differ only
		/// in the suffix after the colon and in the image file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMP_SimulationNo.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.Local_VerifySettingsSimulation_1:32979"
				})
			};
		}

		/// <summary>
		/// Pairs with the "No" builder above through the shared parameter name. Its colon suffix
		/// 33138 is also the one the DeactivateAllSimulation "Yes" builder uses, so the suffixes
		/// should be kept consistent across both pairs when either is changed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMP_SimulationYes.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.Local_VerifySettingsSimulation_1:33138"
				})
			};
		}

		/// <summary>
		/// Plain two-element builder that points to setuplinsphere.gif; the image is fixed and
		/// depends on no parameter value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinPage_CylindricalExpert_611582464_1230766224_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif")
			};
		}

		private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_623202453_1042222900_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
			};
		}

		/// <summary>
		/// Fixed diagnostic-list image with no visibility or dependency attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PageDiagnosticList_629099645_784059548_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif")
			};
		}

		/// <summary>
		/// Uses the same envelope image file as the EchoFineAdjustmentPage builder, so replacing
		/// that file affects both pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EchoTrackingPage_660379665_365292757_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")
			};
		}

		/// <summary>
		/// Progress image for the 3a measurement-adjustment page. The progress builders here name
		/// ProgressBar4, ProgressBar5 and ProgressBar6 files, and these file names are the only
		/// thing that distinguishes them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_672263560_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
			};
		}

		/// <summary>
		/// Each visibility attribute in this class receives a one-element string array, so it names
		/// exactly one parameter. This one names SB_HighBlockDistance_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_672263560_100385301_1_HighBlockDistance_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCBlockingDistance.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.SB_HighBlockDistance_1"
				})
			};
		}

		/// <summary>
		/// Same shape as the blocking-distance builder, with its own image file and its own
		/// parameter, SB_PresentCalibrationDistance_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_672263560_100385301_1_PresentCalibrationDistance_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCPresentReferenceDistance.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.SB_PresentCalibrationDistance_1"
				})
			};
		}

		private static DataObjectDecoratorAttributeBase[] TrendExpertPage_675189738_1588579056_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif")
			};
		}

		/// <summary>
		/// Shares Sens_out_com_HP_info_dist.gif with the DistancePage3 builder.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] InfoPage2_676125590_1268405134_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif")
			};
		}

		private static DataObjectDecoratorAttributeBase[] PageMeasuredValues_698902152_846362501_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif")
			};
		}

		/// <summary>
		/// Returns the same ProgressBar6.png as the AdditionalSettings4bSolid progress builder.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
			};
		}

		/// <summary>
		/// "No" half of the deactivate-all-simulation pair. It uses the same colon suffix, 32979,
		/// as the simulation-verify "No" builder, but names the parameter
		/// Local_DeactivateAllSimulation_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMP_DeactivatesAllSimulationsNo.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.Local_DeactivateAllSimulation_1:32979"
				})
			};
		}

		/// <summary>
		/// "Yes" half of the pair; apart from the image file, only the suffix after the colon
		/// separates it from the "No" builder.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMP_DeactivatesAllSimulationsYes.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.Local_DeactivateAllSimulation_1:33138"
				})
			};
		}

		/// <summary>
		/// Shares the envelope image with the EchoTrackingPage builder.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EchoFineAdjustmentPage_717105217_577366605_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")
			};
		}

		private static DataObjectDecoratorAttributeBase[] LevelSetupPage_717530429_1852772994_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setupFST_FMP.gif")
			};
		}

		/// <summary>
		/// Constant image shared with the InfoPage2 builder.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DistancePage3_719125623_1779676113_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif")
			};
		}

		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Linear_723812610_939484704_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical.gif")
			};
		}

		/// <summary>
		/// Two-element builder for the feed-through info page with a fixed module-information
		/// image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FeedThroughInfoPage_757795933_1496555373_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")
			};
		}

		/// <summary>
		/// Progress image for the OutputSettings3 page, whose element builders follow below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png")
			};
		}

		/// <summary>
		/// First of the seven OutputSettings3 element builders. Each one ties one 5_4_All_ image to
		/// one PFS_ parameter, and the image name and parameter name have to be changed together to
		/// stay matched.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_LimitCheckSelector_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignLimit.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.PFS_LimitCheckSelector_1"
				})
			};
		}

		/// <summary>
		/// Links the switch-status image to PFS_StateOutValue_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateOutValue_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchStatus.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.PFS_StateOutValue_1"
				})
			};
		}

		/// <summary>
		/// Links the switch-off delay image to PFS_StateSwitchOffDelay_1; the on-delay builder
		/// mirrors it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOffDelay_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOff.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.PFS_StateSwitchOffDelay_1"
				})
			};
		}

		/// <summary>
		/// Links the switch-off image to PFS_StateSwitchOffValue_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOffValue_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOff.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.PFS_StateSwitchOffValue_1"
				})
			};
		}

		/// <summary>
		/// Links the switch-on delay image to PFS_StateSwitchOnDelay_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOnDelay_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOn.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.PFS_StateSwitchOnDelay_1"
				})
			};
		}

		/// <summary>
		/// Links the switch-on image to PFS_StateSwitchOnValue_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOnValue_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOn.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.PFS_StateSwitchOnValue_1"
				})
			};
		}

		/// <summary>
		/// Last OutputSettings3 builder. It links the status-assignment image to
		/// PFS_StateValueSelector_1, which matches the limit-check builder's pattern of one image
		/// and one selector parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusDO.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.PFS_StateValueSelector_1"
				})
			};
		}
	}
}
