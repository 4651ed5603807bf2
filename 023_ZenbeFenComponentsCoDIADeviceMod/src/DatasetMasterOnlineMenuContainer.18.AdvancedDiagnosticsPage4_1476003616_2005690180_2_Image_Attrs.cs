/*
 * Supplies, as static methods of the partial DatasetMasterOnlineMenuContainer class, the decorator
 * attribute arrays for image items on several menu pages of this HART online device model. Every
 * method builds and returns a new array that starts with a NoConstraintsAttribute and then names
 * an image file in the "ImageResources" set, either through a ConstantEDDImagePathAttribute or
 * through a DynamicEDDImagePathAttribute paired with a DependencyAttribute. Each dependency entry
 * links a GlobalDep type to one or more parameter paths. Many arrays also end with a
 * ParameterSelectedForVisibilityAttribute that names a parameter path, sometimes followed by a
 * colon and a number. The methods keep no fields and share no state, so they can be called in any
 * order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    using CoDIA.Extension.Interfaces.EDDInterfaces;
    using CoDIA.Extension.Services.TranslationServices;
    using CoDIA.Extension.Interfaces.GeneralServicesInterfaces;
    using CoDIA.Infrastructure;
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Builds the attributes for the fourth advanced diagnostics page image. The file name goes
        /// to a DynamicEDDImagePathAttribute rather than a constant one, and a DependencyAttribute
        /// ties the GlobalDep type to Parameters.DIAG_PresentInstance_2. The compiler checks the
        /// typeof operand, but it does not check the parameter path, so a misspelt path still
        /// compiles.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_1476003616_2005690180_2_Image_Attrs()
        {
            // The array and its attribute instances are created on every call, so a caller that
            // changes an element does not affect the result of later calls.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute (),
                new DynamicEDDImagePathAttribute ("ImageResources", "AD1_page4.gif"),
                new DependencyAttribute (typeof(AdvancedDiagnosticsPage4_1476003616_2005690180_2_Image_GlobalDep), "Parameters.DIAG_PresentInstance_2")};
        }
        /// <summary>
        /// Uses a constant image with no dependency or visibility entry, so the array holds only
        /// two attributes. Most page images below follow this same two-element shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BasicSetupPage_1486733136_1852772994_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute (),
                new ConstantEDDImagePathAttribute ("ImageResources", "setupmode_FMR_FMU.gif")};
        }
        /// <summary>
        /// The same file, ProgressBar3FMR.png, is also named by the MeasurementAdjustments3b
        /// progress method further down. Each method holds its own literal, so renaming the file
        /// means editing both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute (),
                new ConstantEDDImagePathAttribute ("ImageResources", "ProgressBar3FMR.png")};
        }
        /// <summary>
        /// Adds a visibility attribute on Parameters.Local_DistanceToMediumSurface_1 with no value
        /// after the path, unlike the DistanceCorrect, RecordMapping and TankEmpty entries below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute (),
                new ConstantEDDImagePathAttribute ("ImageResources", "4_2_Liq_Bypass_DistanceToMediumSurface.gif"),
                new ParameterSelectedForVisibilityAttribute ("Parameters.Local_DistanceToMediumSurface_1")};
        }
        /// <summary>
        /// Has the same shape as the previous method, but uses a different bypass distance image
        /// and is tied for visibility to Parameters.Local_FilteredDistance_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute (),
                new ConstantEDDImagePathAttribute ("ImageResources", "4_2_Liq_Bypass_Distance.gif"),
                new ParameterSelectedForVisibilityAttribute ("Parameters.Local_FilteredDistance_1")};
        }
        /// <summary>
        /// Reuses the image file of the DistanceToMediumSurface entry, but ties visibility to
        /// Parameters.SB_MapEndX_1. Two items on the page therefore show the same picture, each
        /// linked to its own parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_MapEndX_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute (),
                new ConstantEDDImagePathAttribute ("ImageResources", "4_2_Liq_Bypass_DistanceToMediumSurface.gif"),
                new ParameterSelectedForVisibilityAttribute ("Parameters.SB_MapEndX_1")};
        }
        /// <summary>
        /// The visibility string is the parameter path, a colon and the number 32979. The three
        /// DistanceCorrect methods share the path and differ only in this number and the image
        /// file. The same three numbers recur for RecordMapping and TankEmpty: 32979 with the _No
        /// image, 451 with the _Question image and 33138 with the _Yes image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute (),
                new ConstantEDDImagePathAttribute ("ImageResources", "4_2_Liq_Bypass_DisplayedDistanceCorrect_No.gif"),
                new ParameterSelectedForVisibilityAttribute ("Parameters.Local_DistanceCorrect_1:32979")};
        }
        /// <summary>
        /// Is the 451 member of the DistanceCorrect triple and points at the _Question image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute (),
                new ConstantEDDImagePathAttribute ("ImageResources", "4_2_Liq_Bypass_Distance_Question.gif"),
                new ParameterSelectedForVisibilityAttribute ("Parameters.Local_DistanceCorrect_1:451")};
        }
        /// <summary>
        /// Is the 33138 member of the DistanceCorrect triple and points at the _Yes image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute (),
                new ConstantEDDImagePathAttribute ("ImageResources", "4_2_Liq_Bypass_DisplayedDistanceCorrect_Yes.gif"),
                new ParameterSelectedForVisibilityAttribute ("Parameters.Local_DistanceCorrect_1:33138")};
        }
        /// <summary>
        /// Starts the RecordMapping triple, which follows the same number-to-image pairing as
        /// DistanceCorrect, here on Parameters.Local_RecordMapping_1 with 32979.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute (),
                new ConstantEDDImagePathAttribute ("ImageResources", "4_2_Liq_Bypass_RecordNewMap_No.gif"),
                new ParameterSelectedForVisibilityAttribute ("Parameters.Local_RecordMapping_1:32979")};
        }
        /// <summary>
        /// Is the 451 member of the RecordMapping triple and points at the RecordNewMap _Question
        /// image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute (),
                new ConstantEDDImagePathAttribute ("ImageResources", "4_2_Liq_Bypass_RecordNewMap_Question.gif"),
                new ParameterSelectedForVisibilityAttribute ("Parameters.Local_RecordMapping_1:451")};
        }
        /// <summary>
        /// Is the 33138 member of the RecordMapping triple and points at the RecordNewMap _Yes
        /// image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute (),
                new ConstantEDDImagePathAttribute ("ImageResources", "4_2_Liq_Bypass_RecordNewMap_Yes.gif"),
                new ParameterSelectedForVisibilityAttribute ("Parameters.Local_RecordMapping_1:33138")};
        }
        /// <summary>
        /// Starts the TankEmpty triple on Parameters.Local_TankEmpty_1, again using 32979 with the
        /// _No image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute (),
                new ConstantEDDImagePathAttribute ("ImageResources", "4_2_Liq_Bypass_TankEmpty_No.gif"),
                new ParameterSelectedForVisibilityAttribute ("Parameters.Local_TankEmpty_1:32979")};
        }
        /// <summary>
        /// Is the 451 member of the TankEmpty triple and points at the _Question image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute (),
                new ConstantEDDImagePathAttribute ("ImageResources", "4_2_Liq_Bypass_TankEmpty_Question.gif"),
                new ParameterSelectedForVisibilityAttribute ("Parameters.Local_TankEmpty_1:451")};
        }
        /// <summary>
        /// Is the 33138 member of the TankEmpty triple and points at the _Yes image. If a number
        /// changes, it must change in all three triples to keep the pairing consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute (),
                new ConstantEDDImagePathAttribute ("ImageResources", "4_2_Liq_Bypass_TankEmpty_Yes.gif"),
                new ParameterSelectedForVisibilityAttribute ("Parameters.Local_TankEmpty_1:33138")};
        }
        /// <summary>
        /// Returns a constant image for the pyramid linearization page, with no visibility or
        /// dependency entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Pyramid_1500772003_939484704_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute (),
                new ConstantEDDImagePathAttribute ("ImageResources", "setuplinpyramidbottom_FMR_FMU.gif")};
        }
        /// <summary>
        /// LevelExpertPage1, LevelExpertPage2 and LevelExpertPage3 each return a separate array
        /// that names the same Sens_out_com_HP_level.gif file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage1_1501924692_1078106133_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute (),
                new ConstantEDDImagePathAttribute ("ImageResources", "Sens_out_com_HP_level.gif")};
        }
        /// <summary>
        /// Is identical in content to LevelExpertPage1. It is kept as its own method, so each page
        /// can be pointed at a different file without touching the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage2_1503061235_1078106133_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute (),
                new ConstantEDDImagePathAttribute ("ImageResources", "Sens_out_com_HP_level.gif")};
        }
        /// <summary>
        /// Returns the image for the SIL special process condition confirmation page as a plain
        /// two-element constant entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSpecialProcessConditionConfirm_1503793232_1042222900_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute (),
                new ConstantEDDImagePathAttribute ("ImageResources", "Silsequence1.gif")};
        }
        /// <summary>
        /// Is the third page that uses Sens_out_com_HP_level.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage3_1504197779_1078106133_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute (),
                new ConstantEDDImagePathAttribute ("ImageResources", "Sens_out_com_HP_level.gif")};
        }
        /// <summary>
        /// Names Sens_out_com_HP_sensdiag.gif, which differs from the level expert image only in
        /// its last name segment.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DebugPage_1527573784_727944583_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute (),
                new ConstantEDDImagePathAttribute ("ImageResources", "Sens_out_com_HP_sensdiag.gif")};
        }
        /// <summary>
        /// Returns a constant image for the advanced setup page, with no further attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage_1531487891_1939043483_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute (),
                new ConstantEDDImagePathAttribute ("ImageResources", "advsetup.gif")};
        }
        /// <summary>
        /// SimulationPage1 and SimulationPage2 each name their own file, simulationHP1.gif and
        /// simulationHP2.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage1_1537991008_894512733_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute (),
                new ConstantEDDImagePathAttribute ("ImageResources", "simulationHP1.gif")};
        }
        /// <summary>
        /// Has the same shape as SimulationPage1 but names the second simulation image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage2_1561545441_894512733_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute (),
                new ConstantEDDImagePathAttribute ("ImageResources", "simulationHP2.gif")};
        }
        /// <summary>
        /// Returns a constant image for the configuration backup display expert page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute (),
                new ConstantEDDImagePathAttribute ("ImageResources", "setupdispbackup_FMR.gif")};
        }
        /// <summary>
        /// Holds the second literal for ProgressBar3FMR.png, alongside the one in the
        /// LiqLevelBypass progress method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute (),
                new ConstantEDDImagePathAttribute ("ImageResources", "ProgressBar3FMR.png")};
        }
        /// <summary>
        /// Builds four attributes: a dynamic image path, a dependency on two parameters, and a
        /// visibility entry on Parameters.SB_HighBlockDistance_1. The DependencyAttribute passes
        /// both Parameters.SB_MediumType_1 and Parameters.SB_TankType_1 after the GlobalDep type.
        /// The file name includes the literal characters "[1]" and is passed exactly as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute (),
                new DynamicEDDImagePathAttribute ("ImageResources", "4_3_Liq_BlockingDistance[1].gif"),
                new DependencyAttribute (typeof(MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1"),
                new ParameterSelectedForVisibilityAttribute ("Parameters.SB_HighBlockDistance_1")};
        }
        /// <summary>
        /// Follows the same four-attribute pattern as the high blocking distance entry, with the
        /// same two dependency parameters. It uses its own GlobalDep type, a level offset image and
        /// visibility on Parameters.LE_LevCorrOffs_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute (),
                new DynamicEDDImagePathAttribute ("ImageResources", "4_3_Liq_LevelOffset.gif"),
                new DependencyAttribute (typeof(MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1"),
                new ParameterSelectedForVisibilityAttribute ("Parameters.LE_LevCorrOffs_1")};
        }
        /// <summary>
        /// Unlike the two entries before it, this returns a constant image with no dependency, tied
        /// for visibility only to Parameters.LE_LimitHi_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimitHi_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute (),
                new ConstantEDDImagePathAttribute ("ImageResources", "4_2a_LimiterMode_high.gif"),
                new ParameterSelectedForVisibilityAttribute ("Parameters.LE_LimitHi_1")};
        }
    }
}
