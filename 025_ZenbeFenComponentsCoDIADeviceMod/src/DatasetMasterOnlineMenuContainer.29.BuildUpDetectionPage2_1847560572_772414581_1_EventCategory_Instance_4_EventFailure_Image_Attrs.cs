/*
 * Builds the decorator-attribute sets for the image elements of the
 * `DatasetMasterOnlineMenuContainer` device model. Each private static method returns a new array
 * on every call, so callers never share or mutate one another's attribute instances. Every array
 * begins with `NoConstraintsAttribute`, followed by one image-path attribute that always names the
 * `"ImageResources"` group. Most sets then add a visibility selector string or a dependency
 * declaration. Image sets for the same parameter are built in groups, one method per image, and
 * each group differs only in the file name and the value after the colon.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {

        /// <summary>
        /// First of four sets bound to `Parameters.DIAG_EventCategory_4`. All four name the same
        /// parameter and differ only in the number after the colon and in the image file, so each
        /// image is paired with exactly one suffix. If a suffix is changed here, it must stay
        /// distinct from the other three, or two images will be tied to the same selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1847560572_772414581_1_EventCategory_Instance_4_EventFailure_Image_Attrs()
        {
            // The declared length 3 must equal the number of initializers, or the code won't
            // compile. Adding or removing an attribute means changing both.
            return new DataObjectDecoratorAttributeBase[3] { 
                        new NoConstraintsAttribute(), 
                        new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_0_Failure.gif"), 
                        new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_4:163") };
        }

        /// <summary>
        /// Same layout as the Failure set, for the same parameter, with suffix 191 and the
        /// maintenance image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1847560572_772414581_1_EventCategory_Instance_4_EventMaintenance_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] { 
                        new NoConstraintsAttribute(), 
                        new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_0_Maintenance.gif"), 
                        new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_4:191") };
        }

        /// <summary>
        /// Same parameter as the three sets above. Its suffix, 1337, is the only four-digit one in
        /// the `EventCategory` group, so take care that it is not confused with the others when
        /// editing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1847560572_772414581_1_EventCategory_Instance_4_EventNotCategorized_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] { 
                        new NoConstraintsAttribute(), 
                        new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_0_No_effect.gif"), 
                        new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_4:1337") };
        }

        /// <summary>
        /// Last member of the `EventCategory` group, with suffix 192, one above the maintenance
        /// set's 191.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1847560572_772414581_1_EventCategory_Instance_4_EventOutOfSpecification_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] { 
                        new NoConstraintsAttribute(), 
                        new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_0_Out_of_specification.gif"), 
                        new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_4:192") };
        }

        /// <summary>
        /// First of four sets bound to `Parameters.DIAG_ExtDiagAlarmEventClass_4`, whose images
        /// come from the `fmr_bd_2_1` file family. Three suffixes here are consecutive (33297,
        /// 33298, 33299) and the fourth is 185, so a typo in one digit can silently map an image to
        /// a sibling's selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1847560572_772414581_1_ExtDiagAlarmEventClass_Instance_4_ClassAlarm_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] { 
                        new NoConstraintsAttribute(), 
                        new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_1_Class_alarm.gif"), 
                        new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_4:33299") };
        }

        /// <summary>
        /// Suffix 33298 sits between the warning (33297) and alarm (33299) sets of the same
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1847560572_772414581_1_ExtDiagAlarmEventClass_Instance_4_ClassDisabled_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] { 
                        new NoConstraintsAttribute(), 
                        new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_1_Class_disabled.gif"), 
                        new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_4:33298") };
        }

        /// <summary>
        /// The only set in the `ExtDiagAlarmEventClass` group whose suffix, 185, lies outside the
        /// 33297–33299 run.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1847560572_772414581_1_ExtDiagAlarmEventClass_Instance_4_ClassRemark_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] { 
                        new NoConstraintsAttribute(), 
                        new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_1_Class_remark.gif"), 
                        new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_4:185") };
        }

        /// <summary>
        /// Completes the `ExtDiagAlarmEventClass` group with suffix 33297.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1847560572_772414581_1_ExtDiagAlarmEventClass_Instance_4_ClassWarning_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] { 
                        new NoConstraintsAttribute(), 
                        new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_1_Class_warning.gif"), 
                        new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_4:33297") };
        }

        /// <summary>
        /// Unlike the constant-image sets, this one uses `DynamicEDDImagePathAttribute` paired with
        /// a `DependencyAttribute`. The dependency names the
        /// `C2_SimulationMaxLimitBelow_1855158636_632295780_1_Image_GlobalDep` type and one
        /// parameter path, so the image is tied to that parameter instead of a fixed selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C2_SimulationMaxLimitBelow_1855158636_632295780_1_Image_Attrs()
        {
            // Three entries: constraint marker, dynamic image path, then the dependency with its
            // single parameter argument.
            return new DataObjectDecoratorAttributeBase[3] { 
                        new NoConstraintsAttribute(), 
                        new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxBelowSim.gif"), 
                        new DependencyAttribute(typeof(C2_SimulationMaxLimitBelow_1855158636_632295780_1_Image_GlobalDep), "Parameters.SILProof_SimulationLevelValueBelow_1") };
        }

        /// <summary>
        /// Progress image for the same `C2_SimulationMaxLimitBelow` page. It uses a constant path
        /// with no selector, so it carries only two attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C2_SimulationMaxLimitBelow_1855158636_632295780_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] { 
                        new NoConstraintsAttribute(), 
                        new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png") };
        }

        /// <summary>
        /// Two-entry set holding a fixed image, with no visibility selector or dependency attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageMeasuredValues_1872260823_1458833941_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] { 
                        new NoConstraintsAttribute(), 
                        new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif") };
        }

        /// <summary>
        /// Two-entry set like the measured-values image, pointing to a different fixed file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOInfoPage_1878486737_1906816184_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] { 
                        new NoConstraintsAttribute(), 
                        new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif") };
        }

        /// <summary>
        /// Dynamic image whose dependency lists two parameter paths, `STD_LockingState_1` and
        /// `STD_SWOptionEnabledOverview_1`, in contrast to the single-parameter dependency of the
        /// simulation image. Both paths are passed after the dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSetWriteProtecion_1881173347_632295780_1_Image_Attrs()
        {
            // The dependency type passed here must correspond to this element. Each dynamic set in
            // this class names its own `GlobalDep` type.
            return new DataObjectDecoratorAttributeBase[3] { 
                        new NoConstraintsAttribute(), 
                        new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"), 
                        new DependencyAttribute(typeof(SILSetWriteProtecion_1881173347_632295780_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1") };
        }

        /// <summary>
        /// Shares the file `ProgressBar4.png` with the simulation page's progress image; only the
        /// method differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSetWriteProtecion_1881173347_632295780_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] { 
                        new NoConstraintsAttribute(), 
                        new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png") };
        }

        /// <summary>
        /// Progress image for the solid measurement adjustment page. It uses `ProgressBar3.png`
        /// rather than the `ProgressBar4` files used elsewhere in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] { 
                        new NoConstraintsAttribute(), 
                        new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png") };
        }

        /// <summary>
        /// Visibility string without a colon suffix: only the parameter path is given. This sets it
        /// apart from the Yes/No/PleaseSelect sets below, which append a number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] { 
                        new NoConstraintsAttribute(), 
                        new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DistanceToMediumSurface.gif"), 
                        new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceToMediumSurface_1") };
        }

        /// <summary>
        /// Another suffix-free selector, naming `Local_FilteredDistance_1` as the whole string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] { 
                        new NoConstraintsAttribute(), 
                        new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_Distance.gif"), 
                        new ParameterSelectedForVisibilityAttribute("Parameters.Local_FilteredDistance_1") };
        }

        /// <summary>
        /// Starts the `DistanceCorrect` group of three images. The same three suffixes recur in the
        /// `RecordMapping` and `TankEmpty` groups: 32979 with each No image, 451 with each
        /// PleaseSelect image, and 33138 with each Yes image. Keeping this pairing consistent
        /// across all three groups matters when adding another group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            // Suffix 32979 appears here and in the other No sets.
            return new DataObjectDecoratorAttributeBase[3] { 
                        new NoConstraintsAttribute(), 
                        new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayedDistanceCorrect_No.gif"), 
                        new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:32979") };
        }

        /// <summary>
        /// PleaseSelect entry of the `DistanceCorrect` group. Suffix 451 matches its counterparts
        /// in the other groups.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] { 
                        new NoConstraintsAttribute(), 
                        new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_Distance_Question.gif"), 
                        new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:451") };
        }

        /// <summary>
        /// Yes entry of the `DistanceCorrect` group, using suffix 33138.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] { 
                        new NoConstraintsAttribute(), 
                        new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayedDistanceCorrect_Yes.gif"), 
                        new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:33138") };
        }

        /// <summary>
        /// No entry of the `RecordMapping` group, reusing suffix 32979 with a `RecordNewMap` image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] { 
                        new NoConstraintsAttribute(), 
                        new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMap_No.gif"), 
                        new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:32979") };
        }

        /// <summary>
        /// PleaseSelect entry of the `RecordMapping` group, reusing suffix 451.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] { 
                        new NoConstraintsAttribute(), 
                        new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMap_Question.gif"), 
                        new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:451") };
        }

        /// <summary>
        /// Yes entry of the `RecordMapping` group, reusing suffix 33138.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] { 
                        new NoConstraintsAttribute(), 
                        new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMap_Yes.gif"), 
                        new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:33138") };
        }

        /// <summary>
        /// No entry of the `TankEmpty` group, the third group keyed by the same three suffixes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] { 
                        new NoConstraintsAttribute(), 
                        new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_TankEmpty_No.gif"), 
                        new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:32979") };
        }

        /// <summary>
        /// PleaseSelect entry of the `TankEmpty` group, with suffix 451.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] { 
                        new NoConstraintsAttribute(), 
                        new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_TankEmpty_Question.gif"), 
                        new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:451") };
        }

        /// <summary>
        /// Yes entry of the `TankEmpty` group, with suffix 33138.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] { 
                        new NoConstraintsAttribute(), 
                        new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_TankEmpty_Yes.gif"), 
                        new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:33138") };
        }

        /// <summary>
        /// Progress image for the HART output settings page. It uses `ProgressBar4FMR.png`, a
        /// separate file from the plain `ProgressBar4.png` used by the simulation and
        /// write-protection pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_1906412010_369684652_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] { 
                        new NoConstraintsAttribute(), 
                        new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png") };
        }
    }
}
