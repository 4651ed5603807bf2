/*
 * Supplies decorator attribute arrays for the image entries of the dataset's online menu pages.
 * Each private static method builds a new DataObjectDecoratorAttributeBase array from literals
 * alone and returns it, so no method reads shared state, depends on another or needs a particular
 * call order. Every array starts with a NoConstraintsAttribute, followed by a
 * ConstantEDDImagePathAttribute that pairs the fixed "ImageResources" string with one image file
 * name. Some methods add a third element, a ParameterSelectedForVisibilityAttribute naming one
 * "Parameters." entry. Several of these come in sets that share one parameter name and differ only
 * in a colon suffix and in the image.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// DataSet class. 
    /// </summary>
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
    {
        #region PropertiesInitialization
        /// <summary>
        /// 'AnalogOutputPage2_1356618865_1138635712_1' property initialization.
        /// </summary>
        /// <returns>'AnalogOutputPage2_1356618865_1138635712_1' property instance.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogOutputPage2_1356618865_1138635712_1_Image_Attrs()
        {
            // Builds the array for the first analog output page entry. Both elements are created
            // anew on each call, so a caller that changes the returned array or its elements does
            // not affect what later calls return. NoConstraintsAttribute sits at index 0 and the
            // image path at index 1, the same layout as every other method in this region.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
	    };
        }

        /// <summary>
        /// 'AnalogOutputPage2_1356618865_1138635712_2' property initialization.
        /// </summary>
        /// <returns>'AnalogOutputPage2_1356618865_1138635712_2' property instance.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogOutputPage2_1356618865_1138635712_2_Image_Attrs()
        {
            // Returns the same image file, Sens_out_com_PP_conf_info_out.gif, as the _1 entry. The
            // _1 to _4 methods differ only in name, not content, so changing the picture for one
            // of these entries means editing that method's own literal; there is no shared value
            // to change.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
	    };
        }

        /// <summary>
        /// 'AnalogOutputPage2_1356618865_1138635712_3' property initialization.
        /// </summary>
        /// <returns>'AnalogOutputPage2_1356618865_1138635712_3' property instance.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogOutputPage2_1356618865_1138635712_3_Image_Attrs()
        {
            // Third entry of the same analog output set. It has two elements and no visibility
            // attribute, so nothing in this array ties the image to a parameter value.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
	    };
        }

        /// <summary>
        /// 'AnalogOutputPage2_1356618865_1138635712_4' property initialization.
        /// </summary>
        /// <returns>'AnalogOutputPage2_1356618865_1138635712_4' property instance.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogOutputPage2_1356618865_1138635712_4_Image_Attrs()
        {
            // Last of the four identical analog output arrays. Without a
            // ParameterSelectedForVisibilityAttribute, it carries only the constraint marker and
            // the image path.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
	    };
        }

        /// <summary>
        /// 'StatusOutPageExpert_1359396719_1723160125' property initialization.
        /// </summary>
        /// <returns>'StatusOutPageExpert_1359396719_1723160125' property instance.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] StatusOutPageExpert_1359396719_1723160125_1_Image_Attrs()
        {
            // Pairs the status output expert entry with setupstatusoutp.gif. The first constructor
            // argument, "ImageResources", is the same in all methods in this region; only the
            // second argument, the file name, selects the picture.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupstatusoutp.gif")
	    };
        }

        /// <summary>
        /// 'ExtInputPage_1362570453_1368903192' property initialization.
        /// </summary>
        /// <returns>'ExtInputPage_1362570453_1368903192' property instance.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ExtInputPage_1362570453_1368903192_1_Image_Attrs()
        {
            // External input page image, Sens_out_com_PP_extInp.gif, in the plain two-element
            // form. Throughout this region, where a visibility attribute is present, it sits at
            // index 2, after these two elements.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_extInp.gif")
	    };
        }

        /// <summary>
        /// 'PageDeviceCheck_1371957712_2042101705' property initialization.
        /// </summary>
        /// <returns>'PageDeviceCheck_1371957712_2042101705' property instance.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PageDeviceCheck_1371957712_2042101705_1_Image_Attrs()
        {
            // Device check page image, diagnostic.gif, with only the constraint marker and image
            // path and no parameter binding.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif")
	    };
        }

        /// <summary>
        /// 'FoamDetectionPage1_1375192075_1015094731' property initialization.
        /// </summary>
        /// <returns>'FoamDetectionPage1_1375192075_1015094731' property instance.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage1_1375192075_1015094731_1_Progress_Image_Attrs()
        {
            // Progress image for the first foam detection page. The file is a .png, unlike the
            // .gif page images; the extension is passed exactly as written, and the array has no
            // visibility condition.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of4.png")
	    };
        }

        /// <summary>
        /// 'Hysteresis_Instance_1_Image_Attrs' property initialization.
        /// </summary>
        /// <returns>'Hysteresis_Instance_1_Image_Attrs' property instance.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage1_1375192075_1015094731_1_Hysteresis_Instance_1_Image_Attrs()
        {
            // Adds a third element: a ParameterSelectedForVisibilityAttribute built from a
            // one-element string array naming Parameters.DIAG_Hysteresis_1. This binds the image
            // fmp_fd_1_0_Hysteresis.gif to that parameter. The first two elements keep the same
            // order as in the image-only methods.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_1_0_Hysteresis.gif"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.DIAG_Hysteresis_1"})
	    };
        }

        /// <summary>
        /// 'MaxThresholdValue_Instance_1_Image_Attrs' property initialization.
        /// </summary>
        /// <returns>'MaxThresholdValue_Instance_1_Image_Attrs' property instance.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage1_1375192075_1015094731_1_MaxThresholdValue_Instance_1_Image_Attrs()
        {
            // Upper limit image for the same foam detection page, bound to
            // Parameters.DIAG_MaxThresholdValue_1. This parameter string has no colon suffix,
            // unlike the simulation and event entries further down.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_1_0_Upper_limit.gif"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.DIAG_MaxThresholdValue_1"})
	    };
        }

        /// <summary>
        /// 'MinThresholdValue_Instance_1_Image_Attrs' property initialization.
        /// </summary>
        /// <returns>'MinThresholdValue_Instance_1_Image_Attrs' property instance.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage1_1375192075_1015094731_1_MinThresholdValue_Instance_1_Image_Attrs()
        {
            // Lower limit counterpart of the previous method. It has the same three-element shape,
            // uses the image fmp_fd_1_0_Lower_limit.gif, and ties visibility to
            // Parameters.DIAG_MinThresholdValue_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_1_0_Lower_limit.gif"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.DIAG_MinThresholdValue_1"})
	    };
        }

        /// <summary>
        /// 'ProbeLengthCorrectionExpert_1389301938_1170783003' property initialization.
        /// </summary>
        /// <returns>'ProbeLengthCorrectionExpert_1389301938_1170783003' property instance.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeLengthCorrectionExpert_1389301938_1170783003_1_Image_Attrs()
        {
            // Probe length correction expert image, setupprobelength.gif, with no visibility
            // attribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupprobelength.gif")
	    };
        }

        /// <summary>
        /// 'AdditionalSettings4bLiquid_1401972348_1756125851' property initialization.
        /// </summary>
        /// <returns>'AdditionalSettings4bLiquid_1401972348_1756125851' property instance.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1401972348_1756125851_1_Progress_Image_Attrs()
        {
            // Progress image ProgressBar6.png for the liquid additional settings page. The
            // AdditionalSettings5a progress method returns the same file, so both entries show one
            // picture while each call still gets a separate array.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
	    };
        }

        /// <summary>
        /// 'VerifySettingsSimulation_Instance_1_No_Image_Attrs' property initialization.
        /// </summary>
        /// <returns>'VerifySettingsSimulation_Instance_1_No_Image_Attrs' property instance.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1401972348_1756125851_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
        {
            // First of two arrays that name the same parameter, Local_VerifySettingsSimulation_1,
            // each with a different suffix after the colon. This one carries :32979 and the image
            // 6_4a_Liq_FMP_SimulationNo.gif. The suffix is part of the string literal and is not
            // split or parsed here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMP_SimulationNo.gif"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_VerifySettingsSimulation_1:32979"})
	    };
        }

        /// <summary>
        /// 'VerifySettingsSimulation_Instance_1_Yes_Image_Attrs' property initialization.
        /// </summary>
        /// <returns>'VerifySettingsSimulation_Instance_1_Yes_Image_Attrs' property instance.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1401972348_1756125851_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
        {
            // Partner of the previous method: same parameter name, suffix :33138 and image
            // 6_4a_Liq_FMP_SimulationYes.gif. The two arrays differ only in file name and suffix,
            // so keeping the pair consistent means editing both literals together.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMP_SimulationYes.gif"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_VerifySettingsSimulation_1:33138"})
	    };
        }

        /// <summary>
        /// 'AdditionalSettings5a_1409446029_1756125851' property initialization.
        /// </summary>
        /// <returns>'AdditionalSettings5a_1409446029_1756125851' property instance.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1409446029_1756125851_1_Image_Attrs()
        {
            // Reference curve image for the AdditionalSettings5a entry,
            // 6_4_All_ReferenceCurve.gif, without a visibility condition. The next method returns
            // a second array for the same page, holding its progress image.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4_All_ReferenceCurve.gif")
	    };
        }

        /// <summary>
        /// 'AdditionalSettings5a_1409446029_1756125851' property initialization.
        /// </summary>
        /// <returns>'AdditionalSettings5a_1409446029_1756125851' property instance.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1409446029_1756125851_1_Progress_Image_Attrs()
        {
            // Progress image for the same page as the previous method. It returns
            // ProgressBar6.png, the same file as the liquid additional settings progress array,
            // but built as its own new array on each call.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
	    };
        }

        /// <summary>
        /// 'BuildUpDetectionFMPPage3_1414118351_178452557' property initialization.
        /// </summary>
        /// <returns>'BuildUpDetectionFMPPage3_1414118351_178452557' property instance.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1414118351_178452557_1_Progress_Image_Attrs()
        {
            // Progress image ProgressBar3of4.png for the third build-up detection page. The other
            // methods with this page prefix each add a visibility attribute, but this one has only
            // the two base elements.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3of4.png")
	    };
        }

        /// <summary>
        /// 'AlarmDelay_Instance_1_Image_Attrs' property initialization.
        /// </summary>
        /// <returns>'AlarmDelay_Instance_1_Image_Attrs' property instance.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1414118351_178452557_1_AlarmDelay_Instance_1_Image_Attrs()
        {
            // Alarm delay image for the build-up detection page, fmp_bd_3_2_Alarm_delay.gif, in
            // the three-element form. It is bound to Parameters.DIAG_AlarmDelay_1, which has no
            // suffix.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_2_Alarm_delay.gif"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.DIAG_AlarmDelay_1"})
	    };
        }

        /// <summary>
        /// 'BuildupWizardConfigurePFS_Instance_1_Image_Attrs' property initialization.
        /// </summary>
        /// <returns>'BuildupWizardConfigurePFS_Instance_1_Image_Attrs' property instance.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1414118351_178452557_1_BuildupWizardConfigurePFS_Instance_1_Image_Attrs()
        {
            // Build-up behavior output image, tied to
            // Parameters.Local_BuildupWizardConfigurePFS_1. Like the simulation entries, this
            // parameter name starts with Local_ rather than DIAG_, and the prefix is kept verbatim
            // in the string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_3_Build_up_behavior_output.gif"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_BuildupWizardConfigurePFS_1"})
	    };
        }

        /// <summary>
        /// 'EventCategory_Instance_1_EventCheck_Image_Attrs' property initialization.
        /// </summary>
        /// <returns>'EventCategory_Instance_1_EventCheck_Image_Attrs' property instance.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1414118351_178452557_1_EventCategory_Instance_1_EventCheck_Image_Attrs()
        {
            // First of four arrays naming Parameters.DIAG_EventCategory_1 with different suffixes:
            // :162, :163, :191 and :192. Each suffix is paired with its own image. This one pairs
            // :162 with fmp_bd_3_0_Function_check.gif.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_0_Function_check.gif"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.DIAG_EventCategory_1:162"})
	    };
        }

        /// <summary>
        /// 'EventCategory_Instance_1_EventFailure_Image_Attrs' property initialization.
        /// </summary>
        /// <returns>'EventCategory_Instance_1_EventFailure_Image_Attrs' property instance.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1414118351_178452557_1_EventCategory_Instance_1_EventFailure_Image_Attrs()
        {
            // EventCategory entry pairing suffix :163 with fmp_bd_3_0_Failure.gif. Each suffix
            // appears once in this set, so no two of the four arrays share both the parameter
            // string and the image.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_0_Failure.gif"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.DIAG_EventCategory_1:163"})
	    };
        }

        /// <summary>
        /// 'EventCategory_Instance_1_EventMaintenance_Image_Attrs' property initialization.
        /// </summary>
        /// <returns>'EventCategory_Instance_1_EventMaintenance_Image_Attrs' property instance.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1414118351_178452557_1_EventCategory_Instance_1_EventMaintenance_Image_Attrs()
        {
            // EventCategory entry pairing suffix :191 with fmp_bd_3_0_Maintenance.gif, in the same
            // three-element shape as its neighbours.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_0_Maintenance.gif"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.DIAG_EventCategory_1:191"})
	    };
        }

        /// <summary>
        /// 'EventCategory_Instance_1_EventOutOfSpecification_Image_Attrs' property initialization.
        /// </summary>
        /// <returns>'EventCategory_Instance_1_EventOutOfSpecification_Image_Attrs' property instance.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1414118351_178452557_1_EventCategory_Instance_1_EventOutOfSpecification_Image_Attrs()
        {
            // Last EventCategory entry, pairing suffix :192 with
            // fmp_bd_3_0_Out_of_specification.gif. Apart from the file name and suffix, its
            // content matches the other three arrays in this set.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_0_Out_of_specification.gif"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.DIAG_EventCategory_1:192"})
	    };
        }

        /// <summary>
        /// 'ExtDiagAlarmEventClass_Instance_1_ClassAlarm_Image_Attrs' property initialization.
        /// </summary>
        /// <returns>'ExtDiagAlarmEventClass_Instance_1_ClassAlarm_Image_Attrs' property instance.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1414118351_178452557_1_ExtDiagAlarmEventClass_Instance_1_ClassAlarm_Image_Attrs()
        {
            // First of four arrays naming Parameters.DIAG_ExtDiagAlarmEventClass_1. Their
            // suffixes, in method order, are :33299, :33298, :185 and :33297, which is not
            // ascending, so match image to suffix by literal rather than by position. This one
            // pairs :33299 with fmp_bd_3_1_Class_alarm.gif.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_1_Class_alarm.gif"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.DIAG_ExtDiagAlarmEventClass_1:33299"})
	    };
        }

        /// <summary>
        /// 'ExtDiagAlarmEventClass_Instance_1_ClassDisabled_Image_Attrs' property initialization.
        /// </summary>
        /// <returns>'ExtDiagAlarmEventClass_Instance_1_ClassDisabled_Image_Attrs' property instance.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1414118351_178452557_1_ExtDiagAlarmEventClass_Instance_1_ClassDisabled_Image_Attrs()
        {
            // Pairs suffix :33298 with fmp_bd_3_1_Class_disabled.gif, using the same parameter
            // name as the previous method.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_1_Class_disabled.gif"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.DIAG_ExtDiagAlarmEventClass_1:33298"})
	    };
        }

        /// <summary>
        /// 'ExtDiagAlarmEventClass_Instance_1_ClassRemark_Image_Attrs' property initialization.
        /// </summary>
        /// <returns>'ExtDiagAlarmEventClass_Instance_1_ClassRemark_Image_Attrs' property instance.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1414118351_178452557_1_ExtDiagAlarmEventClass_Instance_1_ClassRemark_Image_Attrs()
        {
            // Pairs suffix :185 with fmp_bd_3_1_Class_remark.gif. It is the only suffix in this
            // set below 33000, and like the others it is passed unchanged inside the string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_1_Class_remark.gif"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.DIAG_ExtDiagAlarmEventClass_1:185"})
	    };
        }

        /// <summary>
        /// 'ExtDiagAlarmEventClass_Instance_1_ClassWarning_Image_Attrs' property initialization.
        /// </summary>
        /// <returns>'ExtDiagAlarmEventClass_Instance_1_ClassWarning_Image_Attrs' property instance.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1414118351_178452557_1_ExtDiagAlarmEventClass_Instance_1_ClassWarning_Image_Attrs()
        {
            // Pairs suffix :33297 with fmp_bd_3_1_Class_warning.gif, completing the set of four
            // ExtDiagAlarmEventClass arrays.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_1_Class_warning.gif"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.DIAG_ExtDiagAlarmEventClass_1:33297"})
	    };
        }

        /// <summary>
        /// 'AdministrationPage_1425033162_1338624615' property initialization.
        /// </summary>
        /// <returns>'AdministrationPage_1425033162_1338624615' property instance.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdministrationPage_1425033162_1338624615_1_Image_Attrs()
        {
            // Administration page image, Management.gif, in the two-element form without a
            // parameter binding.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Management.gif")
	    };
        }

        /// <summary>
        /// 'TrendPage_1431008321_1832543119' property initialization.
        /// </summary>
        /// <returns>'TrendPage_1431008321_1832543119' property instance.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TrendPage_1431008321_1832543119_1_Image_Attrs()
        {
            // Trend page image, Trend.gif, with no visibility condition.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Trend.gif")
	    };
        }

        /// <summary>
        /// 'ApplicationAdjustments2IC_1451570062_1756125851' property initialization.
        /// </summary>
        /// <returns>'ApplicationAdjustments2IC_1451570062_1756125851' property instance.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_1451570062_1756125851_1_Progress_Image_Attrs()
        {
            // Progress image ProgressBar2.png for the second application adjustments page. Like
            // every progress array in this region, it holds only the NoConstraintsAttribute and
            // the image path.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")
	    };
        }
        #endregion
    }
}
