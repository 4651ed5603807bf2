/*
 * Builds the decorator attribute arrays that attach pictures to menu entries of this HART online
 * device model, as static factory methods on the partial DatasetMasterOnlineMenuContainer class.
 * Every method allocates a fresh array, puts a NoConstraintsAttribute at index 0, and puts an EDD
 * image path attribute naming a file under the ImageResources key at index 1. Some methods add a
 * third entry that ties the picture to a device parameter, either through a visibility attribute
 * or through a dependency attribute. Where several methods name one parameter with different
 * colon-suffixed values, the group pairs each of those values with its own picture. No method
 * reads or writes shared state, so callers may invoke them in any order and as often as needed.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Returns the attributes for the "No" picture of the simulation verification step. Its
        /// counterpart below differs only in the image file and in the value after the colon in the
        /// parameter string, so the two form a pair keyed on one parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
        {
            // The array length must match the number of slots filled below. Growing the list means
            // changing this size too, or the extra assignment throws IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attrArray_604335301_DefinedByUIRule_590519986_100385301 = new DataObjectDecoratorAttributeBase[3];
            attrArray_604335301_DefinedByUIRule_590519986_100385301[0] = new NoConstraintsAttribute();
            // A constant image path names one fixed file. The first argument is the resource
            // container key, which is the same string in every method here, and the second is the
            // file name inside it.
            attrArray_604335301_DefinedByUIRule_590519986_100385301[1] = new ConstantEDDImagePathAttribute("ImageResources","6_4a_Sol_FMR_SimulationNo.gif");
            // The string joins a parameter reference and a number with a colon. Only this number
            // tells the entry apart from its "Yes" sibling, so changing it moves the picture to a
            // different selection of the same parameter.
            attrArray_604335301_DefinedByUIRule_590519986_100385301[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.Local_VerifySettingsSimulation_1:32979" });
            return attrArray_604335301_DefinedByUIRule_590519986_100385301;

        }
        /// <summary>
        /// Builds the "Yes" twin of the method above. It uses the same parameter reference with a
        /// different colon suffix and a different image file, and keeps the same three-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrArray_604368275_DefinedByUIRule_590519986_100385301 = new DataObjectDecoratorAttributeBase[3];
            attrArray_604368275_DefinedByUIRule_590519986_100385301[0] = new NoConstraintsAttribute();
            attrArray_604368275_DefinedByUIRule_590519986_100385301[1] = new ConstantEDDImagePathAttribute("ImageResources","6_4a_Sol_FMR_SimulationYes.gif");
            attrArray_604368275_DefinedByUIRule_590519986_100385301[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.Local_VerifySettingsSimulation_1:33138" });
            return attrArray_604368275_DefinedByUIRule_590519986_100385301;

        }
        /// <summary>
        /// Two-slot variant with no visibility or dependency entry of its own. The picture is
        /// therefore not tied to any parameter value through these attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_CylindricalExpert_611582464_1230766224_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrArray_611582464_1230766224 = new DataObjectDecoratorAttributeBase[2];
            attrArray_611582464_1230766224[0] = new NoConstraintsAttribute();
            attrArray_611582464_1230766224[1] = new ConstantEDDImagePathAttribute("ImageResources","setuplinsphere_FMR_FMU.gif");
            return attrArray_611582464_1230766224;

        }
        /// <summary>
        /// Unlike every other method here, which uses a constant path, this one uses a dynamic
        /// image path attribute and pairs it with a dependency rather than a visibility selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D3_SimulationMaxLimitBelow_613443829_879462605_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrArray_813857125_DefinedByUIRule_589829629_876315008 = new DataObjectDecoratorAttributeBase[3];
            attrArray_813857125_DefinedByUIRule_589829629_876315008[0] = new NoConstraintsAttribute();
            // DynamicEDDImagePathAttribute takes the same two arguments, container key and file
            // name, as the constant variant used elsewhere in this file.
            attrArray_813857125_DefinedByUIRule_589829629_876315008[1] = new DynamicEDDImagePathAttribute("ImageResources","1_2_LevelLimitMaxBelowSim.gif");
            // Passes the dependency type by typeof together with the parameter names it watches.
            // The array holds one parameter path with no colon suffix. Adding a second watched
            // parameter means adding a string to this inner array, not another slot to the outer
            // one.
            attrArray_813857125_DefinedByUIRule_589829629_876315008[2] = new DependencyAttribute(typeof(D3_SimulationMaxLimitBelow_613443829_879462605_1_Image_GlobalDep), new[] { "Parameters.SILProof_SimulationLevelValueBelow_1" });
            return attrArray_813857125_DefinedByUIRule_589829629_876315008;

        }
        /// <summary>
        /// Progress-bar picture for this step. It uses two slots and the fourth of the numbered
        /// progress images referenced in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D3_SimulationMaxLimitBelow_613443829_879462605_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrArray_879462605 = new DataObjectDecoratorAttributeBase[2];
            attrArray_879462605[0] = new NoConstraintsAttribute();
            attrArray_879462605[1] = new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png");
            return attrArray_879462605;

        }
        /// <summary>
        /// Same two-slot shape as the other progress methods. It names the first progress image, so
        /// the progress-bar pictures are chosen per step by file name alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_617172100_879462605_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrArray_879462605 = new DataObjectDecoratorAttributeBase[2];
            attrArray_879462605[0] = new NoConstraintsAttribute();
            attrArray_879462605[1] = new ConstantEDDImagePathAttribute("ImageResources","ProgressBar1.png");
            return attrArray_879462605;

        }
        /// <summary>
        /// Opens a group of five methods that all key on one test-procedure selection parameter.
        /// Each method carries a different colon suffix, so each selectable procedure has its own
        /// picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_617172100_879462605_1_SelectTestProcedure_Instance_1_OriginalContainer_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrArray_617983589_DefinedByUIRule_589829629_876315008 = new DataObjectDecoratorAttributeBase[3];
            attrArray_617983589_DefinedByUIRule_589829629_876315008[0] = new NoConstraintsAttribute();
            attrArray_617983589_DefinedByUIRule_589829629_876315008[1] = new ConstantEDDImagePathAttribute("ImageResources","1_0_TestProcedureFMROriginal.gif");
            // This suffix, like the others in the group, must differ from its siblings. Two
            // entries with the same suffix would both match the same selection.
            attrArray_617983589_DefinedByUIRule_589829629_876315008[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SILProof_SelectTestProcedure_1:2094" });
            return attrArray_617983589_DefinedByUIRule_589829629_876315008;

        }
        /// <summary>
        /// Picture for the prompt entry of the test-procedure choice. It is built the same way as
        /// its siblings and differs only in file name and suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_617172100_879462605_1_SelectTestProcedure_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrArray_2322189_DefinedByUIRule_589829629_876315008 = new DataObjectDecoratorAttributeBase[3];
            attrArray_2322189_DefinedByUIRule_589829629_876315008[0] = new NoConstraintsAttribute();
            attrArray_2322189_DefinedByUIRule_589829629_876315008[1] = new ConstantEDDImagePathAttribute("ImageResources","1_0_TestProcedureFMRPleaseSelect.gif");
            attrArray_2322189_DefinedByUIRule_589829629_876315008[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SILProof_SelectTestProcedure_1:451" });
            return attrArray_2322189_DefinedByUIRule_589829629_876315008;

        }
        /// <summary>
        /// Picture for the removal procedure option, following the same three-slot pattern as the
        /// rest of the group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_617172100_879462605_1_SelectTestProcedure_Instance_1_RemoveAndDipping_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrArray_956467649_DefinedByUIRule_589829629_876315008 = new DataObjectDecoratorAttributeBase[3];
            attrArray_956467649_DefinedByUIRule_589829629_876315008[0] = new NoConstraintsAttribute();
            attrArray_956467649_DefinedByUIRule_589829629_876315008[1] = new ConstantEDDImagePathAttribute("ImageResources","1_0_TestProcedureFMRRemove.gif");
            attrArray_956467649_DefinedByUIRule_589829629_876315008[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SILProof_SelectTestProcedure_1:2121" });
            return attrArray_956467649_DefinedByUIRule_589829629_876315008;

        }
        /// <summary>
        /// Picture for the self-test option. The method after it reuses the same image file under a
        /// different suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_617172100_879462605_1_SelectTestProcedure_Instance_1_SelfTest_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrArray_3312823_DefinedByUIRule_589829629_876315008 = new DataObjectDecoratorAttributeBase[3];
            attrArray_3312823_DefinedByUIRule_589829629_876315008[0] = new NoConstraintsAttribute();
            attrArray_3312823_DefinedByUIRule_589829629_876315008[1] = new ConstantEDDImagePathAttribute("ImageResources","1_0_TestProcedureFMRSelfTest.gif");
            attrArray_3312823_DefinedByUIRule_589829629_876315008[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SILProof_SelectTestProcedure_1:2122" });
            return attrArray_3312823_DefinedByUIRule_589829629_876315008;

        }
        /// <summary>
        /// Shares its image file with the self-test method above. The two selections show the same
        /// picture while staying separate visibility entries through their different suffixes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_617172100_879462605_1_SelectTestProcedure_Instance_1_SelfTestProcedureD_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrArray_3312824_DefinedByUIRule_589829629_876315008 = new DataObjectDecoratorAttributeBase[3];
            attrArray_3312824_DefinedByUIRule_589829629_876315008[0] = new NoConstraintsAttribute();
            attrArray_3312824_DefinedByUIRule_589829629_876315008[1] = new ConstantEDDImagePathAttribute("ImageResources","1_0_TestProcedureFMRSelfTest.gif");
            attrArray_3312824_DefinedByUIRule_589829629_876315008[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SILProof_SelectTestProcedure_1:2782" });
            // Each call returns a new array, so callers can change the returned array without
            // affecting later calls.
            return attrArray_3312824_DefinedByUIRule_589829629_876315008;

        }
        /// <summary>
        /// Two-slot diagnostic-list picture with no parameter condition attached here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageDiagnosticList_629099645_784059548_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrArray_589777924_826198650_784059548 = new DataObjectDecoratorAttributeBase[2];
            attrArray_589777924_826198650_784059548[0] = new NoConstraintsAttribute();
            attrArray_589777924_826198650_784059548[1] = new ConstantEDDImagePathAttribute("ImageResources","diagnostic.gif");
            return attrArray_589777924_826198650_784059548;

        }
        /// <summary>
        /// Page-level picture for the application adjustments page. The file it names is called
        /// MissingImage.gif, and it is shown for one value of the tank type parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrArray_603859678_DefinedByUIRule_590519981_87174359 = new DataObjectDecoratorAttributeBase[3];
            attrArray_603859678_DefinedByUIRule_590519981_87174359[0] = new NoConstraintsAttribute();
            attrArray_603859678_DefinedByUIRule_590519981_87174359[1] = new ConstantEDDImagePathAttribute("ImageResources","MissingImage.gif");
            // The colon suffix here selects one tank type value. The picture is tied to that
            // selection alone.
            attrArray_603859678_DefinedByUIRule_590519981_87174359[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SB_TankType_1:1274" });
            return attrArray_603859678_DefinedByUIRule_590519981_87174359;

        }
        /// <summary>
        /// Progress picture for the application adjustments page. It uses two slots, like the other
        /// progress methods in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrArray_590322021 = new DataObjectDecoratorAttributeBase[2];
            attrArray_590322021[0] = new NoConstraintsAttribute();
            attrArray_590322021[1] = new ConstantEDDImagePathAttribute("ImageResources","ProgressBar2FMR.png");
            return attrArray_590322021;

        }
        /// <summary>
        /// Tube-diameter picture, built with the same three-slot layout as the other selector
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TubeDiameter_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrArray_1261908671_DefinedByUIRule_590519981_653023283 = new DataObjectDecoratorAttributeBase[3];
            attrArray_1261908671_DefinedByUIRule_590519981_653023283[0] = new NoConstraintsAttribute();
            attrArray_1261908671_DefinedByUIRule_590519981_653023283[1] = new ConstantEDDImagePathAttribute("ImageResources","2_1_Liq_TankType_StillingWellBypassPipeTubeDiameter.gif");
            // Unlike the other visibility strings in this file, this parameter path carries no
            // colon suffix. The entry names the whole parameter rather than one value of it.
            attrArray_1261908671_DefinedByUIRule_590519981_653023283[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SB_TubeDiameter_1" });
            return attrArray_1261908671_DefinedByUIRule_590519981_653023283;

        }
        /// <summary>
        /// Opens six draining-speed methods keyed on one range parameter. The suffixes 719, 720,
        /// 721, 722 and 728 map to Slow, Medium, Fast, VeryFast and Standard, and 33442 maps to the
        /// no-filter picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedFast_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrArray_1829526025_DefinedByUIRule_590519981_100385301 = new DataObjectDecoratorAttributeBase[3];
            attrArray_1829526025_DefinedByUIRule_590519981_100385301[0] = new NoConstraintsAttribute();
            attrArray_1829526025_DefinedByUIRule_590519981_100385301[1] = new ConstantEDDImagePathAttribute("ImageResources","2_1_Liq_MaxDrainingSpeed_Fast.gif");
            // Every method in the draining group reuses one local variable name. This is legal
            // because each local is scoped to its own method.
            attrArray_1829526025_DefinedByUIRule_590519981_100385301[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SB_LiquidDrainingSpeedRange_1:721" });
            return attrArray_1829526025_DefinedByUIRule_590519981_100385301;

        }
        /// <summary>
        /// Medium draining speed picture, paired with suffix 720.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedMedium_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrArray_1829526025_DefinedByUIRule_590519981_100385301 = new DataObjectDecoratorAttributeBase[3];
            attrArray_1829526025_DefinedByUIRule_590519981_100385301[0] = new NoConstraintsAttribute();
            attrArray_1829526025_DefinedByUIRule_590519981_100385301[1] = new ConstantEDDImagePathAttribute("ImageResources","2_1_Liq_MaxDrainingSpeed_Medium.gif");
            attrArray_1829526025_DefinedByUIRule_590519981_100385301[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SB_LiquidDrainingSpeedRange_1:720" });
            return attrArray_1829526025_DefinedByUIRule_590519981_100385301;

        }
        /// <summary>
        /// Slow draining speed picture, paired with suffix 719.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedSlow_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrArray_1829526025_DefinedByUIRule_590519981_100385301 = new DataObjectDecoratorAttributeBase[3];
            attrArray_1829526025_DefinedByUIRule_590519981_100385301[0] = new NoConstraintsAttribute();
            attrArray_1829526025_DefinedByUIRule_590519981_100385301[1] = new ConstantEDDImagePathAttribute("ImageResources","2_1_Liq_MaxDrainingSpeed_Slow.gif");
            attrArray_1829526025_DefinedByUIRule_590519981_100385301[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SB_LiquidDrainingSpeedRange_1:719" });
            return attrArray_1829526025_DefinedByUIRule_590519981_100385301;

        }
        /// <summary>
        /// Standard draining speed picture. Its suffix, 728, is out of step with the otherwise
        /// consecutive 719 to 722 run.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedStandard_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrArray_1829526025_DefinedByUIRule_590519981_100385301 = new DataObjectDecoratorAttributeBase[3];
            attrArray_1829526025_DefinedByUIRule_590519981_100385301[0] = new NoConstraintsAttribute();
            attrArray_1829526025_DefinedByUIRule_590519981_100385301[1] = new ConstantEDDImagePathAttribute("ImageResources","2_1_Liq_MaxDrainingSpeed_Standard.gif");
            attrArray_1829526025_DefinedByUIRule_590519981_100385301[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SB_LiquidDrainingSpeedRange_1:728" });
            return attrArray_1829526025_DefinedByUIRule_590519981_100385301;

        }
        /// <summary>
        /// Very fast draining speed picture, paired with suffix 722.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrArray_1829526025_DefinedByUIRule_590519981_100385301 = new DataObjectDecoratorAttributeBase[3];
            attrArray_1829526025_DefinedByUIRule_590519981_100385301[0] = new NoConstraintsAttribute();
            attrArray_1829526025_DefinedByUIRule_590519981_100385301[1] = new ConstantEDDImagePathAttribute("ImageResources","2_1_Liq_MaxDrainingSpeed_VeryFast.gif");
            attrArray_1829526025_DefinedByUIRule_590519981_100385301[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SB_LiquidDrainingSpeedRange_1:722" });
            return attrArray_1829526025_DefinedByUIRule_590519981_100385301;

        }
        /// <summary>
        /// No-filter draining picture. Its suffix, 33442, has no counterpart in the filling-speed
        /// group that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_NoFilter_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrArray_1829526025_DefinedByUIRule_590519981_100385301 = new DataObjectDecoratorAttributeBase[3];
            attrArray_1829526025_DefinedByUIRule_590519981_100385301[0] = new NoConstraintsAttribute();
            attrArray_1829526025_DefinedByUIRule_590519981_100385301[1] = new ConstantEDDImagePathAttribute("ImageResources","2_1_Liq_MaxDrainingSpeed_NoFilter.gif");
            attrArray_1829526025_DefinedByUIRule_590519981_100385301[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SB_LiquidDrainingSpeedRange_1:33442" });
            return attrArray_1829526025_DefinedByUIRule_590519981_100385301;

        }
        /// <summary>
        /// Opens the filling-speed group. It mirrors the draining group with the same
        /// suffix-to-speed pairing on a separate range parameter, and swaps the MaxDrainingSpeed
        /// file stem for MaxFillingSpeed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedFast_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrArray_1829526025_DefinedByUIRule_590519981_100385301 = new DataObjectDecoratorAttributeBase[3];
            attrArray_1829526025_DefinedByUIRule_590519981_100385301[0] = new NoConstraintsAttribute();
            attrArray_1829526025_DefinedByUIRule_590519981_100385301[1] = new ConstantEDDImagePathAttribute("ImageResources","2_1_Liq_MaxFillingSpeed_Fast.gif");
            // Suffix 721 selects the fast picture, the same value the draining group uses for its
            // fast picture.
            attrArray_1829526025_DefinedByUIRule_590519981_100385301[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SB_LiquidFillingSpeedRange_1:721" });
            return attrArray_1829526025_DefinedByUIRule_590519981_100385301;

        }
        /// <summary>
        /// Medium filling speed picture, paired with suffix 720.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedMedium_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrArray_1829526025_DefinedByUIRule_590519981_100385301 = new DataObjectDecoratorAttributeBase[3];
            attrArray_1829526025_DefinedByUIRule_590519981_100385301[0] = new NoConstraintsAttribute();
            attrArray_1829526025_DefinedByUIRule_590519981_100385301[1] = new ConstantEDDImagePathAttribute("ImageResources","2_1_Liq_MaxFillingSpeed_Medium.gif");
            attrArray_1829526025_DefinedByUIRule_590519981_100385301[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SB_LiquidFillingSpeedRange_1:720" });
            return attrArray_1829526025_DefinedByUIRule_590519981_100385301;

        }
        /// <summary>
        /// Slow filling speed picture, paired with suffix 719.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedSlow_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrArray_1829526025_DefinedByUIRule_590519981_100385301 = new DataObjectDecoratorAttributeBase[3];
            attrArray_1829526025_DefinedByUIRule_590519981_100385301[0] = new NoConstraintsAttribute();
            attrArray_1829526025_DefinedByUIRule_590519981_100385301[1] = new ConstantEDDImagePathAttribute("ImageResources","2_1_Liq_MaxFillingSpeed_Slow.gif");
            attrArray_1829526025_DefinedByUIRule_590519981_100385301[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SB_LiquidFillingSpeedRange_1:719" });
            return attrArray_1829526025_DefinedByUIRule_590519981_100385301;

        }
        /// <summary>
        /// Standard filling speed picture, paired with suffix 728.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedStandard_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrArray_1829526025_DefinedByUIRule_590519981_100385301 = new DataObjectDecoratorAttributeBase[3];
            attrArray_1829526025_DefinedByUIRule_590519981_100385301[0] = new NoConstraintsAttribute();
            attrArray_1829526025_DefinedByUIRule_590519981_100385301[1] = new ConstantEDDImagePathAttribute("ImageResources","2_1_Liq_MaxFillingSpeed_Standard.gif");
            attrArray_1829526025_DefinedByUIRule_590519981_100385301[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SB_LiquidFillingSpeedRange_1:728" });
            return attrArray_1829526025_DefinedByUIRule_590519981_100385301;

        }
        /// <summary>
        /// Very fast filling speed picture, paired with suffix 722. The filling group has five
        /// methods and stops here without a no-filter entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrArray_1829526025_DefinedByUIRule_590519981_100385301 = new DataObjectDecoratorAttributeBase[3];
            attrArray_1829526025_DefinedByUIRule_590519981_100385301[0] = new NoConstraintsAttribute();
            attrArray_1829526025_DefinedByUIRule_590519981_100385301[1] = new ConstantEDDImagePathAttribute("ImageResources","2_1_Liq_MaxFillingSpeed_VeryFast.gif");
            attrArray_1829526025_DefinedByUIRule_590519981_100385301[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SB_LiquidFillingSpeedRange_1:722" });
            return attrArray_1829526025_DefinedByUIRule_590519981_100385301;

        }
    } // End Class DatasetMasterOnlineMenuContainer
} // End Namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
