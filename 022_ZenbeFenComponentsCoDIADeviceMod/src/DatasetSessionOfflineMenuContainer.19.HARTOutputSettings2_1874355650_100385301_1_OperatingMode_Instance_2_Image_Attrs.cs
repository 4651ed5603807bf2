/*
 * Builds the decorator attribute arrays for image items on the menu pages and wizard steps of this
 * offline HART session container. Every method is private, static and takes no arguments, and each
 * returns a newly allocated array, so each call yields its own instances that a caller can keep or
 * alter without touching another call's result. Each array puts NoConstraintsAttribute at index 0
 * and an image path attribute naming a file in the ImageResources group at index 1. Images tied to
 * a parameter add a visibility attribute listing one parameter path, and the Empty and Full images
 * add a dependency on six parameters before it. No method reads or writes shared state, so they
 * can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        
        /// <summary>
        /// Yields three entries for 5_2_All_AssignCurrentOutput2.gif, whose visibility path is the
        /// bare Parameters.CO_OperatingMode_2 with no colon suffix, unlike the mode-specific
        /// operating-mode images further down, which append a number to the same path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_Image_Attrs()
        {
            // The length is fixed at the number of entries assigned below. Adding an entry without
            // enlarging it throws IndexOutOfRangeException, and an enlarged array left partly
            // unfilled is returned with null slots.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            // Index 0 holds NoConstraintsAttribute in every method here, which keeps the image
            // attribute at index 1 throughout the file.
            attrs[0] = new NoConstraintsAttribute();
            // The first argument, ImageResources, is identical in every method here; only the file
            // name varies, and it is passed as a plain string, so a misspelt name is not caught
            // when compiling.
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_AssignCurrentOutput2.gif");
            // The visibility attribute receives a new single-element array; like every path in
            // this file, the path starts with Parameters.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_OperatingMode_2"});
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_TauDamping_Instance_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            // The brackets in 5_1a_All_CurrentSpan_Damping[1].gif are part of the file name
            // literal and must match the resource name exactly.
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1a_All_CurrentSpan_Damping[1].gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_TauDamping_2"});
            return attrs;
        }
        
        /// <summary>
        /// The five FailsafeMode_Instance_2 methods share one layout and all point at
        /// Parameters.CO_FailsafeMode_2. They differ only in image file and in the number after the
        /// colon: 32790, 32845, 32928, 32962 and 32972 in that order, each used once.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_ActualValue_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentActualValue.gif");
            // Because the colon and number sit inside one string, two images can point at the same
            // parameter and still differ by this suffix alone, as the four methods after this one
            // do.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_FailsafeMode_2:32790"});
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_DefinedValue_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentDefinedValue.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_FailsafeMode_2:32845"});
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Hold_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentLastValue.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_FailsafeMode_2:32928"});
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Max_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentMax.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_FailsafeMode_2:32962"});
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Min_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentMin.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_FailsafeMode_2:32972"});
            return attrs;
        }
        
        /// <summary>
        /// The 4_20_mA, 4_20_mA_NAMUR, 4_20_mA_US and FixedCurrent methods reuse the
        /// CO_OperatingMode_2 path with suffixes 32778, 32780, 32781 and 32904. The generic
        /// operating-mode image at the top of the file uses the path with no suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpan420.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_OperatingMode_2:32778"});
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_NAMUR_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpan420NAMUR.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_OperatingMode_2:32780"});
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_US_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpan420US.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_OperatingMode_2:32781"});
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_FixedCurrent_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpanFixed.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_OperatingMode_2:32904"});
            return attrs;
        }
        
        /// <summary>
        /// From here on, page images carry only two entries and no visibility attribute, so nothing
        /// in their arrays ties the image to a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InterfaceExpertPage2_1889896488_1859496719_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] SensorsPage_1899781450_1538731136_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP.gif");
            return attrs;
        }
        
        /// <summary>
        /// Shares Sens_out_com_HP_info_dist.gif with InfoPage1. The two methods build separate
        /// attribute instances, so changing the file name in one leaves the other untouched.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] GasPhaseCompensationPage_1906984081_175726485_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1943952073_100385301_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_PrintOut.gif");
            return attrs;
        }
        
        /// <summary>
        /// ProgressBar6.png is also used by the AdditionalSettings4dLiquid progress image. The
        /// progress methods in this file name ProgressBar1, ProgressBar4 and ProgressBar6 by
        /// literal file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1943952073_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Base_1962683640_939484704_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "newsetuplinear_FMR_FMU.gif");
            return attrs;
        }
        
        /// <summary>
        /// Sens_out_com_HP_medium.gif is one of four distinct Sens_out_com_HP image files named
        /// here; info_dist is the only one used by two methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MediumPage_1986554474_2025123233_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_medium.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] SILTankFullnessPropertyConfirm_1987483918_1042222900_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] InfoPage1_1992501846_1268405134_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif");
            return attrs;
        }
        
        /// <summary>
        /// The MeasurementAdjustments1 progress image points at ProgressBar4.png and carries no
        /// visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return attrs;
        }
        
        /// <summary>
        /// Has four entries instead of three: the image attribute is the dynamic kind, and a
        /// dependency attribute sits at index 2, ahead of the visibility attribute at index 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            // DynamicEDDImagePathAttribute replaces the constant variant used elsewhere, with
            // 4_1_All_GPC_Empty.gif given as its file argument.
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "4_1_All_GPC_Empty.gif");
            // The dependency type is referenced with typeof, so renaming or removing that class
            // breaks the build. The six paths all end in _1, matching the instance suffix in the
            // method name, and the same list appears in the Full method below; edit both together
            // to keep them alike.
            attrs[2] = new DependencyAttribute(typeof(MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image_GlobalDep), new string[] {
                        "Parameters.SB_AntennaProbeType_1",
                        "Parameters.SB_CalibrationDistanceMode_1",
                        "Parameters.SB_MeasurementMode_1",
                        "Parameters.SB_MediumType_1",
                        "Parameters.SB_TankType_1",
                        "Parameters.Local_TypeOfMedium_1"});
            // Visibility here keys on Parameters.LE_Empty_1, which is not one of the six
            // dependency paths above.
            attrs[3] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_Empty_1"});
            return attrs;
        }
        
        /// <summary>
        /// Mirrors the Empty method, with the same layout and dependency list, but uses the Full
        /// image, its own dependency type and Parameters.LE_Full_1 for visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "4_1_All_GPC_Full.gif");
            attrs[2] = new DependencyAttribute(typeof(MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image_GlobalDep), new string[] {
                        "Parameters.SB_AntennaProbeType_1",
                        "Parameters.SB_CalibrationDistanceMode_1",
                        "Parameters.SB_MeasurementMode_1",
                        "Parameters.SB_MediumType_1",
                        "Parameters.SB_TankType_1",
                        "Parameters.Local_TypeOfMedium_1"});
            attrs[3] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_Full_1"});
            return attrs;
        }
        
        /// <summary>
        /// Has the same two-entry shape and the same ProgressBar6.png file as the
        /// AdditionalSettings5d progress image, yet the attribute objects are still created anew on
        /// each call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            return attrs;
        }
        
        /// <summary>
        /// The No and Yes images for DeactivateAllSimulation point at the same
        /// Local_DeactivateAllSimulation_1 path with suffixes 32979 and 33138, one image for each
        /// suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMP_DeactivatesAllSimulationsNo.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_DeactivateAllSimulation_1:32979"});
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMP_DeactivatesAllSimulationsYes.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_DeactivateAllSimulation_1:33138"});
            return attrs;
        }
        
        /// <summary>
        /// DeviceInformation1 has two images, 1_1_All_Locked.gif for the page and ProgressBar1.png
        /// for its progress item in the next method, both without a visibility condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_2029756986_100385301_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_2029756986_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png");
            return attrs;
        }
        
        /// <summary>
        /// Builds a two-entry array for setupdispbackup.gif, with the same layout as the other
        /// unconditional page images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDisplayPage_2053999203_779640807_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup.gif");
            return attrs;
        }
    }
}
