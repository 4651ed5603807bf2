/*
 * Builds, for each image element of the device's offline menus, the list of decorator attributes
 * that goes with it. Every method is a private static factory that returns a new array. Each array
 * starts with NoConstraintsAttribute, followed by an image-path attribute that names a file in the
 * "ImageResources" set. Some arrays add ParameterSelectedForVisibilityAttribute with parameter
 * references, which ties the image's visibility to those parameters. Two arrays use a dynamic path
 * together with a DependencyAttribute. The methods share no state and can be called in any order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.FlatUI.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.HART;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	#region DatasetMasterOfflineMenuContainer
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// Ties this image to one value of Parameters.Local_DistanceCorrect_1, which is picked by
		/// the text after the colon. The same 33138 suffix appears on the Yes-named RecordMapping
		/// and TankEmpty images below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Liq_DisplayedDistanceCorrect_Yes.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_DistanceCorrect_1:33138"}),
			};
		}
		/// <summary>
		/// This is the first of three RecordMapping images on Parameters.Local_RecordMapping_1.
		/// They differ only in the file and in the suffix after the colon (32979, 451, 33138), and
		/// keeping those suffixes distinct is what lets each image follow its own value of the
		/// parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Liq_RecordNewMap_No.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_RecordMapping_1:32979"}),
			};
		}
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Liq_RecordNewMap_Question.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_RecordMapping_1:451"}),
			};
		}
		/// <summary>
		/// Matches the DistanceCorrect entry above: it has the same 33138 suffix but a different
		/// parameter and file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Liq_RecordNewMap_Yes.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_RecordMapping_1:33138"}),
			};
		}
		/// <summary>
		/// The TankEmpty trio repeats the RecordMapping pattern on Parameters.Local_TankEmpty_1
		/// with the same three suffixes. Nothing here lists the values, so an extra choice needs
		/// its own method with a new suffix and file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Liq_TankEmpty_No.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_TankEmpty_1:32979"}),
			};
		}
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Liq_TankEmpty_Question.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_TankEmpty_1:451"}),
			};
		}
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"4_2_Liq_TankEmpty_Yes.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_TankEmpty_1:33138"}),
			};
		}
		/// <summary>
		/// No visibility attribute is given, so nothing in this list ties the image to a parameter.
		/// The same file name is repeated as a separate literal in LinPage_TableExpert, so renaming
		/// the resource means editing both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Table_805527906_2141086312_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"setuplintable_FMR_FMU.gif"),
			};
		}
		/// <summary>
		/// Uses DynamicEDDImagePathAttribute in place of the constant one. The DependencyAttribute
		/// names the C3_SimulationMaxLimitAbove_809700684_879462605_1_Image_GlobalDep type and
		/// Parameters.SILProof_SimulationLevelValueAbove_1 together in one attribute. That type is
		/// referenced through typeof, so it has to exist for this to compile.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C3_SimulationMaxLimitAbove_809700684_879462605_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", @"1_2_LevelLimitMaxAboveSim.gif"),
				new DependencyAttribute(typeof(C3_SimulationMaxLimitAbove_809700684_879462605_1_Image_GlobalDep),new string[]{@"Parameters.SILProof_SimulationLevelValueAbove_1"}),
			};
		}
		/// <summary>
		/// Progress image for the same page as the method above. ProgressBar4.png is also used by
		/// the B1 progress image, each time as its own literal.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C3_SimulationMaxLimitAbove_809700684_879462605_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar4.png"),
			};
		}
		private static DataObjectDecoratorAttributeBase[] FoamDetectionFinalPage_826536199_1408545542_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"fmr_fd_4_0_Foam_detection_final.gif"),
			};
		}
		/// <summary>
		/// The foam-detection final page pairs its main image with ProgressBar4Ready.png rather
		/// than ProgressBar4.png, and this is the only place that file is used here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionFinalPage_826536199_1408545542_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar4Ready.png"),
			};
		}
		private static DataObjectDecoratorAttributeBase[] HARTDeviceInfoPage2_834304163_1660735139_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"DeviceInfo.gif"),
			};
		}
		/// <summary>
		/// Lists three parameter references with no colon suffix, unlike the single-value entries
		/// elsewhere, so visibility here is tied to three parameters at once. How those three
		/// combine is decided inside the attribute, not in this method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"1_2_B1_ReferenceMediumMethodFMR.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.SILProof_DeviceInTestContainer_1", @"Parameters.SILProof_TankContainerGeometryDeviating_1", @"Parameters.SILProof_TestContainerWithMediumAvailable_1"}),
			};
		}
		private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar4.png"),
			};
		}
		/// <summary>
		/// This is the only array that has both a dynamic path, with its dependency on
		/// Parameters.STD_LockingState_1, and a visibility attribute on
		/// Parameters.Local_ResetWriteProtection_1. As a result, two different parameters affect
		/// this one image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_ResetWriteProtection_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", @"1_2_LockingSIL.gif"),
				new DependencyAttribute(typeof(B1_ReferenceMediumMethod_844196428_879462605_1_ResetWriteProtection_Instance_1_Image_GlobalDep),new string[]{@"Parameters.STD_LockingState_1"}),
				new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_ResetWriteProtection_1"}),
			};
		}
		/// <summary>
		/// The four SafetyFunction images share Parameters.SILProof_SafetyFunction_1 and differ by
		/// suffix: 2124 here, 2123 for MIN, 451 for PleaseSelect and 2125 for Range. 451 is also
		/// the suffix on the RecordMapping and TankEmpty PleaseSelect entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_SafetyFunction_Instance_1_MAXMonitoring_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"1_1_SafetyFunctionMAX.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.SILProof_SafetyFunction_1:2124"}),
			};
		}
		private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_SafetyFunction_Instance_1_MINMonitoring_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"1_1_SafetyFunctionMIN.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.SILProof_SafetyFunction_1:2123"}),
			};
		}
		private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_SafetyFunction_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"1_1_SafetyFunctionPleaseSelect.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.SILProof_SafetyFunction_1:451"}),
			};
		}
		private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_SafetyFunction_Instance_1_RangeMonitoring_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"1_1_SafetyFunctionRange.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.SILProof_SafetyFunction_1:2125"}),
			};
		}
		/// <summary>
		/// From here to the end, each page image carries only NoConstraintsAttribute and a constant
		/// path, with no visibility or dependency attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EnvelopeDiagnosticsPage_868648746_223340893_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"Diagnostic_envelopecurve.gif"),
			};
		}
		private static DataObjectDecoratorAttributeBase[] PageDeviceCheck_869554258_168645425_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"diagnostic.gif"),
			};
		}
		private static DataObjectDecoratorAttributeBase[] AdministrationPage_878029999_441430093_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"Management.gif"),
			};
		}
		/// <summary>
		/// Sens_out_com_HP_envelope.gif is used by this page, WeightingCurvePage and
		/// EchoTrackingPage, each time as a repeated literal, so changing the file for one page
		/// leaves the other two unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FirstEchoFactorPage_880311224_2114572128_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_HP_envelope.gif"),
			};
		}
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionWelcomePage_885616702_1187090508_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"fmr_bd_0_0_Build_up_detection_welcome.gif"),
			};
		}
		/// <summary>
		/// Progress image for the build-up welcome page. Unlike the progress images above, it names
		/// ProgressBar0of3.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionWelcomePage_885616702_1187090508_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar0of3.png"),
			};
		}
		private static DataObjectDecoratorAttributeBase[] WeightingCurvePage_916111610_635886057_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_HP_envelope.gif"),
			};
		}
		private static DataObjectDecoratorAttributeBase[] LinPage_TableExpert_928032480_1230766224_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"setuplintable_FMR_FMU.gif"),
			};
		}
		private static DataObjectDecoratorAttributeBase[] EchoTrackingPage_953175818_1161878093_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_HP_envelope.gif"),
			};
		}
		/// <summary>
		/// Sphere variant of the linearization image. The table variant above and LinearizationPage
		/// both use setuplintable_FMR_FMU.gif instead.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinPage_SphereExpert_960193118_1230766224_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"setuplinsphere_FMR_FMU.gif"),
			};
		}
		/// <summary>
		/// Like every method here, this builds a fresh array on each call, so a caller can keep or
		/// change the returned array without affecting later calls.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation1_961216210_2044722606_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"1_1_All_Locked.gif"),
			};
		}
	}
	#endregion DatasetMasterOfflineMenuContainer
}
