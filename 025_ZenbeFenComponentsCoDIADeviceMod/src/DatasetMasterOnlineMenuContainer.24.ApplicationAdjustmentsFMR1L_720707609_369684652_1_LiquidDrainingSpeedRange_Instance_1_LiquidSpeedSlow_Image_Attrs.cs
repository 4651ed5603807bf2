/*
 * Supplies images for menu pages of a HART online device model, as private static methods on one
 * part of the partial DatasetMasterOnlineMenuContainer class. Each method builds and returns a new
 * DataObjectDecoratorAttributeBase array, so calls share no state and their order does not matter.
 * Every array starts with a NoConstraintsAttribute and then names an image file in the
 * "ImageResources" group. Most arrays then add a ParameterSelectedForVisibilityAttribute whose
 * strings tie the image to a parameter, often with a number after a colon. One method uses a
 * dynamic image path with a DependencyAttribute instead of a fixed file.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase {
        
        /// <summary>
        /// Returns three attributes: no constraints, the fixed file
        /// "2_1_Liq_MaxDrainingSpeed_Slow.gif", and one visibility key,
        /// "Parameters.SMR_LiquidDrainingSpeedRange_1:719". Each key is written as the parameter
        /// path, a colon and a number. The slow filling image uses the same 719 on
        /// SMR_LiquidFillingSpeedRange_1, so a change to one number has a counterpart to compare.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedSlow_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase [] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Slow.gif"),
                new ParameterSelectedForVisibilityAttribute(new String [] {
                            "Parameters.SMR_LiquidDrainingSpeedRange_1:719"})};
        }
        
        /// <summary>
        /// Uses the same layout as the slow draining image and differs only in file name and the
        /// number 728. Among the draining entries, only the number after the colon separates one
        /// image's visibility key from another's, so the path part must stay identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedStandard_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase [] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Standard.gif"),
                new ParameterSelectedForVisibilityAttribute(new String [] {
                            "Parameters.SMR_LiquidDrainingSpeedRange_1:728"})};
        }
        
        /// <summary>
        /// The very-fast draining image is keyed to 722. File names in this group follow
        /// 2_1_Liq_MaxDrainingSpeed_ plus the option name, and the filling range uses the same
        /// pattern with Filling.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase [] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_VeryFast.gif"),
                new ParameterSelectedForVisibilityAttribute(new String [] {
                            "Parameters.SMR_LiquidDrainingSpeedRange_1:722"})};
        }
        
        /// <summary>
        /// The no-filter draining image is keyed to 33442, well above the other numbers in this
        /// group. It is still written the same way, as text after the colon inside a string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidDrainingSpeedRange_Instance_1_NoFilter_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase [] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_NoFilter.gif"),
                new ParameterSelectedForVisibilityAttribute(new String [] {
                            "Parameters.SMR_LiquidDrainingSpeedRange_1:33442"})};
        }
        
        /// <summary>
        /// The filling-speed images start here. Each pairs a 2_1_Liq_MaxFillingSpeed_ file with a
        /// key on Parameters.SMR_LiquidFillingSpeedRange_1, and the fast option uses 721.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedFast_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase [] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Fast.gif"),
                new ParameterSelectedForVisibilityAttribute(new String [] {
                            "Parameters.SMR_LiquidFillingSpeedRange_1:721"})};
        }
        
        /// <summary>
        /// The medium filling image is keyed to 720, one below the fast image's 721.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedMedium_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase [] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Medium.gif"),
                new ParameterSelectedForVisibilityAttribute(new String [] {
                            "Parameters.SMR_LiquidFillingSpeedRange_1:720"})};
        }
        
        /// <summary>
        /// The slow filling image uses 719, the same number as the slow draining image. The
        /// parameter paths differ, so the two key strings are not equal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedSlow_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase [] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Slow.gif"),
                new ParameterSelectedForVisibilityAttribute(new String [] {
                            "Parameters.SMR_LiquidFillingSpeedRange_1:719"})};
        }
        
        /// <summary>
        /// The standard filling image is keyed to 728, matching the standard draining image's
        /// number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedStandard_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase [] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Standard.gif"),
                new ParameterSelectedForVisibilityAttribute(new String [] {
                            "Parameters.SMR_LiquidFillingSpeedRange_1:728"})};
        }
        
        /// <summary>
        /// The very-fast filling image is keyed to 722, matching the very-fast draining image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase [] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_VeryFast.gif"),
                new ParameterSelectedForVisibilityAttribute(new String [] {
                            "Parameters.SMR_LiquidFillingSpeedRange_1:722"})};
        }
        
        /// <summary>
        /// The no-filter filling image uses 33442, the same number as the no-filter draining image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidFillingSpeedRange_Instance_1_NoFilter_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase [] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_NoFilter.gif"),
                new ParameterSelectedForVisibilityAttribute(new String [] {
                            "Parameters.SMR_LiquidFillingSpeedRange_1:33442"})};
        }
        
        /// <summary>
        /// The medium-group images key on Parameters.SMR_MediumGroup_1, and this one uses 256. Its
        /// file name "2_2_Liq_MediumGroup_Other_int[1].gif" contains square brackets as literal
        /// text, so the brackets must match the resource name exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase [] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_MediumGroup_Other_int[1].gif"),
                new ParameterSelectedForVisibilityAttribute(new String [] {
                            "Parameters.SMR_MediumGroup_1:256"})};
        }
        
        /// <summary>
        /// The water-based medium-group image is keyed to 316. Its file name is spelled
        /// "Medium_Group" with an extra underscore, unlike the other medium-group file, so the two
        /// names cannot share one prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase [] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_Medium_Group_Waterbased[1].gif"),
                new ParameterSelectedForVisibilityAttribute(new String [] {
                            "Parameters.SMR_MediumGroup_1:316"})};
        }
        
        /// <summary>
        /// The tank-type images key on Parameters.SMR_TankType_1, and the workbench-test image uses
        /// 730.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_TankType_Instance_1_LiquidWorkbenchTest_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase [] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_WorkbenchTest.gif"),
                new ParameterSelectedForVisibilityAttribute(new String [] {
                            "Parameters.SMR_TankType_1:730"})};
        }
        
        /// <summary>
        /// The open-channel tank image is keyed to 33013.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_TankType_Instance_1_OpenChannel_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase [] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_OpenChannel.gif"),
                new ParameterSelectedForVisibilityAttribute(new String [] {
                            "Parameters.SMR_TankType_1:33013"})};
        }
        
        /// <summary>
        /// The file here is "2_1_Liq_TankType_Sphere.gif", shorter than the SphereCylindrical in
        /// the method name, so method names are not a reliable guide to file names. It is keyed to
        /// 1279.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_TankType_Instance_1_SphereCylindrical_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase [] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_Sphere.gif"),
                new ParameterSelectedForVisibilityAttribute(new String [] {
                            "Parameters.SMR_TankType_1:1279"})};
        }
        
        /// <summary>
        /// The Storage image loads "2_1_Liq_TankType_StorageVessel.gif" and is keyed to 1273.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_TankType_Instance_1_Storage_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase [] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_StorageVessel.gif"),
                new ParameterSelectedForVisibilityAttribute(new String [] {
                            "Parameters.SMR_TankType_1:1273"})};
        }
        
        /// <summary>
        /// The VesselStandard image loads a file named ProcessWithVesselStandard and is keyed to
        /// 1272.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_TankType_Instance_1_VesselStandard_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase [] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_ProcessWithVesselStandard.gif"),
                new ParameterSelectedForVisibilityAttribute(new String [] {
                            "Parameters.SMR_TankType_1:1272"})};
        }
        
        /// <summary>
        /// The VesselWithAgitator image loads ProcessVesselWithAgitator, which has no "With" after
        /// Process, unlike the previous file. It is keyed to 1271, one below VesselStandard's 1272.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_TankType_Instance_1_VesselWithAgitator_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase [] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_ProcessVesselWithAgitator.gif"),
                new ParameterSelectedForVisibilityAttribute(new String [] {
                            "Parameters.SMR_TankType_1:1271"})};
        }
        
        /// <summary>
        /// This build-up detection page image returns only two attributes. No visibility attribute
        /// ties it to a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionWelcomePage_725956181_772414581_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase [] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_0_0_Build_up_detection_welcome.gif")};
        }
        
        /// <summary>
        /// The progress image for the same page, "ProgressBar0of3.png", is a PNG while the page
        /// images are GIFs, so the extension must be given exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionWelcomePage_725956181_772414581_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase [] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of3.png")};
        }
        
        /// <summary>
        /// The administration page image "Management.gif" has two attributes and no visibility key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdministrationPage_730819160_227812342_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase [] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Management.gif")};
        }
        
        /// <summary>
        /// This visibility attribute lists three SILProof_ parameter paths, none with a colon and
        /// number, unlike the selection images above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_735893091_632295780_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase [] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_2_B1_ReferenceMediumMethodFMR.gif"),
                new ParameterSelectedForVisibilityAttribute(new String [] {
                            "Parameters.SILProof_DeviceInTestContainer_1",
                            "Parameters.SILProof_TankContainerGeometryDeviating_1",
                            "Parameters.SILProof_TestContainerWithMediumAvailable_1"})};
        }
        
        /// <summary>
        /// This progress image for the same B1 page is "ProgressBar4.png", a different name form
        /// from "ProgressBar0of3.png" on the build-up page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_735893091_632295780_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase [] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
        }
        
        /// <summary>
        /// This is the only array with DynamicEDDImagePathAttribute instead of the constant form,
        /// and "1_2_LockingSIL.gif" is passed as its path argument. It pairs that with a
        /// DependencyAttribute naming the ..._Image_GlobalDep type and
        /// Parameters.STD_LockingState_1. Visibility follows
        /// Parameters.Local_ResetWriteProtection_1, giving four attributes in all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_735893091_632295780_1_ResetWriteProtection_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase [] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
                new DependencyAttribute(typeof(B1_ReferenceMediumMethod_735893091_632295780_1_ResetWriteProtection_Instance_1_Image_GlobalDep), new String [] {
                            "Parameters.STD_LockingState_1"}),
                new ParameterSelectedForVisibilityAttribute(new String [] {
                            "Parameters.Local_ResetWriteProtection_1"})};
        }
        
        /// <summary>
        /// The MAX monitoring safety-function image is keyed to
        /// Parameters.SILProof_SafetyFunction_1 with the number 2124 after the colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_735893091_632295780_1_SafetyFunction_Instance_1_MAXMonitoring_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase [] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMAX.gif"),
                new ParameterSelectedForVisibilityAttribute(new String [] {
                            "Parameters.SILProof_SafetyFunction_1:2124"})};
        }
    }
}
