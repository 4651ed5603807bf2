/*
 * Builds the decorator attribute arrays for image entries of the DatasetOnlineMenuContainer menu
 * pages, with one private static factory method per entry. Every method returns a newly allocated
 * array. Its first element is a NoConstraintsAttribute, and its second is a
 * ConstantEDDImagePathAttribute that pairs the "ImageResources" folder name with an image file
 * name. Some methods add a third element, a ParameterSelectedForVisibilityAttribute holding a
 * "Parameters." reference string. No method reads or writes shared state, so they can be called in
 * any order and any number of times, and only code in other parts of this partial class can reach
 * them.
 */
using CoDiaBasicDataTypes = CoDIA.BasicDataTypes;
using CoDiaExtDataTypes = CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDExchange.RequestConstruction;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
	{
	public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
		{
		/// <summary>
		/// Three-element form: after the two fixed entries, the visibility attribute names
		/// DIAG_ExtDiagAlarmEventClass_2 with the suffix 33298. This method and the next two share
		/// that parameter and differ only in the image file and the suffix (33298, 185, 33297), so
		/// the suffix is the only thing that tells their visibility references apart.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_ExtDiagAlarmEventClass_Instance_2_ClassDisabled_Image_Attrs()
			{
			// A new array is built on every call, so a caller that changes, reorders or replaces
			// its elements does not affect what later calls return.
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
					(
					 "ImageResources",
					 "fmp_fd_3_1_Class_disabled.gif"
					),
				new ParameterSelectedForVisibilityAttribute
					(
					 "Parameters.DIAG_ExtDiagAlarmEventClass_2:33298"
					)
				};
			}
		/// <summary>
		/// Same parameter as the method above with suffix 185, paired with the remark image file.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_ExtDiagAlarmEventClass_Instance_2_ClassRemark_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
					(
					 "ImageResources",
					 "fmp_fd_3_1_Class_remark.gif"
					),
				new ParameterSelectedForVisibilityAttribute
					(
					 "Parameters.DIAG_ExtDiagAlarmEventClass_2:185"
					)
				};
			}
		/// <summary>
		/// Same parameter again with suffix 33297, paired with the warning image file.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_ExtDiagAlarmEventClass_Instance_2_ClassWarning_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
					(
					 "ImageResources",
					 "fmp_fd_3_1_Class_warning.gif"
					),
				new ParameterSelectedForVisibilityAttribute
					(
					 "Parameters.DIAG_ExtDiagAlarmEventClass_2:33297"
					)
				};
			}
		/// <summary>
		/// Two-element form with no visibility attribute: only the constraint marker and the fixed
		/// image path.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_1267161091_1075354982_1_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
					(
					 "ImageResources",
					 "setuplinangledbottom.gif"
					)
				};
			}
		/// <summary>
		/// Two-element form; the file name carries no parameter link, so the same image is returned
		/// whatever parameter values are set.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1286539670_1756125851_1_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
					(
					 "ImageResources",
					 "6_0_All_Final.gif"
					)
				};
			}
		/// <summary>
		/// Names the same ProgressBar6.png as AdditionalSettings4c_..._Progress_Image_Attrs further
		/// down. The two arrays are written out separately, so renaming the file here leaves the
		/// other method unchanged, and both must be edited to keep them in step.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1286539670_1756125851_1_Progress_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
					(
					 "ImageResources",
					 "ProgressBar6.png"
					)
				};
			}
		/// <summary>
		/// Progress image for this page is ProgressBar3.png, the numbered file differing from the 2
		/// and 6 used by other pages.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1298856641_1756125851_1_Progress_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
					(
					 "ImageResources",
					 "ProgressBar3.png"
					)
				};
			}
		/// <summary>
		/// The visibility reference is the bare SB_CalibrationDistance_1 with no colon suffix,
		/// unlike the alarm-class, bin-type and build-up entries.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1298856641_1756125851_1_CalibrationDistance_Instance_1_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
					(
					 "ImageResources",
					 "3_2_Liq_GPCReferenceDistance.gif"
					),
				new ParameterSelectedForVisibilityAttribute
					(
					 "Parameters.SB_CalibrationDistance_1"
					)
				};
			}
		/// <summary>
		/// Same shape as the calibration distance entry above, pointing at
		/// SB_PresentCalibrationDistance_1 and its own image file.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1298856641_1756125851_1_PresentCalibrationDistance_Instance_1_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
					(
					 "ImageResources",
					 "3_2_Liq_GPCPresentReferenceDistance.gif"
					),
				new ParameterSelectedForVisibilityAttribute
					(
					 "Parameters.SB_PresentCalibrationDistance_1"
					)
				};
			}
		/// <summary>
		/// Two-element progress entry using ProgressBar2.png.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_Progress_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
					(
					 "ImageResources",
					 "ProgressBar2.png"
					)
				};
			}
		/// <summary>
		/// Uses the same image file as the Aluminium variant below, but its visibility reference is
		/// the bare SB_BinType_1, while the Aluminium one adds the suffix 33467. The two arrays
		/// therefore match in their first two elements and differ only in the third.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
					(
					 "ImageResources",
					 "2_1_Sol_BinType_Aluminium.gif"
					),
				new ParameterSelectedForVisibilityAttribute
					(
					 "Parameters.SB_BinType_1"
					)
				};
			}
		/// <summary>
		/// Bare reference to Local_HeavyBuildUp_1, with the same 2_1_Sol_BuildUp.gif image as the
		/// PleaseSelect variant, which adds suffix 451.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_HeavyBuildUp_Instance_1_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
					(
					 "ImageResources",
					 "2_1_Sol_BuildUp.gif"
					),
				new ParameterSelectedForVisibilityAttribute
					(
					 "Parameters.Local_HeavyBuildUp_1"
					)
				};
			}
		/// <summary>
		/// First of four SB_BinType_1 variants; their suffixes are 33467, 33465, 33288 and 33440,
		/// each paired with its own image file.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_Aluminium_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
					(
					 "ImageResources",
					 "2_1_Sol_BinType_Aluminium.gif"
					),
				new ParameterSelectedForVisibilityAttribute
					(
					 "Parameters.SB_BinType_1:33467"
					)
				};
			}
		/// <summary>
		/// SB_BinType_1 with suffix 33465 and the concrete image.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_Concrete_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
					(
					 "ImageResources",
					 "2_1_Sol_BinType_Concrete.gif"
					),
				new ParameterSelectedForVisibilityAttribute
					(
					 "Parameters.SB_BinType_1:33465"
					)
				};
			}
		/// <summary>
		/// SB_BinType_1 with suffix 33288 and the metallic image.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_Metallic_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
					(
					 "ImageResources",
					 "2_1_Sol_BinType_Metallic.gif"
					),
				new ParameterSelectedForVisibilityAttribute
					(
					 "Parameters.SB_BinType_1:33288"
					)
				};
			}
		/// <summary>
		/// SB_BinType_1 with suffix 33440 and the plastic/wood image.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_PlasticWood_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
					(
					 "ImageResources",
					 "2_1_Sol_BinType_PlasticWood.gif"
					),
				new ParameterSelectedForVisibilityAttribute
					(
					 "Parameters.SB_BinType_1:33440"
					)
				};
			}
		/// <summary>
		/// First of three Local_HeavyBuildUp_1 variants, with suffixes 32979, 451 and 33138; this
		/// one pairs 32979 with 2_1_Sol_BuildUpNo.gif.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_HeavyBuildUp_Instance_1_No_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
					(
					 "ImageResources",
					 "2_1_Sol_BuildUpNo.gif"
					),
				new ParameterSelectedForVisibilityAttribute
					(
					 "Parameters.Local_HeavyBuildUp_1:32979"
					)
				};
			}
		/// <summary>
		/// Suffix 451 shares its image file with the bare HeavyBuildUp entry above, so changing the
		/// file name here does not change that entry.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_HeavyBuildUp_Instance_1_PleaseSelect_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
					(
					 "ImageResources",
					 "2_1_Sol_BuildUp.gif"
					),
				new ParameterSelectedForVisibilityAttribute
					(
					 "Parameters.Local_HeavyBuildUp_1:451"
					)
				};
			}
		/// <summary>
		/// Suffix 33138 paired with 2_1_Sol_BuildUpYes.gif.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_HeavyBuildUp_Instance_1_Yes_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
					(
					 "ImageResources",
					 "2_1_Sol_BuildUpYes.gif"
					),
				new ParameterSelectedForVisibilityAttribute
					(
					 "Parameters.Local_HeavyBuildUp_1:33138"
					)
				};
			}
		/// <summary>
		/// Same ProgressBar6.png as AdditionalSettings1_..._Progress_Image_Attrs, built as an
		/// independent array.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_Progress_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
					(
					 "ImageResources",
					 "ProgressBar6.png"
					)
				};
			}
		/// <summary>
		/// Links the device alarm image to SPV_SimulateDiagCode_1 through a bare reference without
		/// a suffix.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_SimulateDiagCode_Instance_1_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
					(
					 "ImageResources",
					 "6_3_All_DeviceAlarm.gif"
					),
				new ParameterSelectedForVisibilityAttribute
					(
					 "Parameters.SPV_SimulateDiagCode_1"
					)
				};
			}
		/// <summary>
		/// This entry and the SimulatValue entry below use the same image file and differ only in
		/// the parameter they name: LE_SimulatMode_1 here.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_SimulatMode_Instance_1_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
					(
					 "ImageResources",
					 "6_3_All_MeasurementVariableFieldbus.gif"
					),
				new ParameterSelectedForVisibilityAttribute
					(
					 "Parameters.LE_SimulatMode_1"
					)
				};
			}
		/// <summary>
		/// Same image as the SimulatMode entry, with the reference LE_SimulatValue_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_SimulatValue_Instance_1_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
					(
					 "ImageResources",
					 "6_3_All_MeasurementVariableFieldbus.gif"
					),
				new ParameterSelectedForVisibilityAttribute
					(
					 "Parameters.LE_SimulatValue_1"
					)
				};
			}
		/// <summary>
		/// Paired with the StateSimulationValue entry below: both use
		/// 6_3_All_SwitchOutputStatus.gif, and only the PFS_ parameter name differs.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_StateSimulationMode_Instance_1_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
					(
					 "ImageResources",
					 "6_3_All_SwitchOutputStatus.gif"
					),
				new ParameterSelectedForVisibilityAttribute
					(
					 "Parameters.PFS_StateSimulationMode_1"
					)
				};
			}
		/// <summary>
		/// Same switch output image as above, with the reference PFS_StateSimulationValue_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_StateSimulationValue_Instance_1_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
					(
					 "ImageResources",
					 "6_3_All_SwitchOutputStatus.gif"
					),
				new ParameterSelectedForVisibilityAttribute
					(
					 "Parameters.PFS_StateSimulationValue_1"
					)
				};
			}
		/// <summary>
		/// Two-element form with a fixed image and no parameter link.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] EchoThresholdPage_1316117758_1279126667_1_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
					(
					 "ImageResources",
					 "Sens_out_com_PP_FP_envelope.gif"
					)
				};
			}
		/// <summary>
		/// Two-element form; the image path is the only data this entry carries.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DiagnosticListExpertPage_1319184116_1058115230_1_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
					(
					 "ImageResources",
					 "Diagnostic_Diaglist_Eventlog.gif"
					)
				};
			}
		/// <summary>
		/// Two-element form returning a fixed image path.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] FeedThroughInfoPage_1340653986_2018361287_1_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
					(
					 "ImageResources",
					 "Geraete_modulinformation.gif"
					)
				};
			}
		/// <summary>
		/// Last two-element entry; like the others without a third attribute, its result depends on
		/// no parameter reference.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MinMaxValuesPage1_1342285791_1031608000_1_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
					(
					 "ImageResources",
					 "Diagnostic_recorddata_maxmin.gif"
					)
				};
			}
		}
	}
