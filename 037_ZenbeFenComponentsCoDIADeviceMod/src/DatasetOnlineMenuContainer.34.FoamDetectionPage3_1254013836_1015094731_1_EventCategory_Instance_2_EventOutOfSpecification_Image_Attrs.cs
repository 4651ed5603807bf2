/*
 * Provides private static factories for the DatasetOnlineMenuContainer partial class, each
 * building the decorator attributes for one image on an online menu page. Every array begins with
 * a NoConstraintsAttribute, then a ConstantEDDImagePathAttribute naming a file in the
 * "ImageResources" group. Some arrays end with a ParameterSelectedForVisibilityAttribute whose
 * string names a parameter, sometimes followed by a colon and a number. The methods keep no shared
 * state and never call one another, so they can run in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.DataTypes;
	using CoDIA.Services.Utility;
	
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
	
	public partial class DatasetOnlineMenuContainer
	{
		/// <summary>
		/// Builds the out-of-specification image for the third foam detection page. Its visibility
		/// string, DIAG_EventCategory_2:192, is the same as the one in the build-up detection
		/// out-of-specification method further down; only the image file differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_EventCategory_Instance_2_EventOutOfSpecification_Image_Attrs()
		{
			// A new array is created on every call, so a caller that changes the array or replaces
			// an element does not affect later calls. Every method in this file keeps the same
			// order: constraints, then image path, then the optional visibility reference.
			return new DataObjectDecoratorAttributeBase[]
				{new NoConstraintsAttribute()
				,new ConstantEDDImagePathAttribute("ImageResources","fmr_fd_3_0_Out_of_specification.gif")
				,new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_2:192")
				};
		}

		/// <summary>
		/// The four class images for instance 2 all use the reference
		/// Parameters.DIAG_ExtDiagAlarmEventClass_2 and differ only in the suffix after the colon
		/// (33299, 33298, 185, 33297) and in the file name. The build-up detection class methods
		/// use the same four suffixes, so changing one here and not there makes the two pages
		/// differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_ExtDiagAlarmEventClass_Instance_2_ClassAlarm_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{new NoConstraintsAttribute()
				,new ConstantEDDImagePathAttribute("ImageResources","fmr_fd_3_1_Class_alarm.gif")
				,new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_2:33299")
				};
		}

		/// <summary>
		/// Same reference as the alarm image; the suffix is 33298 instead of 33299, and the file is
		/// the disabled-class picture.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_ExtDiagAlarmEventClass_Instance_2_ClassDisabled_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{new NoConstraintsAttribute()
				,new ConstantEDDImagePathAttribute("ImageResources","fmr_fd_3_1_Class_disabled.gif")
				,new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_2:33298")
				};
		}

		/// <summary>
		/// The suffix 185 is far from the other three class suffixes, but the string is passed
		/// through exactly as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_ExtDiagAlarmEventClass_Instance_2_ClassRemark_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{new NoConstraintsAttribute()
				,new ConstantEDDImagePathAttribute("ImageResources","fmr_fd_3_1_Class_remark.gif")
				,new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_2:185")
				};
		}

		/// <summary>
		/// Last of the four foam detection class images; its suffix 33297 matches the warning entry
		/// on the build-up page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_ExtDiagAlarmEventClass_Instance_2_ClassWarning_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{new NoConstraintsAttribute()
				,new ConstantEDDImagePathAttribute("ImageResources","fmr_fd_3_1_Class_warning.gif")
				,new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_2:33297")
				};
		}

		/// <summary>
		/// This array has only two attributes and no visibility reference, so nothing in it ties
		/// the image to any parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_1267161091_1075354982_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{new NoConstraintsAttribute()
				,new ConstantEDDImagePathAttribute("ImageResources","setuplinangledbottom_FMR.gif")
				};
		}

		/// <summary>
		/// Two attributes only, like the linearization image: a constant image path with no
		/// parameter reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage1_1276458978_1156743304_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{new NoConstraintsAttribute()
				,new ConstantEDDImagePathAttribute("ImageResources","Diagnostic_recorddata_maxmin.gif")
				};
		}

		/// <summary>
		/// The file name has no device prefix, unlike the fmr_ images. The "ImageResources" group
		/// is still the same.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1286539670_1756125851_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{new NoConstraintsAttribute()
				,new ConstantEDDImagePathAttribute("ImageResources","6_1_All_Final.gif")
				};
		}

		/// <summary>
		/// This method and the AdditionalSettings4c progress method name the same
		/// ProgressBar5FMR.png file but build separate arrays. To change the picture for one page,
		/// edit only that method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1286539670_1756125851_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{new NoConstraintsAttribute()
				,new ConstantEDDImagePathAttribute("ImageResources","ProgressBar5FMR.png")
				};
		}

		/// <summary>
		/// Shares its image file with the AdditionalSettings1 progress method; the two arrays are
		/// otherwise identical.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{new NoConstraintsAttribute()
				,new ConstantEDDImagePathAttribute("ImageResources","ProgressBar5FMR.png")
				};
		}

		/// <summary>
		/// The simulation images use parameter names with no colon suffix, unlike the event
		/// category and class entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_SimulateDiagCode_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{new NoConstraintsAttribute()
				,new ConstantEDDImagePathAttribute("ImageResources","6_3_All_DeviceAlarm.gif")
				,new ParameterSelectedForVisibilityAttribute("Parameters.SPV_SimulateDiagCode_1")
				};
		}

		/// <summary>
		/// Uses the same measurement-variable image file as the SimulatValue method below; only the
		/// referenced parameter differs (LE_SimulatMode_1 here).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_SimulatMode_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{new NoConstraintsAttribute()
				,new ConstantEDDImagePathAttribute("ImageResources","6_3_All_MeasurementVariableFieldbus.gif")
				,new ParameterSelectedForVisibilityAttribute("Parameters.LE_SimulatMode_1")
				};
		}

		/// <summary>
		/// The array matches the SimulatMode method except for the visibility reference,
		/// LE_SimulatValue_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_SimulatValue_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{new NoConstraintsAttribute()
				,new ConstantEDDImagePathAttribute("ImageResources","6_3_All_MeasurementVariableFieldbus.gif")
				,new ParameterSelectedForVisibilityAttribute("Parameters.LE_SimulatValue_1")
				};
		}

		/// <summary>
		/// Shares 6_3_All_SwitchOutputStatus.gif with the StateSimulationValue method; the
		/// reference here is PFS_StateSimulationMode_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_StateSimulationMode_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{new NoConstraintsAttribute()
				,new ConstantEDDImagePathAttribute("ImageResources","6_3_All_SwitchOutputStatus.gif")
				,new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSimulationMode_1")
				};
		}

		/// <summary>
		/// Differs from the StateSimulationMode method only in its reference,
		/// PFS_StateSimulationValue_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_StateSimulationValue_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{new NoConstraintsAttribute()
				,new ConstantEDDImagePathAttribute("ImageResources","6_3_All_SwitchOutputStatus.gif")
				,new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSimulationValue_1")
				};
		}

		/// <summary>
		/// Plain two-attribute array pointing at the diagnostic list image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DiagnosticListExpertPage_1319184116_1058115230_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{new NoConstraintsAttribute()
				,new ConstantEDDImagePathAttribute("ImageResources","Diagnostic_Diaglist_Eventlog.gif")
				};
		}

		/// <summary>
		/// Progress image for the second build-up detection page; it uses ProgressBar2of3.png
		/// rather than the ProgressBar5FMR.png file used by the additional settings pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1338677867_1051111846_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{new NoConstraintsAttribute()
				,new ConstantEDDImagePathAttribute("ImageResources","ProgressBar2of3.png")
				};
		}

		/// <summary>
		/// The visibility reference DIAG_AlarmDelay_2 has no colon suffix, unlike the event
		/// category and class entries on the same page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1338677867_1051111846_1_AlarmDelay_Instance_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{new NoConstraintsAttribute()
				,new ConstantEDDImagePathAttribute("ImageResources","fmr_bd_2_2_Alarm_delay.gif")
				,new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_AlarmDelay_2")
				};
		}

		/// <summary>
		/// The reference names a parameter with a Local_ prefix; it is passed in the same
		/// "Parameters." form as the device parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1338677867_1051111846_1_BuildupWizardConfigurePFS_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{new NoConstraintsAttribute()
				,new ConstantEDDImagePathAttribute("ImageResources","fmr_bd_2_3_Build_up_behavior_output.gif")
				,new ParameterSelectedForVisibilityAttribute("Parameters.Local_BuildupWizardConfigurePFS_1")
				};
		}

		/// <summary>
		/// The four event category images on this page share Parameters.DIAG_EventCategory_2 and
		/// differ by suffix: 162, 163, 191 and 192, in method order. The file names carry the
		/// fmr_bd_2_0 prefix, while the class images carry fmr_bd_2_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1338677867_1051111846_1_EventCategory_Instance_2_EventCheck_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{new NoConstraintsAttribute()
				,new ConstantEDDImagePathAttribute("ImageResources","fmr_bd_2_0_Function_check.gif")
				,new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_2:162")
				};
		}

		/// <summary>
		/// Suffix 163 follows the 162 used by the function check image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1338677867_1051111846_1_EventCategory_Instance_2_EventFailure_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{new NoConstraintsAttribute()
				,new ConstantEDDImagePathAttribute("ImageResources","fmr_bd_2_0_Failure.gif")
				,new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_2:163")
				};
		}

		/// <summary>
		/// Suffix 191 sits next to the 192 of the out-of-specification entry below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1338677867_1051111846_1_EventCategory_Instance_2_EventMaintenance_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{new NoConstraintsAttribute()
				,new ConstantEDDImagePathAttribute("ImageResources","fmr_bd_2_0_Maintenance.gif")
				,new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_2:191")
				};
		}

		/// <summary>
		/// Uses suffix 192, the same as the foam detection out-of-specification method at the top
		/// of the file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1338677867_1051111846_1_EventCategory_Instance_2_EventOutOfSpecification_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{new NoConstraintsAttribute()
				,new ConstantEDDImagePathAttribute("ImageResources","fmr_bd_2_0_Out_of_specification.gif")
				,new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_2:192")
				};
		}

		/// <summary>
		/// Mirrors the foam detection alarm method, with the same reference and suffix 33299, but
		/// names the build-up image file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1338677867_1051111846_1_ExtDiagAlarmEventClass_Instance_2_ClassAlarm_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{new NoConstraintsAttribute()
				,new ConstantEDDImagePathAttribute("ImageResources","fmr_bd_2_1_Class_alarm.gif")
				,new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_2:33299")
				};
		}

		/// <summary>
		/// Matches the foam detection disabled entry's suffix 33298.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1338677867_1051111846_1_ExtDiagAlarmEventClass_Instance_2_ClassDisabled_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{new NoConstraintsAttribute()
				,new ConstantEDDImagePathAttribute("ImageResources","fmr_bd_2_1_Class_disabled.gif")
				,new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_2:33298")
				};
		}

		/// <summary>
		/// Matches the foam detection remark entry's suffix 185.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1338677867_1051111846_1_ExtDiagAlarmEventClass_Instance_2_ClassRemark_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{new NoConstraintsAttribute()
				,new ConstantEDDImagePathAttribute("ImageResources","fmr_bd_2_1_Class_remark.gif")
				,new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_2:185")
				};
		}

		/// <summary>
		/// Matches the foam detection warning entry's suffix 33297 and completes the build-up class
		/// set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1338677867_1051111846_1_ExtDiagAlarmEventClass_Instance_2_ClassWarning_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{new NoConstraintsAttribute()
				,new ConstantEDDImagePathAttribute("ImageResources","fmr_bd_2_1_Class_warning.gif")
				,new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_2:33297")
				};
		}

		/// <summary>
		/// Two attributes only; the image has no visibility reference, like the other page-level
		/// images in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FeedThroughInfoPage_1340653986_2018361287_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{new NoConstraintsAttribute()
				,new ConstantEDDImagePathAttribute("ImageResources","Geraete_modulinformation.gif")
				};
		}

	}
}
