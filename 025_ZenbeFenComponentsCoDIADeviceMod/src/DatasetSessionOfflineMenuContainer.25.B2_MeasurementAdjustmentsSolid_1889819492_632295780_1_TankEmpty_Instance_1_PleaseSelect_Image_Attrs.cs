/*
 * Supplies image decorations for the offline HART session class. Each private static method takes
 * no input, reads no shared state, and returns a newly built array of
 * DataObjectDecoratorAttributeBase objects. Every array starts with a NoConstraintsAttribute,
 * followed by a ConstantEDDImagePathAttribute that pairs the fixed folder "ImageResources" with
 * one image file name. Many arrays add a third element, a ParameterSelectedForVisibilityAttribute
 * naming a parameter under "Parameters.", either bare or followed by a colon and a numeric suffix.
 * The progress-bar, reset, build-up, SIL/WHG and simulation arrays stop after the image. Nothing
 * is cached, so the methods can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
    {
        /// <summary>
        /// Builds the decoration for the TankEmpty prompt image. Its visibility string joins
        /// Local_TankEmpty_1 and the suffix 451 with a colon. The Yes variant below uses the same
        /// shape with 33138, so the two arrays differ only in file name and suffix. The parameter
        /// name and the suffix sit in one string literal rather than in separate arguments, so an
        /// edit to either must keep the "Parameters.&lt;name&gt;:&lt;number&gt;" layout intact.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            // A new array and new attribute objects are created on every call, so two callers
            // never share an array. Changing one returned array has no effect on later calls. The
            // element order (constraint, image, visibility) is the same in every method of this
            // class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {		
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_TankEmpty_Question.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_TankEmpty_1:451"),
            };
        }

        /// <summary>
        /// The suffix 33138 also appears with Local_AssignHartVariables_1 in the
        /// AssignHartVariables Yes method further down. The number by itself therefore does not
        /// single out one entry; only the full parameter-plus-suffix string does.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {		
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_TankEmpty_Yes.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_TankEmpty_1:33138"),
            };
        }

        /// <summary>
        /// Has no visibility element, so the returned array has two entries. The file is a .png,
        /// while the setting-specific methods of the same HARTOutputSettings1 group use .gif files.
        /// The extension is part of the literal and is passed as written.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {		
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4FMR.png"),
            };
        }

        /// <summary>
        /// References Local_AssignHartVariables_1 with no suffix, while the No and Yes variants
        /// below add 32979 and 33138. It uses the same file name,
        /// 5_1_All_AssignHARTVariableQuestionNo.gif, as the No variant. Renaming or replacing that
        /// file therefore affects both arrays.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_AssignHartVariables_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {		
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_AssignHARTVariableQuestionNo.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_AssignHartVariables_1"),
            };
        }

        /// <summary>
        /// Bare reference to CO_FailsafeMode_1. The ActualValue, DefinedValue, Hold, Max and Min
        /// methods below reuse this parameter with suffixes 32790, 32845, 32928, 32962 and 32972.
        /// Its image, AllFailureMode.gif, lacks the "5_1_All_" prefix that most of those variants
        /// carry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_FailsafeMode_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {		
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"AllFailureMode.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.CO_FailsafeMode_1"),
            };
        }

        /// <summary>
        /// Refers to CO_FailsafeValue_1, a different parameter from CO_FailsafeMode_1, and has no
        /// suffix. Its file name starts with AllFailureCurrentDefinedValue, which is the whole name
        /// used by the DefinedValue variant. Despite the shared stem, the two are separate files.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_FailsafeValue_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {		
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"AllFailureCurrentDefinedValueFailureCurrent.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.CO_FailsafeValue_1"),
            };
        }

        /// <summary>
        /// Bare reference to CO_FixedValue_1. Its image, 5_1_All_CurrentSpanFixedValue.gif, is a
        /// different file from 5_1_All_CurrentSpanFixed.gif, which the FixedCurrent variant of
        /// CO_OperatingMode_1 uses.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_FixedValue_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {		
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_CurrentSpanFixedValue.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.CO_FixedValue_1"),
            };
        }

        /// <summary>
        /// Shares the file 5_1_All_AssignCurrentOutput1.gif with the OperatingMode method that
        /// follows. Only the referenced parameter differs: CO_InputSelector_1 here,
        /// CO_OperatingMode_1 there. Changing that image changes what both arrays point to.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_InputSelector_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {		
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_AssignCurrentOutput1.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.CO_InputSelector_1"),
            };
        }

        /// <summary>
        /// Bare reference to CO_OperatingMode_1. The same parameter appears with the suffixes
        /// 32778, 32780, 32781 and 32904 in the 4_20_mA, 4_20_mA_NAMUR, 4_20_mA_US and FixedCurrent
        /// methods further down.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_OperatingMode_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {		
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_AssignCurrentOutput1.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.CO_OperatingMode_1"),
            };
        }

        /// <summary>
        /// The file name contains "[1]" as literal characters. Because it is a verbatim string, the
        /// brackets need no escaping and are passed to ConstantEDDImagePathAttribute unchanged. The
        /// visibility entry is the bare CO_TauDamping_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_TauDamping_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {		
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_1a_All_CurrentSpan_Damping[1].gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.CO_TauDamping_1"),
            };
        }

        /// <summary>
        /// Same image as AssignHartVariables_Instance_1 above. The only difference is the
        /// visibility string, which adds the suffix 32979 to Local_AssignHartVariables_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_AssignHartVariables_Instance_1_No_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {		
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_AssignHARTVariableQuestionNo.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_AssignHartVariables_1:32979"),
            };
        }

        /// <summary>
        /// Pairs the QuestionYes image with Local_AssignHartVariables_1 and the suffix 33138.
        /// Together with the No variant, this gives that parameter two suffixed forms and one bare
        /// form across these methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_AssignHartVariables_Instance_1_Yes_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {		
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_AssignHARTVariableQuestionYes.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_AssignHartVariables_1:33138"),
            };
        }

        /// <summary>
        /// First of five CO_FailsafeMode_1 variants, each with its own image and suffix. Here the
        /// suffix is 32790, with the image 5_1_All_FailureCurrentActualValue.gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_FailsafeMode_Instance_1_ActualValue_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {		
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_FailureCurrentActualValue.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.CO_FailsafeMode_1:32790"),
            };
        }

        /// <summary>
        /// Suffix 32845. Its file, AllFailureCurrentDefinedValue.gif, has no "5_1_All_" prefix,
        /// unlike the other four variants of this parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_FailsafeMode_Instance_1_DefinedValue_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {		
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"AllFailureCurrentDefinedValue.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.CO_FailsafeMode_1:32845"),
            };
        }

        /// <summary>
        /// Suffix 32928. The image name ends in LastValue, while the method name ends in Hold. The
        /// method name and the file name are independent literals.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_FailsafeMode_Instance_1_Hold_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {		
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_FailureCurrentLastValue.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.CO_FailsafeMode_1:32928"),
            };
        }

        /// <summary>
        /// Suffix 32962, with the image 5_1_All_FailureCurrentMax.gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_FailsafeMode_Instance_1_Max_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {		
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_FailureCurrentMax.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.CO_FailsafeMode_1:32962"),
            };
        }

        /// <summary>
        /// Suffix 32972, the last of the five CO_FailsafeMode_1 suffixes. In the order the methods
        /// appear, those suffixes run 32790, 32845, 32928, 32962, 32972.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_FailsafeMode_Instance_1_Min_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {		
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_FailureCurrentMin.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.CO_FailsafeMode_1:32972"),
            };
        }

        /// <summary>
        /// First of four suffixed CO_OperatingMode_1 variants. It pairs suffix 32778 with
        /// 5_1_All_CurrentSpan420.gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_OperatingMode_Instance_1_4_20_mA_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {		
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_CurrentSpan420.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.CO_OperatingMode_1:32778"),
            };
        }

        /// <summary>
        /// Suffix 32780, with 5_1_All_CurrentSpan420NAMUR.gif. The suffix differs by 2 from the
        /// plain 4_20_mA variant and by 1 from the US variant.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_OperatingMode_Instance_1_4_20_mA_NAMUR_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {		
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_CurrentSpan420NAMUR.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.CO_OperatingMode_1:32780"),
            };
        }

        /// <summary>
        /// Suffix 32781, with 5_1_All_CurrentSpan420US.gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_OperatingMode_Instance_1_4_20_mA_US_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {		
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_CurrentSpan420US.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.CO_OperatingMode_1:32781"),
            };
        }

        /// <summary>
        /// Suffix 32904, with 5_1_All_CurrentSpanFixed.gif. Do not confuse that file with
        /// 5_1_All_CurrentSpanFixedValue.gif, which the CO_FixedValue_1 method uses.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_OperatingMode_Instance_1_FixedCurrent_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {		
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_CurrentSpanFixed.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.CO_OperatingMode_1:32904"),
            };
        }

        /// <summary>
        /// Two-element array for ResetMinMaxValues with no parameter reference. As written, this
        /// image carries no visibility element.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1906451195_247376453_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {		
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ResetDragInd.gif"),
            };
        }

        /// <summary>
        /// Uses ProgressBar4Ready.png. The HARTOutputSettings1 progress method uses
        /// ProgressBar4FMR.png instead, so the two progress images are distinct files.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1906451195_247376453_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {		
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4Ready.png"),
            };
        }

        /// <summary>
        /// Image-only decoration for the build-up detection final page. Like the other page-level
        /// arrays here, it has no visibility element.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFinalPage_1924255291_772414581_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {		
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"fmr_bd_3_Build_up_detection_final.gif"),
            };
        }

        /// <summary>
        /// Progress image for the build-up final page, ProgressBar3Ready.png.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFinalPage_1924255291_772414581_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {		
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3Ready.png"),
            };
        }

        /// <summary>
        /// Image-only decoration for the SIL/WHG selection page, using 1_0_ProtokollSILWHG.gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProofSelectSILOrWHG_1957371406_632295780_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {		
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"1_0_ProtokollSILWHG.gif"),
            };
        }

        /// <summary>
        /// Progress image for the SIL/WHG selection page, ProgressBar1.png. Among the progress
        /// methods here, it is the only file name without "Ready" or "FMR".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProofSelectSILOrWHG_1957371406_632295780_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {		
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar1.png"),
            };
        }

        /// <summary>
        /// Image-only decoration for the first simulation page, using simulationPPFP.gif. Like the
        /// other two-element arrays, it returns the constraint and the image only.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationPage1_1959128201_245636212_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {		
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"simulationPPFP.gif"),
            };
        }
    }
}
