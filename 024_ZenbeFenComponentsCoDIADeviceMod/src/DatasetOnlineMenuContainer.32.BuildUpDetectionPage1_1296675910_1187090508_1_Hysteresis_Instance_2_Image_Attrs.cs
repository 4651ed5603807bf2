/*
 * Supplies decorator attribute arrays for image elements of DatasetOnlineMenuContainer, with one
 * private static factory per image. Each factory builds a new array that starts with
 * NoConstraintsAttribute and then names an image file in the ImageResources folder. Constant-path
 * images may add a visibility attribute keyed to a parameter path, and each dynamic-path image
 * adds a DependencyAttribute naming a dependency class and the parameters it reads. The methods
 * share no state and can be called in any order, and since they are private only other parts of
 * the same partial class can reach them.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using Paths=ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Paths;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Hysteresis image for instance 2, shown through DIAG_Hysteresis_2. The path is a plain
        /// string the compiler does not check, so a renamed or mistyped parameter surfaces only at
        /// run time. A new array and new attribute objects are built on every call, so a caller
        /// that changes the result does not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage1_1296675910_1187090508_1_Hysteresis_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"fmr_bd_1_0_Hysteresis.gif"),
                    new ParameterSelectedForVisibilityAttribute(@"Parameters.DIAG_Hysteresis_2")
                };
        }

        /// <summary>
        /// Instance 1 here, against instance 2 in its neighbours. The image file and the visibility
        /// parameter SB_IntegralForRingingDetection_1 have to be kept in step by hand if either is
        /// renamed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage1_1296675910_1187090508_1_IntegralForRingingDetection_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"fmr_bd_1_0_AreaOfIncoupling.gif"),
                    new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_IntegralForRingingDetection_1")
                };
        }

        /// <summary>
        /// Same three-element shape as the hysteresis factory: the constraint marker, then a
        /// constant image path, then the visibility parameter DIAG_MaxThresholdValue_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage1_1296675910_1187090508_1_MaxThresholdValue_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"fmr_bd_1_0_Upper_limit.gif"),
                    new ParameterSelectedForVisibilityAttribute(@"Parameters.DIAG_MaxThresholdValue_2")
                };
        }

        /// <summary>
        /// Dynamic image path paired with a dependency. The dependency class is passed with typeof,
        /// so renaming it breaks the build here, but the two parameter path strings after it are
        /// checked only at run time. The same image and the same two parameters recur in three
        /// other factories below, so a change to that pairing usually has to be made in all four.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILEmptyDistanceConfirm_1301729610_879462605_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute(@"ImageResources", @"1_2_LockingSIL.gif"),
                    new DependencyAttribute(typeof(SILEmptyDistanceConfirm_1301729610_879462605_1_Image_GlobalDep), @"Parameters.STD_LockingState_1",
                       @"Parameters.STD_SWOptionEnabledOverview_1")
                };
        }

        /// <summary>
        /// Progress image for the SILEmptyDistanceConfirm step above. ProgressBar4.png is shared by
        /// five progress factories in this file, so replacing that file changes all of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILEmptyDistanceConfirm_1301729610_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png")
                };
        }

        /// <summary>
        /// Two-element minimum with a constant image only and no visibility or dependency
        /// attribute. Silsequence1.gif is also used by three more factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetSIL_1304079211_2109913504_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif")
                };
        }

        /// <summary>
        /// Two-element form with one constant image for the HART configuration page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTConfigPage_1311954788_201532183_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_HPconf_info_out.gif")
                };
        }

        /// <summary>
        /// Same dependency setup as the SILEmptyDistanceConfirm_1301729610 factory, but with its
        /// own dependency class. Its parameter list matches the other three LockingSIL factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceDistSim_1312380097_879462605_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute(@"ImageResources", @"1_2_LockingSIL.gif"),
                    new DependencyAttribute(typeof(SILSequenceDistSim_1312380097_879462605_1_Image_GlobalDep), @"Parameters.STD_LockingState_1",
                       @"Parameters.STD_SWOptionEnabledOverview_1")
                };
        }

        /// <summary>
        /// Progress image for SILSequenceDistSim, the second of the five ProgressBar4.png users.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceDistSim_1312380097_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png")
                };
        }

        /// <summary>
        /// Progress image ProgressBar3of3.png, which is distinct from the numbered bars used by the
        /// SIL factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_1314598277_1187090508_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3of3.png")
                };
        }

        /// <summary>
        /// The visibility string carries a number after a colon. The Closed and Opened factories
        /// point at the same parameter, Local_BuildUpOutSignalInvert_1, and differ only in that
        /// number and the image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_1314598277_1187090508_1_BuildUpOutSignalInvert_Instance_1_Closed_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"fmr_bd_2_3_Switch_behavior_closed.gif"),
                    new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_BuildUpOutSignalInvert_1:32828")
                };
        }

        /// <summary>
        /// Pairs with the Closed factory above: it uses the same parameter path with a different
        /// suffix and a different image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_1314598277_1187090508_1_BuildUpOutSignalInvert_Instance_1_Opened_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"fmr_bd_2_3_Switch_behavior_open.gif"),
                    new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_BuildUpOutSignalInvert_1:33283")
                };
        }

        /// <summary>
        /// First of three factories keyed to PFS_StateFailsafeMode_1. They differ only in the
        /// suffix after the colon and the failure-mode image, and each suffix is copied as a
        /// literal into its own string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_1314598277_1187090508_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_FailureModeActual.gif"),
                    new ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateFailsafeMode_1:33004")
                };
        }

        /// <summary>
        /// Second of the three StateFailsafeMode images. Its suffix differs from those of the
        /// ActualStatus and SwitchOpen factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_1314598277_1187090508_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_FailureModeClose.gif"),
                    new ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateFailsafeMode_1:32834")
                };
        }

        /// <summary>
        /// Third StateFailsafeMode image. It completes the set and uses the same parameter path as
        /// the two above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_1314598277_1187090508_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_FailureModeOpen.gif"),
                    new ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateFailsafeMode_1:32988")
                };
        }

        /// <summary>
        /// Two-element form reusing Silsequence1.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLocalSequenceMode_1337939880_1042222900_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif")
                };
        }

        /// <summary>
        /// Two-element form with a constant mapping image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingExpertPage_1339185713_1225973031_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"setupmanmapping_FMR_FMU.gif")
                };
        }

        /// <summary>
        /// Dynamic image with a dependency on a single parameter,
        /// SILProof_SimulationLevelValueBelow_1. Here the dependency class is followed by one path
        /// string, rather than two or three as elsewhere in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C2_SimulationMaxLimitBelow_1353361621_879462605_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute(@"ImageResources", @"1_2_LevelLimitMaxBelowSim.gif"),
                    new DependencyAttribute(typeof(C2_SimulationMaxLimitBelow_1353361621_879462605_1_Image_GlobalDep), @"Parameters.SILProof_SimulationLevelValueBelow_1")
                };
        }

        /// <summary>
        /// Progress image for the C2 step, again ProgressBar4.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C2_SimulationMaxLimitBelow_1353361621_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png")
                };
        }

        /// <summary>
        /// Constant reference-curve image with no visibility parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1364755399_100385301_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"6_4_All_ReferenceCurve.gif")
                };
        }

        /// <summary>
        /// Progress image ProgressBar5FMR.png for AdditionalSettings5a. No other factory in this
        /// file uses it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1364755399_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar5FMR.png")
                };
        }

        /// <summary>
        /// Two-element form with a constant envelope image for the second mapping page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingExpertPage2_1372555035_1225973031_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_envelope.gif")
                };
        }

        /// <summary>
        /// Shares the SILEmptyDistanceConfirm name prefix with the dynamic factory near the top,
        /// but carries different numbers. It builds only the constant Silsequence1.gif form, so the
        /// two are not interchangeable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILEmptyDistanceConfirm_1392197556_1042222900_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif")
                };
        }

        /// <summary>
        /// Third LockingSIL factory, using the same two parameters. Its dependency class is
        /// distinct and named after this factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILEmptyConfirm_1405571044_879462605_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute(@"ImageResources", @"1_2_LockingSIL.gif"),
                    new DependencyAttribute(typeof(SILEmptyConfirm_1405571044_879462605_1_Image_GlobalDep), @"Parameters.STD_LockingState_1",
                       @"Parameters.STD_SWOptionEnabledOverview_1")
                };
        }

        /// <summary>
        /// Progress image for SILEmptyConfirm, ProgressBar4.png again.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILEmptyConfirm_1405571044_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png")
                };
        }

        /// <summary>
        /// Constant image for the trend page, in the two-element form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TrendExpertPage_1418685122_1588579056_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Diagnostic_recorddata_maxmin.gif")
                };
        }

        /// <summary>
        /// Dynamic image with the longest dependency list in this file, three parameters. The paths
        /// follow the dependency class in this order, so reordering them changes the order in which
        /// the attribute receives them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B6_LevelLimitMinBelow_1421988112_879462605_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute(@"ImageResources", @"1_2_LevelLimitMinBelowTestApproachFMR.gif"),
                    new DependencyAttribute(typeof(B6_LevelLimitMinBelow_1421988112_879462605_1_Image_GlobalDep), @"Parameters.SILProof_ApproachedLevelLimitBelow_1",
                       @"Parameters.SILProof_SelectTestProcedure_1",
                       @"Parameters.SILProof_SimulationLevelValueBelow_1")
                };
        }

        /// <summary>
        /// Progress image ProgressBar3.png for the B6 step, unlike the ProgressBar4.png used by the
        /// C2 and SIL confirm steps.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B6_LevelLimitMinBelow_1421988112_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3.png")
                };
        }

        /// <summary>
        /// Fourth LockingSIL factory. It uses the same parameters, STD_LockingState_1 and
        /// STD_SWOptionEnabledOverview_1, as the other three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILFullConfirm_1461201569_879462605_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute(@"ImageResources", @"1_2_LockingSIL.gif"),
                    new DependencyAttribute(typeof(SILFullConfirm_1461201569_879462605_1_Image_GlobalDep), @"Parameters.STD_LockingState_1",
                       @"Parameters.STD_SWOptionEnabledOverview_1")
                };
        }

        /// <summary>
        /// Progress image for SILFullConfirm, the last of the five ProgressBar4.png users.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILFullConfirm_1461201569_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png")
                };
        }

        /// <summary>
        /// Last factory, in the two-element form with Silsequence1.gif; this is the fourth use of
        /// that file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILFunctionTest_1462806026_1042222900_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif")
                };
        }

    }
}
