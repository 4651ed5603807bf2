using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.HELPERS;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Windows.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase {

        /// <summary>
        /// Each factory here builds the attribute array for one picture on the offline dataset
        /// pages. Slot 0 is always NoConstraintsAttribute and slot 1 the image path under
        /// "ImageResources". A third slot, where present, decides when the picture shows or how it
        /// updates. The array length must match the number of slots filled: a length of 2 with a
        /// third assignment throws IndexOutOfRangeException, and a length of 3 with only two filled
        /// leaves a null entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_CylindricalExpert_611582464_1230766224_1_Image_Attrs() { DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2]; attrs[0] = new  CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ; attrs[1] = new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif") ; return attrs;}
        #pragma warning disable 1591
        /// <summary>
        /// This is the only picture here using DynamicEDDImagePathAttribute rather than
        /// ConstantEDDImagePathAttribute, and the only one with a DependencyAttribute. The
        /// dependency ties it to Parameters.SILProof_SimulationLevelValueBelow_1 through the
        /// GlobalDep type, so a change of the simulated level value can refresh the picture.
        /// Renaming that parameter path or the dependency type breaks the link without a compile
        /// error, because the path is only a string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D3_SimulationMaxLimitBelow_613443829_879462605_1_Image_Attrs() { DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3]; attrs[0] = new  CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ; attrs[1] = new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxBelowSim.gif") ; attrs[2] = new  CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(D3_SimulationMaxLimitBelow_613443829_879462605_1_Image_GlobalDep), "Parameters.SILProof_SimulationLevelValueBelow_1") ; return attrs;}
        #pragma warning restore 1591
        /// <summary>
        /// The progress bar pictures are numbered by wizard step. This SIL proof step shows
        /// ProgressBar4 and the procedure selection step shows ProgressBar1, so reordering the
        /// steps means swapping these file names by hand.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D3_SimulationMaxLimitBelow_613443829_879462605_1_Progress_Image_Attrs() { DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2]; attrs[0] = new  CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ; attrs[1] = new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png") ; return attrs;}
        private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_617172100_879462605_1_Progress_Image_Attrs() { DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2]; attrs[0] = new  CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ; attrs[1] = new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png") ; return attrs;}
        /// <summary>
        /// The pictures for this selection list share one parameter,
        /// Parameters.SILProof_SelectTestProcedure_1, and differ only in the value after the colon.
        /// Each shows only while that value is selected, for example 2094 here. Two entries with
        /// the same value would both show at once, and a value with no entry shows no picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_617172100_879462605_1_SelectTestProcedure_Instance_1_OriginalContainer_Image_Attrs() { DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3]; attrs[0] = new  CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ; attrs[1] = new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_0_TestProcedureFMROriginal.gif") ; attrs[2] = new  CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SelectTestProcedure_1:2094") ; return attrs;}
        /// <summary>
        /// The same parameter with value 451 shows the "please select" picture, the state before a
        /// test procedure is chosen.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_617172100_879462605_1_SelectTestProcedure_Instance_1_PleaseSelect_Image_Attrs() { DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3]; attrs[0] = new  CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ; attrs[1] = new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_0_TestProcedureFMRPleaseSelect.gif") ; attrs[2] = new  CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SelectTestProcedure_1:451") ; return attrs;}
        private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_617172100_879462605_1_SelectTestProcedure_Instance_1_RemoveAndDipping_Image_Attrs() { DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3]; attrs[0] = new  CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ; attrs[1] = new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_0_TestProcedureFMRRemove.gif") ; attrs[2] = new  CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SelectTestProcedure_1:2121") ; return attrs;}
        private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_617172100_879462605_1_SelectTestProcedure_Instance_1_SelfTest_Image_Attrs() { DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3]; attrs[0] = new  CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ; attrs[1] = new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_0_TestProcedureFMRSelfTest.gif") ; attrs[2] = new  CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SelectTestProcedure_1:2122") ; return attrs;}
        /// <summary>
        /// Values 2122 and 2782 both map to the same self-test picture file. Two option values
        /// share one picture, so changing the file for one leaves the other unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_617172100_879462605_1_SelectTestProcedure_Instance_1_SelfTestProcedureD_Image_Attrs() { DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3]; attrs[0] = new  CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ; attrs[1] = new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_0_TestProcedureFMRSelfTest.gif") ; attrs[2] = new  CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SelectTestProcedure_1:2782") ; return attrs;}

        private static DataObjectDecoratorAttributeBase[] PageDiagnosticList_629099645_784059548_1_Image_Attrs() { DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2]; attrs[0] = new  CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ; attrs[1] = new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif") ; return attrs;}
        /// <summary>
        /// The visibility key names parameter SB_TankType_1 with value 1274, so this picture shows
        /// only for that tank type. The file named here is MissingImage.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_Image_Attrs() { DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3]; attrs[0] = new  CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ; attrs[1] = new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "MissingImage.gif") ; attrs[2] = new  CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:1274") ; return attrs;}
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_Progress_Image_Attrs() { DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2]; attrs[0] = new  CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ; attrs[1] = new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2FMR.png") ; return attrs;}
        /// <summary>
        /// This key has no ":value" part, unlike the keys around it. It names only
        /// Parameters.SB_TubeDiameter_1, so visibility is tied to the parameter as a whole rather
        /// than to one selected value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TubeDiameter_Instance_1_Image_Attrs() { DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3]; attrs[0] = new  CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ; attrs[1] = new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_StillingWellBypassPipeTubeDiameter.gif") ; attrs[2] = new  CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_TubeDiameter_1") ; return attrs;}
        /// <summary>
        /// The draining speed pictures and the filling speed pictures below use the same value
        /// codes: 719 slow, 720 medium, 721 fast, 722 very fast, 728 standard, and 33442 no filter.
        /// A code changed in one group and not in the other makes the two speed pictures disagree
        /// for the same selection.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedFast_Image_Attrs() { DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3]; attrs[0] = new  CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ; attrs[1] = new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Fast.gif") ; attrs[2] = new  CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_LiquidDrainingSpeedRange_1:721") ; return attrs;}
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedMedium_Image_Attrs() { DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3]; attrs[0] = new  CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ; attrs[1] = new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Medium.gif") ; attrs[2] = new  CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_LiquidDrainingSpeedRange_1:720") ; return attrs;}
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedSlow_Image_Attrs() { DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3]; attrs[0] = new  CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ; attrs[1] = new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Slow.gif") ; attrs[2] = new  CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_LiquidDrainingSpeedRange_1:719") ; return attrs;}
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedStandard_Image_Attrs() { DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3]; attrs[0] = new  CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ; attrs[1] = new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Standard.gif") ; attrs[2] = new  CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_LiquidDrainingSpeedRange_1:728") ; return attrs;}
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image_Attrs() { DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3]; attrs[0] = new  CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ; attrs[1] = new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_VeryFast.gif") ; attrs[2] = new  CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_LiquidDrainingSpeedRange_1:722") ; return attrs;}
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_NoFilter_Image_Attrs() { DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3]; attrs[0] = new  CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ; attrs[1] = new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_NoFilter.gif") ; attrs[2] = new  CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_LiquidDrainingSpeedRange_1:33442") ; return attrs;}
        /// <summary>
        /// This filling speed group mirrors the draining speed group above, value for value, with
        /// MaxFillingSpeed picture files in place of MaxDrainingSpeed ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedFast_Image_Attrs() { DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3]; attrs[0] = new  CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ; attrs[1] = new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Fast.gif") ; attrs[2] = new  CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_LiquidFillingSpeedRange_1:721") ; return attrs;}
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedMedium_Image_Attrs() { DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3]; attrs[0] = new  CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ; attrs[1] = new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Medium.gif") ; attrs[2] = new  CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_LiquidFillingSpeedRange_1:720") ; return attrs;}
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedSlow_Image_Attrs() { DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3]; attrs[0] = new  CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ; attrs[1] = new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Slow.gif") ; attrs[2] = new  CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_LiquidFillingSpeedRange_1:719") ; return attrs;}
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedStandard_Image_Attrs() { DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3]; attrs[0] = new  CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ; attrs[1] = new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Standard.gif") ; attrs[2] = new  CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_LiquidFillingSpeedRange_1:728") ; return attrs;}
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image_Attrs() { DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3]; attrs[0] = new  CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ; attrs[1] = new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_VeryFast.gif") ; attrs[2] = new  CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_LiquidFillingSpeedRange_1:722") ; return attrs;}
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_NoFilter_Image_Attrs() { DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3]; attrs[0] = new  CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ; attrs[1] = new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_NoFilter.gif") ; attrs[2] = new  CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_LiquidFillingSpeedRange_1:33442") ; return attrs;}
        /// <summary>
        /// This picture shows only when Parameters.SB_MediumGroup_1 has value 256. The file name
        /// contains square brackets, "int[1]", so the resource must be stored under exactly that
        /// name for the path to resolve.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image_Attrs() { DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3]; attrs[0] = new  CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() ; attrs[1] = new  CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_MediumGroup_Other_int[1].gif") ; attrs[2] = new  CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_MediumGroup_1:256") ; return attrs;}
    }
}
