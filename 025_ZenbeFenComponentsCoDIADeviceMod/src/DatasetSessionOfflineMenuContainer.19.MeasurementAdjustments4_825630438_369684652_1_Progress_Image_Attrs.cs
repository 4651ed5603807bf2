/*
 * Builds the decorator attribute arrays that attach a picture from the "ImageResources" set to
 * image data objects of this HART offline session class. Each private static method allocates and
 * returns a new DataObjectDecoratorAttributeBase array whose first entry is a
 * NoConstraintsAttribute. The rest of the array takes one of three forms: a
 * ConstantEDDImagePathAttribute alone; a ConstantEDDImagePathAttribute plus a
 * ParameterSelectedForVisibilityAttribute naming one parameter string; or a
 * DynamicEDDImagePathAttribute plus a DependencyAttribute that ties a GlobalDep type to one
 * parameter path. The methods share no state and may be called in any order, since every value in
 * them is a literal.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
    
    
    
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase {
        
        /// <summary>
        /// Returns the attributes for a progress image given by a constant file name,
        /// ProgressBar5FMR.png. No visibility or dependency entry is present, so nothing in this
        /// array links the image to a parameter value. Because the array is created anew on each
        /// call, a caller that changes the returned array does not affect later calls.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_825630438_369684652_1_Progress_Image_Attrs() {
            // The entries follow the same order as in every other method here: constraint marker,
            // then image path, then any parameter link. Keeping that layout makes new methods line
            // up with their neighbours.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")};
        }
        
        /// <summary>
        /// Adds a ParameterSelectedForVisibilityAttribute to the plain image form, with the single
        /// string "Parameters.SMR_EchoHoldDelayFloat_1". The path is ordinary text, so a renamed
        /// parameter is not caught at compile time and has to be updated here by hand.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_825630438_369684652_1_EchoHoldDelayFloat_Instance_1_Image_Attrs() {
            // The array has three entries; the string array given to the visibility attribute
            // holds exactly one path.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_DelayTimeEchoLost.gif"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                    "Parameters.SMR_EchoHoldDelayFloat_1"})};
        }
        
        /// <summary>
        /// Uses the same three-entry layout as the echo hold delay method, pairing
        /// 6_2_All_ValueEchoLostValue.gif with "Parameters.LE_OnErrVal_1". The trailing _1 in the
        /// path matches the Instance_1 part of the method name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_825630438_369684652_1_OnErrVal_Instance_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLostValue.gif"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                    "Parameters.LE_OnErrVal_1"})};
        }
        
        /// <summary>
        /// Pairs 6_2_All_RampAtEchoLostValue.gif with "Parameters.LE_RampSpeed_1". The ErrorMode
        /// Ramp method below uses an almost identical file name that lacks the Value suffix, so the
        /// two file names must not be swapped when editing.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_825630438_369684652_1_RampSpeed_Instance_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLostValue.gif"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                    "Parameters.LE_RampSpeed_1"})};
        }
        
        /// <summary>
        /// First of four methods that name the same parameter, "Parameters.LE_ErrorMode_1", and
        /// differ only in the image file and the number after the colon, here 32794. Unlike the
        /// bare paths in the three methods above, this string joins a parameter path and a number.
        /// Each number must stay paired with its own image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_825630438_369684652_1_ErrorMode_Instance_1_Alarm_Image_Attrs() {
            // Only the string inside the visibility attribute separates these four ErrorMode
            // arrays from one another apart from the file name; the constraint marker and the
            // "ImageResources" argument are the same.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_Alarm.gif"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                    "Parameters.LE_ErrorMode_1:32794"})};
        }
        
        /// <summary>
        /// Selector "Parameters.LE_ErrorMode_1:33175" with 6_2_All_ValueEchoLost.gif. That file
        /// name differs from the OnErrVal picture only by the missing Value suffix, so the two are
        /// easy to mix up.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_825630438_369684652_1_ErrorMode_Instance_1_FixedValue_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLost.gif"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                    "Parameters.LE_ErrorMode_1:33175"})};
        }
        
        /// <summary>
        /// Selector number 32928 with 6_2_All_LastValidValue.gif. The four ErrorMode numbers
        /// (32794, 33175, 32928 and 33177) are all different; duplicating one would give two
        /// pictures the same selector string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_825630438_369684652_1_ErrorMode_Instance_1_Hold_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_LastValidValue.gif"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                    "Parameters.LE_ErrorMode_1:32928"})};
        }
        
        /// <summary>
        /// Selector number 33177 with 6_2_All_RampAtEchoLost.gif, the ramp picture without the
        /// Value suffix. That suffix is what keeps it distinct from the RampSpeed method, which
        /// uses 6_2_All_RampAtEchoLostValue.gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_825630438_369684652_1_ErrorMode_Instance_1_Ramp_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLost.gif"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                    "Parameters.LE_ErrorMode_1:33177"})};
        }
        
        /// <summary>
        /// This is the simplest form in the class: the constraint marker plus a constant path to
        /// Silsequence1.gif, with no parameter in the array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILMediumGroupConfirm_860825503_632295780_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }
        
        /// <summary>
        /// Progress image ProgressBar4.png, given by a constant path. Every progress method here
        /// (this one and those for MeasurementAdjustments4, Mainboard, SILProofTestResult,
        /// VerificationInformation and ResultAndPrint) has only the constraint marker and a
        /// ConstantEDDImagePathAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILMediumGroupConfirm_860825503_632295780_1_Progress_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
        }
        
        /// <summary>
        /// Constant image Sens_out_com_HP_sensdiag.gif. It shares the Sens_out_com_HP_ prefix with
        /// the medium and output current images further down.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorDiagnosticPage1_868010747_843667595_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif")};
        }
        
        /// <summary>
        /// Constant image Sens_out_com_HP_medium.gif, with no parameter link. It has the same
        /// two-entry shape as the sensor diagnostic method above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MediumPage_878045470_1138159317_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_medium.gif")};
        }
        
        /// <summary>
        /// Constant image 1_0_ProtokollHeartbeatMainboard.gif. It pairs with the Mainboard progress
        /// method that follows; the two methods share the numeric part of their names.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Mainboard_884794784_247376453_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeatMainboard.gif")};
        }
        
        /// <summary>
        /// Progress image ProgressBar2of4.png for the Mainboard group. The method is separate from
        /// the Mainboard image method, so each returns its own array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Mainboard_884794784_247376453_1_Progress_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2of4.png")};
        }
        
        /// <summary>
        /// Switches to a DynamicEDDImagePathAttribute and adds a DependencyAttribute built from
        /// typeof(AdvancedDiagnosticsPage3_896843625_1018871595_1_Image_GlobalDep) and
        /// "Parameters.DIAG_PresentInstance_1". Because the type is named through typeof, it must
        /// exist for this class to compile. The parameter path, by contrast, is only text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_896843625_1018871595_1_Image_Attrs() {
            // The dynamic path attribute receives the same two arguments as the constant form,
            // "ImageResources" and a file name. Which of the two attribute classes is used is the
            // only difference at this point.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "AD1_page3.gif"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage3_896843625_1018871595_1_Image_GlobalDep), new string[] {
                                    "Parameters.DIAG_PresentInstance_1"})};
        }
        
        /// <summary>
        /// Second of the four page-3 methods that share AD1_page3.gif. The _2 after 1018871595 in
        /// the method name, the _2 in the GlobalDep type name and DIAG_PresentInstance_2 agree, and
        /// they must keep agreeing when one of these methods is copied.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_896843625_1018871595_2_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "AD1_page3.gif"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage3_896843625_1018871595_2_Image_GlobalDep), new string[] {
                                    "Parameters.DIAG_PresentInstance_2"})};
        }
        
        /// <summary>
        /// Third page-3 method. Here the method name, the GlobalDep type and the parameter path all
        /// carry _3, while the file name AD1_page3.gif stays the same as in the other three.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_896843625_1018871595_3_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "AD1_page3.gif"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage3_896843625_1018871595_3_Image_GlobalDep), new string[] {
                                    "Parameters.DIAG_PresentInstance_3"})};
        }
        
        /// <summary>
        /// Fourth page-3 method, using the _4 GlobalDep type and
        /// "Parameters.DIAG_PresentInstance_4". The four page-3 arrays differ only in these two
        /// instance-numbered values.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_896843625_1018871595_4_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "AD1_page3.gif"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage3_896843625_1018871595_4_Image_GlobalDep), new string[] {
                                    "Parameters.DIAG_PresentInstance_4"})};
        }
        
        /// <summary>
        /// Dynamic image 1_0_ProtokollSIL.gif, with a DependencyAttribute of its own GlobalDep type
        /// on "Parameters.STD_LockingState_1". Its path names a different parameter from the
        /// DIAG_PresentInstance group used by the advanced diagnostics methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProofTestResult_897331337_632295780_1_Image_Attrs() {
            // The string array given to DependencyAttribute holds a single path, matching the
            // other dependency methods in this class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_0_ProtokollSIL.gif"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProofTestResult_897331337_632295780_1_Image_GlobalDep), new string[] {
                                    "Parameters.STD_LockingState_1"})};
        }
        
        /// <summary>
        /// Progress image ProgressBar6.png, given by a constant path. Unlike the SIL proof test
        /// image above, it carries no dependency entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProofTestResult_897331337_632295780_1_Progress_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")};
        }
        
        /// <summary>
        /// Constant image 1_0_ProtokollHeartbeat.gif. ResultAndPrint below returns an array with
        /// the same file name, but each method call still builds its own attribute objects.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VerificationInformation_912229474_247376453_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif")};
        }
        
        /// <summary>
        /// Progress image ProgressBar1of4.png for the VerificationInformation group, given by a
        /// constant path only.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VerificationInformation_912229474_247376453_1_Progress_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of4.png")};
        }
        
        /// <summary>
        /// Constant image Sens_out_com_HP_outcurrent.gif. The underscores in the method name come
        /// from the CurrentOutput_X_ExpertPage2 part and are used as written.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage2_926189612_209707694_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif")};
        }
        
        /// <summary>
        /// Returns the same file name, 1_0_ProtokollHeartbeat.gif, as VerificationInformation. The
        /// two methods stay separate, so changing one file name leaves the other unchanged.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ResultAndPrint_953690805_247376453_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif")};
        }
        
        /// <summary>
        /// Progress image ProgressBar4Ready.png, given by a constant path. The ResultAndPrint pair
        /// follows the same image-plus-progress pattern as the Mainboard and
        /// VerificationInformation pairs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ResultAndPrint_953690805_247376453_1_Progress_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Ready.png")};
        }
        
        /// <summary>
        /// Constant image Diagnostic_simulation.gif, in the two-entry form with no parameter link.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationExpertPage4_993973711_14727088_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif")};
        }
        
        /// <summary>
        /// First of four page-4 methods. They repeat the page-3 pattern with AD1_page4.gif and
        /// their own AdvancedDiagnosticsPage4 GlobalDep types, while reusing the same
        /// DIAG_PresentInstance_1 to _4 paths as page 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_1013436678_1018871595_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "AD1_page4.gif"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage4_1013436678_1018871595_1_Image_GlobalDep), new string[] {
                                    "Parameters.DIAG_PresentInstance_1"})};
        }
        
        /// <summary>
        /// Page-4 instance 2. The method suffix, the GlobalDep type name and DIAG_PresentInstance_2
        /// agree, just as in the page-3 counterpart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_1013436678_1018871595_2_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "AD1_page4.gif"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage4_1013436678_1018871595_2_Image_GlobalDep), new string[] {
                                    "Parameters.DIAG_PresentInstance_2"})};
        }
        
        /// <summary>
        /// Page-4 instance 3, tied to the _3 GlobalDep type and
        /// "Parameters.DIAG_PresentInstance_3".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_1013436678_1018871595_3_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "AD1_page4.gif"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage4_1013436678_1018871595_3_Image_GlobalDep), new string[] {
                                    "Parameters.DIAG_PresentInstance_3"})};
        }
        
        /// <summary>
        /// Page-4 instance 4, the last of the dynamic image methods here, using the _4 GlobalDep
        /// type and "Parameters.DIAG_PresentInstance_4".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_1013436678_1018871595_4_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "AD1_page4.gif"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage4_1013436678_1018871595_4_Image_GlobalDep), new string[] {
                                    "Parameters.DIAG_PresentInstance_4"})};
        }
        
        /// <summary>
        /// Constant image 1_2_D2_LevelCheck.gif, in the simplest two-entry form with no visibility
        /// or dependency attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] D2_LevelCheck_1020772211_632295780_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_2_D2_LevelCheck.gif")};
        }
    }
}
