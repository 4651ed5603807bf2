/*
 * Supplies the decorator attribute sets for image elements on device menu pages; each private
 * static method builds and returns a new array. Every array starts with a NoConstraintsAttribute,
 * followed by an image path attribute whose first argument is the "ImageResources" folder. Most
 * images use a constant path. Two use a dynamic path, each paired with a DependencyAttribute that
 * lists parameter paths. Many arrays end with a ParameterSelectedForVisibilityAttribute naming a
 * parameter path, sometimes with a colon and number appended. The methods share no state, so they
 * can be called in any order and any number of times.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Context;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetMasterOnlineMenuContainer
      : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Binds the filtered-distance image to "Parameters.Local_FilteredDistance_1", a path with
        /// no colon suffix, unlike the DistanceCorrect methods that follow.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_71124601_369684652_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            // Each call builds a fresh array and fresh attribute instances, so a caller that edits
            // the returned array does not affect later calls.
            return
                new DataObjectDecoratorAttributeBase[]{
                  new NoConstraintsAttribute(),
                  new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_Distance.gif"),
                  new ParameterSelectedForVisibilityAttribute("Parameters.Local_FilteredDistance_1")
                  };
        }
        /// <summary>
        /// First of three DistanceCorrect methods that share the path
        /// "Parameters.Local_DistanceCorrect_1" and differ only in image file and colon suffix:
        /// 32979 here for No, 451 for PleaseSelect and 33138 for Yes. The RecordMapping and
        /// TankEmpty groups repeat the same three suffixes with the same No, PleaseSelect and Yes
        /// pairing. Each string is its own literal, so changing a suffix in one group leaves the
        /// others as they are.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_71124601_369684652_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]{
                  new NoConstraintsAttribute(),
                  new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_DisplayedDistanceCorrect_No.gif"),
                  new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:32979")
                  };
        }
        /// <summary>
        /// Pairs suffix 451 with the question-mark image. The same 451 suffix also appears in the
        /// PleaseSelect methods of RecordMapping, TankEmpty and SafetyFunction.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_71124601_369684652_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]{
                  new NoConstraintsAttribute(),
                  new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_Distance_Question.gif"),
                  new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:451")
                  };
        }
        /// <summary>
        /// Here the image is named DisplayedDistanceCorrect while the parameter is named
        /// DistanceCorrect, so a search by one name will not find the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_71124601_369684652_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]{
                  new NoConstraintsAttribute(),
                  new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_DisplayedDistanceCorrect_Yes.gif"),
                  new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:33138")
                  };
        }

        /// <summary>
        /// Mirrors the DistanceCorrect group on "Parameters.Local_RecordMapping_1", with the same
        /// 32979, 451 and 33138 suffixes. Its image files are named RecordNewMap, not
        /// RecordMapping.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_71124601_369684652_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]{
                  new NoConstraintsAttribute(),
                  new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_RecordNewMap_No.gif"),
                  new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:32979")
                  };
        }
        /// <summary>
        /// The PleaseSelect RecordMapping case uses suffix 451 with the RecordNewMap_Question
        /// image, matching the question-image pattern of the other groups.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_71124601_369684652_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]{
                  new NoConstraintsAttribute(),
                  new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_RecordNewMap_Question.gif"),
                  new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:451")
                  };
        }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_71124601_369684652_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]{
                  new NoConstraintsAttribute(),
                  new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_RecordNewMap_Yes.gif"),
                  new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:33138")
                  };
        }

        /// <summary>
        /// The TankEmpty group follows the same three-suffix pattern on
        /// "Parameters.Local_TankEmpty_1". Here the image names and the parameter name both use
        /// TankEmpty.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_71124601_369684652_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]{
                  new NoConstraintsAttribute(),
                  new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_TankEmpty_No.gif"),
                  new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:32979")
                  };
        }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_71124601_369684652_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]{
                  new NoConstraintsAttribute(),
                  new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_TankEmpty_Question.gif"),
                  new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:451")
                  };
        }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_71124601_369684652_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]{
                  new NoConstraintsAttribute(),
                  new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_TankEmpty_Yes.gif"),
                  new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:33138")
                  };
        }
        /// <summary>
        /// Progress images return a two-entry array with only NoConstraints and a constant path.
        /// They have no visibility attribute, so nothing in this array ties them to a parameter.
        /// This method uses the PNG "ProgressBar2of4.png", while most other images here are GIFs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_72794397_886089757_1_Progress_Image_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]{
                  new NoConstraintsAttribute(),
                  new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar2of4.png")
                  };
        }
        /// <summary>
        /// The foam detection images bind to paths prefixed DIAG_ and SMR_ instead of Local_, and
        /// none carries a colon suffix. Hysteresis and the minimum threshold use instance _2, while
        /// echo amplitude below uses instance _1, so the instance number cannot be assumed from the
        /// page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_72794397_886089757_1_Hysteresis_Instance_2_Image_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]{
                  new NoConstraintsAttribute(),
                  new ConstantEDDImagePathAttribute(@"ImageResources", @"fmr_fd_2_0_Hysteresis.gif"),
                  new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_Hysteresis_2")
                  };
        }
        /// <summary>
        /// The method name says MinThresholdValue but the image file is
        /// "fmr_fd_2_0_Lower_limit.gif", so the two names do not match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_72794397_886089757_1_MinThresholdValue_Instance_2_Image_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]{
                  new NoConstraintsAttribute(),
                  new ConstantEDDImagePathAttribute(@"ImageResources", @"fmr_fd_2_0_Lower_limit.gif"),
                  new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_MinThresholdValue_2")
                  };
        }
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_72794397_886089757_1_RelativeEchoAmplitude_Instance_1_Image_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]{
                  new NoConstraintsAttribute(),
                  new ConstantEDDImagePathAttribute(@"ImageResources", @"fmr_fd_2_0_EchoAmplitude.gif"),
                  new ParameterSelectedForVisibilityAttribute("Parameters.SMR_RelativeEchoAmplitude_1")
                  };
        }
        /// <summary>
        /// This page-level image for min/max values uses the two-entry form with no visibility or
        /// dependency attribute, as do the current output, status output, diagnostics and trend
        /// methods below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage4_86986095_1003532306_1_Image_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]{
                  new NoConstraintsAttribute(),
                  new ConstantEDDImagePathAttribute(@"ImageResources", @"Diagnostic_recorddata_maxmin.gif")
                  };
        }
        /// <summary>
        /// The current output page image is a constant GIF path with no parameter binding.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput2_Page2_92799780_1441262345_1_Image_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]{
                  new NoConstraintsAttribute(),
                  new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_outcurrent.gif")
                  };
        }
        /// <summary>
        /// One of two methods that use DynamicEDDImagePathAttribute with a DependencyAttribute.
        /// Here the dependency names the B3 GlobalDep type and three SILProof parameter paths, for
        /// the approached limit, test procedure and simulated level. The array has three entries
        /// and no visibility attribute, which sets it apart from the other dynamic image,
        /// ResetWriteProtection.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B3_LevelLimitMaxBelow_93116626_632295780_1_Image_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]{
                  new NoConstraintsAttribute(),
                  new DynamicEDDImagePathAttribute(@"ImageResources", @"1_2_LevelLimitMaxBelowTestApproachFMR.gif"),
                  new DependencyAttribute(typeof(B3_LevelLimitMaxBelow_93116626_632295780_1_Image_GlobalDep), new string[]{
                    "Parameters.SILProof_ApproachedLevelLimitBelow_1",
                    "Parameters.SILProof_SelectTestProcedure_1",
                    "Parameters.SILProof_SimulationLevelValueBelow_1"
                    })
                  };
        }
        /// <summary>
        /// "ProgressBar3.png" is also returned by the D1 progress method. Each method holds its own
        /// literal, so renaming the file in one place does not update the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B3_LevelLimitMaxBelow_93116626_632295780_1_Progress_Image_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]{
                  new NoConstraintsAttribute(),
                  new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3.png")
                  };
        }
        /// <summary>
        /// Returns the same contents as StatusOutputPage further down, both using
        /// "setupstatusoutp.gif". The two are separate methods, so changing one does not change the
        /// other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StatusOutPageExpert_109427329_1593718219_1_Image_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]{
                  new NoConstraintsAttribute(),
                  new ConstantEDDImagePathAttribute(@"ImageResources", @"setupstatusoutp.gif")
                  };
        }
        /// <summary>
        /// The diagnostics page image is a constant path with no parameter binding.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticsPage_142669396_666237890_1_Image_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]{
                  new NoConstraintsAttribute(),
                  new ConstantEDDImagePathAttribute(@"ImageResources", @"diagnostic.gif")
                  };
        }
        private static DataObjectDecoratorAttributeBase[] StatusOutputPage_153695636_2103470620_1_Image_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]{
                  new NoConstraintsAttribute(),
                  new ConstantEDDImagePathAttribute(@"ImageResources", @"setupstatusoutp.gif")
                  };
        }
        /// <summary>
        /// Uses the same progress image literal as the B3 progress method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D1_SimulationAndSelfTest_178115849_632295780_1_Progress_Image_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]{
                  new NoConstraintsAttribute(),
                  new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3.png")
                  };
        }
        /// <summary>
        /// The only four-entry array here: a dynamic image path, a dependency on
        /// "Parameters.STD_LockingState_1", then visibility on
        /// "Parameters.Local_ResetWriteProtection_1". The dependency and the visibility attribute
        /// name different parameters, so changing either one does not change the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D1_SimulationAndSelfTest_178115849_632295780_1_ResetWriteProtection_Instance_1_Image_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]{
                  new NoConstraintsAttribute(),
                  new DynamicEDDImagePathAttribute(@"ImageResources", @"1_2_LockingSIL.gif"),
                  new DependencyAttribute(typeof(D1_SimulationAndSelfTest_178115849_632295780_1_ResetWriteProtection_Instance_1_Image_GlobalDep), new string[]{
                    "Parameters.STD_LockingState_1"
                    }),
                  new ParameterSelectedForVisibilityAttribute("Parameters.Local_ResetWriteProtection_1")
                  };
        }
        /// <summary>
        /// First of four SafetyFunction methods on "Parameters.SILProof_SafetyFunction_1". Their
        /// suffixes are 2124 here for MAX, 2123 for MIN, 451 for PleaseSelect and 2125 for Range.
        /// Unlike the three-way Local_ groups, this group has no 32979 or 33138 suffixes and has
        /// four cases.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D1_SimulationAndSelfTest_178115849_632295780_1_SafetyFunction_Instance_1_MAXMonitoring_Image_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]{
                  new NoConstraintsAttribute(),
                  new ConstantEDDImagePathAttribute(@"ImageResources", @"1_1_SafetyFunctionMAX.gif"),
                  new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2124")
                  };
        }
        /// <summary>
        /// Suffix 2123 is paired with the MIN image, so it is one below the MAX suffix rather than
        /// in method order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D1_SimulationAndSelfTest_178115849_632295780_1_SafetyFunction_Instance_1_MINMonitoring_Image_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]{
                  new NoConstraintsAttribute(),
                  new ConstantEDDImagePathAttribute(@"ImageResources", @"1_1_SafetyFunctionMIN.gif"),
                  new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2123")
                  };
        }
        /// <summary>
        /// Shares suffix 451 with every other PleaseSelect method, but its image is named
        /// PleaseSelect rather than Question.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D1_SimulationAndSelfTest_178115849_632295780_1_SafetyFunction_Instance_1_PleaseSelect_Image_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]{
                  new NoConstraintsAttribute(),
                  new ConstantEDDImagePathAttribute(@"ImageResources", @"1_1_SafetyFunctionPleaseSelect.gif"),
                  new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:451")
                  };
        }
        /// <summary>
        /// Range monitoring uses suffix 2125, the highest of the SafetyFunction suffixes, with the
        /// Range image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D1_SimulationAndSelfTest_178115849_632295780_1_SafetyFunction_Instance_1_RangeMonitoring_Image_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]{
                  new NoConstraintsAttribute(),
                  new ConstantEDDImagePathAttribute(@"ImageResources", @"1_1_SafetyFunctionRange.gif"),
                  new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2125")
                  };
        }
        /// <summary>
        /// The trend page image closes the set in the plain two-entry form: NoConstraints plus a
        /// constant GIF path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TrendPage_180191570_1142789341_1_Image_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]{
                  new NoConstraintsAttribute(),
                  new ConstantEDDImagePathAttribute(@"ImageResources", @"Trend.gif")
                  };
        }
    }
}
