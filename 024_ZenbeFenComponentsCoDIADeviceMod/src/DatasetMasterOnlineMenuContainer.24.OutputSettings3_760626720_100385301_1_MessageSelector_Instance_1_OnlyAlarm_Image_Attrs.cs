/*
 * Builds, on demand, the decorator attribute arrays that attach a picture to individual entries of
 * the online menu model in this partial class. Each private static factory allocates a fresh
 * array. It puts a NoConstraintsAttribute at index 0 and an image path attribute naming a file
 * under ImageResources at index 1. Three-element arrays add a third attribute that ties the
 * picture to parameters: either a ParameterSelectedForVisibilityAttribute with one parameter
 * reference, or a DependencyAttribute naming a dependency type and its parameters. The methods
 * share no state and can be called in any order; two-element arrays carry only the fixed picture.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    using System.Drawing.Imaging;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase {
        
        /// <summary>
        /// Image decorators for the MessageSelector alarm option of the first instance. This method
        /// and its sibling below form one group: both name Parameters.PFS_MessageSelector_1 in
        /// their visibility slot and differ only in the image file and the text after the colon.
        /// Being private and static, the method is reachable only from code in this partial class
        /// and needs no instance state.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyAlarm_Image_Attrs() {
            // The array length has to equal the number of slots filled below. A length of 3 with
            // assignments to indexes 0, 1 and 2 leaves no gap. A larger length would leave
            // trailing null elements in the returned array, and a smaller one would throw
            // IndexOutOfRangeException at the last assignment.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            // Every factory in this file, whether it returns two or three elements, puts this
            // attribute at index 0; new factories should keep the same layout.
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Both literals are passed unchanged. Every image attribute in this file uses
            // ImageResources as its first argument and varies only the file name, so renaming an
            // image file means editing the second string here too.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarm.gif");
            // The single reference joins the parameter name and a suffix after the colon. That
            // suffix differs from the one in the OnlyWarning method, which keeps the two images of
            // the group apart. The string array is built inline on each call, so no two callers
            // share it.
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_MessageSelector_1:32901"});
            return result;
        }
        
        /// <summary>
        /// Second member of the MessageSelector group; it has the same shape as the alarm method
        /// above, with the warning image and the other suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyWarning_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorWarning.gif");
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_MessageSelector_1:32993"});
            return result;
        }
        
        /// <summary>
        /// Image decorators for the No option of the OutSignalInvert group. Its sibling below
        /// points at the same parameter, Parameters.PFS_OutSignalInvert_1, with the Yes image and a
        /// different suffix. The pair must keep distinct suffixes, or both entries would carry the
        /// same reference.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_OutSignalInvert_Instance_1_No_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalNo.gif");
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_OutSignalInvert_1:32979"});
            return result;
        }
        
        /// <summary>
        /// Yes member of the OutSignalInvert group; apart from the file name and the suffix it is
        /// identical to the No method above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_OutSignalInvert_Instance_1_Yes_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalYes.gif");
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_OutSignalInvert_1:33138"});
            return result;
        }
        
        /// <summary>
        /// First of three StateFailsafeMode images (ActualStatus, SwitchClosed, SwitchOpen), all
        /// naming Parameters.PFS_StateFailsafeMode_1. The suffix here, 33004, also appears in the
        /// StateMode Off and StateValueSelector Off methods, but with other parameter names. Only
        /// the full string, name and suffix together, tells these entries apart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif");
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_StateFailsafeMode_1:33004"});
            return result;
        }
        
        /// <summary>
        /// SwitchClosed member of the StateFailsafeMode group; it differs from its two siblings
        /// only in the image file and the suffix 32834.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif");
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_StateFailsafeMode_1:32834"});
            return result;
        }
        
        /// <summary>
        /// SwitchOpen member of the StateFailsafeMode group, with suffix 32988, the last of its
        /// three entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif");
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_StateFailsafeMode_1:32988"});
            return result;
        }
        
        /// <summary>
        /// First of five StateMode images: LimitCheck, Message, Off, On and StateValue, each
        /// referring to Parameters.PFS_StateMode_1. Their suffixes mix three-digit values (180,
        /// 181, 183) with five-digit ones (33004, 33006), and each is used once within the group. A
        /// new option added here needs a suffix not already taken by a sibling.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_LimitCheck_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionLimit.gif");
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_StateMode_1:181"});
            return result;
        }
        
        /// <summary>
        /// Message member of the StateMode group. Its suffix, 180, sits next to the LimitCheck
        /// suffix 181, so a one-digit slip would give this entry the same reference as LimitCheck.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_Message_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionDiagnostic.gif");
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_StateMode_1:180"});
            return result;
        }
        
        /// <summary>
        /// Off member of the StateMode group. Suffix 33004 is repeated in other groups of this file
        /// but appears only once within this one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_Off_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionOff.gif");
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_StateMode_1:33004"});
            return result;
        }
        
        /// <summary>
        /// On member of the StateMode group, with suffix 33006. Its image file name lacks the word
        /// Function that the other four StateMode files carry, so a search on that word will not
        /// find it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_On_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputOn.gif");
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_StateMode_1:33006"});
            return result;
        }
        
        /// <summary>
        /// StateValue member of the StateMode group, with suffix 183, the last of its five entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_StateValue_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionDigitalOutput.gif");
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_StateMode_1:183"});
            return result;
        }
        
        /// <summary>
        /// First of three StateValueSelector images (DiagDiscreteInInst1, DiagDiscreteInInst2 and
        /// Off), all naming Parameters.PFS_StateValueSelector_1. The two DiagDiscreteIn entries use
        /// the consecutive suffixes 776 and 777.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_DiagDiscreteInInst1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusAD1.gif");
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_StateValueSelector_1:776"});
            return result;
        }
        
        /// <summary>
        /// Second DiagDiscreteIn member; apart from the file name ending in AD2 and the suffix 777
        /// it is identical to the method above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_DiagDiscreteInInst2_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusAD2.gif");
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_StateValueSelector_1:777"});
            return result;
        }
        
        /// <summary>
        /// Off member of the StateValueSelector group. It is the last factory in this file whose
        /// visibility reference carries a colon suffix; the two Local_ methods at the end pass bare
        /// names.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_Off_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusOFF.gif");
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_StateValueSelector_1:33004"});
            return result;
        }
        
        /// <summary>
        /// Image decorators for an entry of the C4 simulation step. Unlike the visibility-based
        /// factories above, this one uses a DynamicEDDImagePathAttribute. In this file every
        /// DynamicEDDImagePathAttribute is paired with a DependencyAttribute in slot 2, as in the
        /// A2 and SILProofWelcome image methods as well.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4_SimulationMinLimitAbove_772504003_879462605_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinAboveSim.gif");
            // typeof hands the dependency type itself to the attribute without creating an
            // instance of it. The string array lists the one parameter this dependency names,
            // Parameters.SILProof_SimulationLevelValueAbove_1. The type and the list go together;
            // A2 below passes three names alongside its own dependency type.
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4_SimulationMinLimitAbove_772504003_879462605_1_Image_GlobalDep), new string[] {
                        "Parameters.SILProof_SimulationLevelValueAbove_1"});
            return result;
        }
        
        /// <summary>
        /// Progress image for the same C4 step. With only two slots it carries no visibility or
        /// dependency attribute, and the array length is 2 so that no trailing null element is
        /// returned.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4_SimulationMinLimitAbove_772504003_879462605_1_Progress_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return result;
        }
        
        /// <summary>
        /// Image for the foam detection welcome page. Like the other two-element factories, it
        /// names a fixed file and nothing else.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionWelcomePage_787610861_1408545542_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_0_0_Foam_detection_welcome.gif");
            return result;
        }
        
        /// <summary>
        /// Progress image for the foam detection welcome page. It uses ProgressBar0of4.png, a file
        /// name pattern unlike the ProgressBar, ProgressBar3 and ProgressBar4 files used by the
        /// SILProofWelcome, A2 and C4 progress methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionWelcomePage_787610861_1408545542_1_Progress_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of4.png");
            return result;
        }
        
        /// <summary>
        /// Fixed image for the third simulation page, built as a two-element array with no
        /// parameter link.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationPage3_788805727_894512733_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif");
            return result;
        }
        
        /// <summary>
        /// Image decorators for an entry of the A2 step. It has the largest dependency in this
        /// file: the DependencyAttribute below lists three parameters, against one for C4 and two
        /// for SILProofWelcome.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] A2_LevelLimitMaxBelow_795008585_879462605_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxBelow.gif");
            // The three names are passed in this order to the attribute along with the A2
            // dependency type. The type is referenced with typeof, so this method does not
            // instantiate it.
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(A2_LevelLimitMaxBelow_795008585_879462605_1_Image_GlobalDep), new string[] {
                        "Parameters.SILProof_ApproachedLevelLimitBelow_1",
                        "Parameters.SILProof_SelectTestProcedure_1",
                        "Parameters.SILProof_SimulationLevelValueBelow_1"});
            return result;
        }
        
        /// <summary>
        /// Progress image for the A2 step, ProgressBar3.png, while C4 above uses ProgressBar4.png;
        /// the two steps' progress pictures differ only in these literals.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] A2_LevelLimitMaxBelow_795008585_879462605_1_Progress_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
            return result;
        }
        
        /// <summary>
        /// Image decorators for the SIL proof welcome page: again a dynamic image path tied to a
        /// dependency type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProofWelcome_797133978_879462605_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_0_ProtokollSIL.gif");
            // The dependency names two parameters, Parameters.STD_LockingState_1 and
            // Parameters.STD_SWOptionEnabledOverview_1. Neither belongs to the SILProof_ family
            // used by the C4 and A2 dependencies.
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProofWelcome_797133978_879462605_1_Image_GlobalDep), new string[] {
                        "Parameters.STD_LockingState_1",
                        "Parameters.STD_SWOptionEnabledOverview_1"});
            return result;
        }
        
        /// <summary>
        /// Progress image for the same welcome page. Its file is ProgressBar.png with no number,
        /// unlike the C4 and A2 progress files.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProofWelcome_797133978_879462605_1_Progress_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png");
            return result;
        }
        
        /// <summary>
        /// Progress image for the liquid level measurement adjustment page, ProgressBar3FMR.png.
        /// The two methods below add visibility-linked images for the same page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_Progress_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png");
            return result;
        }
        
        /// <summary>
        /// Image decorators for the distance-to-medium-surface entry of the measurement adjustment
        /// page. Unlike the PFS_ references above, the visibility reference here has no colon and
        /// suffix; it is the bare name Parameters.Local_DistanceToMediumSurface_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DistanceToMediumSurface.gif");
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_DistanceToMediumSurface_1"});
            return result;
        }
        
        /// <summary>
        /// Filtered distance entry of the same page. It follows the DistanceToMediumSurface method
        /// exactly, with its own image and the bare reference Parameters.Local_FilteredDistance_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_FilteredDistance_Instance_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance.gif");
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_FilteredDistance_1"});
            return result;
        }
    }
}
