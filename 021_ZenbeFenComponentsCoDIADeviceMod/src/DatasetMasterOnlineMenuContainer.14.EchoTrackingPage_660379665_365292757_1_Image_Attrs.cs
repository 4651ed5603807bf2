/*
 * Builds the decorator attribute arrays that attach images to the pages of an online device menu.
 * Each private static method returns a newly allocated array, so the methods share no state and
 * their call order does not matter. Every array begins with NoConstraintsAttribute, then names an
 * image by folder "ImageResources" and file name. Dynamic image paths are always followed by a
 * DependencyAttribute on Parameters.STD_FieldbusType_1. Some constant image paths are followed by
 * a ParameterSelectedForVisibilityAttribute whose parameter path may carry a value after a colon.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

    #region Device Model

    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        #region EchoTrackingPage
        /// <summary>
        /// Has three entries in this order: constraint marker, dynamic image path, then a
        /// dependency. The dependency pairs a page-specific dependency type with the shared
        /// parameter Parameters.STD_FieldbusType_1. Every DynamicEDDImagePathAttribute in this
        /// class is followed by exactly this kind of DependencyAttribute. A new dynamic image added
        /// here would normally keep the same three-entry shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EchoTrackingPage_660379665_365292757_1_Image_Attrs()
        {
            // A fresh array is created on every call, so a caller that modifies the returned array
            // does not affect later callers.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif"),
                new DependencyAttribute(typeof(EchoTrackingPage_660379665_365292757_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1"),
            };
        }
        #endregion

        #region MeasurementAdjustments3a
        /// <summary>
        /// Has only two entries and uses a constant path. Nothing in this array links the image to
        /// a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_672263560_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
            };
        }

        /// <summary>
        /// The visibility attribute names Parameters.SB_HighBlockDistance_1 with no colon suffix.
        /// It refers to the parameter as a whole, not to one of its values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_672263560_100385301_1_HighBlockDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCBlockingDistance.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SB_HighBlockDistance_1"),
            };
        }

        /// <summary>
        /// Has the same shape as the high block distance image in this region, but refers to its
        /// own parameter, Parameters.SB_PresentCalibrationDistance_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_672263560_100385301_1_PresentCalibrationDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCPresentReferenceDistance.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SB_PresentCalibrationDistance_1"),
            };
        }
        #endregion

        #region InfoPage2
        /// <summary>
        /// Uses the same file as DistancePage3, Sens_out_com_HP_info_dist.gif, and the same
        /// fieldbus parameter. It passes its own dependency type to DependencyAttribute, so the two
        /// pages stay separate in their dependency handling despite sharing an image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InfoPage2_676125590_1268405134_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif"),
                new DependencyAttribute(typeof(InfoPage2_676125590_1268405134_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1"),
            };
        }
        #endregion

        #region SensorPropertiesPage1
        /// <summary>
        /// Same dynamic-path-plus-dependency shape as the other dynamic images. Only the file name
        /// and the dependency type differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage1_691208950_1880348950_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif"),
                new DependencyAttribute(typeof(SensorPropertiesPage1_691208950_1880348950_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1"),
            };
        }
        #endregion

        #region PageMeasuredValues
        /// <summary>
        /// Uses a constant path with no dependency or visibility attribute. The image is named only
        /// by folder and file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageMeasuredValues_698902152_846362501_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif"),
            };
        }
        #endregion

        #region AdditionalSettings4dSolid
        /// <summary>
        /// Uses ProgressBar6.png. The MeasurementAdjustments regions use ProgressBar4.png, so the
        /// progress image is chosen per region by its file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png"),
            };
        }

        /// <summary>
        /// Forms a pair with the next method for Parameters.Local_DeactivateAllSimulation_1. The
        /// two arrays differ only in the image file and in the text after the colon, here 32979.
        /// Each image is therefore tied to one value of the same parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMP_DeactivatesAllSimulationsNo.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:32979"),
            };
        }

        /// <summary>
        /// Same parameter as the previous method, but with the value 33138 after the colon and its
        /// own image file. Changing either suffix changes which value this image is tied to.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMP_DeactivatesAllSimulationsYes.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:33138"),
            };
        }
        #endregion

        #region EchoFineAdjustmentPage
        /// <summary>
        /// Reuses Sens_out_com_HP_envelope.gif, the same file as EchoTrackingPage. It has its own
        /// dependency type on the same fieldbus parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EchoFineAdjustmentPage_717105217_577366605_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif"),
                new DependencyAttribute(typeof(EchoFineAdjustmentPage_717105217_577366605_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1"),
            };
        }
        #endregion

        #region LevelSetupPage
        /// <summary>
        /// Constant image with no parameter link, like the other setup images in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelSetupPage_717530429_1852772994_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupFST_FMP.gif"),
            };
        }
        #endregion

        #region DistancePage3
        /// <summary>
        /// Shares its image file and fieldbus parameter with InfoPage2. Only the dependency type
        /// passed to DependencyAttribute separates the two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DistancePage3_719125623_1779676113_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif"),
                new DependencyAttribute(typeof(DistancePage3_719125623_1779676113_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1"),
            };
        }
        #endregion

        #region LinearizationPage-Linear
        /// <summary>
        /// Constant path only. The region name contains a hyphen, while the method name uses an
        /// underscore in that position, because a hyphen is not allowed in a C# identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Linear_723812610_939484704_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical.gif"),
            };
        }
        #endregion

        #region CurrentOutput_X_ExpertPage2
        /// <summary>
        /// Constant path only, with no dependency on the fieldbus type. This differs from the
        /// Sens_out_com_HP_ images earlier in the class, which use dynamic paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage2_751636104_1149797773_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif"),
            };
        }
        #endregion

        #region ProbeLengthCorrection
        /// <summary>
        /// Returns the same content as the next method: constant path setupprobelength.gif with no
        /// parameter link. The two methods differ only in the second number in their names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeLengthCorrection_762324899_746063126_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupprobelength.gif"),
            };
        }

        /// <summary>
        /// Duplicate content of the previous method under a different numeric name part. Each call
        /// still builds its own array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeLengthCorrection_762324899_1880348950_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupprobelength.gif"),
            };
        }
        #endregion

        #region SensorInfoPage
        /// <summary>
        /// Uses the same file, Geraete_modulinformation.gif, as DeviceInfoPage, with an identical
        /// two-entry shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorInfoPage_771284347_1818536121_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif"),
            };
        }
        #endregion

        #region DeviceInfoPage
        /// <summary>
        /// Identical content to SensorInfoPage's image attributes. The two methods still return
        /// separate array instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInfoPage_784022709_1698399764_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif"),
            };
        }
        #endregion

        #region SILSequenceCharCheck
        /// <summary>
        /// Constant path only, with no parameter link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_795003769_1042222900_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
            };
        }
        #endregion

        #region MeasurementAdjustments2LiqLevel
        /// <summary>
        /// Same content as the MeasurementAdjustments3a progress image: ProgressBar4.png as a
        /// constant path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
            };
        }

        /// <summary>
        /// The visibility parameter Parameters.Local_DistanceToMediumSurface_1 has no colon suffix.
        /// The image refers to the whole parameter rather than to one value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DistanceToMediumSurface.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceToMediumSurface_1"),
            };
        }

        /// <summary>
        /// Same shape as the previous method, for Parameters.Local_FilteredDistance_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_FilteredDistance_1"),
            };
        }

        /// <summary>
        /// First of three images for Parameters.Local_DistanceCorrect_1. The suffixes after the
        /// colon are 32979, 451 and 33138, one per image. For example,
        /// "Parameters.Local_DistanceCorrect_1:32979" is the parameter path followed by the value
        /// 32979, and it pairs with the file ending in No.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrectNo.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:32979"),
            };
        }

        /// <summary>
        /// Carries the suffix 451 and the file without a No or Yes ending. This image is the one
        /// tied to that value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrect.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:451"),
            };
        }

        /// <summary>
        /// Carries the suffix 33138 for the same parameter. The same number appears with the Yes
        /// image of Local_DeactivateAllSimulation_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrectYes.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:33138"),
            };
        }

        /// <summary>
        /// First of three images for Parameters.Local_RecordMapping_1. It uses the same three
        /// suffixes as Local_DistanceCorrect_1, with 32979 here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapNo.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:32979"),
            };
        }

        /// <summary>
        /// Carries the suffix 451. Its file name ends in Question rather than No or Yes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapQuestion.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:451"),
            };
        }

        /// <summary>
        /// Carries the suffix 33138, matching the Yes file. This completes the three-value set for
        /// Local_RecordMapping_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapYes.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:33138"),
            };
        }
        #endregion
    }

    #endregion
}
