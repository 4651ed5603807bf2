/*
 * Builds the decorator arrays that attach images to items in the online menus of this partial
 * class. Each private static method returns a new array. The array holds a NoConstraintsAttribute
 * and then a ConstantEDDImagePathAttribute naming a file under the ImageResources folder. Most
 * arrays also end with a ParameterSelectedForVisibilityAttribute that names a parameter path. The
 * methods take no arguments and share no state, so they can be called in any order and any number
 * of times. Each method name ties its array to one menu page and one image element within it.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Edition75.Attributes;
using CoDIA.Extension.EDDDataTypes.Edition75.Attributes.AttributesInterface;
using CoDIA.Extension.EDDDataTypes.Enumerations;
using CoDIA.Frameworks.DataProcessing.Consuming.Interfaces;
using CoDIA.Frameworks.DataProcessing.Consuming.ParameterCache;
using CoDIA.Frameworks.DataProcessing.Consuming.RuleContext;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure;
using CoDIAApplicationArea = global::CoDIA.Extension.EDDDataTypes.Enumerations.FMRplusDocu_s_CoDIAApplicationArea;
using CoDIA.Extension.Services.Utility.CoDIADisplayStringUtil;
using CoDIA.Extension.Services.Utility.CoDIAImageUtil;
using CoDIA.Extension.Services.Utility.CoDIAColorUtil;
using CoDIA.Extension.Services.Utility.CoDIAComparisonOperationUtil;
using CoDIA.Extension.Services.Utility.CoDIAFileUtil;
using CoDIA.Extension.Services.Utility.CoDIAJsonUtil;
using CoDIA.Extension.Services.Utility.CoDIASemanticUnitUtil;
using CoDIA.Extension.Services.Utility.CoDIASemanticValueUtil;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.EDDAttributeTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Mapping;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Services.EDD;
    using global::CoDIA.Extension.Frameworks.DataObjects.Services.EDD.EDDAction;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Types;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.QueryBag;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.FooterMenu;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Qualifiers;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDJavaScript;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.ValueComposition;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Infomessages;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.EDD;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Helpers;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MethodCalls;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.BasicDataTypes;


	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Returns the attributes for the very-slow image of the solid draining speed range. It
		/// uses the same suffix 723 as the filling very-slow method below. It differs only in the
		/// parameter it names, SB_SolidDrainingSpeedRange_1 instead of SB_SolidFillingSpeedRange_1,
		/// and in its GIF file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVerySlow_Image_Attrs()
		{
			// A new array is created on every call, so a caller that edits the returned array does
			// not change what later calls return. The attributes keep the same order in every
			// method: NoConstraintsAttribute first, the image path second, and the parameter
			// reference, where present, last.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Sol_MaxDrainingSpeed_VerySlow.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidDrainingSpeedRange_1:723")
			};
		}
		/// <summary>
		/// The filling speed images all name SB_SolidFillingSpeedRange_1 and differ only by the
		/// suffix after the colon. The NoFilter suffix is 33442, far outside the 723 to 729 band
		/// the speed images use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_NoFilter_Image_Attrs()
		{
			// The first argument of ConstantEDDImagePathAttribute is the resource folder and the
			// second is the file name. Every method in this file passes the same folder string, so
			// only the file name separates one image from another.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Sol_MaxFillingSpeed_NoFilter.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidFillingSpeedRange_1:33442")
			};
		}
		/// <summary>
		/// Fast uses suffix 726. In this file the filling suffixes run VerySlow 723, Slow 724,
		/// Medium 725, Fast 726, VeryFast 727 and Standard 729.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedFast_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Sol_MaxFillingSpeed_Fast.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidFillingSpeedRange_1:726")
			};
		}
		/// <summary>
		/// Medium uses 725. Changing a suffix here ties the image to a different selector of the
		/// same parameter without touching its file name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedMedium_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Sol_MaxFillingSpeed_Medium.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidFillingSpeedRange_1:725")
			};
		}
		/// <summary>
		/// Slow uses 724, which sits between the VerySlow suffix 723 and the Medium suffix 725.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedSlow_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Sol_MaxFillingSpeed_Slow.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidFillingSpeedRange_1:724")
			};
		}
		/// <summary>
		/// Standard uses 729, not the next number after the VeryFast suffix 727. A new speed image
		/// must take a suffix that no sibling already uses, or two images would name the same
		/// selector.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedStandard_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Sol_MaxFillingSpeed_Standard.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidFillingSpeedRange_1:729")
			};
		}
		/// <summary>
		/// VeryFast uses 727 and the file 2_1_Sol_MaxFillingSpeed_VeryFast.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVeryFast_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Sol_MaxFillingSpeed_VeryFast.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidFillingSpeedRange_1:727")
			};
		}
		/// <summary>
		/// VerySlow uses 723, the same suffix as the draining very-slow method above. The two stay
		/// apart only because they name different parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVerySlow_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Sol_MaxFillingSpeed_VerySlow.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidFillingSpeedRange_1:723")
			};
		}
		/// <summary>
		/// This array has no parameter reference, only the constraint marker and a fixed image
		/// path. It is the shape shared by every image in this file that is not bound to a
		/// parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage4_551275465_894375163_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"Diagnostic_recorddata_maxmin.gif")
			};
		}
		/// <summary>
		/// Another image with no parameter reference. Its file name, setupmanmapping_FMR_FMU.gif,
		/// is the only value that separates it from the other unbound arrays.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MappingSetupPage_552308264_1852772994_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"setupmanmapping_FMR_FMU.gif")
			};
		}
		/// <summary>
		/// An unbound image for the SIL tank-type confirmation page. It uses the same two-attribute
		/// layout as the other images without a parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILTankTypeConfirm_555847478_1042222900_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif")
			};
		}
		/// <summary>
		/// Progress images use PNG files, while the content images in this file use GIF files. This
		/// one names ProgressBar3of4.png for the third foam detection page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3of4.png")
			};
		}
		/// <summary>
		/// The parameter path here has no colon suffix, unlike the selector-style references.
		/// DIAG_AlarmDelay_2 is named as a whole parameter rather than with a number after it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_AlarmDelay_Instance_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"fmr_fd_3_2_Alarm_delay.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.DIAG_AlarmDelay_2")
			};
		}
		/// <summary>
		/// Like the alarm delay image, this names a parameter without a suffix. The path starts
		/// with Parameters.Local_ rather than Parameters.DIAG_ or Parameters.SB_.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_FoamWizardConfigurePFS_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"fmr_fd_3_3_Foam_behavior_output.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_FoamWizardConfigurePFS_1")
			};
		}
		/// <summary>
		/// Five methods bind images to DIAG_EventCategory_2, each with its own suffix: EventCheck
		/// 162, EventFailure 163, EventMaintenance 191, EventNotCategorized 1337 and
		/// EventOutOfSpecification 192.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_EventCategory_Instance_2_EventCheck_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"fmr_fd_3_0_Function_check.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.DIAG_EventCategory_2:162")
			};
		}
		/// <summary>
		/// EventFailure uses suffix 163 and the file fmr_fd_3_0_Failure.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_EventCategory_Instance_2_EventFailure_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"fmr_fd_3_0_Failure.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.DIAG_EventCategory_2:163")
			};
		}
		/// <summary>
		/// EventMaintenance uses suffix 191. It is not next in sequence after 163 but sits next to
		/// the out-of-specification suffix 192.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_EventCategory_Instance_2_EventMaintenance_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"fmr_fd_3_0_Maintenance.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.DIAG_EventCategory_2:191")
			};
		}
		/// <summary>
		/// EventNotCategorized uses suffix 1337, which lies well apart from the other
		/// event-category suffixes. Its file is named No_effect rather than after the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_EventCategory_Instance_2_EventNotCategorized_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"fmr_fd_3_0_No_effect.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.DIAG_EventCategory_2:1337")
			};
		}
		/// <summary>
		/// EventOutOfSpecification uses suffix 192 and the file
		/// fmr_fd_3_0_Out_of_specification.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_EventCategory_Instance_2_EventOutOfSpecification_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"fmr_fd_3_0_Out_of_specification.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.DIAG_EventCategory_2:192")
			};
		}
		/// <summary>
		/// Four methods bind images to DIAG_ExtDiagAlarmEventClass_2. ClassAlarm uses 33299,
		/// ClassDisabled 33298, ClassRemark 185 and ClassWarning 33297.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_ExtDiagAlarmEventClass_Instance_2_ClassAlarm_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"fmr_fd_3_1_Class_alarm.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.DIAG_ExtDiagAlarmEventClass_2:33299")
			};
		}
		/// <summary>
		/// ClassDisabled uses 33298, one below the alarm suffix and one above the warning suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_ExtDiagAlarmEventClass_Instance_2_ClassDisabled_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"fmr_fd_3_1_Class_disabled.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.DIAG_ExtDiagAlarmEventClass_2:33298")
			};
		}
		/// <summary>
		/// ClassRemark uses 185, outside the 33297 to 33299 run that its three siblings share.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_ExtDiagAlarmEventClass_Instance_2_ClassRemark_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"fmr_fd_3_1_Class_remark.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.DIAG_ExtDiagAlarmEventClass_2:185")
			};
		}
		/// <summary>
		/// ClassWarning uses 33297, the lowest of the three neighbouring class suffixes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_ExtDiagAlarmEventClass_Instance_2_ClassWarning_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"fmr_fd_3_1_Class_warning.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.DIAG_ExtDiagAlarmEventClass_2:33297")
			};
		}
		/// <summary>
		/// An unbound image for the HART information page. It has no parameter reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTInfoPage_566737328_2077769341_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_HPconf_info_out.gif")
			};
		}
		/// <summary>
		/// This page has two images, this content image and the progress image below. Both arrays
		/// have no parameter reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProofSelectSILOrWHG_570906231_879462605_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"1_0_ProtokollSILWHG.gif")
			};
		}
		/// <summary>
		/// The progress image for the same SIL or WHG selection page, using ProgressBar1.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProofSelectSILOrWHG_570906231_879462605_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar1.png")
			};
		}
		/// <summary>
		/// An unbound image for the first display page, using display1_FMR.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Display_1_580533385_132785585_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"display1_FMR.gif")
			};
		}
		/// <summary>
		/// The last array in this part of the class, a progress image named ProgressBar5FMR.png.
		/// Unlike the other progress files in this file, its name has no "of" count, such as 3of4,
		/// after the step number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar5FMR.png")
			};
		}
	}
}
