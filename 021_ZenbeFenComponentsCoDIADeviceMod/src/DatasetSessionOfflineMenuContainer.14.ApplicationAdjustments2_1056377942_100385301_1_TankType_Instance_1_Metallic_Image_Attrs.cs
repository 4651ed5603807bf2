/*
 * Supplies the decorator lists for image items of a class that derives from
 * HARTOfflineSessionBase. Each method builds and returns a new array that starts with a
 * NoConstraintsAttribute and names one file from the "ImageResources" set through a constant or
 * dynamic image-path attribute. Many also add a ParameterSelectedForVisibilityAttribute naming a
 * parameter path. The dynamic entries add a DependencyAttribute that ties a GlobalDep type to the
 * parameter paths listed after it. The methods are private static, read and share no state, and
 * can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
  using global::CoDIA.Extension.DataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// First of five tank-type images that all name Parameters.SB_TankType_1 for visibility.
        /// Each differs only in its image file and in the numeric suffix after the colon, so no two
        /// of them refer to the same parameter-and-suffix pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_Metallic_Image_Attrs()
        {
            // Each call creates a fresh array, so a caller that changes the returned array cannot
            // affect later calls. The order is the same in every method here: the constraint
            // attribute, then the image path, then any dependency or visibility attribute.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Metallic.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33288"),
                };
        }
        
        /// <summary>
        /// Same shape as the metallic entry, with its own file and suffix on the same tank-type
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_MountedOutside_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_MountedOutside.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33444"),
                };
        }
        
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_NonMetallic_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_NonMetallic.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33441"),
                };
        }
        
        /// <summary>
        /// The rod and rope centering-disc entries use the neighbouring suffixes 33438 and 33437.
        /// When adding another tank-type image, pick a suffix not already used in this group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_RodCenteringDisc_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_RodCenteringDisc.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33438"),
                };
        }
        
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_RopeCenteringDisc_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_RopeCenteringDisc.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33437"),
                };
        }
        
        /// <summary>
        /// Only a constraint and an image path, with no visibility attribute. It is the same
        /// two-entry shape as the other progress and page images in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
                };
        }
        
        /// <summary>
        /// Unlike the tank-type entries, the visibility path here has no colon suffix. It names the
        /// whole Local_DistanceToMediumSurface_1 parameter rather than one suffixed form of it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DistanceToMediumSurface.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceToMediumSurface_1"),
                };
        }
        
        /// <summary>
        /// Same plain visibility form as the previous entry, bound to Local_FilteredDistance_1 and
        /// paired with the distance image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_Distance.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_FilteredDistance_1"),
                };
        }
        
        /// <summary>
        /// The DistanceCorrect, RecordMapping and TankEmpty groups each have three entries that use
        /// the same three suffixes: 32979 for the No method, 451 for PleaseSelect, and 33138 for
        /// Yes. Keeping the suffixes in step across the groups keeps each method's image matched to
        /// the same suffix in every group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrectNo.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:32979"),
                };
        }
        
        /// <summary>
        /// PleaseSelect member of the DistanceCorrect trio. Its file is the one without a Yes or No
        /// ending, and it uses suffix 451.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrect.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:451"),
                };
        }
        
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrectYes.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:33138"),
                };
        }
        
        /// <summary>
        /// RecordMapping trio, built the same way as DistanceCorrect. Only the parameter name and
        /// the image files change, while the suffixes 32979, 451 and 33138 stay the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapNo.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:32979"),
                };
        }
        
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapQuestion.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:451"),
                };
        }
        
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapYes.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:33138"),
                };
        }
        
        /// <summary>
        /// TankEmpty trio, following the same three-suffix pattern on Local_TankEmpty_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyNo.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:32979"),
                };
        }
        
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyQuestion.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:451"),
                };
        }
        
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyYes.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:33138"),
                };
        }
        
        /// <summary>
        /// Page-level image with no parameter-based visibility, so its attribute list holds only
        /// the constraint and a constant path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage4_1070607422_891447664_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif"),
                };
        }
        
        /// <summary>
        /// Second progress image. Its attribute list has the same structure as the earlier one, but
        /// it names ProgressBar2.png instead of ProgressBar4.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png"),
                };
        }
        
        /// <summary>
        /// The visibility path names SB_TankFullnessProperty_1 without a suffix. The same parameter
        /// also appears among the dependencies of the UpperMediumFixDC entry below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_TankFullnessProperty_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_Coax_TankLevel.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankFullnessProperty_1"),
                };
        }
        
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_TubeDiameter_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_TubeDiameter.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SB_TubeDiameter_1"),
                };
        }
        
        /// <summary>
        /// Uses DynamicEDDImagePathAttribute instead of the constant form and adds a
        /// DependencyAttribute. That attribute passes the typeof of a GlobalDep type together with
        /// two parameter paths, SB_AntennaProbeType_1 and SB_TankFullnessProperty_1. The file name
        /// given here is the one handed to the dynamic attribute. The visibility attribute is still
        /// separate and names SB_UpperMediumFixDC_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperMediumFixDC_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "2_2I_Int_Coax_Flooded_DCUpperMedium.gif"),
                new DependencyAttribute(typeof(ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), "Parameters.SB_AntennaProbeType_1", "Parameters.SB_TankFullnessProperty_1"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SB_UpperMediumFixDC_1"),
                };
        }
        
        /// <summary>
        /// Back to a constant image path, shown according to SB_UpperRestrictedArea_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperRestrictedArea_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_Coax_Flooded_DistanceUpperConnector.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SB_UpperRestrictedArea_1"),
                };
        }
        
        /// <summary>
        /// Constant image with no visibility or dependency attributes, giving the minimal two-entry
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILPresentProbeLengthConfirm_1086528019_1042222900_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
                };
        }
        
        /// <summary>
        /// Dynamic image whose DependencyAttribute lists only SB_MeasurementMode_1. It has no
        /// visibility attribute, so the list carries no ParameterSelectedForVisibilityAttribute at
        /// all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelInterfaceSetupPage_1090304753_1852772994_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "setupFST_FMP.gif"),
                new DependencyAttribute(typeof(LevelInterfaceSetupPage_1090304753_1852772994_1_Image_GlobalDep), "Parameters.SB_MeasurementMode_1"),
                };
        }
        
        
        /// <summary>
        /// Last dynamic entry. Its DependencyAttribute pairs a GlobalDep type with the single path
        /// STD_FieldbusType_1, which uses an STD prefix instead of the SB or Local prefixes above.
        /// Like the previous entry, it has no visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorDiagnosticPage2_1117575734_838010839_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif"),
                new DependencyAttribute(typeof(SensorDiagnosticPage2_1117575734_838010839_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1"),
            };
        }
    }
}
