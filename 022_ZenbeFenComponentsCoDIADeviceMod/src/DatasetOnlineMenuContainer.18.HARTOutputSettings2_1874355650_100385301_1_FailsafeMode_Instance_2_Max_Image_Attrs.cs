/*
 * Builds the decorator attribute arrays that attach images to menu pages, to progress indicators
 * and to single option values of device parameters. Each static method allocates a new array and
 * puts a NoConstraintsAttribute in slot 0 and an image path under the "ImageResources" key in slot
 * 1. Some methods then add a visibility attribute that names a parameter path, or a
 * DependencyAttribute that names a GlobalDep type and the parameter paths it lists. The methods
 * share no state and need no call order. Each call returns its own array, so a caller that changes
 * one result leaves every other result unchanged.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using System.Diagnostics.CodeAnalysis;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using ZenbeFen.Components.CoDIA.DeviceModel.Common;
    
    
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {

        /// <summary>
        /// The decorator attributes, which are used by PararenvaDorContainer.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Max_Image_Attrs()
        {
            // The array length must match the number of slots filled below: three here, at indexes
            // 0, 1 and 2. Adding an attribute without raising the length throws
            // IndexOutOfRangeException. Raising the length without filling the new slot returns a
            // null entry.
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[3];
            atts[0] = new NoConstraintsAttribute();
            // The image path is a fixed literal. Unlike the Empty, Full and diagnostics images
            // further down, no DependencyAttribute goes with it.
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", @"5_2_All_FailureCurrentMax.gif");
            // The text before the colon names the failsafe mode parameter of output 2, and the
            // number after it picks one of its values. The Min method below uses the same
            // parameter with 32972 instead of 32962. The two images are told apart only by that
            // suffix.
            atts[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_FailsafeMode_2:32962");
            return atts;
        }
        
        /// <summary>
        /// The decorator attributes, which are used by PararenvaDorContainer.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Min_Image_Attrs()
        {
            // This has the same three-slot layout as the Max method above. Only the file name and
            // the suffix after the colon differ.
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[3];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", @"5_2_All_FailureCurrentMin.gif");
            // This uses the same parameter as the Max image with a different suffix. If the two
            // suffixes were made equal, both attributes would name the same selection.
            atts[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_FailsafeMode_2:32972");
            return atts;
        }
        
        /// <summary>
        /// The decorator attributes, which are used by PararenvaDorContainer.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_Image_Attrs()
        {
            // This is the first of four operating mode images for output 2. Each one keeps this
            // three-slot layout and differs only in file name and the value after the colon.
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[3];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", @"5_2_All_CurrentSpan420.gif");
            // This ties the image to value 32778 of CO_OperatingMode_2. The sibling methods use
            // 32780, 32781 and 32904, one value per image, and no two of them share a value.
            atts[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_OperatingMode_2:32778");
            return atts;
        }
        
        /// <summary>
        /// The decorator attributes, which are used by PararenvaDorContainer.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_NAMUR_Image_Attrs()
        {
            // This has the same layout as the 4_20_mA method above, with the NAMUR file name.
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[3];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", @"5_2_All_CurrentSpan420NAMUR.gif");
            // This names value 32780 of the same operating mode parameter.
            atts[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_OperatingMode_2:32780");
            return atts;
        }
        
        /// <summary>
        /// The decorator attributes, which are used by PararenvaDorContainer.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_US_Image_Attrs()
        {
            // This has the same three-slot layout, with the US file name.
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[3];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", @"5_2_All_CurrentSpan420US.gif");
            // This names value 32781 of CO_OperatingMode_2.
            atts[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_OperatingMode_2:32781");
            return atts;
        }
        
        /// <summary>
        /// The decorator attributes, which are used by PararenvaDorContainer.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_FixedCurrent_Image_Attrs()
        {
            // This is the last of the four operating mode images and keeps the same layout.
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[3];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", @"5_2_All_CurrentSpanFixed.gif");
            // This names value 32904 of CO_OperatingMode_2. It is the only one of the four that is
            // not in the 3277x–3278x range used by the others.
            atts[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_OperatingMode_2:32904");
            return atts;
        }
        
        /// <summary>
        /// The decorator attributes, which are used by PararenvaDorContainer.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        private static DataObjectDecoratorAttributeBase[] InterfaceExpertPage2_1889896488_1859496719_1_Image_Attrs()
        {
            // This uses a two-slot layout with no visibility or dependency attribute, so the page
            // gets only a fixed image path.
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[2];
            atts[0] = new NoConstraintsAttribute();
            // InterfaceExpertPage1 further down uses the same file name. The two pages get
            // identical attributes in separate arrays.
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_HP_envelope.gif");
            return atts;
        }
        
        /// <summary>
        /// The decorator attributes, which are used by PararenvaDorContainer.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        private static DataObjectDecoratorAttributeBase[] SensorsPage_1899781450_1538731136_1_Image_Attrs()
        {
            // This has the same two-slot layout: NoConstraintsAttribute followed by a constant
            // image path.
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[2];
            atts[0] = new NoConstraintsAttribute();
            // This file name differs from the envelope and info_dist variants used by the
            // interface and info pages.
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_HP.gif");
            return atts;
        }
        
        /// <summary>
        /// The decorator attributes, which are used by PararenvaDorContainer.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        private static DataObjectDecoratorAttributeBase[] GasPhaseCompensationPage_1906984081_175726485_1_Image_Attrs()
        {
            // This is a two-slot array, so there is no index 2 to read.
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[2];
            atts[0] = new NoConstraintsAttribute();
            // InfoPage1 further down uses the same file name, so both pages point at one image
            // resource.
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_HP_info_dist.gif");
            return atts;
        }
        
        /// <summary>
        /// The decorator attributes, which are used by PararenvaDorContainer.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1943952073_100385301_1_Image_Attrs()
        {
            // This is the page image for AdditionalSettings5d. Its progress image is built by the
            // next method.
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[2];
            atts[0] = new NoConstraintsAttribute();
            // This image path is fixed, with no visibility condition, so nothing here ties the
            // image to a parameter value.
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", @"6_4_All_PrintOut.gif");
            return atts;
        }
        
        /// <summary>
        /// The decorator attributes, which are used by PararenvaDorContainer.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1943952073_100385301_1_Progress_Image_Attrs()
        {
            // This builds the progress image for the same page group as the method above, in its
            // own array.
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[2];
            atts[0] = new NoConstraintsAttribute();
            // AdditionalSettings4dLiquid also uses ProgressBar6.png. The other progress images in
            // this class are ProgressBar1, ProgressBar3 and ProgressBar4.
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar6.png");
            return atts;
        }
        
        /// <summary>
        /// The decorator attributes, which are used by PararenvaDorContainer.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Base_1962683640_939484704_1_Image_Attrs()
        {
            // This uses a two-slot layout with a constant image and no dependency.
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[2];
            atts[0] = new NoConstraintsAttribute();
            // The file name is passed as a verbatim literal, like every other path here. A rename
            // of the resource has to be matched in this string.
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", @"newsetuplinear_FMR_FMU.gif");
            return atts;
        }
        
        /// <summary>
        /// The decorator attributes, which are used by PararenvaDorContainer.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        private static DataObjectDecoratorAttributeBase[] MediumPage_1986554474_2025123233_1_Image_Attrs()
        {
            // This is a two-slot array with a constant image.
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[2];
            atts[0] = new NoConstraintsAttribute();
            // This is another variant of the Sens_out_com_HP image family, with the medium suffix.
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_HP_medium.gif");
            return atts;
        }
        
        /// <summary>
        /// The decorator attributes, which are used by PararenvaDorContainer.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        private static DataObjectDecoratorAttributeBase[] SILTankFullnessPropertyConfirm_1987483918_1042222900_1_Image_Attrs()
        {
            // This is a two-slot array with a constant image.
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[2];
            atts[0] = new NoConstraintsAttribute();
            // This is the only image in this class taken from the Silsequence files.
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", @"Silsequence1.gif");
            return atts;
        }
        
        /// <summary>
        /// The decorator attributes, which are used by PararenvaDorContainer.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        private static DataObjectDecoratorAttributeBase[] InfoPage1_1992501846_1268405134_1_Image_Attrs()
        {
            // This is a two-slot array with a constant image.
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[2];
            atts[0] = new NoConstraintsAttribute();
            // This is the same file as GasPhaseCompensationPage above.
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_HP_info_dist.gif");
            return atts;
        }
        
        /// <summary>
        /// The decorator attributes, which are used by PararenvaDorContainer.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Progress_Image_Attrs()
        {
            // This is the progress image for the MeasurementAdjustments1 group. The Empty and Full
            // images of that group follow.
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[2];
            atts[0] = new NoConstraintsAttribute();
            // This uses ProgressBar4.png. The other progress methods here use ProgressBar1,
            // ProgressBar3 and ProgressBar6.
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar4.png");
            return atts;
        }
        
        /// <summary>
        /// The decorator attributes, which are used by PararenvaDorContainer.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image_Attrs()
        {
            // There are four slots here. The Empty and Full images are the only methods in this
            // class that carry both a dependency and a visibility attribute, so their indexes run
            // from 0 to 3.
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[4];
            atts[0] = new NoConstraintsAttribute();
            // This image path is dynamic. It is paired with the DependencyAttribute in the next
            // slot, and the file name is the literal given to the attribute.
            atts[1] = new DynamicEDDImagePathAttribute("ImageResources", @"4_1_All_GPC_Empty.gif");
            // This names its own GlobalDep type and six parameter paths. The Full method below
            // lists the same six paths in the same order with a different GlobalDep type, so the
            // two lists are kept identical only by editing both.
            atts[2] = new DependencyAttribute(typeof(MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image_GlobalDep), @"Parameters.SB_AntennaProbeType_1", @"Parameters.SB_CalibrationDistanceMode_1", @"Parameters.SB_MeasurementMode_1", @"Parameters.SB_MediumType_1", @"Parameters.SB_TankType_1", @"Parameters.Local_TypeOfMedium_1");
            // Visibility here follows a parameter path with no colon suffix, unlike the option
            // images above, which name a parameter together with one value.
            atts[3] = new ParameterSelectedForVisibilityAttribute(@"Parameters.LE_Empty_1");
            return atts;
        }
        
        /// <summary>
        /// The decorator attributes, which are used by PararenvaDorContainer.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image_Attrs()
        {
            // This has the same four-slot layout as the Empty image method.
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[4];
            atts[0] = new NoConstraintsAttribute();
            // This is a dynamic path, like the Empty image, and is paired with the dependency in
            // slot 2.
            atts[1] = new DynamicEDDImagePathAttribute("ImageResources", @"4_1_All_GPC_Full.gif");
            // This uses the same six parameter paths as the Empty image. Only the GlobalDep type
            // differs.
            atts[2] = new DependencyAttribute(typeof(MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image_GlobalDep), @"Parameters.SB_AntennaProbeType_1", @"Parameters.SB_CalibrationDistanceMode_1", @"Parameters.SB_MeasurementMode_1", @"Parameters.SB_MediumType_1", @"Parameters.SB_TankType_1", @"Parameters.Local_TypeOfMedium_1");
            // Visibility here follows LE_Full_1, the counterpart of LE_Empty_1 in the Empty
            // method.
            atts[3] = new ParameterSelectedForVisibilityAttribute(@"Parameters.LE_Full_1");
            return atts;
        }
        
        /// <summary>
        /// The decorator attributes, which are used by PararenvaDorContainer.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_Progress_Image_Attrs()
        {
            // This is the progress image for the AdditionalSettings4dLiquid group.
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[2];
            atts[0] = new NoConstraintsAttribute();
            // This is the same file as the AdditionalSettings5d progress image.
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar6.png");
            return atts;
        }
        
        /// <summary>
        /// The decorator attributes, which are used by PararenvaDorContainer.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
        {
            // This is the No variant. The Yes variant below has the same parameter and layout.
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[3];
            atts[0] = new NoConstraintsAttribute();
            // The file name differs from the Yes variant only in its last word.
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", @"6_4d_Liq_FMP_DeactivatesAllSimulationsNo.gif");
            // This uses suffix 32979 on Local_DeactivateAllSimulation_1. The Yes method uses 33138
            // on the same parameter, so the two images are tied to different values.
            atts[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DeactivateAllSimulation_1:32979");
            return atts;
        }
        
        /// <summary>
        /// The decorator attributes, which are used by PararenvaDorContainer.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
        {
            // This has the same three-slot layout as the No variant above.
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[3];
            atts[0] = new NoConstraintsAttribute();
            // This is the Yes image, kept apart from the No image by file name and by the suffix
            // on the next line.
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", @"6_4d_Liq_FMP_DeactivatesAllSimulationsYes.gif");
            // This uses value 33138 of Local_DeactivateAllSimulation_1.
            atts[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DeactivateAllSimulation_1:33138");
            return atts;
        }
        
        /// <summary>
        /// The decorator attributes, which are used by PararenvaDorContainer.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_2029756986_100385301_1_Image_Attrs()
        {
            // This is the page image for DeviceInformation1. The progress image follows in its own
            // method.
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[2];
            atts[0] = new NoConstraintsAttribute();
            // This is a constant path with no condition, so the image does not depend on any
            // parameter value.
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", @"1_1_All_Locked.gif");
            return atts;
        }
        
        /// <summary>
        /// The decorator attributes, which are used by PararenvaDorContainer.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_2029756986_100385301_1_Progress_Image_Attrs()
        {
            // This is the progress image for the DeviceInformation1 group.
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[2];
            atts[0] = new NoConstraintsAttribute();
            // This uses ProgressBar1.png. It is the lowest-numbered progress image in this class.
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar1.png");
            return atts;
        }
        
        /// <summary>
        /// The decorator attributes, which are used by PararenvaDorContainer.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDisplayPage_2053999203_779640807_1_Image_Attrs()
        {
            // This is a two-slot array with a constant image.
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[2];
            atts[0] = new NoConstraintsAttribute();
            // This is a single fixed image for the backup display page.
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", @"setupdispbackup.gif");
            return atts;
        }
        
        /// <summary>
        /// The decorator attributes, which are used by PararenvaDorContainer.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_2066007360_2005690180_1_Image_Attrs()
        {
            // There are three slots here: a dynamic image and a dependency, with no visibility
            // attribute.
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[3];
            atts[0] = new NoConstraintsAttribute();
            // The instance-2 method below uses the same file name. The two differ only in the
            // GlobalDep type and the DIAG_PresentInstance parameter they name.
            atts[1] = new DynamicEDDImagePathAttribute("ImageResources", @"AD1_page3.gif");
            // Only one parameter path is listed, so the dependency refers to
            // DIAG_PresentInstance_1 alone.
            atts[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage3_2066007360_2005690180_1_Image_GlobalDep), @"Parameters.DIAG_PresentInstance_1");
            return atts;
        }
        
        /// <summary>
        /// The decorator attributes, which are used by PararenvaDorContainer.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_2066007360_2005690180_2_Image_Attrs()
        {
            // This has the same layout as the instance-1 method above.
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[3];
            atts[0] = new NoConstraintsAttribute();
            // This is the same file as instance 1, so any difference between the two lies only in
            // slot 2.
            atts[1] = new DynamicEDDImagePathAttribute("ImageResources", @"AD1_page3.gif");
            // Instance 2 names DIAG_PresentInstance_2 through its own GlobalDep type.
            atts[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage3_2066007360_2005690180_2_Image_GlobalDep), @"Parameters.DIAG_PresentInstance_2");
            return atts;
        }
        
        /// <summary>
        /// The decorator attributes, which are used by PararenvaDorContainer.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        private static DataObjectDecoratorAttributeBase[] InterfaceExpertPage1_2072379401_1859496719_1_Image_Attrs()
        {
            // This is a two-slot array with a constant image.
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[2];
            atts[0] = new NoConstraintsAttribute();
            // This is the same file as InterfaceExpertPage2 near the top.
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_HP_envelope.gif");
            return atts;
        }
        
        /// <summary>
        /// The decorator attributes, which are used by PararenvaDorContainer.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_Progress_Image_Attrs()
        {
            // This is the progress image for the ProbeAdjustments1a group.
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[2];
            atts[0] = new NoConstraintsAttribute();
            // This uses ProgressBar3.png.
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar3.png");
            return atts;
        }
        
        /// <summary>
        /// The decorator attributes, which are used by PararenvaDorContainer.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_Image_Attrs()
        {
            // This has three slots: a constant image and a visibility condition, with no
            // dependency.
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[3];
            atts[0] = new NoConstraintsAttribute();
            // The file name shares the ProbeLength prefix with the image of the next method and
            // adds DetectionAll.
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", @"3_1_All_ProbeLengthDetectionAll.gif");
            // Visibility follows Local_IndicatedProbeLength2_1 with no colon suffix.
            atts[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_IndicatedProbeLength2_1");
            return atts;
        }
        
        /// <summary>
        /// The decorator attributes, which are used by PararenvaDorContainer.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_PresentProbeLengthDrag_Instance_1_Image_Attrs()
        {
            // This has the same three-slot layout as the IndicatedProbeLength2 method above.
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[3];
            atts[0] = new NoConstraintsAttribute();
            // This is the plain probe length image, without the DetectionAll suffix of the method
            // above.
            atts[1] = new ConstantEDDImagePathAttribute("ImageResources", @"3_1_All_ProbeLength.gif");
            // Visibility follows SB_PresentProbeLengthDrag_1, again with no colon suffix.
            atts[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_PresentProbeLengthDrag_1");
            return atts;
        }
    }
}
