/*
 * Builds, for each image shown on the offline device menu pages, the array of decorator attributes
 * that describes that image, with one static factory per image named after the page and element it
 * serves. Every factory returns a fresh array. Its first entry is a NoConstraintsAttribute and its
 * second names a file in the "ImageResources" group, either as a constant path or as a dynamic
 * path followed by a DependencyAttribute. Many factories also append a
 * ParameterSelectedForVisibilityAttribute listing the parameter paths the image is tied to. The
 * methods share no state, so they can be called in any order and repeatedly, each call yielding an
 * equal but independent array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    
    
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Welcome page image: a two-slot array holding the no-constraints marker and a constant
        /// path to the build-up detection welcome GIF. There is no visibility entry, so nothing in
        /// this array ties the image to a parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionWelcomePage_725956181_772414581_1_Image_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without growing it throws IndexOutOfRangeException at the out-of-range store, and
            // growing it without filling the new slot leaves a null entry in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            // Slot 0 holds NoConstraintsAttribute in every factory of this file, so code reading
            // the first position sees the same marker for all images.
            attributes[0] = new NoConstraintsAttribute();
            // The first argument is the resource group and the second is the file name inside it.
            // Both are literals, so renaming the resource file means editing this string by hand.
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_0_0_Build_up_detection_welcome.gif");
            // A new array is built on each call, so a caller that changes the returned array does
            // not affect later calls.
            return attributes;
        }
        
        /// <summary>
        /// Progress strip for the welcome page, pointing at the 0of3 bar. The build-up detection
        /// pages further down use the 1of3 and 3of3 files with the same two-slot layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionWelcomePage_725956181_772414581_1_Progress_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of3.png");
            return attributes;
        }
        
        /// <summary>
        /// Administration page image, with a constant path and no visibility entry, in the same
        /// two-slot layout as the welcome image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdministrationPage_730819160_227812342_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Management.gif");
            return attributes;
        }
        
        /// <summary>
        /// Reference medium method image. It is the only factory here whose visibility attribute
        /// lists more than one parameter path: three SILProof parameters are passed as separate
        /// string arguments.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_735893091_632295780_1_Image_Attrs()
        {
            // Three slots: the marker, a constant image path and a visibility attribute, matching
            // the three assignments below.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_2_B1_ReferenceMediumMethodFMR.gif");
            // Each path is the "Parameters." prefix followed by a parameter name, and the three
            // are passed as separate arguments in the order written.
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_DeviceInTestContainer_1", "Parameters.SILProof_TankContainerGeometryDeviating_1", "Parameters.SILProof_TestContainerWithMediumAvailable_1");
            return attributes;
        }
        
        /// <summary>
        /// Progress image for the reference medium method page. It uses the same ProgressBar4.png
        /// file as the full-confirm progress image further down, so replacing that resource changes
        /// both pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_735893091_632295780_1_Progress_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return attributes;
        }
        
        /// <summary>
        /// Write-protection reset image, the only four-slot factory in the file. It combines a
        /// dynamic image path, a dependency and a visibility rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_735893091_632295780_1_ResetWriteProtection_Instance_1_Image_Attrs()
        {
            // Length 4 matches the four assignments below, and slots 0 to 3 are all filled.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            // This is a dynamic rather than constant image path. The same LockingSIL file appears
            // again, also dynamic, in the full-confirm factory further down.
            attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
            // DependencyAttribute takes the nested type named after this image plus the parameter
            // paths it depends on, here only STD_LockingState_1. That type must exist in the class
            // under exactly this name, or the typeof expression does not compile.
            attributes[2] = new DependencyAttribute(typeof(B1_ReferenceMediumMethod_735893091_632295780_1_ResetWriteProtection_Instance_1_Image_GlobalDep), "Parameters.STD_LockingState_1");
            // The visibility parameter is different from the dependency parameter on the line
            // above, so the two attributes name separate parameters.
            attributes[3] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_ResetWriteProtection_1");
            return attributes;
        }
        
        /// <summary>
        /// First of four safety-function images (MAX, MIN, PleaseSelect, Range) that share the
        /// parameter path SILProof_SafetyFunction_1. They differ only in the GIF and in the number
        /// after the colon in the visibility string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_735893091_632295780_1_SafetyFunction_Instance_1_MAXMonitoring_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMAX.gif");
            // The colon and the number after it are part of the single string argument, not a
            // separate parameter. The four sibling factories use 2124 here, and 2123, 451 and 2125
            // in the others.
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2124");
            return attributes;
        }
        
        /// <summary>
        /// MIN variant, with the same three-slot layout as the MAX factory and suffix 2123 in the
        /// visibility string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_735893091_632295780_1_SafetyFunction_Instance_1_MINMonitoring_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMIN.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2123");
            return attributes;
        }
        
        /// <summary>
        /// PleaseSelect variant, with the same layout and suffix 451 after the shared parameter
        /// path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_735893091_632295780_1_SafetyFunction_Instance_1_PleaseSelect_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionPleaseSelect.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:451");
            return attributes;
        }
        
        /// <summary>
        /// Range variant, with the same layout and suffix 2125.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_735893091_632295780_1_SafetyFunction_Instance_1_RangeMonitoring_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionRange.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2125");
            return attributes;
        }
        
        /// <summary>
        /// Device info page image: a constant path in two slots, with no parameter binding.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInfoPage1_739996841_1809940147_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif");
            return attributes;
        }
        
        /// <summary>
        /// Echo fine adjustment page image: a constant path to an envelope GIF, with no visibility
        /// entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EchoFineAdjustmentPage_745884781_720787833_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
            return attributes;
        }
        
        /// <summary>
        /// Progress strip for the first build-up detection page, pointing at the 1of3 bar.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionPage1_764857565_772414581_1_Progress_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of3.png");
            return attributes;
        }
        
        /// <summary>
        /// Hysteresis image on the first build-up detection page, bound for visibility to
        /// DIAG_Hysteresis_4. The Instance_4 in the method name matches the _4 ending of the
        /// parameter path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionPage1_764857565_772414581_1_Hysteresis_Instance_4_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_1_0_Hysteresis.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_Hysteresis_4");
            return attributes;
        }
        
        /// <summary>
        /// Ringing-detection integral image, with visibility keyed to
        /// SMR_IntegralForRingingDetection_1. This matches the Instance_1 in the method name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionPage1_764857565_772414581_1_IntegralForRingingDetection_Instance_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_1_0_AreaOfIncoupling.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SMR_IntegralForRingingDetection_1");
            return attributes;
        }
        
        /// <summary>
        /// Upper-limit image for MaxThresholdValue instance 4, with visibility keyed to
        /// DIAG_MaxThresholdValue_4 in the same pattern as the hysteresis image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionPage1_764857565_772414581_1_MaxThresholdValue_Instance_4_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_1_0_Upper_limit.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_MaxThresholdValue_4");
            return attributes;
        }
        
        /// <summary>
        /// Debug page image: a constant path in two slots, with no parameter binding.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DebugPage_771669380_1754994954_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif");
            return attributes;
        }
        
        /// <summary>
        /// Level setup page image, in the same two-slot constant layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelSetupPage_772169820_1434791705_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupFST_FMR.gif");
            return attributes;
        }
        
        /// <summary>
        /// Full-confirm image: three slots, where the third is a DependencyAttribute rather than a
        /// visibility rule, so this image carries no visibility entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILFullConfirm_775348280_632295780_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
            // This factory uses the same GIF as the write-protection image, but its dependency
            // lists two parameters: STD_LockingState_1 and STD_SWOptionEnabledOverview_1. It also
            // names its own nested GlobalDep type.
            attributes[2] = new DependencyAttribute(typeof(SILFullConfirm_775348280_632295780_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1");
            return attributes;
        }
        
        /// <summary>
        /// Progress image for the full-confirm page, using the same ProgressBar4.png as the
        /// reference medium page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILFullConfirm_775348280_632295780_1_Progress_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return attributes;
        }
        
        /// <summary>
        /// Progress strip for the last build-up detection page, pointing at the 3of3 bar.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_782779932_772414581_1_Progress_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3of3.png");
            return attributes;
        }
        
        /// <summary>
        /// Closed switch-behaviour image. It and the Opened factory below share
        /// Local_BuildUpOutSignalInvert_1 and differ only in the GIF and the suffix (32828 here,
        /// 33283 there).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_782779932_772414581_1_BuildUpOutSignalInvert_Instance_1_Closed_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_3_Switch_behavior_closed.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_BuildUpOutSignalInvert_1:32828");
            return attributes;
        }
        
        /// <summary>
        /// Opened variant, with the same parameter path and suffix 33283.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_782779932_772414581_1_BuildUpOutSignalInvert_Instance_1_Opened_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_3_Switch_behavior_open.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_BuildUpOutSignalInvert_1:33283");
            return attributes;
        }
        
        /// <summary>
        /// First of three failsafe-mode images (ActualStatus, SwitchClosed, SwitchOpen) bound to
        /// PFS_StateFailsafeMode_1, with suffixes 33004, 32834 and 32988. Only the GIF and the
        /// suffix change between them.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_782779932_772414581_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:33004");
            return attributes;
        }
        
        /// <summary>
        /// SwitchClosed variant, suffix 32834.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_782779932_772414581_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:32834");
            return attributes;
        }
        
        /// <summary>
        /// SwitchOpen variant, suffix 32988.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_782779932_772414581_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:32988");
            return attributes;
        }
        
        /// <summary>
        /// Sensor page image: a constant path with no parameter binding.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Sensor_794718249_247376453_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeatSensor.gif");
            return attributes;
        }
        
        /// <summary>
        /// Progress strip for the sensor page, pointing at the 4of4 bar.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Sensor_794718249_247376453_1_Progress_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4of4.png");
            return attributes;
        }
        
        /// <summary>
        /// Visual inspection image: a dynamic path plus a dependency on STD_LockingState_1 through
        /// its own GlobalDep type, with no visibility entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VisualInspection_816292309_632295780_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            // Third dynamic-path image in the file. In each dynamic factory here, the
            // DependencyAttribute sits in the slot right after the path.
            attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_0_ProtokollSIL.gif");
            attributes[2] = new DependencyAttribute(typeof(VisualInspection_816292309_632295780_1_Image_GlobalDep), "Parameters.STD_LockingState_1");
            return attributes;
        }
        
        /// <summary>
        /// Progress strip for the visual inspection page, pointing at ProgressBar5.png.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VisualInspection_816292309_632295780_1_Progress_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png");
            return attributes;
        }
    }
}
