/*
 * Supplies the menu elements of the HART online device model with arrays of decorator attributes.
 * Each array attaches an image from the ImageResources group and, for most elements, names the
 * parameters whose selection governs when that image is visible. Each private static method builds
 * and returns a new array, and no method keeps any state. Slot 0 always holds a
 * NoConstraintsAttribute, slot 1 a ConstantEDDImagePathAttribute, and slot 2, only in the length-3
 * arrays, a ParameterSelectedForVisibilityAttribute. The methods take no input and call nothing
 * but constructors, so they can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    
    
/// <summary>
/// This DML input substructure class is generated
/// by a CoDIA build tool, evaluating the DeviceModel_DD.xml file. For documentation
/// or a description of symbols refer to
/// the Device Model XML input file or refer to the CoDIA documentation for the Build
/// Device Application Module Tool.
/// </summary>
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        
        /// <summary>
        /// Specifies the images to be attached to </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_AssignHartVariables_Instance_1_Image_Attrs()
        {
            // The length is exactly the number of attributes filled in below, 3 here for slots 0
            // to 2, so no slot is left null; adding an attribute means raising this count first or
            // the extra assignment throws IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            // Slot 0 holds the same no-constraints attribute in every method of this class, so
            // code that reads these arrays by position finds the same attribute type at each index
            // throughout.
            attrs[0] = new NoConstraintsAttribute();
            // The first argument names the resource group and the second the file within it. Every
            // method here passes the same group and differs only in the file name.
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionNo.gif");
            // The visibility attribute takes an array of parameter paths. Here it holds one entry,
            // the plain parameter path with no text after a colon.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_AssignHartVariables_1"});
            // Each call returns freshly built attribute objects, so a caller that changes the
            // returned array cannot affect what later calls return.
            return attrs;
        }
        
        /// <summary>
        /// Specifies the images to be attached to </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_FailsafeMode_Instance_1_Image_Attrs()
        {
            // Same three-slot layout as above, this time for the failsafe mode element.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            // This file name appears only once in this class. The per-option failsafe mode methods
            // further down each use their own image instead.
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "AllFailureMode.gif");
            // The plain path of the failsafe mode parameter. The methods further down name the
            // same parameter with a colon and a number appended, one number per method.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_FailsafeMode_1"});
            return attrs;
        }
        
        /// <summary>
        /// Specifies the images to be attached to </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_FailsafeValue_Instance_1_Image_Attrs()
        {
            // Three slots again, ending with the visibility attribute for the failsafe value
            // parameter.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            // The image file is the only element-specific value in this method apart from the
            // parameter path below.
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "AllFailureCurrentDefinedValueFailureCurrent.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_FailsafeValue_1"});
            return attrs;
        }
        
        /// <summary>
        /// Specifies the images to be attached to </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_FixedValue_Instance_1_Image_Attrs()
        {
            // Three slots, ending with the visibility attribute for the fixed value parameter.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            // The span fixed value image differs from the one used for the fixed current operating
            // mode option further down.
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpanFixedValue.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_FixedValue_1"});
            return attrs;
        }
        
        /// <summary>
        /// Specifies the images to be attached to </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_InputSelector_Instance_1_Image_Attrs()
        {
            // Three slots, ending with the visibility attribute for the input selector parameter.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            // The same file name is also returned by the operating mode method below, so both
            // elements show the same picture and differ only in the parameter that governs
            // visibility.
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignCurrentOutput1.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_InputSelector_1"});
            return attrs;
        }
        
        /// <summary>
        /// Specifies the images to be attached to </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_OperatingMode_Instance_1_Image_Attrs()
        {
            // Three slots, ending with the visibility attribute for the plain operating mode
            // parameter.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            // This file name is shared with the input selector method above.
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignCurrentOutput1.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_OperatingMode_1"});
            return attrs;
        }
        
        /// <summary>
        /// Specifies the images to be attached to </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_TauDamping_Instance_1_Image_Attrs()
        {
            // Three slots, ending with the visibility attribute for the damping parameter.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            // The brackets are part of the file name string and are passed as-is, with no
            // indexing.
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1a_All_CurrentSpan_Damping[1].gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_TauDamping_1"});
            return attrs;
        }
        
        /// <summary>
        /// Specifies the images to be attached to </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_AssignHartVariables_Instance_1_No_Image_Attrs()
        {
            // Three slots. It pairs with the AssignHartVariables method at the top and the Yes
            // method below.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionNo.gif");
            // The text after the colon makes this path differ from the plain one used by the first
            // method, although both methods return the same QuestionNo image.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_AssignHartVariables_1:32979"});
            return attrs;
        }
        
        /// <summary>
        /// Specifies the images to be attached to </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_AssignHartVariables_Instance_1_Yes_Image_Attrs()
        {
            // Three slots, the Yes counterpart of the method above.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionYes.gif");
            // The number after the colon differs from the one in the No method (33138 here, 32979
            // there), so the two paths stay distinct. The image also changes from QuestionNo to
            // QuestionYes.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_AssignHartVariables_1:33138"});
            return attrs;
        }
        
        /// <summary>
        /// Specifies the images to be attached to </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_FailsafeMode_Instance_1_ActualValue_Image_Attrs()
        {
            // The first of five failsafe mode methods that share one parameter and differ in the
            // suffix after the colon and in the image.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentActualValue.gif");
            // Suffixed form of the failsafe mode path. The suffixes across the five methods are
            // 32790, 32845, 32928, 32962 and 32972, all different.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_FailsafeMode_1:32790"});
            return attrs;
        }
        
        /// <summary>
        /// Specifies the images to be attached to </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_FailsafeMode_Instance_1_DefinedValue_Image_Attrs()
        {
            // Three slots, giving the defined value image its own suffixed path below.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "AllFailureCurrentDefinedValue.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_FailsafeMode_1:32845"});
            return attrs;
        }
        
        /// <summary>
        /// Specifies the images to be attached to </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_FailsafeMode_Instance_1_Hold_Image_Attrs()
        {
            // Three slots, giving the last value image its own suffixed path below.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentLastValue.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_FailsafeMode_1:32928"});
            return attrs;
        }
        
        /// <summary>
        /// Specifies the images to be attached to </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_FailsafeMode_Instance_1_Max_Image_Attrs()
        {
            // Three slots, giving the maximum current image its own suffixed path below.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentMax.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_FailsafeMode_1:32962"});
            return attrs;
        }
        
        /// <summary>
        /// Specifies the images to be attached to </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_FailsafeMode_Instance_1_Min_Image_Attrs()
        {
            // Three slots. It is the last of the five failsafe mode variants and takes the 32972
            // suffix.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentMin.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_FailsafeMode_1:32972"});
            return attrs;
        }
        
        /// <summary>
        /// Specifies the images to be attached to </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_OperatingMode_Instance_1_4_20_mA_Image_Attrs()
        {
            // The first of four operating mode methods that share one parameter and differ only in
            // the suffix and the image.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_OperatingMode_1:32778"});
            return attrs;
        }
        
        /// <summary>
        /// Specifies the images to be attached to </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_OperatingMode_Instance_1_4_20_mA_NAMUR_Image_Attrs()
        {
            // Three slots. The suffix 32780 separates it from the 32778 suffix of the plain 4 to
            // 20 mA method above.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420NAMUR.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_OperatingMode_1:32780"});
            return attrs;
        }
        
        /// <summary>
        /// Specifies the images to be attached to </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_OperatingMode_Instance_1_4_20_mA_US_Image_Attrs()
        {
            // Three slots with suffix 32781, one above the NAMUR method's 32780, paired with the
            // US span image.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420US.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_OperatingMode_1:32781"});
            return attrs;
        }
        
        /// <summary>
        /// Specifies the images to be attached to </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_OperatingMode_Instance_1_FixedCurrent_Image_Attrs()
        {
            // Three slots with suffix 32904, the last operating mode variant, paired with the
            // fixed current image.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpanFixed.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_OperatingMode_1:32904"});
            return attrs;
        }
        
        /// <summary>
        /// Specifies the images to be attached to </summary>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1906451195_247376453_1_Image_Attrs()
        {
            // Only two slots, so the array carries no visibility attribute. Slot 0 is the usual
            // no-constraints attribute and slot 1 the image.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            // The image for the reset min/max page. The progress image for the same page comes
            // from the next method.
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ResetDragInd.gif");
            return attrs;
        }
        
        /// <summary>
        /// Specifies the images to be attached to </summary>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1906451195_247376453_1_Progress_Image_Attrs()
        {
            // Two slots, image only. It pairs with the method above and supplies the progress bar
            // image for the same page.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Ready.png");
            return attrs;
        }
        
        /// <summary>
        /// Specifies the images to be attached to </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFinalPage_1924255291_772414581_1_Image_Attrs()
        {
            // Two slots, image only, for the build-up detection final page.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_3_Build_up_detection_final.gif");
            return attrs;
        }
        
        /// <summary>
        /// Specifies the images to be attached to </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFinalPage_1924255291_772414581_1_Progress_Image_Attrs()
        {
            // Two slots, image only. It supplies the progress bar image for the build-up detection
            // page.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Ready.png");
            return attrs;
        }
        
        /// <summary>
        /// Specifies the images to be attached to </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofSelectSILOrWHG_1957371406_632295780_1_Image_Attrs()
        {
            // Two slots, image only, for the page that selects between the two proof protocols.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollSILWHG.gif");
            return attrs;
        }
        
        /// <summary>
        /// Specifies the images to be attached to </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofSelectSILOrWHG_1957371406_632295780_1_Progress_Image_Attrs()
        {
            // Two slots, image only. It supplies the progress bar image for the protocol selection
            // page.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png");
            return attrs;
        }
        
        /// <summary>
        /// Specifies the images to be attached to </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage1_1959128201_245636212_1_Image_Attrs()
        {
            // Two slots, image only. Unlike the other pages in this class, the simulation page
            // gets no progress image from any method here.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "simulationPPFP.gif");
            return attrs;
        }
        
        /// <summary>
        /// Specifies the images to be attached to </summary>
        private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1964662263_632295780_1_Image_Attrs()
        {
            // Three slots. This is the only method whose visibility attribute lists more than one
            // parameter.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSimCurrent.gif");
            // Twenty paths: four groups named DummyTextPoint, MaxToleratedDeviation,
            // ReadOutputCurrent and SetPoint, each numbered 1 to 5 and each ending in _1, sorted
            // by name. Adding or removing an entry means editing this list only, since the array
            // slot count does not depend on it.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SILProof_DummyTextPoint1_1",
                        "Parameters.SILProof_DummyTextPoint2_1",
                        "Parameters.SILProof_DummyTextPoint3_1",
                        "Parameters.SILProof_DummyTextPoint4_1",
                        "Parameters.SILProof_DummyTextPoint5_1",
                        "Parameters.SILProof_MaxToleratedDeviation1_1",
                        "Parameters.SILProof_MaxToleratedDeviation2_1",
                        "Parameters.SILProof_MaxToleratedDeviation3_1",
                        "Parameters.SILProof_MaxToleratedDeviation4_1",
                        "Parameters.SILProof_MaxToleratedDeviation5_1",
                        "Parameters.SILProof_ReadOutputCurrent1_1",
                        "Parameters.SILProof_ReadOutputCurrent2_1",
                        "Parameters.SILProof_ReadOutputCurrent3_1",
                        "Parameters.SILProof_ReadOutputCurrent4_1",
                        "Parameters.SILProof_ReadOutputCurrent5_1",
                        "Parameters.SILProof_SetPoint1_1",
                        "Parameters.SILProof_SetPoint2_1",
                        "Parameters.SILProof_SetPoint3_1",
                        "Parameters.SILProof_SetPoint4_1",
                        "Parameters.SILProof_SetPoint5_1"});
            // The returned array still has three slots; the twenty paths all live inside the
            // single attribute in slot 2.
            return attrs;
        }
        
        /// <summary>
        /// Specifies the images to be attached to </summary>
        private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1964662263_632295780_1_Progress_Image_Attrs()
        {
            // Two slots, image only. It supplies the progress bar image for the range monitoring
            // page above.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
            return attrs;
        }
    }
}
