/*
 * Supplies a set of private static factory methods, on one part of the offline device model class,
 * that each build a new array of decorator attributes describing one image shown in the
 * configuration menus. Every array begins with a NoConstraintsAttribute and names its image by the
 * resource group "ImageResources" plus a file name. Most images use a constant path, while the
 * Empty and Full adjustment images use a dynamic path paired with a DependencyAttribute. Images
 * meant to appear only for some parameter state add a ParameterSelectedForVisibilityAttribute
 * listing the parameter reference strings it watches. The methods take no arguments and share no
 * state, so they can run in any order and any number of times.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Enums;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecificRepresentations.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DynamicLinks;
using CoDIA.Extension.Frameworks.EDDDataObjects.GenericStructureTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART.StructureTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART.Structures;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART.UserInterfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Subparameters;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase {
        
        /// <summary>
        /// Attributes for the output 2 operating-mode image. Its visibility reference is the bare
        /// parameter name with no colon suffix. The four per-option operating-mode images further
        /// down instead append a colon and a number to this same name, so this image is keyed
        /// differently from its siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_Image_Attrs() {
            // A new array and new attribute objects are created on every call, so a caller that
            // alters the returned array cannot affect what later calls return.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_AssignCurrentOutput2.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.CO_OperatingMode_2"})};
        }
        
        /// <summary>
        /// Damping image for output 2. Like the operating-mode image above, it uses a bare
        /// parameter reference, here "Parameters.CO_TauDamping_2", with no colon suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_TauDamping_Instance_2_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_1a_All_CurrentSpan_Damping[1].gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.CO_TauDamping_2"})};
        }
        
        /// <summary>
        /// First of five failsafe-mode images for output 2. All five share the name
        /// "Parameters.CO_FailsafeMode_2" and differ only in image file and in the number after the
        /// colon: 32790, 32845, 32928, 32962 and 32972 in file order. The visibility attribute
        /// receives each string unchanged, so when editing, keep every suffix paired with its own
        /// image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_ActualValue_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentActualValue.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.CO_FailsafeMode_2:32790"})};
        }
        
        /// <summary>
        /// Defined-value variant of the failsafe images. It differs from the actual-value one only
        /// in its file name and its colon suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_DefinedValue_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentDefinedValue.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.CO_FailsafeMode_2:32845"})};
        }
        
        /// <summary>
        /// The method name says Hold, but the image file is "5_2_All_FailureCurrentLastValue.gif".
        /// Search by file name, not by method name, when locating this asset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Hold_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentLastValue.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.CO_FailsafeMode_2:32928"})};
        }
        
        /// <summary>
        /// Max and Min variants follow. Their suffixes, 32962 and 32972, are close but distinct, so
        /// a mistyped digit would tie the image to the wrong string without any compile error.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Max_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentMax.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.CO_FailsafeMode_2:32962"})};
        }
        
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Min_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentMin.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.CO_FailsafeMode_2:32972"})};
        }
        
        /// <summary>
        /// First of four per-option operating-mode images for output 2, with suffixes 32778, 32780,
        /// 32781 and 32904 on "Parameters.CO_OperatingMode_2". Each method builds the same three
        /// attributes and changes only the file name and the suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpan420.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.CO_OperatingMode_2:32778"})};
        }
        
        /// <summary>
        /// NAMUR variant, paired with suffix 32780.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_NAMUR_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpan420NAMUR.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.CO_OperatingMode_2:32780"})};
        }
        
        /// <summary>
        /// US variant, paired with suffix 32781. It sits next to the NAMUR suffix numerically but
        /// points to a different image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_US_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpan420US.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.CO_OperatingMode_2:32781"})};
        }
        
        /// <summary>
        /// Fixed-current variant, paired with suffix 32904, which is well apart from the other
        /// three operating-mode suffixes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_FixedCurrent_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpanFixed.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.CO_OperatingMode_2:32904"})};
        }
        
        /// <summary>
        /// This group of page images carries no visibility attribute. Nothing in their arrays ties
        /// their display to a parameter, so each array holds just the constraint marker and a
        /// constant path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InterfaceExpertPage2_1889896488_1859496719_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")};
        }
        
        /// <summary>
        /// Sensors page image, built with the same two-attribute shape as the page image before it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorsPage_1899781450_1538731136_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP.gif")};
        }
        
        /// <summary>
        /// Uses the same file, "Sens_out_com_HP_info_dist.gif", as
        /// InfoPage1_1992501846_1268405134_1_Image_Attrs. Renaming or replacing that asset affects
        /// both pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] GasPhaseCompensationPage_1906984081_175726485_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif")};
        }
        
        /// <summary>
        /// Image for the AdditionalSettings5d page body, kept separate from that page's progress
        /// image in the next method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1943952073_100385301_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_PrintOut.gif")};
        }
        
        /// <summary>
        /// Returns "ProgressBar6.png", the same file used by
        /// AdditionalSettings4dLiquid_2004263543_100385301_1_Progress_Image_Attrs. The numbered
        /// progress images in this file are ProgressBar1, ProgressBar4 and ProgressBar6, each
        /// chosen per page by its own method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1943952073_100385301_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")};
        }
        
        /// <summary>
        /// Linearization page image with a constant path and no visibility condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Base_1962683640_939484704_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "newsetuplinear_FMR_FMU.gif")};
        }
        
        /// <summary>
        /// Medium page image. Its file name belongs to the same "Sens_out_com_HP" family as the
        /// sensors, gas-phase and info page images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MediumPage_1986554474_2025123233_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_medium.gif")};
        }
        
        /// <summary>
        /// SIL confirmation page image, built with the same two-attribute shape as the other page
        /// images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILTankFullnessPropertyConfirm_1987483918_1042222900_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }
        
        /// <summary>
        /// Shares its image file with the gas-phase compensation page, as noted there.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InfoPage1_1992501846_1268405134_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif")};
        }
        
        /// <summary>
        /// Progress image "ProgressBar4.png" for the MeasurementAdjustments1 page. The Empty and
        /// Full images of the same page follow.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
        }
        
        /// <summary>
        /// Unlike the constant-path methods, this one uses DynamicEDDImagePathAttribute and adds a
        /// DependencyAttribute. That attribute couples the nested type
        /// MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image_GlobalDep with six
        /// parameter references, listed below in a fixed order. The visibility attribute watches
        /// "Parameters.LE_Empty_1", a bare name without a colon suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "4_1_All_GPC_Empty.gif"),
                    new DependencyAttribute(typeof(MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image_GlobalDep), new string[] {
                            "Parameters.SB_AntennaProbeType_1",
                            "Parameters.SB_CalibrationDistanceMode_1",
                            "Parameters.SB_MeasurementMode_1",
                            "Parameters.SB_MediumType_1",
                            "Parameters.SB_TankType_1",
                            "Parameters.Local_TypeOfMedium_1"}),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.LE_Empty_1"})};
        }
        
        /// <summary>
        /// Mirror of the Empty image method. It has its own GlobalDep type, the same six dependency
        /// references in the same order, and visibility tied to "Parameters.LE_Full_1". If the two
        /// images should react to the same inputs, change both dependency lists together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "4_1_All_GPC_Full.gif"),
                    new DependencyAttribute(typeof(MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image_GlobalDep), new string[] {
                            "Parameters.SB_AntennaProbeType_1",
                            "Parameters.SB_CalibrationDistanceMode_1",
                            "Parameters.SB_MeasurementMode_1",
                            "Parameters.SB_MediumType_1",
                            "Parameters.SB_TankType_1",
                            "Parameters.Local_TypeOfMedium_1"}),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.LE_Full_1"})};
        }
        
        /// <summary>
        /// Progress image for the AdditionalSettings4dLiquid page, with the same file as the
        /// AdditionalSettings5d progress image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")};
        }
        
        /// <summary>
        /// The No and Yes images both watch "Parameters.Local_DeactivateAllSimulation_1" and differ
        /// by suffix: 32979 here, 33138 for Yes. Swapping the suffixes would attach each image to
        /// the other string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMP_DeactivatesAllSimulationsNo.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_DeactivateAllSimulation_1:32979"})};
        }
        
        /// <summary>
        /// Yes counterpart of the image above. Only its file name and its suffix, 33138, differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMP_DeactivatesAllSimulationsYes.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_DeactivateAllSimulation_1:33138"})};
        }
        
        /// <summary>
        /// Device information page image with a constant path and no visibility condition. The
        /// page's progress image, "ProgressBar1.png", follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_2029756986_100385301_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif")};
        }
        
        /// <summary>
        /// Progress image for the DeviceInformation1 page. It has the lowest number of the progress
        /// bar files returned in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_2029756986_100385301_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png")};
        }
        
        /// <summary>
        /// Configuration backup display page image, again with only the constraint marker and a
        /// constant path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDisplayPage_2053999203_779640807_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup.gif")};
        }
    }
}
