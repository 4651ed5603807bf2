/*
 * Builds the decorator lists that go with the image elements of the
 * DatasetMasterOfflineMenuContainer device model, with one private static factory per image. Each
 * call returns a new DataObjectDecoratorAttributeBase array. Each array starts with a
 * NoConstraintsAttribute and then names a picture in the "ImageResources" group, through either a
 * ConstantEDDImagePathAttribute or a DynamicEDDImagePathAttribute. Every dynamic entry is followed
 * by a DependencyAttribute that names its own *_Image_GlobalDep type and the parameter path it
 * depends on; constant entries never carry one. Some arrays end with a
 * ParameterSelectedForVisibilityAttribute listing parameter paths, and the methods share no state,
 * so call order does not matter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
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
        /// Fixed image for the mapping setup page: two entries, with no dependency and no
        /// visibility list. Because the array is built on each call, a caller that changes the
        /// result does not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingSetupPage_1628601089_1225973031_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping.gif")};
        }
        
        /// <summary>
        /// Display page picture. It has the same two-entry constant shape, and the file name is
        /// passed exactly as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayPage1_1639079679_1923872392_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "display1_FMP.gif")};
        }
        
        /// <summary>
        /// System page image, with the same constant two-entry list as the pages above; only the
        /// file name differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemPage_1639088450_962678328_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "system.gif")};
        }
        
        private static DataObjectDecoratorAttributeBase[] ManagementPage_1639827555_246575235_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "Management.gif")};
        }
        
        /// <summary>
        /// The sphere linearization page uses a "Sens_out_com_HP_" file name, the prefix that the
        /// sensor diagnostic, output current and envelope images below also use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_1657144069_1326623771_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_linear.gif")};
        }
        
        /// <summary>
        /// Constant diagnostics image with no DependencyAttribute, so, unlike the dynamic entries
        /// below, it lists no medium-type or fieldbus-type parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticsPage_1675432359_595889447_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "diagnostic_expert.gif")};
        }
        
        /// <summary>
        /// First dynamic image. DynamicEDDImagePathAttribute receives
        /// "1_3_Liq_DeviceInformation.gif", and the DependencyAttribute binds it to its own
        /// GlobalDep type with Parameters.SB_MediumType_1 as the only listed input. The visibility
        /// list holds seven parameter paths, the longest list in the file. The LongTag entry below
        /// uses the same picture name but lists only HO_LongTag_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DeviceInformation.gif"),
                        new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Image_GlobalDep), new string[] { "Parameters.SB_MediumType_1" }),
                        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.HO_DateCode_1", "Parameters.HO_Descriptor_1", "Parameters.STD_ENPDeviceFirmwareRevision_1", "Parameters.STD_ENPDeviceName_1", "Parameters.STD_ENPDeviceSerialNumber_1", "Parameters.HO_Message_1", "Parameters.HO_Tag_1" })};
        }
        
        /// <summary>
        /// Progress image for the same page. It is a constant PNG rather than a GIF, like
        /// ProgressBar5.png on the HART output settings page further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png")};
        }
        
        /// <summary>
        /// Length unit image, following the dynamic pattern of the page image above and again keyed
        /// on SB_MediumType_1, but its visibility list names only SU_Length_1. Each instance names
        /// a separate GlobalDep type, so its dependency class can be changed without touching the
        /// others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DistanceUnit.gif"),
                        new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_MediumType_1" }),
                        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SU_Length_1" })};
        }
        
        /// <summary>
        /// Level-with-conversion unit image. Its dependency matches the length entry, and its only
        /// visible parameter is SU_LevelWithConversion_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_LevelUnit.gif"),
                        new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_MediumType_1" }),
                        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SU_LevelWithConversion_1" })};
        }
        
        /// <summary>
        /// The long tag entry uses the page picture name but has its own GlobalDep type, so
        /// changing the picture here leaves the page image as it is.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_LongTag_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DeviceInformation.gif"),
                        new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_LongTag_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_MediumType_1" }),
                        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.HO_LongTag_1" })};
        }
        
        /// <summary>
        /// Temperature unit image. All five DeviceInformation3 dynamic entries, this one included,
        /// list the same trigger path, Parameters.SB_MediumType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_TemperatureUnit.gif"),
                        new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_MediumType_1" }),
                        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SU_Temperature_1" })};
        }
        
        /// <summary>
        /// SIL sequence picture. The write-protection and function-test methods below return lists
        /// with the same content, each built separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePage_1737050474_1042222900_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }
        
        /// <summary>
        /// The sensor diagnostic image changes its dependency input to
        /// Parameters.STD_FieldbusType_1 and has no visibility list, so the array holds three
        /// entries: constraints, dynamic path and dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorDiagnosticPage1_1740298870_838010839_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif"),
                        new DependencyAttribute(typeof(SensorDiagnosticPage1_1740298870_838010839_1_Image_GlobalDep), new string[] { "Parameters.STD_FieldbusType_1" })};
        }
        
        /// <summary>
        /// Constant output current picture; the expert page method below names the same file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_1765455156_1149797773_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif")};
        }
        
        /// <summary>
        /// The echo threshold page uses the envelope picture with a fieldbus-type dependency, the
        /// same shape as the envelope curve method, but it names its own GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EchoThresholdPage_1771622840_323856241_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif"),
                        new DependencyAttribute(typeof(EchoThresholdPage_1771622840_323856241_1_Image_GlobalDep), new string[] { "Parameters.STD_FieldbusType_1" })};
        }
        
        /// <summary>
        /// Write-protection step of the SIL sequence, with the same constant list as the sequence
        /// page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSetWriteProtecion_1783999923_1042222900_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }
        
        /// <summary>
        /// Envelope curve page: a dynamic path keyed on STD_FieldbusType_1, matching the echo
        /// threshold entry in both file name and trigger.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage1_1827177634_721947003_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif"),
                        new DependencyAttribute(typeof(EnvelopeCurvePage1_1827177634_721947003_1_Image_GlobalDep), new string[] { "Parameters.STD_FieldbusType_1" })};
        }
        
        /// <summary>
        /// Expert page for the output current; its constant list has the same content as the basic
        /// output page's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage2_1858773699_1022455006_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif")};
        }
        
        /// <summary>
        /// SIL function test, the third method that returns the Silsequence1.gif list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILFunctionTest_1873225479_1042222900_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }
        
        /// <summary>
        /// Constant progress image for the HART output settings page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png")};
        }
        
        /// <summary>
        /// The instance-2 entries from here on share one shape: constraints, a constant picture,
        /// and a visibility list with one CO_*_2 parameter path. Unlike the DeviceInformation3
        /// instances, none of them uses the dynamic path or a DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "AllFailureMode.gif"),
                        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_2" })};
        }
        
        /// <summary>
        /// Failsafe value image; its visibility list names CO_FailsafeValue_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeValue_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentDefinedValueFailureCurrent.gif"),
                        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeValue_2" })};
        }
        
        /// <summary>
        /// Fixed-value image, tied to CO_FixedValue_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FixedValue_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpanFixedValue.gif"),
                        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FixedValue_2" })};
        }
        
        /// <summary>
        /// The input selector entry and the operating mode entry below use the same picture,
        /// 5_2_All_AssignCurrentOutput2.gif, but each names its own parameter in its visibility
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_InputSelector_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_AssignCurrentOutput2.gif"),
                        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_InputSelector_2" })};
        }
        
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_AssignCurrentOutput2.gif"),
                        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_OperatingMode_2" })};
        }
        
        /// <summary>
        /// Damping image. The square brackets and the digit inside them belong to the literal file
        /// name passed to the attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_TauDamping_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "5_1a_All_CurrentSpan_Damping[1].gif"),
                        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_TauDamping_2" })};
        }
        
        /// <summary>
        /// Actual-value image for failsafe mode. Its visibility path is
        /// "Parameters.CO_FailsafeMode_2" followed by a colon and a number, the only path in the
        /// file with such a suffix. Because it differs from the FailsafeMode entry above only by
        /// that suffix, editing one string does not update the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_ActualValue_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentActualValue.gif"),
                        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_2:32790" })};
        }
    }
}
