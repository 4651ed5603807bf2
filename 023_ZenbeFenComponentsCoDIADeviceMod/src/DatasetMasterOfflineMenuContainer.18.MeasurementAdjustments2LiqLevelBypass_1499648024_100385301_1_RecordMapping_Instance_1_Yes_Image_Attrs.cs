/*
 * Builds the decorator attribute arrays for image elements on the pages of the offline menu
 * container. Every method is private and static, takes no input and returns a new array. Each
 * array puts NoConstraintsAttribute first, then an image path naming a file in the
 * "ImageResources" set, and sometimes a visibility entry that ties the image to a parameter path.
 * Three images use DynamicEDDImagePathAttribute instead of the constant form, paired with a
 * DependencyAttribute that names a dependency type and the parameters SB_MediumType_1 and
 * SB_TankType_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Returns the record-mapping image for the liquid bypass page. Its visibility path ends in
        /// a colon and a number, so the entry refers to one value of Local_RecordMapping_1, not to
        /// the parameter alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            // In every method here, NoConstraintsAttribute comes first and the image path second.
            // Any visibility or dependency entry follows those two, so keep that order when adding
            // an entry to match the rest of the file.
            var attributeList = new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_RecordNewMap_Yes.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:33138"), };
            // The array is built on each call, so a caller that edits the returned array does not
            // change what later calls receive.
            return attributeList;
        }
        /// <summary>
        /// First of three methods keyed on Local_TankEmpty_1. They differ only in the GIF name and
        /// the number after the colon (32979, 451 and 33138), so each image is tied to its own
        /// value of that one parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_TankEmpty_No.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:32979"), };
            return attributeList;
        }
        /// <summary>
        /// Uses the question-mark image and suffix 451. Changing either the file or the suffix
        /// affects only this entry, not the other two TankEmpty images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_TankEmpty_Question.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:451"), };
            return attributeList;
        }
        /// <summary>
        /// Shares the suffix 33138 with the record-mapping image above. Each path names its own
        /// parameter, so the two entries are keyed on different parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_TankEmpty_Yes.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:33138"), };
            return attributeList;
        }
        /// <summary>
        /// Static picture for the linearization page, with no visibility entry, so nothing in this
        /// array ties the image to a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Pyramid_1500772003_939484704_1_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom_FMR_FMU.gif"), };
            return attributeList;
        }
        /// <summary>
        /// LevelExpertPage1, 2 and 3 all return Sens_out_com_HP_level.gif. Each is a separate
        /// method, so one page's picture can be replaced without touching the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage1_1501924692_1078106133_1_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_level.gif"), };
            return attributeList;
        }
        /// <summary>
        /// Same file as the first level expert page. Only the method name differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage2_1503061235_1078106133_1_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_level.gif"), };
            return attributeList;
        }
        /// <summary>
        /// Picture for the SIL special process condition confirmation page, with no visibility
        /// entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSpecialProcessConditionConfirm_1503793232_1042222900_1_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"), };
            return attributeList;
        }
        /// <summary>
        /// Third use of Sens_out_com_HP_level.gif among the level expert pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage3_1504197779_1078106133_1_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_level.gif"), };
            return attributeList;
        }
        /// <summary>
        /// Debug page picture. It uses the sensor diagnosis GIF, not the level one used by the
        /// expert pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DebugPage_1527573784_727944583_1_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif"), };
            return attributeList;
        }
        /// <summary>
        /// Single static image for the advanced setup page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage_1531487891_1939043483_1_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "advsetup.gif"), };
            return attributeList;
        }
        /// <summary>
        /// First simulation page, with its own GIF.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage1_1537991008_894512733_1_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "simulationHP1.gif"), };
            return attributeList;
        }
        /// <summary>
        /// Second simulation page. It points to simulationHP2.gif, which the third simulation page
        /// also uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage2_1561545441_894512733_1_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif"), };
            return attributeList;
        }
        /// <summary>
        /// Static picture for the display backup page of the configuration backup expert view.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup_FMR.gif"), };
            return attributeList;
        }
        /// <summary>
        /// Progress bar image for the MeasurementAdjustments3b page. It is a PNG, unlike the GIF
        /// images elsewhere in this file, and the number in its name differs from the one in
        /// AdditionalSettings4a's progress bar.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_Progress_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png"), };
            return attributeList;
        }
        /// <summary>
        /// Image for the high block distance field. Its path uses the dynamic form, and its
        /// dependency entry lists the medium type and tank type parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_BlockingDistance[1].gif"),
                    new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1","Parameters.SB_TankType_1"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.SB_HighBlockDistance_1"), };
            return attributeList;
        }
        /// <summary>
        /// Second dynamic image. It uses the same dependency parameter pair as the block distance
        /// image, with its own GlobalDep type and the level offset GIF.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_LevelOffset.gif"),
                    new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1","Parameters.SB_TankType_1"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_LevCorrOffs_1"), };
            return attributeList;
        }
        /// <summary>
        /// Shows the same high-limit GIF as the LimiterMode High entry. Here it is keyed on the
        /// parameter LE_LimitHi_1, not on a LimiterMode value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimitHi_Instance_1_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimitHi_1"), };
            return attributeList;
        }
        /// <summary>
        /// Low-limit counterpart of the method above. It reuses 4_2a_LimiterMode_low.gif and is
        /// keyed on LE_LimitLo_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimitLo_Instance_1_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimitLo_1"), };
            return attributeList;
        }
        /// <summary>
        /// Third dynamic image, for the primary level output value. It has the same two dependency
        /// parameters and its own GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_Level.gif"),
                    new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1","Parameters.SB_TankType_1"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_PrimLevOut_Val_1"), };
            return attributeList;
        }
        /// <summary>
        /// First of four methods keyed on LE_LimiterMode_1. They use the suffixes 33192, 33193,
        /// 33212 and 33004 with the high, low, lowhigh and none images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_High_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33192"), };
            return attributeList;
        }
        /// <summary>
        /// Same parameter as the High entry, with suffix 33193 and the low image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Low_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33193"), };
            return attributeList;
        }
        /// <summary>
        /// Uses its own lowhigh GIF rather than combining the high and low images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_lowhigh.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33212"), };
            return attributeList;
        }
        /// <summary>
        /// The method is named Off, but the file is 4_2a_LimiterMode_none.gif. Search for "none"
        /// rather than "off" when tracing this image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Off_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33004"), };
            return attributeList;
        }
        /// <summary>
        /// Third simulation page. It returns the same simulationHP2.gif as the second page, so both
        /// pages show one picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage3_1585099873_894512733_1_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif"), };
            return attributeList;
        }
        /// <summary>
        /// Envelope curve picture for the AdditionalSettings4a page. This page also has its own
        /// progress bar image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1599955112_100385301_1_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_EnvelopeCurve.gif"), };
            return attributeList;
        }
        /// <summary>
        /// Progress bar for AdditionalSettings4a. It uses ProgressBar5FMR.png, unlike the
        /// ProgressBar3FMR.png of MeasurementAdjustments3b.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1599955112_100385301_1_Progress_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png"), };
            return attributeList;
        }
        /// <summary>
        /// Linearization picture for the base expert linearization page. It uses a different file
        /// from the pyramid-bottom image of the other linearization page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_BaseExpert_1609357596_1230766224_1_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "newsetuplinear_FMR_FMU.gif"), };
            return attributeList;
        }
        /// <summary>
        /// Static image for the first display page, with no visibility entry, like the other
        /// page-level pictures in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayPage1_1639079679_1923872392_1_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "display1_FMR.gif"), };
            return attributeList;
        }
    }
}
