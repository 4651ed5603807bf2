namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    #region Using Declarations
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    #endregion
    
    
    /// <summary>
    /// This Device Model describes the 'Dataset Master Online' Container.
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        
        
        /// <summary>
        /// builds all the DataObjectDecoratorAttributes for the 'Image' ConstantImage for the 'LevelExpertPage2' Presentation Object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage2_1503061235_1078106133_1_Image_Attrs()
        {
            // Attributes for the 'Image' ConstantImage for the 'LevelExpertPage2' Presentation Object
            return new DataObjectDecoratorAttributeBase[]{
                    // Place holder for Dynamic Attribute
                    new NoConstraintsAttribute(),
                    // Place holder for Dynamic Attribute
                    new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_level.gif"),
                    // Place holder for Dynamic Attribute
                    new DependencyAttribute(typeof(LevelExpertPage2_1503061235_1078106133_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1")};
        }
        
        /// <summary>
        /// builds all the DataObjectDecoratorAttributes for the 'Image' ConstantImage for the 'LevelExpertPage3' Presentation Object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage3_1504197779_1078106133_1_Image_Attrs()
        {
            // Attributes for the 'Image' ConstantImage for the 'LevelExpertPage3' Presentation Object
            return new DataObjectDecoratorAttributeBase[]{
                    // Place holder for Dynamic Attribute
                    new NoConstraintsAttribute(),
                    // Place holder for Dynamic Attribute
                    new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_level.gif"),
                    // Place holder for Dynamic Attribute
                    new DependencyAttribute(typeof(LevelExpertPage3_1504197779_1078106133_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1")};
        }
        
        /// <summary>
        /// builds all the DataObjectDecoratorAttributes for the 'Image' ConstantImage for the 'CurrentOutput_X_ExpertPage3' Presentation Object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage3_1512935016_1149797773_1_Image_Attrs()
        {
            // Attributes for the 'Image' ConstantImage for the 'CurrentOutput_X_ExpertPage3' Presentation Object
            return new DataObjectDecoratorAttributeBase[]{
                    // Place holder for Dynamic Attribute
                    new NoConstraintsAttribute(),
                    // Place holder for Dynamic Attribute
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif")};
        }
        
        /// <summary>
        /// builds all the DataObjectDecoratorAttributes for the 'Image' ConstantImage for the 'LinearizationPage_Table' Presentation Object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Table_1512945401_1326623771_1_Image_Attrs()
        {
            // Attributes for the 'Image' ConstantImage for the 'LinearizationPage_Table' Presentation Object
            return new DataObjectDecoratorAttributeBase[]{
                    // Place holder for Dynamic Attribute
                    new NoConstraintsAttribute(),
                    // Place holder for Dynamic Attribute
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_linear.gif")};
        }
        
        /// <summary>
        /// builds all the DataObjectDecoratorAttributes for the 'Image' ConstantImage for the 'BasicSetupPage' Presentation Object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BasicSetupPage_1518716816_1852772994_1_Image_Attrs()
        {
            // Attributes for the 'Image' ConstantImage for the 'BasicSetupPage' Presentation Object
            return new DataObjectDecoratorAttributeBase[]{
                    // Place holder for Dynamic Attribute
                    new NoConstraintsAttribute(),
                    // Place holder for Dynamic Attribute
                    new ConstantEDDImagePathAttribute("ImageResources", "setupmode.gif")};
        }
        
        /// <summary>
        /// builds all the DataObjectDecoratorAttributes for the 'Image' ConstantImage for the 'AdvancedSetupPage' Presentation Object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage_1531487891_1939043483_1_Image_Attrs()
        {
            // Attributes for the 'Image' ConstantImage for the 'AdvancedSetupPage' Presentation Object
            return new DataObjectDecoratorAttributeBase[]{
                    // Place holder for Dynamic Attribute
                    new NoConstraintsAttribute(),
                    // Place holder for Dynamic Attribute
                    new ConstantEDDImagePathAttribute("ImageResources", "advsetup.gif")};
        }
        
        /// <summary>
        /// builds all the DataObjectDecoratorAttributes for the 'Image' ConstantImage for the 'SimulationPage2' Presentation Object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage2_1561545441_1503988129_1_Image_Attrs()
        {
            // Attributes for the 'Image' ConstantImage for the 'SimulationPage2' Presentation Object
            return new DataObjectDecoratorAttributeBase[]{
                    // Place holder for Dynamic Attribute
                    new NoConstraintsAttribute(),
                    // Place holder for Dynamic Attribute
                    new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif")};
        }
        
        /// <summary>
        /// builds all the DataObjectDecoratorAttributes for the 'Progress Image' ConstantImage for the 'MeasurementAdjustments3b' Presentation Object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_Progress_Image_Attrs()
        {
            // Attributes for the 'Progress Image' ConstantImage for the 'MeasurementAdjustments3b' Presentation Object
            return new DataObjectDecoratorAttributeBase[]{
                    // Place holder for Dynamic Attribute
                    new NoConstraintsAttribute(),
                    // Place holder for Dynamic Attribute
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
        }
        
        /// <summary>
        /// builds all the DataObjectDecoratorAttributes for the 'Image' ConstantImage for the 'HighBlockDistance_Instance_1' Instance of the 'ZdLdLi4a1' Parameter Value for the 'MeasurementAdjustments3b' Presentation Object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image_Attrs()
        {
            // Attributes for the 'Image' ConstantImage for the 'HighBlockDistance_Instance_1' Instance of the 'ZdLdLi4a1' Parameter Value for the 'MeasurementAdjustments3b' Presentation Object
            return new DataObjectDecoratorAttributeBase[]{
                    // Place holder for Dynamic Attribute
                    new NoConstraintsAttribute(),
                    // Place holder for Dynamic Attribute
                    new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_BlockingDistance.gif"),
                    // Place holder for Dynamic Attribute
                    new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image_GlobalDep), "Parameters.SB_MeasurementMode_1", "Parameters.SB_MediumType_1"),
                    // Place holder for Dynamic Attribute
                    new ParameterSelectedForVisibilityAttribute("Parameters.SB_HighBlockDistance_1")};
        }
        
        /// <summary>
        /// builds all the DataObjectDecoratorAttributes for the 'Image' ConstantImage for the 'LevCorrOffs_Instance_1' Instance of the 'ZdLdLi4a1' Parameter Value for the 'MeasurementAdjustments3b' Presentation Object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image_Attrs()
        {
            // Attributes for the 'Image' ConstantImage for the 'LevCorrOffs_Instance_1' Instance of the 'ZdLdLi4a1' Parameter Value for the 'MeasurementAdjustments3b' Presentation Object
            return new DataObjectDecoratorAttributeBase[]{
                    // Place holder for Dynamic Attribute
                    new NoConstraintsAttribute(),
                    // Place holder for Dynamic Attribute
                    new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_LevelOffset.gif"),
                    // Place holder for Dynamic Attribute
                    new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image_GlobalDep), "Parameters.SB_MeasurementMode_1", "Parameters.SB_MediumType_1"),
                    // Place holder for Dynamic Attribute
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_LevCorrOffs_1")};
        }
        
        /// <summary>
        /// builds all the DataObjectDecoratorAttributes for the 'Image' ConstantImage for the 'LimitHi_Instance_1' Instance of the 'LimitHi1' Parameter Value for the 'MeasurementAdjustments3b' Presentation Object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimitHi_Instance_1_Image_Attrs()
        {
            // Attributes for the 'Image' ConstantImage for the 'LimitHi_Instance_1' Instance of the 'LimitHi1' Parameter Value for the 'MeasurementAdjustments3b' Presentation Object
            return new DataObjectDecoratorAttributeBase[]{
                    // Place holder for Dynamic Attribute
                    new NoConstraintsAttribute(),
                    // Place holder for Dynamic Attribute
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
                    // Place holder for Dynamic Attribute
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimitHi_1")};
        }
        
        /// <summary>
        /// builds all the DataObjectDecoratorAttributes for the 'Image' ConstantImage for the 'LimitLo_Instance_1' Instance of the 'LimitLo1' Parameter Value for the 'MeasurementAdjustments3b' Presentation Object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimitLo_Instance_1_Image_Attrs()
        {
            // Attributes for the 'Image' ConstantImage for the 'LimitLo_Instance_1' Instance of the 'LimitLo1' Parameter Value for the 'MeasurementAdjustments3b' Presentation Object
            return new DataObjectDecoratorAttributeBase[]{
                    // Place holder for Dynamic Attribute
                    new NoConstraintsAttribute(),
                    // Place holder for Dynamic Attribute
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
                    // Place holder for Dynamic Attribute
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimitLo_1")};
        }
        
        /// <summary>
        /// builds all the DataObjectDecoratorAttributes for the 'Image' ConstantImage for the 'PrimLevOut_Val_Instance_1' Instance of the 'LevelPV_1' Parameter Value for the 'MeasurementAdjustments3b' Presentation Object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image_Attrs()
        {
            // Attributes for the 'Image' ConstantImage for the 'PrimLevOut_Val_Instance_1' Instance of the 'LevelPV_1' Parameter Value for the 'MeasurementAdjustments3b' Presentation Object
            return new DataObjectDecoratorAttributeBase[]{
                    // Place holder for Dynamic Attribute
                    new NoConstraintsAttribute(),
                    // Place holder for Dynamic Attribute
                    new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_Level.gif"),
                    // Place holder for Dynamic Attribute
                    new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image_GlobalDep), "Parameters.SB_MeasurementMode_1", "Parameters.SB_MediumType_1"),
                    // Place holder for Dynamic Attribute
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_PrimLevOut_Val_1")};
        }
        
        /// <summary>
        /// builds all the DataObjectDecoratorAttributes for the 'High' ConstantImage for the 'LimiterMode_Instance_1' Instance of the 'LimiterMode1' Parameter Value for the 'MeasurementAdjustments3b' Presentation Object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_High_Image_Attrs()
        {
            // Attributes for the 'High' ConstantImage for the 'LimiterMode_Instance_1' Instance of the 'LimiterMode1' Parameter Value for the 'MeasurementAdjustments3b' Presentation Object
            return new DataObjectDecoratorAttributeBase[]{
                    // Place holder for Dynamic Attribute
                    new NoConstraintsAttribute(),
                    // Place holder for Dynamic Attribute
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
                    // Place holder for Dynamic Attribute
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33192")};
        }
        
        /// <summary>
        /// builds all the DataObjectDecoratorAttributes for the 'Low' ConstantImage for the 'LimiterMode_Instance_1' Instance of the 'LimiterMode1' Parameter Value for the 'MeasurementAdjustments3b' Presentation Object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Low_Image_Attrs()
        {
            // Attributes for the 'Low' ConstantImage for the 'LimiterMode_Instance_1' Instance of the 'LimiterMode1' Parameter Value for the 'MeasurementAdjustments3b' Presentation Object
            return new DataObjectDecoratorAttributeBase[]{
                    // Place holder for Dynamic Attribute
                    new NoConstraintsAttribute(),
                    // Place holder for Dynamic Attribute
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
                    // Place holder for Dynamic Attribute
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33193")};
        }
        
        /// <summary>
        /// builds all the DataObjectDecoratorAttributes for the 'Low/High' ConstantImage for the 'LimiterMode_Instance_1' Instance of the 'LimiterMode1' Parameter Value for the 'MeasurementAdjustments3b' Presentation Object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
        {
            // Attributes for the 'Low/High' ConstantImage for the 'LimiterMode_Instance_1' Instance of the 'LimiterMode1' Parameter Value for the 'MeasurementAdjustments3b' Presentation Object
            return new DataObjectDecoratorAttributeBase[]{
                    // Place holder for Dynamic Attribute
                    new NoConstraintsAttribute(),
                    // Place holder for Dynamic Attribute
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_lowhigh.gif"),
                    // Place holder for Dynamic Attribute
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33212")};
        }
        
        /// <summary>
        /// builds all the DataObjectDecoratorAttributes for the 'Off' ConstantImage for the 'LimiterMode_Instance_1' Instance of the 'LimiterMode1' Parameter Value for the 'MeasurementAdjustments3b' Presentation Object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Off_Image_Attrs()
        {
            // Attributes for the 'Off' ConstantImage for the 'LimiterMode_Instance_1' Instance of the 'LimiterMode1' Parameter Value for the 'MeasurementAdjustments3b' Presentation Object
            return new DataObjectDecoratorAttributeBase[]{
                    // Place holder for Dynamic Attribute
                    new NoConstraintsAttribute(),
                    // Place holder for Dynamic Attribute
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif"),
                    // Place holder for Dynamic Attribute
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33004")};
        }
        
        /// <summary>
        /// builds all the DataObjectDecoratorAttributes for the 'Image' ConstantImage for the 'SimulationPage3' Presentation Object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage3_1585099873_1503988129_1_Image_Attrs()
        {
            // Attributes for the 'Image' ConstantImage for the 'SimulationPage3' Presentation Object
            return new DataObjectDecoratorAttributeBase[]{
                    // Place holder for Dynamic Attribute
                    new NoConstraintsAttribute(),
                    // Place holder for Dynamic Attribute
                    new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif")};
        }
        
        /// <summary>
        /// builds all the DataObjectDecoratorAttributes for the 'Image' ConstantImage for the 'SensorPropertiesPage3' Presentation Object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage3_1593246327_1880348950_1_Image_Attrs()
        {
            // Attributes for the 'Image' ConstantImage for the 'SensorPropertiesPage3' Presentation Object
            return new DataObjectDecoratorAttributeBase[]{
                    // Place holder for Dynamic Attribute
                    new NoConstraintsAttribute(),
                    // Place holder for Dynamic Attribute
                    new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif"),
                    // Place holder for Dynamic Attribute
                    new DependencyAttribute(typeof(SensorPropertiesPage3_1593246327_1880348950_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1")};
        }
        
        /// <summary>
        /// builds all the DataObjectDecoratorAttributes for the 'Image' ConstantImage for the 'LinearizationPage_Linear' Presentation Object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Linear_1599477433_1326623771_1_Image_Attrs()
        {
            // Attributes for the 'Image' ConstantImage for the 'LinearizationPage_Linear' Presentation Object
            return new DataObjectDecoratorAttributeBase[]{
                    // Place holder for Dynamic Attribute
                    new NoConstraintsAttribute(),
                    // Place holder for Dynamic Attribute
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_linear.gif")};
        }
        
        /// <summary>
        /// builds all the DataObjectDecoratorAttributes for the 'Image' ConstantImage for the 'AdditionalSettings4a' Presentation Object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1599955112_100385301_1_Image_Attrs()
        {
            // Attributes for the 'Image' ConstantImage for the 'AdditionalSettings4a' Presentation Object
            return new DataObjectDecoratorAttributeBase[]{
                    // Place holder for Dynamic Attribute
                    new NoConstraintsAttribute(),
                    // Place holder for Dynamic Attribute
                    new ConstantEDDImagePathAttribute("ImageResources", "6_4a_All_EnvelopeCurve.gif")};
        }
        
        /// <summary>
        /// builds all the DataObjectDecoratorAttributes for the 'Progress Image' ConstantImage for the 'AdditionalSettings4a' Presentation Object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1599955112_100385301_1_Progress_Image_Attrs()
        {
            // Attributes for the 'Progress Image' ConstantImage for the 'AdditionalSettings4a' Presentation Object
            return new DataObjectDecoratorAttributeBase[]{
                    // Place holder for Dynamic Attribute
                    new NoConstraintsAttribute(),
                    // Place holder for Dynamic Attribute
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")};
        }
        
        /// <summary>
        /// builds all the DataObjectDecoratorAttributes for the 'Image' ConstantImage for the 'EOPPage' Presentation Object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EOPPage_1600507000_821868913_1_Image_Attrs()
        {
            // Attributes for the 'Image' ConstantImage for the 'EOPPage' Presentation Object
            return new DataObjectDecoratorAttributeBase[]{
                    // Place holder for Dynamic Attribute
                    new NoConstraintsAttribute(),
                    // Place holder for Dynamic Attribute
                    new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif"),
                    // Place holder for Dynamic Attribute
                    new DependencyAttribute(typeof(EOPPage_1600507000_821868913_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1")};
        }
        
        /// <summary>
        /// builds all the DataObjectDecoratorAttributes for the 'Progress Image' ConstantImage for the 'ProbeAdjustments2' Presentation Object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1618807718_100385301_1_Progress_Image_Attrs()
        {
            // Attributes for the 'Progress Image' ConstantImage for the 'ProbeAdjustments2' Presentation Object
            return new DataObjectDecoratorAttributeBase[]{
                    // Place holder for Dynamic Attribute
                    new NoConstraintsAttribute(),
                    // Place holder for Dynamic Attribute
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")};
        }
        
        /// <summary>
        /// builds all the DataObjectDecoratorAttributes for the 'Image' ConstantImage for the 'CalibrationDistance_Instance_1' Instance of the 'ProbeAdjustments2' Presentation Object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1618807718_100385301_1_CalibrationDistance_Instance_1_Image_Attrs()
        {
            // Attributes for the 'Image' ConstantImage for the 'CalibrationDistance_Instance_1' Instance of the 'ProbeAdjustments2' Presentation Object
            return new DataObjectDecoratorAttributeBase[]{
                    // Place holder for Dynamic Attribute
                    new NoConstraintsAttribute(),
                    // Place holder for Dynamic Attribute
                    new ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCReferenceDistance.gif"),
                    // Place holder for Dynamic Attribute
                    new ParameterSelectedForVisibilityAttribute("Parameters.SB_CalibrationDistance_1")};
        }
        
        /// <summary>
        /// builds all the DataObjectDecoratorAttributes for the 'Image' ConstantImage for the 'PresentCalibrationDistance_Instance_1' Instance of the 'ProbeAdjustments2' Presentation Object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1618807718_100385301_1_PresentCalibrationDistance_Instance_1_Image_Attrs()
        {
            // Attributes for the 'Image' ConstantImage for the 'PresentCalibrationDistance_Instance_1' Instance of the 'ProbeAdjustments2' Presentation Object
            return new DataObjectDecoratorAttributeBase[]{
                    // Place holder for Dynamic Attribute
                    new NoConstraintsAttribute(),
                    // Place holder for Dynamic Attribute
                    new ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCPresentReferenceDistance.gif"),
                    // Place holder for Dynamic Attribute
                    new ParameterSelectedForVisibilityAttribute("Parameters.SB_PresentCalibrationDistance_1")};
        }
        
        /// <summary>
        /// builds all the DataObjectDecoratorAttributes for the 'Image' ConstantImage for the 'MappingSetupPage' Presentation Object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingSetupPage_1628601089_1225973031_1_Image_Attrs()
        {
            // Attributes for the 'Image' ConstantImage for the 'MappingSetupPage' Presentation Object
            return new DataObjectDecoratorAttributeBase[]{
                    // Place holder for Dynamic Attribute
                    new NoConstraintsAttribute(),
                    // Place holder for Dynamic Attribute
                    new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping.gif")};
        }
        
        /// <summary>
        /// builds all the DataObjectDecoratorAttributes for the 'Image' ConstantImage for the 'DisplayPage1' Presentation Object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayPage1_1639079679_1923872392_1_Image_Attrs()
        {
            // Attributes for the 'Image' ConstantImage for the 'DisplayPage1' Presentation Object
            return new DataObjectDecoratorAttributeBase[]{
                    // Place holder for Dynamic Attribute
                    new NoConstraintsAttribute(),
                    // Place holder for Dynamic Attribute
                    new ConstantEDDImagePathAttribute("ImageResources", "display1_FMP.gif")};
        }
        
        /// <summary>
        /// builds all the DataObjectDecoratorAttributes for the 'Image' ConstantImage for the 'SystemPage' Presentation Object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemPage_1639088450_962678328_1_Image_Attrs()
        {
            // Attributes for the 'Image' ConstantImage for the 'SystemPage' Presentation Object
            return new DataObjectDecoratorAttributeBase[]{
                    // Place holder for Dynamic Attribute
                    new NoConstraintsAttribute(),
                    // Place holder for Dynamic Attribute
                    new ConstantEDDImagePathAttribute("ImageResources", "system.gif")};
        }
        
        /// <summary>
        /// builds all the DataObjectDecoratorAttributes for the 'Image' ConstantImage for the 'ManagementPage' Presentation Object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ManagementPage_1639827555_246575235_1_Image_Attrs()
        {
            // Attributes for the 'Image' ConstantImage for the 'ManagementPage' Presentation Object
            return new DataObjectDecoratorAttributeBase[]{
                    // Place holder for Dynamic Attribute
                    new NoConstraintsAttribute(),
                    // Place holder for Dynamic Attribute
                    new ConstantEDDImagePathAttribute("ImageResources", "Management.gif")};
        }
    }
}
