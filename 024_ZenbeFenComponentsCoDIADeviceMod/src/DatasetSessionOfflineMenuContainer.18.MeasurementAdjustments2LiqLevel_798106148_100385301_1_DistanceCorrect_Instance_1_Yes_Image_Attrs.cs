/*
 * Supplies the decorator attribute sets for image elements on the offline session menus. Each set
 * comes from a parameterless private static method of this partial class that returns a new array.
 * Every array starts with NoConstraintsAttribute, followed by an image path attribute that names a
 * file under the ImageResources folder. Some arrays add a ParameterSelectedForVisibilityAttribute
 * naming one or more parameter paths, or a DependencyAttribute that pairs a nested GlobalDep type
 * with a parameter path. The methods share no state and can be called in any order, and each call
 * creates fresh attribute instances.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Builds the attributes for an image variant tied to Parameters.Local_DistanceCorrect_1.
        /// The visibility string joins the parameter path and a value with a colon, here 33138. The
        /// RecordMapping and TankEmpty Yes variants below use the same suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            // The declared length must equal the number of initializers or compilation fails, so
            // adding or removing an attribute means changing the 3 as well.
            return new DataObjectDecoratorAttributeBase[3] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_DisplayedDistanceCorrect_Yes.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceCorrect_1:33138")
            };
        }
        
        /// <summary>
        /// Opens the three RecordMapping image variants. All three use the parameter path
        /// Parameters.Local_RecordMapping_1 and differ only in the image file and in the suffix
        /// after the colon: 32979 here, then 451 and 33138.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_RecordNewMap_No.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_RecordMapping_1:32979")
            };
        }
        
        /// <summary>
        /// Uses suffix 451 with a Question image, the same suffix that the TankEmpty and
        /// SafetyFunction PleaseSelect variants use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_RecordNewMap_Question.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_RecordMapping_1:451")
            };
        }
        
        /// <summary>
        /// Pairs suffix 33138 with the Yes image, as the DistanceCorrect method does. Keep the
        /// suffix and the image name in step when editing either one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_RecordNewMap_Yes.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_RecordMapping_1:33138")
            };
        }
        
        /// <summary>
        /// Opens the TankEmpty set, which mirrors the RecordMapping set one for one: the same
        /// suffixes 32979, 451 and 33138 on Parameters.Local_TankEmpty_1, each with its own image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_TankEmpty_No.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_TankEmpty_1:32979")
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_TankEmpty_Question.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_TankEmpty_1:451")
            };
        }
        
        /// <summary>
        /// Last TankEmpty variant. Its suffix 33138 and Yes image follow the same pairing as the
        /// RecordMapping and DistanceCorrect Yes methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_TankEmpty_Yes.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_TankEmpty_1:33138")
            };
        }
        
        /// <summary>
        /// Carries only the constant image, with no visibility or dependency attribute, so the
        /// declared length is 2. LinPage_TableExpert also uses setuplintable_FMR_FMU.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Table_805527906_2141086312_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"setuplintable_FMR_FMU.gif")
            };
        }
        
        /// <summary>
        /// One of two methods here that use DynamicEDDImagePathAttribute. In both, a
        /// DependencyAttribute follows it, here on Parameters.SILProof_SimulationLevelValueAbove_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C3_SimulationMaxLimitAbove_809700684_879462605_1_Image_Attrs()
        {
            // The dependency uses the fully qualified global:: attribute name and takes the nested
            // ..._Image_GlobalDep type as its first argument. Renaming or removing that type
            // breaks this typeof at compile time.
            return new DataObjectDecoratorAttributeBase[3] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute(@"ImageResources", @"1_2_LevelLimitMaxAboveSim.gif"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C3_SimulationMaxLimitAbove_809700684_879462605_1_Image_GlobalDep), @"Parameters.SILProof_SimulationLevelValueAbove_1")
            };
        }
        
        /// <summary>
        /// Supplies the progress image for the same page as a separate method with a constant path.
        /// ProgressBar4.png is also used by B1_ReferenceMediumMethod.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C3_SimulationMaxLimitAbove_809700684_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png")
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] FoamDetectionFinalPage_826536199_1408545542_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"fmr_fd_4_0_Foam_detection_final.gif")
            };
        }
        
        /// <summary>
        /// The progress image for the final foam detection page is ProgressBar4Ready.png, not the
        /// ProgressBar4.png used by the other pages here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionFinalPage_826536199_1408545542_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4Ready.png")
            };
        }
        
        /// <summary>
        /// A plain two-entry set: the constant DeviceInfo.gif and nothing that depends on parameter
        /// values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTDeviceInfoPage2_834304163_1660735139_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"DeviceInfo.gif")
            };
        }
        
        /// <summary>
        /// Visibility here takes three parameter paths, none with a colon suffix. This differs from
        /// the single path-and-value strings of the image variants elsewhere.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_B1_ReferenceMediumMethodFMR.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SILProof_DeviceInTestContainer_1", @"Parameters.SILProof_TankContainerGeometryDeviating_1", @"Parameters.SILProof_TestContainerWithMediumAvailable_1")
            };
        }
        
        /// <summary>
        /// Shares ProgressBar4.png with C3_SimulationMaxLimitAbove, so both pages show the same
        /// progress image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png")
            };
        }
        
        /// <summary>
        /// The only four-entry array. It holds a dynamic image path, a dependency on
        /// Parameters.STD_LockingState_1 through the nested ResetWriteProtection GlobalDep type,
        /// and visibility keyed to Parameters.Local_ResetWriteProtection_1 without a suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_ResetWriteProtection_Instance_1_Image_Attrs()
        {
            // The length 4 covers all four attributes; the size and the list must change together.
            return new DataObjectDecoratorAttributeBase[4] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute(@"ImageResources", @"1_2_LockingSIL.gif"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(B1_ReferenceMediumMethod_844196428_879462605_1_ResetWriteProtection_Instance_1_Image_GlobalDep), @"Parameters.STD_LockingState_1"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_ResetWriteProtection_1")
            };
        }
        
        /// <summary>
        /// Opens the four SafetyFunction variants, all on Parameters.SILProof_SafetyFunction_1.
        /// Each pairs one suffix (2124, 2123, 451, 2125) with its own image, so a further variant
        /// would follow the same pattern: same path, new suffix, new image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_SafetyFunction_Instance_1_MAXMonitoring_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"1_1_SafetyFunctionMAX.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SILProof_SafetyFunction_1:2124")
            };
        }
        
        /// <summary>
        /// Same path as the previous method, with suffix 2123 and the MIN image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_SafetyFunction_Instance_1_MINMonitoring_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"1_1_SafetyFunctionMIN.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SILProof_SafetyFunction_1:2123")
            };
        }
        
        /// <summary>
        /// The 451 suffix appears again here, as in the RecordMapping and TankEmpty PleaseSelect
        /// variants, each time paired with a please-select or question image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_SafetyFunction_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"1_1_SafetyFunctionPleaseSelect.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SILProof_SafetyFunction_1:451")
            };
        }
        
        /// <summary>
        /// Last SafetyFunction variant: suffix 2125 and the Range image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_SafetyFunction_Instance_1_RangeMonitoring_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"1_1_SafetyFunctionRange.gif"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SILProof_SafetyFunction_1:2125")
            };
        }
        
        /// <summary>
        /// From here to the end of the class, every set has two entries with a constant path and no
        /// visibility or dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnvelopeDiagnosticsPage_868648746_223340893_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"Diagnostic_envelopecurve.gif")
            };
        }
        
        /// <summary>
        /// Page image only: the constant diagnostic.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageDeviceCheck_869554258_168645425_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"diagnostic.gif")
            };
        }
        
        /// <summary>
        /// Page image only: the constant Management.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdministrationPage_878029999_441430093_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"Management.gif")
            };
        }
        
        /// <summary>
        /// Uses Sens_out_com_HP_envelope.gif, as WeightingCurvePage and EchoTrackingPage do. Each
        /// method holds its own copy of the name, so changing it in one leaves the others
        /// unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FirstEchoFactorPage_880311224_2114572128_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_envelope.gif")
            };
        }
        
        /// <summary>
        /// Provides the build-up detection welcome image. The method after it supplies the progress
        /// image for the same page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionWelcomePage_885616702_1187090508_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"fmr_bd_0_0_Build_up_detection_welcome.gif")
            };
        }
        
        /// <summary>
        /// The welcome page's progress image is ProgressBar0of3.png, separate from the ProgressBar4
        /// files used elsewhere.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionWelcomePage_885616702_1187090508_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar0of3.png")
            };
        }
        
        /// <summary>
        /// Repeats the shared envelope image named in FirstEchoFactorPage.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WeightingCurvePage_916111610_635886057_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_envelope.gif")
            };
        }
        
        /// <summary>
        /// Repeats the table image used by LinearizationPage_Table. Editing one file name does not
        /// update the other method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_TableExpert_928032480_1230766224_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"setuplintable_FMR_FMU.gif")
            };
        }
        
        /// <summary>
        /// A third method using the same envelope image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EchoTrackingPage_953175818_1161878093_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_envelope.gif")
            };
        }
        
        /// <summary>
        /// The sphere counterpart of the linearization table images, with its own gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_SphereExpert_960193118_1230766224_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"setuplinsphere_FMR_FMU.gif")
            };
        }
        
        /// <summary>
        /// Last set in the class: the constant 1_1_All_Locked.gif with no visibility condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_961216210_2044722606_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"1_1_All_Locked.gif")
            };
        }
    }
}
