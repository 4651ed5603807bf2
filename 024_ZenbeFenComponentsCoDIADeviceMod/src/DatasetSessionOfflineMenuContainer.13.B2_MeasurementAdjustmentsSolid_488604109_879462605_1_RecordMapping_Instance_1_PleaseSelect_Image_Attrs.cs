/*
 * Supplies the decorator attributes for image elements in the offline session menus, with one
 * private static factory method per element and no state shared between them. Every method builds
 * a new array that starts with a NoConstraintsAttribute and then names an image file in the
 * ImageResources set, either as a constant path or as a dynamic one. Most constant images add a
 * ParameterSelectedForVisibilityAttribute whose single entry joins a parameter path and a number
 * with a colon. Groups of images use the same path with different numbers. The two dynamic-path
 * kinds instead carry a DependencyAttribute that names a GlobalDep type and the parameter path it
 * is bound to.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Enumerations;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.EventArguments;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Exceptions;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Help;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Memento;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.ViewFunctions;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDD;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Auxiliary;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectsContainer;
    
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// The visibility entry pairs Local_RecordMapping_1 with 451. The TankEmpty prompt image
        /// further down pairs its own parameter with the same number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            // A new array is built on every call, so a caller that changes the returned array does
            // not change what later calls return. NoConstraintsAttribute comes first here, as it
            // does in every method of this file.
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMap_Question.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_RecordMapping_1:451"})};
        }

        /// <summary>
        /// This image shares the parameter path Local_RecordMapping_1 with the prompt image above
        /// but uses 33138 instead of 451. The two images are told apart only by the number after
        /// the colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMap_Yes.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_RecordMapping_1:33138"})};
        }

        /// <summary>
        /// This is one of three TankEmpty images that share Local_TankEmpty_1. They differ only in
        /// the number after the colon: 32979 here, 451 for the prompt and 33138 for Yes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_TankEmpty_No.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_TankEmpty_1:32979"})};
        }

        /// <summary>
        /// This uses the same number, 451, as the record-mapping prompt, but on the
        /// Local_TankEmpty_1 path. The string before the colon keeps the two apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_TankEmpty_Question.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_TankEmpty_1:451"})};
        }

        /// <summary>
        /// This uses 33138 on Local_TankEmpty_1, matching the number used by the record-mapping Yes
        /// image on its own path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_TankEmpty_Yes.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_TankEmpty_1:33138"})};
        }

        /// <summary>
        /// The path attribute here is DynamicEDDImagePathAttribute rather than the constant kind
        /// used above. The DependencyAttribute passes the VisualInspection_..._Image_GlobalDep type
        /// together with the STD_LockingState_1 path. The file name is only one argument, and this
        /// method does not decide how the image is resolved.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VisualInspection_490227646_879462605_1_Image_Attrs()
        {
            // There is no visibility entry. The only parameter reference is the one inside the
            // DependencyAttribute.
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_0_ProtokollSIL.gif"),
                new DependencyAttribute(typeof(VisualInspection_490227646_879462605_1_Image_GlobalDep), new string[] {
                            "Parameters.STD_LockingState_1"})};
        }

        /// <summary>
        /// This progress image carries only a constant path and no parameter reference, so its
        /// attributes set no condition for display.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VisualInspection_490227646_879462605_1_Progress_Image_Attrs()
        {
            // This progress file differs from the one used by the Welcome and FMR1S pages. Each
            // page names its own bar file.
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png")};
        }

        /// <summary>
        /// This is a constant welcome image with no visibility or dependency attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Welcome_491366361_100385301_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_0_All_Welcome.gif")};
        }

        /// <summary>
        /// The Welcome page uses ProgressBarFMR.png, while the application-adjustments page uses
        /// ProgressBar2FMR.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Welcome_491366361_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarFMR.png")};
        }

        /// <summary>
        /// This is a plain constant image. The same two-attribute shape appears in the next method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayInfoPage_495284605_1696499738_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")};
        }

        /// <summary>
        /// This is a constant image with no parameter binding.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceCheckExpertPage_496136554_941698157_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_devicecheck.gif")};
        }

        /// <summary>
        /// This method and the next use the same dynamic file name. Each names its own GlobalDep
        /// type, and the instance suffix _1 or _2 matches the index of the DIAG_PresentInstance
        /// parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_508527457_2005690180_1_Image_Attrs()
        {
            // The GlobalDep type is passed as a Type object. What it does with
            // DIAG_PresentInstance_1 depends on that type, not on this method.
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif"),
                new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_508527457_2005690180_1_Image_GlobalDep), new string[] {
                            "Parameters.DIAG_PresentInstance_1"})};
        }

        /// <summary>
        /// This is the second instance of the page above and differs only in the suffix _2 and in
        /// DIAG_PresentInstance_2. A change to one instance's file name or attribute shape would
        /// leave the two out of step unless it is made in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_508527457_2005690180_2_Image_Attrs()
        {
            // Its parameter path ends in _2, matching the _2 in the method and GlobalDep type
            // names.
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif"),
                new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_508527457_2005690180_2_Image_GlobalDep), new string[] {
                            "Parameters.DIAG_PresentInstance_2"})};
        }

        /// <summary>
        /// This progress image has no parameter binding and uses the ProgressBar2FMR.png file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2FMR.png")};
        }

        /// <summary>
        /// This starts the bin type group: five images all bound to SB_BinType_1, one number each.
        /// The numbers are 1276 for buffer, 1275 for bunker or pile, 1277 for crusher band, 1278
        /// for silo and 734 for the workbench test.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_Buffer_Image_Attrs()
        {
            // Only the number after the colon separates this image from its siblings, so each
            // number in the group must stay distinct for the images to be told apart.
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_BufferSilo.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SB_BinType_1:1276"})};
        }

        /// <summary>
        /// This is bound to SB_BinType_1 with 1275, one below the buffer image's 1276.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_BunkerPile_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_BunkerHalde.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SB_BinType_1:1275"})};
        }

        /// <summary>
        /// This is bound to SB_BinType_1 with 1277.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_CrusherBand_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_CrusherBelt.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SB_BinType_1:1277"})};
        }

        /// <summary>
        /// This is bound to SB_BinType_1 with 1278, the highest number in the bin type group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_Silo_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_Silo.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SB_BinType_1:1278"})};
        }

        /// <summary>
        /// The number 734 is far from the 1275–1278 run used by the other bin type images, but it
        /// is paired the same way with the same parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_SolidWorkbenchTest_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_WorkbenchTest.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SB_BinType_1:734"})};
        }

        /// <summary>
        /// This starts the draining speed group: seven images on SB_SolidDrainingSpeedRange_1. The
        /// numbers are 33442 for no filter, 723 for very slow, 724 for slow, 725 for medium, 726
        /// for fast, 727 for very fast and 729 for standard.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_NoFilter_Image_Attrs()
        {
            // The no-filter number 33442 is reused by the filling speed no-filter image below, but
            // with a different parameter path.
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_NoFilter.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SB_SolidDrainingSpeedRange_1:33442"})};
        }

        /// <summary>
        /// This is paired with 726 on the draining speed path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedFast_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Fast.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SB_SolidDrainingSpeedRange_1:726"})};
        }

        /// <summary>
        /// This is paired with 725 on the draining speed path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedMedium_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Medium.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SB_SolidDrainingSpeedRange_1:725"})};
        }

        /// <summary>
        /// This is paired with 724 on the draining speed path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedSlow_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Slow.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SB_SolidDrainingSpeedRange_1:724"})};
        }

        /// <summary>
        /// The standard image uses 729, which is not next to the 723–727 run used by the other
        /// speeds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedStandard_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Standard.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SB_SolidDrainingSpeedRange_1:729"})};
        }

        /// <summary>
        /// This is paired with 727 on the draining speed path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVeryFast_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_VeryFast.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SB_SolidDrainingSpeedRange_1:727"})};
        }

        /// <summary>
        /// The very slow image uses 723, the lowest number in the draining speed group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVerySlow_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_VerySlow.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SB_SolidDrainingSpeedRange_1:723"})};
        }

        /// <summary>
        /// This mirrors the draining no-filter image, with the same number 33442 but the path
        /// SB_SolidFillingSpeedRange_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_NoFilter_Image_Attrs()
        {
            // The file name differs from the draining version only by MaxFillingSpeed in place of
            // MaxDrainingSpeed.
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_NoFilter.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SB_SolidFillingSpeedRange_1:33442"})};
        }
    }
}
