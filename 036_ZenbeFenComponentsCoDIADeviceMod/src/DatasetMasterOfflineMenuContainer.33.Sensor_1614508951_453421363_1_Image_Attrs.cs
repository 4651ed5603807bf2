/*
 * Supplies the decorator attributes that attach an image file to individual elements of this
 * partial class, which derives from ProfibusOfflineDeviceModelBase. Each static method builds its
 * own array whose first entry is a NoConstraintsAttribute and whose second names a file in the
 * "ImageResources" group, either as a constant path or as a dynamic one. Every dynamic path is
 * followed by a DependencyAttribute that pairs a GlobalDep type with a list of parameter paths.
 * Several arrays end with a ParameterSelectedForVisibilityAttribute naming one parameter path. The
 * methods share no state, so they can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
    using global::CoDIA.Infrastructure.HelpDialog;
    using global::CoDIA.Infrastructure.Framework;
    using global::CoDIA.BasicDataTypes;    
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Extensions;
    
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.InteractionModules;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.ControllerModules;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.VariableContainerModules;

    using global::CoDIA.Extension.Frameworks.ProtocolSpecific.Profibus;
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase {
        /// <summary>
        /// Returns a new array on every call, so a caller that replaces an element does not change
        /// what later calls return. The image is fixed through ConstantEDDImagePathAttribute, and
        /// no dependency or visibility attribute is attached.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Sensor_1614508951_453421363_1_Image_Attrs() {
            
            // The resource group is the first constructor argument and the file name is the
            // second. Every method here uses that argument order, for both the constant and the
            // dynamic path attribute.
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]{
    new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeatSensor.gif")};
            return atts;
        }

        /// <summary>
        /// Shares the element prefix of the method above, but the _Progress_ variant names a
        /// progress-bar file instead of the element's main picture.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Sensor_1614508951_453421363_1_Progress_Image_Attrs() {
            
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]{
    new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4of4.png")};
            return atts;
        }

        /// <summary>
        /// Holds a constant image with no visibility condition, so the image does not depend on any
        /// parameter value.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PBInfoPage_1625588588_688453310_1_Image_Attrs() {
            
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]{
    new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
            return atts;
        }

        /// <summary>
        /// Uses the same file as SensorDiagnosticPage2 and DebugPage further down. Each of the
        /// three arrays is built on its own, so changing the file name here changes only this
        /// element.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorPropertiesPage4_1636858002_1170783003_1_Image_Attrs() {
            
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]{
    new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif")};
            return atts;
        }

        /// <summary>
        /// Main picture for the AdditionalSettings4a prefix; the following method supplies its
        /// progress image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1644645741_1756125851_1_Image_Attrs() {
            
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]{
    new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "6_4a_All_EnvelopeCurve.gif")};
            return atts;
        }

        /// <summary>
        /// Progress variant for AdditionalSettings4a, built like every other constant entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1644645741_1756125851_1_Progress_Image_Attrs() {
            
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]{
    new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")};
            return atts;
        }

        /// <summary>
        /// Main picture for the Mainboard prefix, paired with the progress method below it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Mainboard_1665350930_453421363_1_Image_Attrs() {
            
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]{
    new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeatMainboard.gif")};
            return atts;
        }

        /// <summary>
        /// Progress variant for the Mainboard prefix, which names a different progress file from
        /// the Sensor prefix's variant.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Mainboard_1665350930_453421363_1_Progress_Image_Attrs() {
            
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]{
    new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2of4.png")};
            return atts;
        }

        /// <summary>
        /// A single constant image with no progress companion in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedSetupPage_1668720728_702931765_1_Image_Attrs() {
            
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]{
    new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "advsetup.gif")};
            return atts;
        }

        /// <summary>
        /// A single constant image with no progress companion in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Display_2_1681321390_242040907_1_Image_Attrs() {
            
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]{
    new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "display2.gif")};
            return atts;
        }

        /// <summary>
        /// A single constant image with no progress companion in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BusAddress_1701980896_33101320_1_Image_Attrs() {
            
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]{
    new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "setupPP_address.gif")};
            return atts;
        }

        /// <summary>
        /// For the MeasurementAdjustments3b prefix, only the progress image is element-wide. The
        /// methods after it are per-instance and add visibility, and in some cases dependency,
        /// attributes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_Progress_Image_Attrs() {
            
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]{
    new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
            return atts;
        }

        /// <summary>
        /// Gives the image through DynamicEDDImagePathAttribute and adds a DependencyAttribute
        /// naming this element's GlobalDep type with two parameter paths. The paths are plain
        /// strings, so a renamed parameter is not caught when compiling.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_HighBlockDistance_Instance_1_Image_Attrs() {
            
            // The visibility attribute names only Parameters.SB_HighBlockDistance_1, which is not
            // one of the dependency paths listed before it.
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]{
    new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_BlockingDistance.gif"), new DependencyAttribute(typeof(MeasurementAdjustments3b_1717027278_1756125851_1_HighBlockDistance_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_MeasurementMode_1", "Parameters.SB_MediumType_1" }), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_HighBlockDistance_1" })};
            return atts;
        }

        /// <summary>
        /// Lists the same two dependency paths as the HighBlockDistance and PrimLevOut_Val
        /// instances. Only the file, the GlobalDep type and the visibility path differ among the
        /// three.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LevCorrOffs_Instance_1_Image_Attrs() {
            
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]{
    new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_LevelOffset.gif"), new DependencyAttribute(typeof(MeasurementAdjustments3b_1717027278_1756125851_1_LevCorrOffs_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_MeasurementMode_1", "Parameters.SB_MediumType_1" }), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_LevCorrOffs_1" })};
            return atts;
        }

        /// <summary>
        /// Uses a constant image with a visibility path but no dependency, unlike the dynamic
        /// instances around it. The same file is used again by the LimiterMode High entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimitHi_Instance_1_Image_Attrs() {
            
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]{
    new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_LimitHi_1" })};
            return atts;
        }

        /// <summary>
        /// The low-side counterpart of LimitHi. Its file is shared with the LimiterMode Low entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimitLo_Instance_1_Image_Attrs() {
            
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]{
    new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_LimitLo_1" })};
            return atts;
        }

        /// <summary>
        /// A dynamic image with the same two dependency inputs as the other 3b dynamic instances.
        /// Visibility is tied to Parameters.LE_PrimLevOut_Val_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_PrimLevOut_Val_Instance_1_Image_Attrs() {
            
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]{
    new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_Level.gif"), new DependencyAttribute(typeof(MeasurementAdjustments3b_1717027278_1756125851_1_PrimLevOut_Val_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_MeasurementMode_1", "Parameters.SB_MediumType_1" }), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_PrimLevOut_Val_1" })};
            return atts;
        }

        /// <summary>
        /// The four LimiterMode methods (High, Low, LowHigh, Off) all name
        /// Parameters.LE_LimiterMode_1 and differ only in the file and in the number after the
        /// colon in the visibility string. Each number appears once among the four, so each file is
        /// tied to a different suffix value.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_High_Image_Attrs() {
            
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]{
    new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_LimiterMode_1:33192" })};
            return atts;
        }

        /// <summary>
        /// Shares its file with LimitLo, but its visibility string carries a colon suffix while
        /// LimitLo's does not.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_Low_Image_Attrs() {
            
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]{
    new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_LimiterMode_1:33193" })};
            return atts;
        }

        /// <summary>
        /// The only entry in the file that uses the lowhigh image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_LowHigh_Image_Attrs() {
            
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]{
    new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_lowhigh.gif"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_LimiterMode_1:33212" })};
            return atts;
        }

        /// <summary>
        /// The only entry in the file that uses the none image. It completes the set of four
        /// suffixes for the LimiterMode parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_Off_Image_Attrs() {
            
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]{
    new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_LimiterMode_1:33004" })};
            return atts;
        }

        /// <summary>
        /// A constant page image with no visibility condition.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] GasPhaseCompensationPage_1742906519_466010330_1_Image_Attrs() {
            
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]{
    new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif")};
            return atts;
        }

        /// <summary>
        /// A constant page image with no visibility condition.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FirstEchoFactorPage_1754452350_1177825082_1_Image_Attrs() {
            
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]{
    new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif")};
            return atts;
        }

        /// <summary>
        /// A constant page image with no visibility condition.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EnvelopeDiagnosticsPage_1783397423_770344056_1_Image_Attrs() {
            
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]{
    new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_envelopecurve.gif")};
            return atts;
        }

        /// <summary>
        /// Second of the three entries that share the sensdiag file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorDiagnosticPage2_1783910545_1413160605_1_Image_Attrs() {
            
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]{
    new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif")};
            return atts;
        }

        /// <summary>
        /// Main picture for the ResetMinMaxValues prefix, followed by its progress variant.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1805924205_453421363_1_Image_Attrs() {
            
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]{
    new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ResetDragInd.gif")};
            return atts;
        }

        /// <summary>
        /// Uses the one progress file in this class whose name differs from the numbered
        /// ProgressBar pattern of the others.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1805924205_453421363_1_Progress_Image_Attrs() {
            
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]{
    new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Ready.png")};
            return atts;
        }

        /// <summary>
        /// Third entry that shares the sensdiag file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DebugPage_1817857630_1625139106_1_Image_Attrs() {
            
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]{
    new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif")};
            return atts;
        }

        /// <summary>
        /// A constant page image with no progress companion in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage1_1882855566_672705316_1_Image_Attrs() {
            
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]{
    new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings.gif")};
            return atts;
        }

        /// <summary>
        /// Names the same progress file as MeasurementAdjustments3b's progress method. Editing one
        /// does not change the other, because each method builds its own array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1890152214_1756125851_1_Progress_Image_Attrs() {
            
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]{
    new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
            return atts;
        }

        /// <summary>
        /// Builds a dynamic image whose DependencyAttribute lists six parameter paths: five SB_
        /// parameters and one Local_ path. Visibility is keyed to Parameters.LE_Empty_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1890152214_1756125851_1_Empty_Instance_1_Image_Attrs() {
            
            // The other dynamic entries list only measurement mode and medium type. This one adds
            // antenna probe type, calibration distance mode, tank type and a local medium-type
            // path, so its dependency reacts to more parameters than any other entry here.
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]{
    new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "4_1_All_GPC_Empty.gif"), new DependencyAttribute(typeof(MeasurementAdjustments1_1890152214_1756125851_1_Empty_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_AntennaProbeType_1", "Parameters.SB_CalibrationDistanceMode_1", "Parameters.SB_MeasurementMode_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1", "Parameters.Local_TypeOfMedium_1" }), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_Empty_1" })};
            return atts;
        }
    }
}
