/*
 * Supplies the decorator attribute sets for image items on the offline session's menu pages, with
 * one private static factory per item. Each factory allocates a new array, puts a
 * NoConstraintsAttribute at index 0 and an image path under the "ImageResources" folder at index
 * 1, and some append a visibility condition or a dependency declaration. The factories share no
 * state and read no instance data, so they can be called in any order, and each call returns a
 * separate array. Most items use ConstantEDDImagePathAttribute, while the two locking images use
 * DynamicEDDImagePathAttribute paired with a DependencyAttribute that names a GlobalDep type and
 * one or more parameter paths.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.CoDIADataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class DatasetSessionOfflineMenuContainer: HARTOfflineSessionBase
    {
        /// <summary>
        /// Progress image for the AdditionalSettings5c page. The array length must equal the number
        /// of entries written below: writing attributes[2] into this two-element array would throw
        /// IndexOutOfRangeException at run time, so adding an attribute means growing the length as
        /// well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1035058632_100385301_1_Progress_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[2];
            // Every factory in this file puts NoConstraintsAttribute first. Keep that position
            // when adding entries so that all sets share the same layout.
            attributes[0] = new NoConstraintsAttribute();
            // The first argument is the resource folder and the second the file name, both
            // literals. No parameter dependency is declared for this image, unlike the
            // DynamicEDDImagePathAttribute factories further down.
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","ProgressBar5FMR.png");
            return attributes;
        }
        /// <summary>
        /// Plain two-entry set: a fixed image with no visibility condition and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelPage_1037992717_1122688574_1_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","advsetuplevel_FMR.gif");
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] SensorInfoPage_1062979598_1972444235_1_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","Geraete_modulinformation.gif");
            return attributes;
        }
        /// <summary>
        /// Same shape as the AdditionalSettings5c progress image, but it points at
        /// ProgressBar3FMR.png instead of ProgressBar5FMR.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_Progress_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","ProgressBar3FMR.png");
            return attributes;
        }
        /// <summary>
        /// Three-entry set in which the image follows a visibility attribute. Its argument is a
        /// bare parameter path with no colon suffix, unlike the DistanceCorrect, RecordMapping and
        /// TankEmpty variants below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_DistanceToMediumSurface.gif");
            // The argument uses the "Parameters.<name>_1" form, the same form that the
            // DependencyAttribute calls further down use for their parameter names.
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceToMediumSurface_1");
            return attributes;
        }
        /// <summary>
        /// Mirrors the DistanceToMediumSurface item: the image file and the parameter path differ,
        /// and the structure is the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_Distance.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_FilteredDistance_1");
            return attributes;
        }
        /// <summary>
        /// First of three DistanceCorrect factories (No, PleaseSelect, Yes). All three name the
        /// same parameter and differ only in the image file and in the number after the colon in
        /// the visibility argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_DisplayedDistanceCorrect_No.gif");
            // For example, this variant carries "Parameters.Local_DistanceCorrect_1:32979",
            // PleaseSelect carries ":451" and Yes carries ":33138", and the text before the colon
            // is identical. The same three numbers recur in the RecordMapping and TankEmpty
            // groups, so changing one in a group without the matching ones leaves the groups out
            // of step.
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:32979");
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_Distance_Question.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:451");
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_DisplayedDistanceCorrect_Yes.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:33138");
            return attributes;
        }
        /// <summary>
        /// RecordMapping group: the same No/PleaseSelect/Yes pattern and the same colon numbers as
        /// DistanceCorrect, with its own parameter path and image files.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_RecordNewMap_No.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:32979");
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_RecordNewMap_Question.gif");
            // This keeps ":451", the same number the PleaseSelect variants of the other two groups
            // use.
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:451");
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_RecordNewMap_Yes.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:33138");
            return attributes;
        }
        /// <summary>
        /// TankEmpty group: the third repetition of the No/PleaseSelect/Yes pattern, again using
        /// 32979, 451 and 33138 after the colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_TankEmpty_No.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:32979");
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_TankEmpty_Question.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:451");
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_TankEmpty_Yes.gif");
            // The Yes variant pairs ":33138" with the _Yes image, as in the DistanceCorrect and
            // RecordMapping groups.
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:33138");
            return attributes;
        }
        /// <summary>
        /// Fixed image for the event log book expert page, with no condition attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EventLogBookExpertPage_1071549276_1656934351_1_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","Diagnostic_Diaglist_Eventlog.gif");
            return attributes;
        }
        /// <summary>
        /// Fixed image for the SILSimulationOK item, with no condition attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSimulationOK_1087196534_1042222900_1_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif");
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] StatusOutputPage_1094069739_771551475_1_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","setupstatusoutp.gif");
            return attributes;
        }
        /// <summary>
        /// The _1 and _2 factories for AdvancedDiagnosticsPage1 build sets with identical types and
        /// arguments. Each call still allocates its own array and attribute objects, so the two
        /// results are not the same instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_1098531201_2005690180_1_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","AD_page1.gif");
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_1098531201_2005690180_2_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","AD_page1.gif");
            return attributes;
        }
        /// <summary>
        /// Uses Sens_out_com_HP_outcurrent.gif, the same file that CurrentOutput_X_ExpertPage3 uses
        /// further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput2_Page2_1110907899_2118846816_1_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_outcurrent.gif");
            return attributes;
        }
        /// <summary>
        /// Fixed envelope curve image for page 2, with no visibility or dependency entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage2_1154239170_721947003_1_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_envelope.gif");
            return attributes;
        }
        /// <summary>
        /// The D2_LevelCheck page has two images, this content picture and a progress image, each
        /// built by its own factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D2_LevelCheck_1164987082_879462605_1_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","1_2_D2_LevelCheck.gif");
            return attributes;
        }
        /// <summary>
        /// Points at ProgressBar4.png, the same file as the SILBinTypeConfirm progress image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D2_LevelCheck_1164987082_879462605_1_Progress_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png");
            return attributes;
        }
        /// <summary>
        /// The build-up detection final page also pairs a content image with a separate progress
        /// image, here ProgressBar3Ready.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFinalPage_1175497892_1187090508_1_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","fmr_bd_3_Build_up_detection_final.gif");
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFinalPage_1175497892_1187090508_1_Progress_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","ProgressBar3Ready.png");
            return attributes;
        }
        /// <summary>
        /// Locking image built with the dynamic path attribute. The array has three entries because
        /// a DependencyAttribute is appended after the image path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_1176790362_879462605_1_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new DynamicEDDImagePathAttribute("ImageResources","1_2_LockingSIL.gif");
            // The GlobalDep type is referenced through typeof, so renaming or removing that class
            // breaks compilation of this file instead of failing at run time. The two parameter
            // paths follow as trailing arguments.
            attributes[2] = new DependencyAttribute(typeof(SILBinTypeConfirm_1176790362_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1");
            return attributes;
        }
        /// <summary>
        /// Progress image that shares ProgressBar4.png with D2_LevelCheck.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_1176790362_879462605_1_Progress_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png");
            return attributes;
        }
        /// <summary>
        /// Reuses the current output image file that CurrentOutput2_Page2 also uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage3_1188968259_216574942_1_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_outcurrent.gif");
            return attributes;
        }
        /// <summary>
        /// Progress image for the C1 simulation and self-test page, using ProgressBar3.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1208337938_879462605_1_Progress_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","ProgressBar3.png");
            return attributes;
        }
        /// <summary>
        /// The largest set here, with four entries. It combines the dynamic locking image and its
        /// dependency with a visibility condition on Local_ResetWriteProtection_1, which carries no
        /// colon suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1208337938_879462605_1_ResetWriteProtection_Instance_1_Image_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new DynamicEDDImagePathAttribute("ImageResources","1_2_LockingSIL.gif");
            // Unlike the SILBinTypeConfirm dependency, this one passes a single parameter path,
            // STD_LockingState_1, after its own GlobalDep type.
            attributes[2] = new DependencyAttribute(typeof(C1_SimulationAndSelfTest_1208337938_879462605_1_ResetWriteProtection_Instance_1_Image_GlobalDep), "Parameters.STD_LockingState_1");
            // Placed last so that indices 0 to 2 keep the same order as the three-entry dynamic
            // set above. The array length of 4 covers this extra slot.
            attributes[3] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_ResetWriteProtection_1");
            return attributes;
        }
    }
}
