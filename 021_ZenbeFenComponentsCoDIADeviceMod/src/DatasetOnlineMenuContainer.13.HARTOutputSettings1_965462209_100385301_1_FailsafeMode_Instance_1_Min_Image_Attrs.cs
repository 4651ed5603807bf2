/*
 * Builds the decorator attribute arrays that attach images to items of the online menu container.
 * Each private static method allocates a new array, puts a NoConstraintsAttribute in slot 0, then
 * an image path attribute naming a file in the ImageResources group, and in some cases a
 * visibility or dependency attribute after it. Most images use a constant path. Two use
 * DynamicEDDImagePathAttribute followed by a DependencyAttribute that ties them to a global
 * dependency type and a parameter. The methods share no state, so their call order does not
 * matter, and every call returns a fresh array that callers do not share.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    
    
    /// <summary>
    /// Online Menu Container for the device "_DIDM Device Reference"
    /// </summary>
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Returns three decorators for an image among the failsafe mode items of the first HART
        /// output: no constraints, a constant image file, and a visibility rule whose string names
        /// CO_FailsafeMode_1 followed by a colon and a number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Min_Image_Attrs()
        {
            // The length must match the slots filled below. A smaller size makes the highest index
            // assignment throw IndexOutOfRangeException, and a larger one leaves null trailing
            // entries in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentMin.gif");
            // The visibility argument is one string holding the parameter path and, after the
            // colon, a number. This method passes it through as written and does not check either
            // part.
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_1:32972");
            return attrs;
        }
        
        /// <summary>
        /// This method and the next three differ only in the image file and the number after the
        /// colon in the CO_OperatingMode_1 string. For example, this one pairs CurrentSpan420.gif
        /// with 32778, and the NAMUR one pairs CurrentSpan420NAMUR.gif with 32780.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_1:32778");
            return attrs;
        }
        
        /// <summary>
        /// Same three-slot layout as the method above, with its own image file and visibility
        /// number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_NAMUR_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420NAMUR.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_1:32780");
            return attrs;
        }
        
        /// <summary>
        /// Same layout again; only the US image file and the number 32781 change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_US_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420US.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_1:32781");
            return attrs;
        }
        
        /// <summary>
        /// Last of the four operating mode images; it uses the number 32904 with the fixed current
        /// image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_FixedCurrent_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpanFixed.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_1:32904");
            return attrs;
        }
        
        /// <summary>
        /// One of the two images in this class built with the dynamic path form; it carries no
        /// visibility slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage4_970523191_1880348950_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            // In both places where the dynamic path form appears, the next slot holds a
            // DependencyAttribute. Here it names the SensorPropertiesPage4 global dependency type
            // and the STD_FieldbusType_1 parameter.
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif");
            attrs[2] = new DependencyAttribute(typeof(SensorPropertiesPage4_970523191_1880348950_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1");
            return attrs;
        }
        
        /// <summary>
        /// Two-slot arrays like this one have no visibility attribute, so nothing in the decorators
        /// built here limits when the image is shown. The same holds for every method in this class
        /// whose array has length 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticsPage_988653483_1010250155_1_Image_Attrs()
        {
            // Size 2 matches the two assignments below; there is no third slot for a visibility
            // rule.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] SimulationPage1_1011765726_894512733_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "simulationHP.gif");
            return attrs;
        }
        
        /// <summary>
        /// Uses the same Silsequence1.gif file as SILSequenceDistSim further down. The two methods
        /// still return separate arrays with separate attribute instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILTubeDiameterConfirm_1013520072_1042222900_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] DisplayPage2_1033269055_1923872392_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "display2.gif");
            return attrs;
        }
        
        /// <summary>
        /// Page image for AdditionalSettings5c. A second method follows for the progress image on
        /// the same page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1035058632_100385301_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_SaveRestoreComputer.gif");
            return attrs;
        }
        
        /// <summary>
        /// Progress images are plain two-slot entries. This one names ProgressBar6.png, while the
        /// ApplicationAdjustments2 progress image names ProgressBar2.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1035058632_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDisplayPage_1043069409_1133584126_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup.gif");
            return attrs;
        }
        
        /// <summary>
        /// Shares its image file with SILTubeDiameterConfirm above; the two differ only in the
        /// method that builds them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceDistSim_1053177640_1042222900_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png");
            return attrs;
        }
        
        /// <summary>
        /// This is the only visibility string in the class with two colon-separated numbers after
        /// the parameter path. Its image file is the same one used by the TankType Metallic method
        /// below, which carries a single number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Metallic.gif");
            // The whole text, including both numbers, is handed to the attribute in one string.
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33433:33432");
            return attrs;
        }
        
        /// <summary>
        /// The only four-slot array in the class. It combines a dynamic image path, a dependency on
        /// SB_TankType_1 through its global dependency type, and a visibility rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TubeDiameter_Instance_1_Image_Attrs()
        {
            // Size 4 is needed because slot 3 holds the visibility attribute after the dependency.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_StillingWellBypassPipeWithDiameter.gif");
            attrs[2] = new DependencyAttribute(typeof(ApplicationAdjustments2_1056377942_100385301_1_TubeDiameter_Instance_1_Image_GlobalDep), "Parameters.SB_TankType_1");
            // Unlike every other visibility string in this class, this one names
            // Local_TubeDiameter_1 with no colon and number after it.
            attrs[3] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_TubeDiameter_1");
            return attrs;
        }
        
        /// <summary>
        /// First of two MediumGroup images. Both use SB_MediumGroup_1 visibility strings, with 256
        /// here and 316 in the next method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            // The square brackets are part of the file name string and are passed to the attribute
            // unchanged.
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_MediumGroup_Other_int[1].gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_MediumGroup_1:256");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_Medium_Group_Waterbased[1].gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_MediumGroup_1:316");
            return attrs;
        }
        
        /// <summary>
        /// This method and the next three are the SpecialProcessCondition images. Each pairs one
        /// file with its own number after SB_SpecialProcessCondition_1, for example 33466 with the
        /// BuildUp image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_BuildUp_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUp_yes.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_SpecialProcessCondition_1:33466");
            return attrs;
        }
        
        /// <summary>
        /// Same layout as the BuildUp method, with 33443 for the oil, water and condensate image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_MultibleLayers_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_OilWaterCondensate.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_SpecialProcessCondition_1:33443");
            return attrs;
        }
        
        /// <summary>
        /// Even the None item gets its own image, none.gif, with 32989 in its visibility string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_None_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "none.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_SpecialProcessCondition_1:32989");
            return attrs;
        }
        
        /// <summary>
        /// Last SpecialProcessCondition image; it uses 33439.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_ProbeNearTankBottom_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_ProbeNearBottom.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_SpecialProcessCondition_1:33439");
            return attrs;
        }
        
        /// <summary>
        /// This method and the four after it are the TankType images. Each gives SB_TankType_1 a
        /// different single number, for example 32816 for the bypass pipe image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_BypassPipe_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_StillingWellBypassPipe.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:32816");
            return attrs;
        }
        
        /// <summary>
        /// Same layout, with 33302 for the coax image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_Coax_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Coax.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33302");
            return attrs;
        }
        
        /// <summary>
        /// Uses the same file as TankType_Instance_1 above, but with the single number 33288
        /// instead of that method's two numbers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_Metallic_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Metallic.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33288");
            return attrs;
        }
        
        /// <summary>
        /// Same layout, with 33444 for the mounted outside image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_MountedOutside_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_MountedOutside.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33444");
            return attrs;
        }
        
        /// <summary>
        /// Last TankType image; it uses 33441 with the non-metallic file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_NonMetallic_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_NonMetallic.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33441");
            return attrs;
        }
    }
}
