/*
 * Supplies the decorator attribute lists that attach images to pages of an offline HART session
 * menu. Each private static method builds a new array on every call. Each array starts with a
 * NoConstraintsAttribute and then names an image file in the "ImageResources" group. Twenty-seven
 * methods use a constant image path. The other three use a dynamic path paired with a
 * DependencyAttribute that names a GlobalDep type and a list of parameter paths. Some arrays also
 * carry a ParameterSelectedForVisibilityAttribute with parameter paths, and the methods share no
 * state, so call order does not matter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Decorators.Interfaces;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Decorators.Reference;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.DataTypes.Base;
	using global::CoDIA.Extension.Interfaces;

    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
		/// <summary>
		/// Welcome image for build-up detection. The group name and the file name are plain
		/// strings, so the compiler checks neither of them against the shipped resources.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionWelcomePage_725956181_772414581_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_0_0_Build_up_detection_welcome.gif")
			};
		}
		/// <summary>
		/// Progress image for the welcome page. The file name sets the bar at 0of3, and the
		/// build-up pages below use 1of3 and 3of3. Renumbering those pages means editing these file
		/// names by hand.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionWelcomePage_725956181_772414581_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of3.png")
			};
		}
		/// <summary>
		/// Constant image for the administration page. This array has no visibility or dependency
		/// attribute, so it refers to no parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdministrationPage_730819160_227812342_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Management.gif")
			};
		}
		/// <summary>
		/// Image for the B1 reference-medium page, with three SILProof parameter paths in one
		/// visibility attribute. The compiler does not check these paths, so they must match the
		/// parameter identifiers character for character.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_735893091_632295780_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "1_2_B1_ReferenceMediumMethodFMR.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SILProof_DeviceInTestContainer_1","Parameters.SILProof_TankContainerGeometryDeviating_1","Parameters.SILProof_TestContainerWithMediumAvailable_1" })
			};
		}
		/// <summary>
		/// Uses ProgressBar4.png, the same file as the SILFullConfirm progress image, so both pages
		/// show the same bar.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_735893091_632295780_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
			};
		}
		/// <summary>
		/// The file name goes to a DynamicEDDImagePathAttribute rather than a constant one. The
		/// DependencyAttribute links it, through the ResetWriteProtection GlobalDep type, to
		/// Parameters.STD_LockingState_1. The typeof reference is checked at compile time, but the
		/// path string is not. The visibility attribute names
		/// Parameters.Local_ResetWriteProtection_1, which is a different parameter from the one in
		/// the dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_735893091_632295780_1_ResetWriteProtection_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(B1_ReferenceMediumMethod_735893091_632295780_1_ResetWriteProtection_Instance_1_Image_GlobalDep), new string[] { "Parameters.STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_ResetWriteProtection_1" })
			};
		}
		/// <summary>
		/// First of four SafetyFunction images: MAX, MIN, PleaseSelect and Range. All four use
		/// Parameters.SILProof_SafetyFunction_1 and differ only in the suffix after the colon: 2124
		/// here, and 2123, 451 and 2125 in the next three. Editing one suffix to match a sibling's
		/// would tie two images to the same suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_735893091_632295780_1_SafetyFunction_Instance_1_MAXMonitoring_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMAX.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SILProof_SafetyFunction_1:2124" })
			};
		}
		/// <summary>
		/// MIN variant. It uses suffix 2123, which differs from the other three SafetyFunction
		/// suffixes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_735893091_632295780_1_SafetyFunction_Instance_1_MINMonitoring_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMIN.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SILProof_SafetyFunction_1:2123" })
			};
		}
		/// <summary>
		/// PleaseSelect variant. Its suffix is 451, unlike the four-digit suffixes of the other
		/// three.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_735893091_632295780_1_SafetyFunction_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionPleaseSelect.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SILProof_SafetyFunction_1:451" })
			};
		}
		/// <summary>
		/// Range variant, with suffix 2125, the last of the four SafetyFunction images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_735893091_632295780_1_SafetyFunction_Instance_1_RangeMonitoring_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionRange.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SILProof_SafetyFunction_1:2125" })
			};
		}
		/// <summary>
		/// Constant device-info image with no parameter link.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInfoPage1_739996841_1809940147_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif")
			};
		}
		/// <summary>
		/// Constant image for the echo fine-adjustment page. Like the debug page below, its file
		/// name starts with Sens_out_com_HP_.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EchoFineAdjustmentPage_745884781_720787833_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")
			};
		}
		/// <summary>
		/// Progress image for build-up detection page 1. The file name sets the bar at 1of3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage1_764857565_772414581_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of3.png")
			};
		}
		/// <summary>
		/// Hysteresis image linked to Parameters.DIAG_Hysteresis_4. The _4 is part of the parameter
		/// path and must be kept exactly, as with DIAG_MaxThresholdValue_4 below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage1_764857565_772414581_1_Hysteresis_Instance_4_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_1_0_Hysteresis.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.DIAG_Hysteresis_4" })
			};
		}
		/// <summary>
		/// Image for the ringing-detection integral, linked to
		/// Parameters.SMR_IntegralForRingingDetection_1. This is an SMR_ path, while the other
		/// page-1 images use DIAG_ paths.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage1_764857565_772414581_1_IntegralForRingingDetection_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_1_0_AreaOfIncoupling.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_IntegralForRingingDetection_1" })
			};
		}
		/// <summary>
		/// Upper-limit image linked to Parameters.DIAG_MaxThresholdValue_4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage1_764857565_772414581_1_MaxThresholdValue_Instance_4_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_1_0_Upper_limit.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.DIAG_MaxThresholdValue_4" })
			};
		}
		/// <summary>
		/// Constant debug-page image with no parameter link.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DebugPage_771669380_1754994954_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif")
			};
		}
		/// <summary>
		/// Constant image for the level setup page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LevelSetupPage_772169820_1434791705_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setupFST_FMR.gif")
			};
		}
		/// <summary>
		/// Dynamic image whose dependency lists two parameters: STD_LockingState_1, then
		/// STD_SWOptionEnabledOverview_1. It passes the same file name as the
		/// reset-write-protection image but has its own GlobalDep type, so the two can be changed
		/// separately. It has no visibility attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILFullConfirm_775348280_632295780_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILFullConfirm_775348280_632295780_1_Image_GlobalDep), new string[] { "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1" })
			};
		}
		/// <summary>
		/// Same ProgressBar4.png as the B1 reference-medium progress image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILFullConfirm_775348280_632295780_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
			};
		}
		/// <summary>
		/// Progress image for build-up detection page 3. The file name sets the bar at 3of3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_782779932_772414581_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3of3.png")
			};
		}
		/// <summary>
		/// The Closed and Opened switch-behaviour images both use
		/// Parameters.Local_BuildUpOutSignalInvert_1. Closed pairs it with suffix 32828 and Opened
		/// with 33283, so each image is tied to a different suffix of the same parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_782779932_772414581_1_BuildUpOutSignalInvert_Instance_1_Closed_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_3_Switch_behavior_closed.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_BuildUpOutSignalInvert_1:32828" })
			};
		}
		/// <summary>
		/// Opened variant with suffix 33283. Keep this suffix different from the Closed variant's.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_782779932_772414581_1_BuildUpOutSignalInvert_Instance_1_Opened_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_3_Switch_behavior_open.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_BuildUpOutSignalInvert_1:33283" })
			};
		}
		/// <summary>
		/// First of three failsafe-mode images: ActualStatus, SwitchClosed and SwitchOpen. All
		/// three use Parameters.PFS_StateFailsafeMode_1 with suffixes 33004, 32834 and 32988, in
		/// that order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_782779932_772414581_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateFailsafeMode_1:33004" })
			};
		}
		/// <summary>
		/// SwitchClosed variant with suffix 32834.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_782779932_772414581_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateFailsafeMode_1:32834" })
			};
		}
		/// <summary>
		/// SwitchOpen variant with suffix 32988.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_782779932_772414581_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateFailsafeMode_1:32988" })
			};
		}
		/// <summary>
		/// Constant sensor image with no parameter link.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Sensor_794718249_247376453_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeatSensor.gif")
			};
		}
		/// <summary>
		/// Uses the 4of4 name series. The SIL pages use bare-number files such as ProgressBar4.png
		/// and ProgressBar5.png, a separate set of files.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Sensor_794718249_247376453_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4of4.png")
			};
		}
		/// <summary>
		/// Third dynamic image. It follows the same DependencyAttribute pattern with the single
		/// parameter STD_LockingState_1, but passes 1_0_ProtokollSIL.gif and has no visibility
		/// attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VisualInspection_816292309_632295780_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_0_ProtokollSIL.gif"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(VisualInspection_816292309_632295780_1_Image_GlobalDep), new string[] { "Parameters.STD_LockingState_1" })
			};
		}
		/// <summary>
		/// ProgressBar5.png is the next number after the ProgressBar4.png shared by the B1 and
		/// SILFullConfirm pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VisualInspection_816292309_632295780_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png")
			};
		}
	}
}
