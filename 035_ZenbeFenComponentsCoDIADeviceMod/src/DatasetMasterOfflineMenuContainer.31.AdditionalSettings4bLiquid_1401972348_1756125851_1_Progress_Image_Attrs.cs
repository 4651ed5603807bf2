/*
 * Builds the decorator attribute arrays that attach image resources to items of an offline
 * Profibus device model, with one private static factory method per image. Every method returns a
 * new array whose first entry is a NoConstraintsAttribute and whose second entry names a file in
 * the "ImageResources" group. Progress-bar images and the two diagnostic page images stop there.
 * The per-parameter images add a ParameterSelectedForVisibilityAttribute naming exactly one
 * parameter string, and two images swap the constant path for a DynamicEDDImagePathAttribute
 * backed by a DependencyAttribute. The methods share no state and can be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
            
    {
        /// <summary>
        /// Progress image for the liquid additional-settings step, with no visibility entry. The
        /// digit in each progress file matches its step: 2 for application adjustments, 4 for
        /// measurement adjustments, 5 for output settings and 6 for additional settings. The solid
        /// additional-settings method reuses ProgressBar6.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1401972348_1756125851_1_Progress_Image_Attrs()
        {
            // A new array is allocated on every call, so a caller that edits the returned array
            // does not change what later calls return.
            return new DataObjectDecoratorAttributeBase[] 
                        {
                            new NoConstraintsAttribute(), 
                            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
                        };
        }

        /// <summary>
        /// The visibility entry pairs Local_VerifySettingsSimulation_1 with the suffix :32979, the
        /// same suffix every "No" image in this file uses. The No and Yes images of one parameter
        /// differ only in file name and in the number after the colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1401972348_1756125851_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                        {
                            new NoConstraintsAttribute(), 
                            new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMP_SimulationNo.gif"), 
                            new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_VerifySettingsSimulation_1:32979"})
                        };
        }

        /// <summary>
        /// Yes counterpart of the method above. It uses suffix :33138, as every "Yes" image here
        /// does. The two methods share the parameter string, so changing the suffix on only one of
        /// them can leave both images with the same selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1401972348_1756125851_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                        {
                            new NoConstraintsAttribute(), 
                            new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMP_SimulationYes.gif"), 
                            new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_VerifySettingsSimulation_1:33138"})
                        };
        }

        /// <summary>
        /// ProgressBar2.png marks the application-adjustments step, the lowest step number among
        /// the progress images in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_1451570062_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                        {
                            new NoConstraintsAttribute(), 
                            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")
                        };
        }

        /// <summary>
        /// The visibility string is a bare parameter name with no colon suffix, unlike the No, Yes
        /// and PleaseSelect images. TubeDiameter, UpperMediumFixDC, DistanceToMediumSurface and
        /// FilteredDistance all use this bare form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_1451570062_1756125851_1_TubeDiameter_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                        {
                            new NoConstraintsAttribute(), 
                            new ConstantEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_TubeDiameter.gif"), 
                            new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_TubeDiameter_1"})
                        };
        }

        /// <summary>
        /// The only image here that combines a dynamic path, a dependency and a visibility entry.
        /// The DependencyAttribute ties the GlobalDep type to SB_AntennaProbeType_1, while
        /// visibility is keyed on a different parameter, SB_UpperMediumFixDC_1. The file name
        /// passed to the dynamic attribute is the only path this method supplies. Because the
        /// dependency is given by typeof, renaming that GlobalDep type means updating this
        /// reference as well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_1451570062_1756125851_1_UpperMediumFixDC_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                        {
                            new NoConstraintsAttribute(), 
                            new DynamicEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_Coax_UpperMedium.gif"), 
                            new DependencyAttribute(typeof(ApplicationAdjustments2IC_1451570062_1756125851_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), new string[] {"Parameters.SB_AntennaProbeType_1"}), 
                            new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_UpperMediumFixDC_1"})
                        };
        }

        /// <summary>
        /// ProgressBar4.png marks the measurement-adjustments step. Like every progress method, it
        /// carries no parameter-based visibility entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                        {
                            new NoConstraintsAttribute(), 
                            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
                        };
        }

        /// <summary>
        /// Bare visibility string on Local_DistanceToMediumSurface_1. This image has its own file,
        /// separate from the filtered-distance image that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                        {
                            new NoConstraintsAttribute(), 
                            new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DistanceToMediumSurface.gif"), 
                            new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_DistanceToMediumSurface_1"})
                        };
        }

        /// <summary>
        /// Points at 4_2_Int_Distance.gif with a bare Local_FilteredDistance_1 selector. It stays
        /// distinct from the DistanceToMediumSurface image even though both belong to the same
        /// measurement-adjustments group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                        {
                            new NoConstraintsAttribute(), 
                            new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_Distance.gif"), 
                            new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_FilteredDistance_1"})
                        };
        }

        /// <summary>
        /// DistanceCorrect has three images on one parameter string: No with :32979, PleaseSelect
        /// with :451 and Yes with :33138. RecordMapping and TankEmpty repeat exactly this three-way
        /// split, so the three suffixes must stay distinct within each parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                        {
                            new NoConstraintsAttribute(), 
                            new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DisplayDistanceCorrectNo.gif"), 
                            new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_DistanceCorrect_1:32979"})
                        };
        }

        /// <summary>
        /// The :451 suffix appears only on the PleaseSelect images of the three-state parameters.
        /// The two-state parameters, VerifySettingsSimulation and AssignAIChannels, have only No
        /// and Yes images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                        {
                            new NoConstraintsAttribute(), 
                            new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DisplayDistanceCorrect.gif"), 
                            new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_DistanceCorrect_1:451"})
                        };
        }

        /// <summary>
        /// Yes image for DistanceCorrect, completing the set of three selectors on
        /// Local_DistanceCorrect_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                        {
                            new NoConstraintsAttribute(), 
                            new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DisplayDistanceCorrectYes.gif"), 
                            new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_DistanceCorrect_1:33138"})
                        };
        }

        /// <summary>
        /// RecordMapping follows the DistanceCorrect pattern. Its file names use the base name
        /// RecordNewMap rather than the parameter name, with No, Question and Yes endings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                        {
                            new NoConstraintsAttribute(), 
                            new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_RecordNewMapNo.gif"), 
                            new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_RecordMapping_1:32979"})
                        };
        }

        /// <summary>
        /// PleaseSelect image for RecordMapping. The file ends in Question, while the selector
        /// still uses the shared :451 suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                        {
                            new NoConstraintsAttribute(), 
                            new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_RecordNewMapQuestion.gif"), 
                            new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_RecordMapping_1:451"})
                        };
        }

        /// <summary>
        /// Yes image for RecordMapping, using suffix :33138 on Local_RecordMapping_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                        {
                            new NoConstraintsAttribute(), 
                            new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_RecordNewMapYes.gif"), 
                            new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_RecordMapping_1:33138"})
                        };
        }

        /// <summary>
        /// TankEmpty again follows the three-image pattern. Its files share the base name
        /// UncoveredTankEmpty, and this No image uses :32979.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                        {
                            new NoConstraintsAttribute(), 
                            new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_UncoveredTankEmptyNo.gif"), 
                            new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_TankEmpty_1:32979"})
                        };
        }

        /// <summary>
        /// PleaseSelect image for TankEmpty, using the Question file and suffix :451.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                        {
                            new NoConstraintsAttribute(), 
                            new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_UncoveredTankEmptyQuestion.gif"), 
                            new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_TankEmpty_1:451"})
                        };
        }

        /// <summary>
        /// Yes image for TankEmpty. It is the last of the nine three-state images in the
        /// measurement-adjustments group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                        {
                            new NoConstraintsAttribute(), 
                            new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_UncoveredTankEmptyYes.gif"), 
                            new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_TankEmpty_1:33138"})
                        };
        }

        /// <summary>
        /// The sensors page image uses a dynamic path with a dependency on STD_FieldbusType_1
        /// through its GlobalDep type, but it has no visibility entry. Nothing in this method
        /// therefore ties whether the image is shown to a parameter value; only the dependency is
        /// declared.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorsPage_1465984932_1667704006_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                        {
                            new NoConstraintsAttribute(), 
                            new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP.gif"), 
                            new DependencyAttribute(typeof(SensorsPage_1465984932_1667704006_1_Image_GlobalDep), new string[] {"Parameters.STD_FieldbusType_1"})
                        };
        }

        /// <summary>
        /// ProgressBar5.png marks the output-settings step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1a_1472527268_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                        {
                            new NoConstraintsAttribute(), 
                            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png")
                        };
        }

        /// <summary>
        /// AssignAIChannels is a two-state parameter. This No image uses suffix :32979, and there
        /// is no PleaseSelect variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1a_1472527268_1756125851_1_AssignAIChannels_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                        {
                            new NoConstraintsAttribute(), 
                            new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIQuestionNo.gif"), 
                            new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_AssignAIChannels_1:32979"})
                        };
        }

        /// <summary>
        /// Yes image for AssignAIChannels, using suffix :33138 on Local_AssignAIChannels_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1a_1472527268_1756125851_1_AssignAIChannels_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                        {
                            new NoConstraintsAttribute(), 
                            new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIQuestionYes.gif"), 
                            new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_AssignAIChannels_1:33138"})
                        };
        }

        /// <summary>
        /// Returns the same two attributes as PageDeviceCheck, both pointing at diagnostic.gif.
        /// Because each call allocates its own array, the two pages never share attribute
        /// instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EventLogBookPage_1475852269_1120977557_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                        {
                            new NoConstraintsAttribute(), 
                            new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif")
                        };
        }

        /// <summary>
        /// Solid counterpart of the liquid progress method. The file name is the same, so the two
        /// are interchangeable unless one of them is edited.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_1487714508_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                        {
                            new NoConstraintsAttribute(), 
                            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
                        };
        }

        /// <summary>
        /// Uses the same parameter string and suffix as the liquid VerifySettingsSimulation No
        /// image; only the file name differs, with Sol in place of Liq. A change to the parameter
        /// selector has to be made in both the liquid and the solid methods to keep them
        /// consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_1487714508_1756125851_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                        {
                            new NoConstraintsAttribute(), 
                            new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMP_SimulationNo.gif"), 
                            new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_VerifySettingsSimulation_1:32979"})
                        };
        }

        /// <summary>
        /// Solid Yes image, mirroring the liquid Yes method with suffix :33138 and a Sol file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_1487714508_1756125851_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                        {
                            new NoConstraintsAttribute(), 
                            new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMP_SimulationYes.gif"), 
                            new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_VerifySettingsSimulation_1:33138"})
                        };
        }

        /// <summary>
        /// Identical in content to the event log book page image, with the constant diagnostic.gif
        /// path and no visibility or dependency entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageDeviceCheck_1489798167_60191372_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                        {
                            new NoConstraintsAttribute(), 
                            new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif")
                        };
        }
    }
}
