/*
 * Builds decorator attribute arrays for the images on device menu pages, with one private static
 * factory per image. Every array starts with a NoConstraintsAttribute, followed by an image path
 * attribute that names the "ImageResources" location and a file name. Most images then add a
 * ParameterSelectedForVisibilityAttribute whose string joins a parameter path and a suffix with a
 * colon, so sibling methods for the same parameter differ only in file and suffix. The locking
 * images instead use a dynamic path plus a DependencyAttribute, and the remaining images carry
 * only the first two attributes.
 */
using System.Diagnostics.CodeAnalysis;

using CoDIA.Extension.Frameworks.DataObjects.Conditions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Replacements;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Conditions;
using CoDIA.Extension.Frameworks.DataObjects.ObjectSelector;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DatasetHelpers;
using CoDIA.Extension.Frameworks.DataObjects.ReplacementGroupReferences;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    #region OnlineMenus

    #region OnlineMenus :: Devices :: FMR
    #region Devices :: FMR :: FMR1L

    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {
        /// <summary>
        /// Each call allocates a new array and new attribute objects, so a caller can alter the
        /// result without affecting later calls. The visibility string joins the path
        /// "Parameters.SB_LiquidFillingSpeedRange_1" and the suffix 33442 at the colon. Changing
        /// either part changes which parameter selection the attribute refers to.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_NoFilter_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute() , new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_NoFilter.gif") , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_LiquidFillingSpeedRange_1:33442") };
        }

        /// <summary>
        /// Both medium group images key on "Parameters.SB_MediumGroup_1" and differ only in suffix,
        /// 256 here and 316 in the next method. That suffix is therefore what separates the two
        /// pictures. The brackets in the file name are part of the string literal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute() , new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_MediumGroup_Other_int[1].gif") , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_MediumGroup_1:256") };
        }

        /// <summary>
        /// This image uses the same parameter as the previous method, with suffix 316. The two
        /// suffixes must stay distinct, because two images with the same parameter and suffix would
        /// both refer to one selection.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute() , new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_Medium_Group_Waterbased[1].gif") , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_MediumGroup_1:316") };
        }

        /// <summary>
        /// The sloped tank bottom pair uses the parameter "Parameters.Local_SlopedTankBottom_1"
        /// rather than one with an SB_ prefix. The suffix is 32979 for this image and 33138 for the
        /// Yes image below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_SlopedTankBottom_Instance_1_No_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute() , new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_SlopedTankBottom_No.gif") , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_SlopedTankBottom_1:32979") };
        }

        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_SlopedTankBottom_Instance_1_Yes_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute() , new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_SlopedTankBottom_Yes.gif") , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_SlopedTankBottom_1:33138") };
        }

        /// <summary>
        /// This starts the tank type group: each of these methods shares "Parameters.SB_TankType_1"
        /// and pins a different suffix, such as 32816 here and 730 for the workbench test image.
        /// Adding a tank type image means adding another factory with a new suffix and file name.
        /// Reusing a suffix would tie two images to the same selection.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_BypassPipe_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute() , new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_Bypass.gif") , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:32816") };
        }

        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_LiquidWorkbenchTest_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute() , new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_WorkbenchTest.gif") , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:730") };
        }

        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_OpenChannel_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute() , new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_OpenChannel.gif") , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33013") };
        }

        /// <summary>
        /// Suffixes in this group do not follow the method order: 1279 for the sphere image, 1273
        /// for storage, and 1272 and 1271 for the two process vessel images. Read each suffix from
        /// its own string rather than inferring it from its neighbours.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_SphereCylindrical_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute() , new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_Sphere.gif") , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:1279") };
        }

        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_StillingWell_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute() , new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_StillingWell.gif") , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33094") };
        }

        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_Storage_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute() , new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_StorageVessel.gif") , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:1273") };
        }

        /// <summary>
        /// The file name here ("ProcessWithVesselStandard") does not repeat the method's
        /// "VesselStandard" wording. Match images to methods by the literal string, not by the
        /// method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_VesselStandard_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute() , new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_ProcessWithVesselStandard.gif") , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:1272") };
        }

        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_VesselWithAgitator_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute() , new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_ProcessVesselWithAgitator.gif") , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:1271") };
        }

        /// <summary>
        /// Unlike the constant images, this one pairs a DynamicEDDImagePathAttribute and its
        /// default file with a DependencyAttribute. The DependencyAttribute receives this page's
        /// GlobalDep type plus the locking state and software option overview parameter paths, so
        /// those two parameters are the ones named for the dependency. The same file and paths
        /// recur in the tank type and special process condition confirms, each with its own
        /// GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILTubeDiameterConfirm_636306912_879462605_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute() , new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif") , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILTubeDiameterConfirm_636306912_879462605_1_Image_GlobalDep),"Parameters.STD_LockingState_1","Parameters.STD_SWOptionEnabledOverview_1") };
        }

        /// <summary>
        /// This is the progress image for the same confirm page. ProgressBar4.png is also used by
        /// the tank type and special process condition confirms, while the start test page uses
        /// ProgressBar2.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILTubeDiameterConfirm_636306912_879462605_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute() , new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png") };
        }

        private static DataObjectDecoratorAttributeBase[] SILTankTypeConfirm_637820231_879462605_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute() , new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif") , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILTankTypeConfirm_637820231_879462605_1_Image_GlobalDep),"Parameters.STD_LockingState_1","Parameters.STD_SWOptionEnabledOverview_1") };
        }

        private static DataObjectDecoratorAttributeBase[] SILTankTypeConfirm_637820231_879462605_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute() , new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png") };
        }

        private static DataObjectDecoratorAttributeBase[] A1_SILStartTest_639445782_879462605_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute() , new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png") };
        }

        /// <summary>
        /// The four safety function images key on "Parameters.SILProof_SafetyFunction_1", with
        /// suffixes 2124 (MAX), 2123 (MIN), 451 (please select) and 2125 (range).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A1_SILStartTest_639445782_879462605_1_SafetyFunction_Instance_1_MAXMonitoring_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute() , new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMAX.gif") , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2124") };
        }

        private static DataObjectDecoratorAttributeBase[] A1_SILStartTest_639445782_879462605_1_SafetyFunction_Instance_1_MINMonitoring_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute() , new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMIN.gif") , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2123") };
        }

        private static DataObjectDecoratorAttributeBase[] A1_SILStartTest_639445782_879462605_1_SafetyFunction_Instance_1_PleaseSelect_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute() , new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionPleaseSelect.gif") , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:451") };
        }

        private static DataObjectDecoratorAttributeBase[] A1_SILStartTest_639445782_879462605_1_SafetyFunction_Instance_1_RangeMonitoring_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute() , new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionRange.gif") , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2125") };
        }

        /// <summary>
        /// The sequence check and the empty confirm both return "Silsequence1.gif" with no
        /// visibility or dependency attribute. Both arrays therefore name the same constant image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_654088960_1042222900_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute() , new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif") };
        }

        /// <summary>
        /// This uses the same locking image and dependency parameter paths as the tube diameter
        /// confirm; only the GlobalDep type differs. The paths are repeated per method, so editing
        /// them in one factory leaves the others unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSpecialProcessConditionConfirm_665495400_879462605_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute() , new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif") , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILSpecialProcessConditionConfirm_665495400_879462605_1_Image_GlobalDep),"Parameters.STD_LockingState_1","Parameters.STD_SWOptionEnabledOverview_1") };
        }

        private static DataObjectDecoratorAttributeBase[] SILSpecialProcessConditionConfirm_665495400_879462605_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute() , new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png") };
        }

        private static DataObjectDecoratorAttributeBase[] SILEmptyConfirm_672175118_1042222900_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute() , new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif") };
        }

        /// <summary>
        /// The info and simulation images carry only the constant image path, with no condition
        /// attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InfoPage2_676125590_1268405134_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute() , new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif") };
        }

        /// <summary>
        /// This is the last factory in the class, and like the info page it has no third attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage4_677325727_894512733_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute() , new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif") };
        }
    }
    #endregion :: Devices :: FMR :: FMR1L
    #endregion :: Devices :: FMR

    #endregion :: OnlineMenus
}
