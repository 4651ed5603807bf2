/*
 * Builds the array of decorator attributes for each image shown in the device model's menu pages,
 * with one private static factory method per image. Each method allocates a fresh array, puts a
 * NoConstraintsAttribute at index 0 and an image path attribute naming a file in the
 * "ImageResources" group at index 1, and may append visibility and dependency attributes after
 * that. The methods share no fields and need no call order, and each call returns a new array.
 * Parameter references are plain strings in the "Parameters.Name" form, so the compiler does not
 * check them against declared parameters.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.BaseModules.ApplicationContext;
using CoDIA.Extension.Frameworks.BaseModules.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DDA;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DDA.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DDA.TableData;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DDA.Variables;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Variables;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.TableData;
using CoDIA.Extension.Frameworks.EDDDataObjects.Graph;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Parameters.Builtin;
using UnitsBase=CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes.UnitsBase;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using System.Drawing;
    using global::CoDIA.Extension.Frameworks.BaseModules.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DDA;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DDA.Parameters;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DDA.TableData;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DDA.Variables;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Parameters;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Parameters.Builtin;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Variables;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.TableData;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Graph;
    using global::CoDIA.Extension.Frameworks.DataObjects;

    /// <summary>
    /// Navigation container representing the menu structure of the device model "HA_11_2B_0101_FMR6x". 
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        
        #region Image dynamic/dependency attribute declarations
        /// <summary>
        /// Produces four attributes: index 0 no constraints, index 1 a dynamic image path starting
        /// from 1_2_LockingSIL.gif, index 2 a dependency on the global dependency type with the
        /// same prefix and on STD_LockingState_1, and index 3 a visibility attribute naming
        /// Local_ResetWriteProtection_1. It is the only dynamic image here whose dependency lists a
        /// single parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D1_SimulationAndSelfTest_178115849_632295780_1_ResetWriteProtection_Instance_1_Image_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without growing the array throws IndexOutOfRangeException. Growing it without
            // filling the new slot leaves a null element in the returned array.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            // Every method here places NoConstraintsAttribute at index 0 and the image path at
            // index 1, so new methods should keep that layout.
            result[0] = new NoConstraintsAttribute();
            result[1] = new DynamicEDDImagePathAttribute("ImageResources","1_2_LockingSIL.gif");
            // The dependency type is passed with typeof, so the compiler checks a rename of that
            // class. The parameter path strings are not checked.
            result[2] = new DependencyAttribute(typeof(D1_SimulationAndSelfTest_178115849_632295780_1_ResetWriteProtection_Instance_1_Image_GlobalDep), new[] {"Parameters.STD_LockingState_1"});
            // The visibility parameter differs from the one in the dependency, so this image is
            // tied to one parameter for visibility and to another for its dependency.
            result[3] = new ParameterSelectedForVisibilityAttribute(new[] {"Parameters.Local_ResetWriteProtection_1"});
            return result;
        }
        
        /// <summary>
        /// One of four safety function images (MAX, MIN, PleaseSelect, Range). All use a constant
        /// image and the same visibility parameter, SILProof_SafetyFunction_1, each with its own
        /// suffix after a colon: 2124 here, 2123 for MIN, 451 for PleaseSelect and 2125 for Range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D1_SimulationAndSelfTest_178115849_632295780_1_SafetyFunction_Instance_1_MAXMonitoring_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources","1_1_SafetyFunctionMAX.gif");
            // The colon and suffix are part of the string passed in. The four sibling methods
            // differ only in this suffix and the image file name, so a new variant needs both
            // changed.
            result[2] = new ParameterSelectedForVisibilityAttribute(new[] {"Parameters.SILProof_SafetyFunction_1:2124"});
            return result;
        }
        
        /// <summary>
        /// Same three-slot layout as the MAX variant, with the MIN image file and suffix 2123.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D1_SimulationAndSelfTest_178115849_632295780_1_SafetyFunction_Instance_1_MINMonitoring_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources","1_1_SafetyFunctionMIN.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute(new[] {"Parameters.SILProof_SafetyFunction_1:2123"});
            return result;
        }
        
        /// <summary>
        /// Same layout again, with the PleaseSelect image file and suffix 451.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D1_SimulationAndSelfTest_178115849_632295780_1_SafetyFunction_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources","1_1_SafetyFunctionPleaseSelect.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute(new[] {"Parameters.SILProof_SafetyFunction_1:451"});
            return result;
        }
        
        /// <summary>
        /// Last of the four safety function variants, using the Range image and suffix 2125. Like
        /// every method here that uses a constant image path, it adds no dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D1_SimulationAndSelfTest_178115849_632295780_1_SafetyFunction_Instance_1_RangeMonitoring_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources","1_1_SafetyFunctionRange.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute(new[] {"Parameters.SILProof_SafetyFunction_1:2125"});
            return result;
        }
        
        /// <summary>
        /// Page-level image with only the two base slots and no visibility or dependency attribute,
        /// so the array length is 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TrendPage_180191570_1142789341_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources","Trend.gif");
            return result;
        }
        
        /// <summary>
        /// Progress bar image for the measurement adjustment sequence, using the same two-slot
        /// layout. The file is a PNG, unlike most page images here, which are GIFs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_246433765_369684652_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources","ProgressBar3FMR.png");
            return result;
        }
        
        /// <summary>
        /// First of three liquid level images (Empty, EmptyDistance, Full). Each uses a dynamic
        /// image path and a dependency on the same three parameters in the same order:
        /// SMR_BinType_1, SMR_MediumType_1 and SMR_TankType_1. They differ in starting file name,
        /// dependency type and visibility parameter, which here is LE_Empty_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_246433765_369684652_1_Empty_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new DynamicEDDImagePathAttribute("ImageResources","4_1_Liq_Empty.gif");
            // The two sibling methods repeat this array literal, so editing it here leaves their
            // dependency lists unchanged.
            result[2] = new DependencyAttribute(typeof(MeasurementAdjustments1_246433765_369684652_1_Empty_Instance_1_Image_GlobalDep), new[] {"Parameters.SMR_BinType_1","Parameters.SMR_MediumType_1","Parameters.SMR_TankType_1"});
            result[3] = new ParameterSelectedForVisibilityAttribute(new[] {"Parameters.LE_Empty_1"});
            return result;
        }
        
        /// <summary>
        /// Dynamic image for the empty distance, starting from 4_1_Liq_EmptyDistance[1].gif, with a
        /// visibility attribute naming SMR_EmptyDistance_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_246433765_369684652_1_EmptyDistance_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            // The square brackets are part of the file name string and are passed through
            // unchanged.
            result[1] = new DynamicEDDImagePathAttribute("ImageResources","4_1_Liq_EmptyDistance[1].gif");
            result[2] = new DependencyAttribute(typeof(MeasurementAdjustments1_246433765_369684652_1_EmptyDistance_Instance_1_Image_GlobalDep), new[] {"Parameters.SMR_BinType_1","Parameters.SMR_MediumType_1","Parameters.SMR_TankType_1"});
            result[3] = new ParameterSelectedForVisibilityAttribute(new[] {"Parameters.SMR_EmptyDistance_1"});
            return result;
        }
        
        /// <summary>
        /// Dynamic image for the full level, starting from 4_1_Liq_Full.gif, with the same three
        /// dependency parameters and a visibility attribute naming LE_Full_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_246433765_369684652_1_Full_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new DynamicEDDImagePathAttribute("ImageResources","4_1_Liq_Full.gif");
            result[2] = new DependencyAttribute(typeof(MeasurementAdjustments1_246433765_369684652_1_Full_Instance_1_Image_GlobalDep), new[] {"Parameters.SMR_BinType_1","Parameters.SMR_MediumType_1","Parameters.SMR_TankType_1"});
            result[3] = new ParameterSelectedForVisibilityAttribute(new[] {"Parameters.LE_Full_1"});
            return result;
        }
        
        /// <summary>
        /// Two-slot page image referencing Management.gif, with no parameter named for visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdministrationExpertPage_250454309_1498634039_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources","Management.gif");
            return result;
        }
        
        /// <summary>
        /// Two-slot image for the SIL code re-entry page, referencing Silsequence1.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILReenterCode_254701128_1019313355_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif");
            return result;
        }
        
        /// <summary>
        /// Welcome page image of the foam detection sequence, with two slots only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionWelcomePage_255792516_886089757_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources","fmr_fd_0_0_Foam_detection_welcome.gif");
            return result;
        }
        
        /// <summary>
        /// Progress bar for the same foam detection welcome page. It is a separate method, so the
        /// page image and its progress bar each get their own attribute array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionWelcomePage_255792516_886089757_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources","ProgressBar0of4.png");
            return result;
        }
        
        /// <summary>
        /// Two-slot image for the linearization page, angled bottom variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_259974485_2090235959_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources","setuplinangledbottom_FMR.gif");
            return result;
        }
        
        /// <summary>
        /// HART configuration page image. It references the same file as the HART info page method
        /// below, yet each method builds its own array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTConfigPage_262705907_643131302_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_HPconf_info_out.gif");
            return result;
        }
        
        /// <summary>
        /// HART info page image that shares Sens_out_com_HP_HPconf_info_out.gif with the
        /// configuration page. Changing the file here leaves the other method unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTInfoPage_273142719_1357791820_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_HPconf_info_out.gif");
            return result;
        }
        
        /// <summary>
        /// Range monitoring page image with a single visibility attribute listing twenty
        /// parameters. There are five each of DummyTextPoint, MaxToleratedDeviation,
        /// ReadOutputCurrent and SetPoint, numbered 1 to 5 and all ending in _1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_276023736_632295780_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources","1_2_RangeMonitoringTestCurrentFMR.gif");
            // The list is ordered by name and then by number, so SILProof_SetPoint1_1 through
            // SILProof_SetPoint5_1 close it.
            result[2] = new ParameterSelectedForVisibilityAttribute(new[] {"Parameters.SILProof_DummyTextPoint1_1","Parameters.SILProof_DummyTextPoint2_1","Parameters.SILProof_DummyTextPoint3_1","Parameters.SILProof_DummyTextPoint4_1","Parameters.SILProof_DummyTextPoint5_1","Parameters.SILProof_MaxToleratedDeviation1_1","Parameters.SILProof_MaxToleratedDeviation2_1","Parameters.SILProof_MaxToleratedDeviation3_1","Parameters.SILProof_MaxToleratedDeviation4_1","Parameters.SILProof_MaxToleratedDeviation5_1","Parameters.SILProof_ReadOutputCurrent1_1","Parameters.SILProof_ReadOutputCurrent2_1","Parameters.SILProof_ReadOutputCurrent3_1","Parameters.SILProof_ReadOutputCurrent4_1","Parameters.SILProof_ReadOutputCurrent5_1","Parameters.SILProof_SetPoint1_1","Parameters.SILProof_SetPoint2_1","Parameters.SILProof_SetPoint3_1","Parameters.SILProof_SetPoint4_1","Parameters.SILProof_SetPoint5_1"});
            return result;
        }
        
        /// <summary>
        /// Progress bar for the range monitoring sequence. It uses ProgressBar3.png rather than the
        /// ProgressBar3FMR.png file of the measurement adjustment progress bar.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_276023736_632295780_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources","ProgressBar3.png");
            return result;
        }
        
        /// <summary>
        /// First of five ApproachedLevel images that share one constant file,
        /// 1_2_RangeMonitoringTestApproachFMR.gif. They differ only in the visibility parameter,
        /// SILProof_ApproachedLevel1_1 through SILProof_ApproachedLevel5_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_276023736_632295780_1_ApproachedLevel1_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources","1_2_RangeMonitoringTestApproachFMR.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute(new[] {"Parameters.SILProof_ApproachedLevel1_1"});
            return result;
        }
        
        /// <summary>
        /// Second approached level image; only its visibility parameter,
        /// SILProof_ApproachedLevel2_1, differs from the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_276023736_632295780_1_ApproachedLevel2_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources","1_2_RangeMonitoringTestApproachFMR.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute(new[] {"Parameters.SILProof_ApproachedLevel2_1"});
            return result;
        }
        
        /// <summary>
        /// Third of the series, with a visibility attribute naming SILProof_ApproachedLevel3_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_276023736_632295780_1_ApproachedLevel3_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources","1_2_RangeMonitoringTestApproachFMR.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute(new[] {"Parameters.SILProof_ApproachedLevel3_1"});
            return result;
        }
        
        /// <summary>
        /// Fourth of the series, with a visibility attribute naming SILProof_ApproachedLevel4_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_276023736_632295780_1_ApproachedLevel4_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources","1_2_RangeMonitoringTestApproachFMR.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute(new[] {"Parameters.SILProof_ApproachedLevel4_1"});
            return result;
        }
        
        /// <summary>
        /// Fifth and last of the series, with a visibility attribute naming
        /// SILProof_ApproachedLevel5_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_276023736_632295780_1_ApproachedLevel5_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources","1_2_RangeMonitoringTestApproachFMR.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute(new[] {"Parameters.SILProof_ApproachedLevel5_1"});
            return result;
        }
        
        /// <summary>
        /// Two-slot image for the first current output expert page, referencing setupcurrent.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage1_277278505_209707694_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources","setupcurrent.gif");
            return result;
        }
        
        /// <summary>
        /// Two-slot image for the sensor info page, referencing Geraete_modulinformation.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorInfoPage_301961125_267695842_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources","Geraete_modulinformation.gif");
            return result;
        }
        
        /// <summary>
        /// Two-slot image for the third current output expert page, which references a different
        /// file from the first page's image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage3_303466476_209707694_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_outcurrent.gif");
            return result;
        }
        #endregion
    }
}
