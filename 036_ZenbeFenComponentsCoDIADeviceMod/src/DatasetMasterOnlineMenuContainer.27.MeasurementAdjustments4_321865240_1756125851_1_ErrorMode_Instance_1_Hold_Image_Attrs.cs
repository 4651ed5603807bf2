/*
 * Builds the decorator-attribute arrays that attach a fixed image to individual menu data objects
 * of a Profibus online device model, with one parameterless static factory per data object. Every
 * factory returns a newly allocated array whose first element is a NoConstraintsAttribute and
 * whose second names an image file in the "ImageResources" resource group through
 * ConstantEDDImagePathAttribute. Some factories add a third element, a
 * ParameterSelectedForVisibilityAttribute holding a parameter reference string. Several groups of
 * these factories name the same parameter and differ only in the value after a colon, so one
 * parameter drives a set of alternative images. The factories read no fields and share no state,
 * so callers may invoke them in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Attribute set for the "Hold" image of the first error-mode instance, with the
        /// last-valid-value picture. Its visibility reference "Parameters.LE_ErrorMode_1:32928"
        /// names the same parameter as the "Ramp" factory below, which uses ":33177" instead. The
        /// two images are therefore bound to one parameter and told apart only by the number after
        /// the colon, so changing either suffix alone makes the pair no longer refer to distinct
        /// values of that parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_Hold_Image_Attrs() {
            // Because the array and every attribute inside it are created with new on each call,
            // each caller gets its own objects; altering or replacing an element in one returned
            // array has no effect on arrays returned by earlier or later calls.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_LastValidValue.gif") ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_ErrorMode_1:32928")
                    };
        }

        /// <summary>
        /// Counterpart of the "Hold" factory above for the ramp-at-echo-lost picture, built the
        /// same way but with ":33177" after the shared parameter name "Parameters.LE_ErrorMode_1".
        /// Keeping the parameter name identical in both factories is what ties the two images to
        /// the same setting.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_Ramp_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLost.gif") ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_ErrorMode_1:33177")
                    };
        }

        /// <summary>
        /// Two-element set with no visibility attribute, so nothing in this array links the
        /// heartbeat protocol image to any parameter value; the image path is the only varying part
        /// compared with the other plain factories in this class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IOModule_332142371_453421363_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeatIO.gif")
                    };
        }

        /// <summary>
        /// Same two-element shape as the factory above, pointing at a PNG rather than a GIF. Note
        /// the extension is part of the constant file name, so the resource must exist under
        /// exactly "ProgressBar3of4.png" in the "ImageResources" group for the path attribute to
        /// resolve to it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IOModule_332142371_453421363_1_Progress_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3of4.png")
                    };
        }

        /// <summary>
        /// Plain image set for the second min/max values page; it carries only the constraint
        /// marker and the path to the max/min record-data picture, with no parameter binding.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MinMaxValuesPage2_340856546_1031608000_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif")
                    };
        }

        /// <summary>
        /// Progress image for the liquid-level measurement adjustments, structured like the IO
        /// module progress factory but naming "ProgressBar4.png", a different file in the same
        /// resource group.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_Progress_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
                    };
        }

        /// <summary>
        /// Three-element set binding the distance-to-medium-surface picture to
        /// "Parameters.Local_DistanceToMediumSurface_1". Unlike the error-mode and yes/no
        /// factories, the reference has no colon suffix, so it names the parameter as a whole
        /// rather than one value of it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceToMediumSurface_Instance_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DistanceToMediumSurface.gif") ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceToMediumSurface_1")
                    };
        }

        /// <summary>
        /// Same pattern as the factory above, for the filtered-distance picture, bound to
        /// "Parameters.Local_FilteredDistance_1" without a colon suffix; the two factories differ
        /// only in image file and parameter name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_FilteredDistance_Instance_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance.gif") ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_FilteredDistance_1")
                    };
        }

        /// <summary>
        /// First of three factories for "Parameters.Local_DistanceCorrect_1", one per image
        /// variant. This "No" variant uses ":32979", the "PleaseSelect" variant ":451" and the
        /// "Yes" variant ":33138". The RecordMapping and TankEmpty trios further down reuse exactly
        /// these three suffixes in the same No, PleaseSelect, Yes pairing, so a change to one
        /// suffix here leaves this trio out of step with the other two.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceCorrect_Instance_1_No_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrectNo.gif") ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:32979")
                    };
        }

        /// <summary>
        /// "PleaseSelect" member of the DistanceCorrect trio, pointing at the picture without a Yes
        /// or No ending in its file name and bound with the ":451" suffix shared by every
        /// "PleaseSelect" factory in this class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrect.gif") ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:451")
                    };
        }

        /// <summary>
        /// "Yes" member of the DistanceCorrect trio; the ":33138" suffix matches the other "Yes"
        /// factories, and the image file differs from the "No" variant only by its ending.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceCorrect_Instance_1_Yes_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrectYes.gif") ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:33138")
                    };
        }

        /// <summary>
        /// "No" member of the record-mapping trio. Worked through: the parameter part
        /// "Parameters.Local_RecordMapping_1" is the same in all three RecordMapping factories, and
        /// only ":32979" here, ":451" and ":33138" below separate the record-new-map "No", question
        /// and "Yes" images.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_RecordMapping_Instance_1_No_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapNo.gif") ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:32979")
                    };
        }

        /// <summary>
        /// "PleaseSelect" member of the record-mapping trio, bound with ":451" and using the
        /// question-mark picture for the record-new-map choice.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapQuestion.gif") ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:451")
                    };
        }

        /// <summary>
        /// "Yes" member of the record-mapping trio, bound with ":33138"; apart from file name and
        /// parameter name it has the same three elements in the same order as every other bound
        /// factory here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_RecordMapping_Instance_1_Yes_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapYes.gif") ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:33138")
                    };
        }

        /// <summary>
        /// "No" member of the tank-empty trio for the uncovered-tank pictures, bound to
        /// "Parameters.Local_TankEmpty_1:32979". As with the other trios, the parameter name must
        /// stay identical across its three factories for them to form one set of alternatives.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_TankEmpty_Instance_1_No_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyNo.gif") ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:32979")
                    };
        }

        /// <summary>
        /// "PleaseSelect" member of the tank-empty trio, using the question picture and the ":451"
        /// suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyQuestion.gif") ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:451")
                    };
        }

        /// <summary>
        /// "Yes" member of the tank-empty trio, using the ":33138" suffix that every "Yes" factory
        /// in this class shares.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_TankEmpty_Instance_1_Yes_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyYes.gif") ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:33138")
                    };
        }

        /// <summary>
        /// Plain two-element set for the medium page; its image has no parameter binding, so
        /// whatever uses this array gets the same picture path on every call.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MediumPage_391020784_1004263975_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_medium.gif")
                    };
        }

        /// <summary>
        /// Plain set for the first physical block page. The configuration-info output picture it
        /// names is also used by every AnalogInput page factory below, so renaming that resource
        /// affects all of them together.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PhysicalBlockPage1_394234632_867687221_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
                    };
        }

        /// <summary>
        /// First of six AnalogInput page-2 factories whose names differ only in the trailing
        /// instance number. Their bodies are identical, each returning the configuration-info
        /// output picture with no parameter binding, so each instance gets equal but separately
        /// allocated attribute objects.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
                    };
        }

        /// <summary>
        /// Second AnalogInput page-2 instance; same contents as the first, built afresh on each
        /// call.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_2_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
                    };
        }

        /// <summary>
        /// Third AnalogInput page-2 instance, identical in content to the others in the group.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_3_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
                    };
        }

        /// <summary>
        /// Fourth AnalogInput page-2 instance; to give this instance a different picture only its
        /// file-name string needs to change, since nothing else in the array is instance-specific.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_4_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
                    };
        }

        /// <summary>
        /// Fifth AnalogInput page-2 instance, again the shared configuration-info output picture
        /// without a visibility attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_5_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
                    };
        }

        /// <summary>
        /// Sixth and last AnalogInput page-2 instance in this group, with the same two elements as
        /// the five before it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_6_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
                    };
        }

        /// <summary>
        /// Plain set for the second expert interface page, naming the envelope picture that the
        /// first envelope-curve page factory also uses.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] InterfaceExpertPage2_417735619_922749674_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif")
                    };
        }

        /// <summary>
        /// Plain set for the sphere variant of the linearization page; each linearization shape has
        /// its own factory and image file, and none of them carry a parameter binding.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_463972796_1075354982_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif")
                    };
        }

        /// <summary>
        /// Plain set for the first envelope-curve page, naming the same envelope picture as the
        /// expert interface factory above while remaining a separate array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EnvelopeCurvePage1_470650749_788206421_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif")
                    };
        }

        /// <summary>
        /// Plain set for the table variant of the linearization page, naming the table setup
        /// picture.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Table_471519740_1075354982_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplintableFMP.gif")
                    };
        }

        /// <summary>
        /// Plain set for the pyramid variant of the linearization page, naming the pyramid-bottom
        /// setup picture.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Pyramid_484950525_1075354982_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom.gif")
                    };
        }

        /// <summary>
        /// First of two AnalogInput page-1 factories, numbered like the page-2 group and returning
        /// the same configuration-info output picture without any parameter binding.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_530883883_1487396856_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
                    };
        }

        /// <summary>
        /// Second AnalogInput page-1 instance, identical in contents to the first and, like every
        /// factory in this class, returning a newly created array on each call.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_530883883_1487396856_2_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
                    };
        }
    }
}
