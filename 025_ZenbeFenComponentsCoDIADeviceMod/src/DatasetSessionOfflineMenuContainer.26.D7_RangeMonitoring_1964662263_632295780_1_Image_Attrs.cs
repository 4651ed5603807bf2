/*
 * Builds, for pages of the offline HART session menu, the decorator attribute arrays that describe
 * each page's image, one static factory method per image. Every method returns a new array on each
 * call whose first entry is a NoConstraintsAttribute and whose second names a file under the
 * "ImageResources" key, so callers get their own copy and share no state. Fixed images use
 * ConstantEDDImagePathAttribute. A few add a ParameterSelectedForVisibilityAttribute listing
 * parameter paths. The images built with DynamicEDDImagePathAttribute are followed by a
 * DependencyAttribute that names a rule type and the parameter paths it depends on.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.CommonDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataMappings;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Rules;
using CoDIA.Extension.Frameworks.XMLDataObjects;
using RepositoryType = CoDIA.Extension.Frameworks.DataObjects.DataMappings.MappingRepository.RepositoryType;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// The range monitoring page image carries the longest parameter list in the file: twenty
        /// paths, made of four groups of five (DummyTextPoint, MaxToleratedDeviation,
        /// ReadOutputCurrent and SetPoint). Each group is numbered 1 to 5, and every path ends in
        /// "_1". Adding a sixth point means extending all four groups in step. Every path must keep
        /// the "Parameters." prefix that all paths in this file use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1964662263_632295780_1_Image_Attrs()
        {
            // The array is built afresh inside the method rather than held in a static field.
            // Changing the returned array therefore cannot affect later calls. Attribute order is
            // kept the same as in every other method: constraints first, image path second,
            // visibility or dependency last.
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                                new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSimCurrent.gif"),
                                    new ParameterSelectedForVisibilityAttribute( 
                                    "Parameters.SILProof_DummyTextPoint1_1",
                                    "Parameters.SILProof_DummyTextPoint2_1",
                                    "Parameters.SILProof_DummyTextPoint3_1",
                                    "Parameters.SILProof_DummyTextPoint4_1",
                                    "Parameters.SILProof_DummyTextPoint5_1",
                                    "Parameters.SILProof_MaxToleratedDeviation1_1",
                                    "Parameters.SILProof_MaxToleratedDeviation2_1",
                                    "Parameters.SILProof_MaxToleratedDeviation3_1",
                                    "Parameters.SILProof_MaxToleratedDeviation4_1",
                                    "Parameters.SILProof_MaxToleratedDeviation5_1",
                                    "Parameters.SILProof_ReadOutputCurrent1_1",
                                    "Parameters.SILProof_ReadOutputCurrent2_1",
                                    "Parameters.SILProof_ReadOutputCurrent3_1",
                                    "Parameters.SILProof_ReadOutputCurrent4_1",
                                    "Parameters.SILProof_ReadOutputCurrent5_1",
                                    "Parameters.SILProof_SetPoint1_1",
                                    "Parameters.SILProof_SetPoint2_1",
                                    "Parameters.SILProof_SetPoint3_1",
                                    "Parameters.SILProof_SetPoint4_1",
                                    "Parameters.SILProof_SetPoint5_1")
                        };
        }

        /// <summary>
        /// The companion progress image for the range monitoring page has no parameters attached,
        /// so it is shown from a fixed file alone. The progress images in this file use four files:
        /// ProgressBar1, ProgressBar3, ProgressBar4 and ProgressBar4Ready.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1964662263_632295780_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")
                        };
        }

        /// <summary>
        /// This method and the four after it form a set for simulation levels 1 to 5. All five use
        /// the same "1_2_RangeMonitoringSim.gif" file and differ only in the one parameter path
        /// they pass, SILProof_SimulationLevelN_1 with N matching the level in the method name. A
        /// change to the image file has to be repeated in all five to keep them alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1964662263_632295780_1_SimulationLevel1_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                                new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSim.gif"),
                                    new ParameterSelectedForVisibilityAttribute( 
                                    "Parameters.SILProof_SimulationLevel1_1")
                        };
        }

        /// <summary>
        /// Level 2 of the set: the same image file as level 1, tied to SILProof_SimulationLevel2_1
        /// only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1964662263_632295780_1_SimulationLevel2_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                                new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSim.gif"),
                                    new ParameterSelectedForVisibilityAttribute( 
                                    "Parameters.SILProof_SimulationLevel2_1")
                        };
        }

        /// <summary>
        /// Level 3 of the set, tied to SILProof_SimulationLevel3_1; the rest of the array is
        /// identical to the other levels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1964662263_632295780_1_SimulationLevel3_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                                new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSim.gif"),
                                    new ParameterSelectedForVisibilityAttribute( 
                                    "Parameters.SILProof_SimulationLevel3_1")
                        };
        }

        /// <summary>
        /// Level 4 of the set, tied to SILProof_SimulationLevel4_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1964662263_632295780_1_SimulationLevel4_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                                new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSim.gif"),
                                    new ParameterSelectedForVisibilityAttribute( 
                                    "Parameters.SILProof_SimulationLevel4_1")
                        };
        }

        /// <summary>
        /// Level 5, the last of the set, tied to SILProof_SimulationLevel5_1. If a sixth level is
        /// added, it would follow this same three-entry pattern with its own parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1964662263_632295780_1_SimulationLevel5_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                                new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSim.gif"),
                                    new ParameterSelectedForVisibilityAttribute( 
                                    "Parameters.SILProof_SimulationLevel5_1")
                        };
        }

        /// <summary>
        /// A fixed image with no visibility or dependency entry, so the array has just two
        /// attributes. The same shape is used by most page images below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage1_1972441017_1236200777_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif")
                        };
        }

        /// <summary>
        /// A fixed two-attribute image for the main board information page, taken from
        /// "Geraete_modulinformation.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MainBoardInfoPage_1973173316_2128080361_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                                new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")
                        };
        }

        /// <summary>
        /// A fixed image for the first device information page. Its progress image follows in the
        /// next method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_1975705961_247376453_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                                new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif")
                        };
        }

        /// <summary>
        /// The progress image paired with the device information page, using ProgressBar1.png. It
        /// is the only method in this file that uses that file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_1975705961_247376453_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png")
                        };
        }

        /// <summary>
        /// A fixed two-attribute image for the second simulation page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage2_1982682634_245636212_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                                new ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif")
                        };
        }

        /// <summary>
        /// A fixed two-attribute image for the first display page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayPage1_1989217174_429124375_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                                new ConstantEDDImagePathAttribute("ImageResources", "display1_neutral.gif")
                        };
        }

        /// <summary>
        /// Unlike the constant images, this one uses DynamicEDDImagePathAttribute, with
        /// "1_2_LockingSIL.gif" passed as its file. It is followed by a DependencyAttribute whose
        /// first argument is a type. Because typeof is checked at compile time, renaming or
        /// removing SILSequenceDistSim_1995379544_632295780_1_Image_GlobalDep breaks the build
        /// here. The two parameter paths after it, STD_LockingState_1 and
        /// STD_SWOptionEnabledOverview_1, are the same pair used by SILEmptyConfirm below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceDistSim_1995379544_632295780_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                                new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
                                    new DependencyAttribute( typeof(SILSequenceDistSim_1995379544_632295780_1_Image_GlobalDep),
                                                             "Parameters.STD_LockingState_1",
                                                             "Parameters.STD_SWOptionEnabledOverview_1")
                        };
        }

        /// <summary>
        /// The progress image for the same sequence page uses ProgressBar4.png. SILEmptyConfirm and
        /// D6_SimulationMinLimitBelow also use this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceDistSim_1995379544_632295780_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
                        };
        }

        /// <summary>
        /// A fixed two-attribute image for the diagnostic list page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageDiagnosticList_2002450836_1352483763_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                                new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif")
                        };
        }

        /// <summary>
        /// The base linearization page and the expert linearization page in the next method point
        /// to the same "newsetuplinear_FMR_FMU.gif". Changing one without the other makes the two
        /// pages show different images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Base_2006973967_2090235959_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                                new ConstantEDDImagePathAttribute("ImageResources", "newsetuplinear_FMR_FMU.gif")
                        };
        }

        /// <summary>
        /// Returns the same file as the base linearization page above, built as a separate array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_BaseExpert_2024440161_1716059349_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                                new ConstantEDDImagePathAttribute("ImageResources", "newsetuplinear_FMR_FMU.gif")
                        };
        }

        /// <summary>
        /// A fixed two-attribute image for the first distance page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DistancePage1_2031325051_1402755773_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif")
                        };
        }

        /// <summary>
        /// The character-check sequence page and the function test page in the next method both use
        /// "Silsequence1.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_2040554135_1019313355_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
                        };
        }

        /// <summary>
        /// Same image as the character-check sequence page, built as its own array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILFunctionTest_2041500083_1019313355_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
                        };
        }

        /// <summary>
        /// Built the same way as SILSequenceDistSim: a dynamic image path, then a
        /// DependencyAttribute. The dependency names this page's own GlobalDep type together with
        /// STD_LockingState_1 and STD_SWOptionEnabledOverview_1. The two pages differ only in the
        /// rule type they name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILEmptyConfirm_2045575181_632295780_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                                new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
                                    new DependencyAttribute( typeof(SILEmptyConfirm_2045575181_632295780_1_Image_GlobalDep),
                                                             "Parameters.STD_LockingState_1",
                                                             "Parameters.STD_SWOptionEnabledOverview_1")
                        };
        }

        /// <summary>
        /// The progress image for the empty-confirm page, using ProgressBar4.png like the other
        /// ProgressBar4 pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILEmptyConfirm_2045575181_632295780_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
                        };
        }

        /// <summary>
        /// A dynamic image whose DependencyAttribute lists a single parameter,
        /// SILProof_SimulationLevelValueBelow_1. The other dependency entries in this file list
        /// two, so this attribute is not tied to a fixed count of paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D6_SimulationMinLimitBelow_2050543621_632295780_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                                new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinBelowSim.gif"),
                                    new DependencyAttribute( typeof(D6_SimulationMinLimitBelow_2050543621_632295780_1_Image_GlobalDep),
                                                             "Parameters.SILProof_SimulationLevelValueBelow_1")
                        };
        }

        /// <summary>
        /// The progress image for the min-limit-below simulation page, using ProgressBar4.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D6_SimulationMinLimitBelow_2050543621_632295780_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
                        };
        }

        /// <summary>
        /// A fixed two-attribute image for the mapping setup page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingSetupPage_2050915391_1434791705_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                                new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping_FMR_FMU.gif")
                        };
        }

        /// <summary>
        /// A fixed two-attribute image for the first envelope curve page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnvelopeCurveRadarPage1_2072881721_1154275718_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")
                        };
        }

        /// <summary>
        /// This method and the three after it, suffixed _1 to _4, build identical arrays with
        /// "AD_page1.gif". The four methods stay separate, so each returns its own instance, and a
        /// change to one does not carry over to the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_2076851114_1018871595_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                                new ConstantEDDImagePathAttribute("ImageResources", "AD_page1.gif")
                        };
        }

        /// <summary>
        /// The second of the four identical AdvancedDiagnosticsPage1 image arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_2076851114_1018871595_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                                new ConstantEDDImagePathAttribute("ImageResources", "AD_page1.gif")
                        };
        }

        /// <summary>
        /// The third of the four identical AdvancedDiagnosticsPage1 image arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_2076851114_1018871595_3_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                                new ConstantEDDImagePathAttribute("ImageResources", "AD_page1.gif")
                        };
        }

        /// <summary>
        /// The fourth and last of the identical AdvancedDiagnosticsPage1 image arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_2076851114_1018871595_4_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                                new ConstantEDDImagePathAttribute("ImageResources", "AD_page1.gif")
                        };
        }

        /// <summary>
        /// A fixed image for the final foam detection page. Its progress image follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionFinalPage_2094507294_886089757_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                                new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_4_0_Foam_detection_final.gif")
                        };
        }

        /// <summary>
        /// This is the only progress image using ProgressBar4Ready.png rather than ProgressBar1, 3
        /// or 4. It is paired with the final foam detection page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionFinalPage_2094507294_886089757_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Ready.png")
                        };
        }
    }
}
