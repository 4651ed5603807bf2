/*
 * Builds the arrays of decorator attributes for the image items on the pages of an offline
 * Profibus session menu. Each static method allocates a new array. It puts a
 * NoConstraintsAttribute in slot 0 and a ConstantEDDImagePathAttribute, with "ImageResources" and
 * a file name, in slot 1. The three-element variants also put a
 * ParameterSelectedForVisibilityAttribute in slot 2 that names one parameter reference. The
 * methods share no state and read no input, so they can be called in any order and as often as
 * needed, and every call returns fresh attribute objects. The element type comes from the
 * IDataObjectDecoratorAttribute alias, which resolves to DataObjectDecoratorAttributeBase.
 */
using System.Security.Permissions;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using IDataObjectDecoratorAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase;

	public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
	{


		/// <summary>
		/// Returns three attributes for the remark image of the ExtDiagAlarmEventClass instance 2
		/// item. It names the same parameter as the warning builder below and differs only in the
		/// file name and in the number after the colon.
		/// </summary>
		static private IDataObjectDecoratorAttribute[] BuildUpDetectionPage2_1338677867_1051111846_1_ExtDiagAlarmEventClass_Instance_2_ClassRemark_Image_Attrs()
		{
			// The array length must equal the number of slots filled below. Adding an attribute
			// without raising the length throws IndexOutOfRangeException at the new assignment,
			// and raising it without filling the slot leaves a null element in the returned array.
			var result = new IDataObjectDecoratorAttribute[3];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The first argument is the fixed string "ImageResources" in every method here and the
			// second is a file name. Nothing in this file checks that the file exists.
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","fmr_bd_2_1_Class_remark.gif");
			// The string array holds exactly one reference, written as parameter path, colon,
			// number. The number stays part of the text and is never parsed in this file.
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.DIAG_ExtDiagAlarmEventClass_2:185"});
			return result;
		}

		/// <summary>
		/// Same three-slot layout as the remark builder above. It points at the warning image and
		/// uses the same parameter path with a different number after the colon, so the two image
		/// items carry distinct visibility references.
		/// </summary>
		static private IDataObjectDecoratorAttribute[] BuildUpDetectionPage2_1338677867_1051111846_1_ExtDiagAlarmEventClass_Instance_2_ClassWarning_Image_Attrs()
		{
			var result = new IDataObjectDecoratorAttribute[3];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","fmr_bd_2_1_Class_warning.gif");
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.DIAG_ExtDiagAlarmEventClass_2:33297"});
			return result;
		}

		/// <summary>
		/// Two-slot variant with no visibility attribute, so the result holds only the
		/// no-constraints marker and the image path.
		/// </summary>
		static private IDataObjectDecoratorAttribute[] FeedThroughInfoPage_1340653986_2018361287_1_Image_Attrs()
		{
			var result = new IDataObjectDecoratorAttribute[2];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Geraete_modulinformation.gif");
			return result;
		}

		/// <summary>
		/// The four AnalogOutputPage2 builders return identical content, all naming
		/// Sens_out_com_PP_conf_info_out.gif. Because each item has its own method, changing the
		/// image for one item means editing only that method.
		/// </summary>
		static private IDataObjectDecoratorAttribute[] AnalogOutputPage2_1356618865_1138635712_1_Image_Attrs()
		{
			var result = new IDataObjectDecoratorAttribute[2];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif");
			return result;
		}

		/// <summary>
		/// Identical to the _1 variant above. Keep it in step with its siblings only if all four
		/// items should show the same picture.
		/// </summary>
		static private IDataObjectDecoratorAttribute[] AnalogOutputPage2_1356618865_1138635712_2_Image_Attrs()
		{
			var result = new IDataObjectDecoratorAttribute[2];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif");
			return result;
		}

		/// <summary>
		/// Third of the four identical AnalogOutputPage2 builders.
		/// </summary>
		static private IDataObjectDecoratorAttribute[] AnalogOutputPage2_1356618865_1138635712_3_Image_Attrs()
		{
			var result = new IDataObjectDecoratorAttribute[2];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif");
			return result;
		}

		/// <summary>
		/// Last of the four identical AnalogOutputPage2 builders, and like the others it returns a
		/// new two-element array on each call.
		/// </summary>
		static private IDataObjectDecoratorAttribute[] AnalogOutputPage2_1356618865_1138635712_4_Image_Attrs()
		{
			var result = new IDataObjectDecoratorAttribute[2];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif");
			return result;
		}

		/// <summary>
		/// Plain two-slot image builder for the SensorPropertiesPage1 item, with no visibility
		/// reference.
		/// </summary>
		static private IDataObjectDecoratorAttribute[] SensorPropertiesPage1_1357543760_587299363_1_Image_Attrs()
		{
			var result = new IDataObjectDecoratorAttribute[2];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_FP_sensdiag.gif");
			return result;
		}

		/// <summary>
		/// Two-slot builder for the StatusOutPageExpert image, naming setupstatusoutp.gif.
		/// </summary>
		static private IDataObjectDecoratorAttribute[] StatusOutPageExpert_1359396719_1723160125_1_Image_Attrs()
		{
			var result = new IDataObjectDecoratorAttribute[2];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","setupstatusoutp.gif");
			return result;
		}

		/// <summary>
		/// Two-slot builder for the ExtInputPage image.
		/// </summary>
		static private IDataObjectDecoratorAttribute[] ExtInputPage_1362570453_1368903192_1_Image_Attrs()
		{
			var result = new IDataObjectDecoratorAttribute[2];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_extInp.gif");
			return result;
		}

		/// <summary>
		/// Two-slot builder for the PageDeviceCheck image, naming diagnostic.gif.
		/// </summary>
		static private IDataObjectDecoratorAttribute[] PageDeviceCheck_1371957712_2042101705_1_Image_Attrs()
		{
			var result = new IDataObjectDecoratorAttribute[2];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","diagnostic.gif");
			return result;
		}

		/// <summary>
		/// Progress image builders such as this one name .png files, while most item images here
		/// are .gif. The extension is part of the file name string passed to the path attribute.
		/// </summary>
		static private IDataObjectDecoratorAttribute[] FoamDetectionPage1_1375192075_1015094731_1_Progress_Image_Attrs()
		{
			var result = new IDataObjectDecoratorAttribute[2];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar1of4.png");
			return result;
		}

		/// <summary>
		/// Three-slot builder for the Hysteresis image. Its visibility reference is a bare
		/// parameter path with no colon and number, unlike the ExtDiagAlarmEventClass,
		/// VerifySettingsSimulation and AssignAIChannels entries.
		/// </summary>
		static private IDataObjectDecoratorAttribute[] FoamDetectionPage1_1375192075_1015094731_1_Hysteresis_Instance_1_Image_Attrs()
		{
			var result = new IDataObjectDecoratorAttribute[3];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","fmr_fd_1_0_Hysteresis.gif");
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.DIAG_Hysteresis_1"});
			return result;
		}

		/// <summary>
		/// Same shape as the Hysteresis builder, tying the upper-limit image to
		/// DIAG_MaxThresholdValue_1 with a bare path.
		/// </summary>
		static private IDataObjectDecoratorAttribute[] FoamDetectionPage1_1375192075_1015094731_1_MaxThresholdValue_Instance_1_Image_Attrs()
		{
			var result = new IDataObjectDecoratorAttribute[3];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","fmr_fd_1_0_Upper_limit.gif");
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.DIAG_MaxThresholdValue_1"});
			return result;
		}

		/// <summary>
		/// Counterpart of the builder above for the lower-limit image and DIAG_MinThresholdValue_1.
		/// </summary>
		static private IDataObjectDecoratorAttribute[] FoamDetectionPage1_1375192075_1015094731_1_MinThresholdValue_Instance_1_Image_Attrs()
		{
			var result = new IDataObjectDecoratorAttribute[3];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","fmr_fd_1_0_Lower_limit.gif");
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.DIAG_MinThresholdValue_1"});
			return result;
		}

		/// <summary>
		/// ProgressBar5FMR.png is also returned by the AdditionalSettings5a and
		/// AdditionalSettings4bSolid progress builders. Each call still creates its own attribute
		/// objects, so no instance is shared between items.
		/// </summary>
		static private IDataObjectDecoratorAttribute[] AdditionalSettings4bLiquid_1401972348_1756125851_1_Progress_Image_Attrs()
		{
			var result = new IDataObjectDecoratorAttribute[2];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar5FMR.png");
			return result;
		}

		/// <summary>
		/// Builds the No image for the Liquid settings page. It and the Yes builder below name
		/// Local_VerifySettingsSimulation_1 with the suffixes 32979 and 33138, the same two
		/// suffixes the AssignAIChannels and Solid builders use.
		/// </summary>
		static private IDataObjectDecoratorAttribute[] AdditionalSettings4bLiquid_1401972348_1756125851_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
		{
			var result = new IDataObjectDecoratorAttribute[3];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","6_4a_Liq_FMR_SimulationNo.gif");
			// This suffix must stay different from the one in the matching Yes builder, or the two
			// image items would carry the same visibility reference.
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_VerifySettingsSimulation_1:32979"});
			return result;
		}

		/// <summary>
		/// Yes counterpart of the builder above; only the file name and the suffix after the colon
		/// differ.
		/// </summary>
		static private IDataObjectDecoratorAttribute[] AdditionalSettings4bLiquid_1401972348_1756125851_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
		{
			var result = new IDataObjectDecoratorAttribute[3];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","6_4a_Liq_FMR_SimulationYes.gif");
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_VerifySettingsSimulation_1:33138"});
			return result;
		}

		/// <summary>
		/// Two-slot builder for the WeightingCurvePage image.
		/// </summary>
		static private IDataObjectDecoratorAttribute[] WeightingCurvePage_1402470784_1847745391_1_Image_Attrs()
		{
			var result = new IDataObjectDecoratorAttribute[2];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_FP_envelope.gif");
			return result;
		}

		/// <summary>
		/// Two builders serve AdditionalSettings5a: this one for the reference-curve picture and
		/// the next for the progress bar. Neither has a visibility attribute.
		/// </summary>
		static private IDataObjectDecoratorAttribute[] AdditionalSettings5a_1409446029_1756125851_1_Image_Attrs()
		{
			var result = new IDataObjectDecoratorAttribute[2];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","6_4_All_ReferenceCurve.gif");
			return result;
		}

		/// <summary>
		/// Returns the same file name as the AdditionalSettings4bLiquid progress builder.
		/// </summary>
		static private IDataObjectDecoratorAttribute[] AdditionalSettings5a_1409446029_1756125851_1_Progress_Image_Attrs()
		{
			var result = new IDataObjectDecoratorAttribute[2];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar5FMR.png");
			return result;
		}

		/// <summary>
		/// Two-slot builder for the AdministrationPage image.
		/// </summary>
		static private IDataObjectDecoratorAttribute[] AdministrationPage_1425033162_1338624615_1_Image_Attrs()
		{
			var result = new IDataObjectDecoratorAttribute[2];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Management.gif");
			return result;
		}

		/// <summary>
		/// Two-slot builder for the TrendPage image.
		/// </summary>
		static private IDataObjectDecoratorAttribute[] TrendPage_1431008321_1832543119_1_Image_Attrs()
		{
			var result = new IDataObjectDecoratorAttribute[2];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Trend.gif");
			return result;
		}

		/// <summary>
		/// Final-page builder for build-up detection, with no visibility attribute.
		/// </summary>
		static private IDataObjectDecoratorAttribute[] BuildUpDetectionFinalPage_1459839146_1051111846_1_Image_Attrs()
		{
			var result = new IDataObjectDecoratorAttribute[2];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","fmr_bd_3_Build_up_detection_final.gif");
			return result;
		}

		/// <summary>
		/// Progress companion of the builder above, naming ProgressBar3Ready.png.
		/// </summary>
		static private IDataObjectDecoratorAttribute[] BuildUpDetectionFinalPage_1459839146_1051111846_1_Progress_Image_Attrs()
		{
			var result = new IDataObjectDecoratorAttribute[2];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar3Ready.png");
			return result;
		}

		/// <summary>
		/// Two-slot builder for the SensorsPage image.
		/// </summary>
		static private IDataObjectDecoratorAttribute[] SensorsPage_1465984932_1667704006_1_Image_Attrs()
		{
			var result = new IDataObjectDecoratorAttribute[2];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_FP.gif");
			return result;
		}

		/// <summary>
		/// Progress image for OutputSettingsPAFF1a. The two AssignAIChannels builders that follow
		/// add visibility references on the same page.
		/// </summary>
		static private IDataObjectDecoratorAttribute[] OutputSettingsPAFF1a_1472527268_1756125851_1_Progress_Image_Attrs()
		{
			var result = new IDataObjectDecoratorAttribute[2];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar4FMR.png");
			return result;
		}

		/// <summary>
		/// No image for the AI channel assignment item, using Local_AssignAIChannels_1 with suffix
		/// 32979, which pairs with 33138 in the next builder.
		/// </summary>
		static private IDataObjectDecoratorAttribute[] OutputSettingsPAFF1a_1472527268_1756125851_1_AssignAIChannels_Instance_1_No_Image_Attrs()
		{
			var result = new IDataObjectDecoratorAttribute[3];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5_3_All_AssignAIQuestionNo.gif");
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_AssignAIChannels_1:32979"});
			return result;
		}

		/// <summary>
		/// Yes counterpart; apart from the image file and the suffix it matches the builder above
		/// slot for slot.
		/// </summary>
		static private IDataObjectDecoratorAttribute[] OutputSettingsPAFF1a_1472527268_1756125851_1_AssignAIChannels_Instance_1_Yes_Image_Attrs()
		{
			var result = new IDataObjectDecoratorAttribute[3];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5_3_All_AssignAIQuestionYes.gif");
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_AssignAIChannels_1:33138"});
			return result;
		}

		/// <summary>
		/// Two-slot builder for the SimulationExpertPage1 image.
		/// </summary>
		static private IDataObjectDecoratorAttribute[] SimulationExpertPage1_1475224514_1359339487_1_Image_Attrs()
		{
			var result = new IDataObjectDecoratorAttribute[2];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","simulationPPFP.gif");
			return result;
		}

		/// <summary>
		/// Two-slot builder for the LinPage_TableExpert image.
		/// </summary>
		static private IDataObjectDecoratorAttribute[] LinPage_TableExpert_1484214886_2127960746_1_Image_Attrs()
		{
			var result = new IDataObjectDecoratorAttribute[2];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","setuplintable_FMR_FMU.gif");
			return result;
		}

		/// <summary>
		/// The Solid builders from here to the end mirror the AdditionalSettings4bLiquid ones. They
		/// use the same parameter strings and progress image, but their file names contain Sol
		/// rather than Liq.
		/// </summary>
		static private IDataObjectDecoratorAttribute[] AdditionalSettings4bSolid_1487714508_1756125851_1_Progress_Image_Attrs()
		{
			var result = new IDataObjectDecoratorAttribute[2];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar5FMR.png");
			return result;
		}

		/// <summary>
		/// Solid counterpart of the Liquid No builder, with the same parameter string and suffix
		/// 32979.
		/// </summary>
		static private IDataObjectDecoratorAttribute[] AdditionalSettings4bSolid_1487714508_1756125851_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
		{
			var result = new IDataObjectDecoratorAttribute[3];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","6_4a_Sol_FMR_SimulationNo.gif");
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_VerifySettingsSimulation_1:32979"});
			return result;
		}

		/// <summary>
		/// Last builder in this part of the class. Like every method here it orders its attributes
		/// as no-constraints, image path, then visibility, so code that reads slots by index sees
		/// the same layout for each item.
		/// </summary>
		static private IDataObjectDecoratorAttribute[] AdditionalSettings4bSolid_1487714508_1756125851_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
		{
			var result = new IDataObjectDecoratorAttribute[3];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","6_4a_Sol_FMR_SimulationYes.gif");
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_VerifySettingsSimulation_1:33138"});
			return result;
		}

	}

}
