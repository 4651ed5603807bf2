/*
 * Builds the decorator lists for the image and progress-image elements on the pages of this
 * offline HART session container. There is one private static factory per element, and each one
 * creates a new array on every call. Every list starts with a NoConstraintsAttribute, followed by
 * an image path attribute that pairs the "ImageResources" group with a file name. Twenty-four
 * lists use a constant path. Five use a dynamic path plus a DependencyAttribute that names a
 * dependency type and Parameters.SB_MediumType_1. Lists for elements bound to device parameters
 * end with a visibility attribute that names those parameter paths.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    
    
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Returns a new array on each call, so a caller that changes its copy does not affect any
        /// other caller. Sens_out_com_HP_envelope.gif is also used by the echo-threshold and
        /// envelope-curve factories, so changing the file name here changes only this page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EOPPage_1600507000_821868913_1_Image_Attrs()
        {
            // Every array in this file has the same order: the constraint entry first, then the
            // image path, then any dependency, then any visibility entry. Keep that order when
            // adding entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")
            };
        }

        /// <summary>
        /// The image is constant and there is no visibility entry, so no parameter controls this
        /// simulation-page image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage4_1608654306_1115082533_1_Image_Attrs()
        {
            // Has only two entries: the constraint marker and a fixed file in the shared
            // "ImageResources" group.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif")
            };
        }

        /// <summary>
        /// Uses the base expert linearisation image. The linear expert factory further down uses a
        /// different file for a page with a similar name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_BaseExpert_1609357596_1230766224_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "newsetuplinear_FMR_FMU.gif")
            };
        }

        /// <summary>
        /// Progress images carry no dependency and no visibility entries. The three progress
        /// factories here differ only in the PNG name: ProgressBar3, ProgressBar1 and ProgressBar5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1618807718_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")
            };
        }

        /// <summary>
        /// The visibility entry names exactly one path, Parameters.SB_CalibrationDistance_1. Its _1
        /// suffix matches Instance_1 in the method name, and the other instance factories follow
        /// the same pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1618807718_100385301_1_CalibrationDistance_Instance_1_Image_Attrs()
        {
            // The third entry is what separates this list from the page-level image lists: it
            // links the picture to the calibration-distance parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCReferenceDistance.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_CalibrationDistance_1" })
            };
        }

        /// <summary>
        /// Built the same way as the calibration-distance factory above, but with a different image
        /// file and a different parameter path (SB_PresentCalibrationDistance_1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1618807718_100385301_1_PresentCalibrationDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCPresentReferenceDistance.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_PresentCalibrationDistance_1" })
            };
        }

        /// <summary>
        /// A constant image for the first display page, with no parameter binding.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayPage1_1639079679_1923872392_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "display1_FMP.gif")
            };
        }

        /// <summary>
        /// The most complex list in this file. It has a dynamic image path, a dependency on
        /// SB_MediumType_1, and a visibility entry with seven parameter paths. It is the only list
        /// here whose visibility entry names more than one path. Its file name is also used by the
        /// LongTag instance factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Image_Attrs()
        {
            // Four entries. The string given to DynamicEDDImagePathAttribute is the file name
            // passed in here. The dependency type and its single trigger path follow, and the
            // seven visibility paths come last.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DeviceInformation.gif"),
                new DependencyAttribute(
                    typeof(DeviceInformation3_1700060219_100385301_1_Image_GlobalDep),
                    new string[] { "Parameters.SB_MediumType_1" }),
                new ParameterSelectedForVisibilityAttribute(new string[]
                {
                    "Parameters.HO_DateCode_1",
                    "Parameters.HO_Descriptor_1",
                    "Parameters.STD_ENPDeviceFirmwareRevision_1",
                    "Parameters.STD_ENPDeviceName_1",
                    "Parameters.STD_ENPDeviceSerialNumber_1",
                    "Parameters.HO_Message_1",
                    "Parameters.HO_Tag_1"
                })
            };
        }

        /// <summary>
        /// A constant progress image for the device-information page. Its dynamic siblings, by
        /// contrast, list SB_MediumType_1 in a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png")
            };
        }

        /// <summary>
        /// Each dynamic factory names its own GlobalDep type, but all five list the same single
        /// trigger path, Parameters.SB_MediumType_1. Changing that path here leaves the other four
        /// unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_Attrs()
        {
            // Visibility depends on Parameters.SU_Length_1 alone, and the image comes from the
            // dynamic path entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DistanceUnit.gif"),
                new DependencyAttribute(
                    typeof(DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_GlobalDep),
                    new string[] { "Parameters.SB_MediumType_1" }),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SU_Length_1" })
            };
        }

        /// <summary>
        /// Same structure as the length factory. Only the file name, the dependency type and the
        /// visibility path SU_LevelWithConversion_1 differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_LevelUnit.gif"),
                new DependencyAttribute(
                    typeof(DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_GlobalDep),
                    new string[] { "Parameters.SB_MediumType_1" }),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SU_LevelWithConversion_1" })
            };
        }

        /// <summary>
        /// Reuses 1_3_Liq_DeviceInformation.gif from the page-level factory, but shows it only for
        /// Parameters.HO_LongTag_1 and uses its own dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_LongTag_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DeviceInformation.gif"),
                new DependencyAttribute(
                    typeof(DeviceInformation3_1700060219_100385301_1_LongTag_Instance_1_Image_GlobalDep),
                    new string[] { "Parameters.SB_MediumType_1" }),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.HO_LongTag_1" })
            };
        }

        /// <summary>
        /// The temperature counterpart of the length and level factories, bound to
        /// Parameters.SU_Temperature_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_TemperatureUnit.gif"),
                new DependencyAttribute(
                    typeof(DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_GlobalDep),
                    new string[] { "Parameters.SB_MediumType_1" }),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SU_Temperature_1" })
            };
        }

        /// <summary>
        /// A constant image for the expert diagnostic list page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticListExpertPage_1714901358_482965464_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif")
            };
        }

        /// <summary>
        /// Silsequence1.gif is also returned by the SIL function test factory, so the two pages
        /// show the same picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePage_1737050474_1042222900_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
            };
        }

        /// <summary>
        /// Shares Sens_out_com_HP_sensdiag.gif with the sensor properties factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorDiagnosticPage1_1740298870_838010839_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif")
            };
        }

        /// <summary>
        /// A constant image for the status output expert page, with no visibility binding.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StatusOutPageExpert_1755113962_1130685986_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupstatusoutp.gif")
            };
        }

        /// <summary>
        /// A constant image for the administration expert page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdministrationExpertPage_1757933820_1712251790_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Management.gif")
            };
        }

        /// <summary>
        /// The second simulation expert page uses its own file, which differs from the one used by
        /// the fourth simulation page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage2_1760824872_675763041_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif")
            };
        }

        /// <summary>
        /// The second of the three factories that return Sens_out_com_HP_envelope.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EchoThresholdPage_1771622840_323856241_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")
            };
        }

        /// <summary>
        /// The second user of Sens_out_com_HP_sensdiag.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage1_1802963507_1880348950_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif")
            };
        }

        /// <summary>
        /// A constant image for the second current-output expert page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif")
            };
        }

        /// <summary>
        /// The third factory that returns Sens_out_com_HP_envelope.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage1_1827177634_721947003_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")
            };
        }

        /// <summary>
        /// The linear expert counterpart of the base expert linearisation factory, with a separate
        /// image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_LinearExpert_1873205778_1230766224_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical.gif")
            };
        }

        /// <summary>
        /// Builds the same two entries as the SIL sequence factory, because both name
        /// Silsequence1.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILFunctionTest_1873225479_1042222900_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
            };
        }

        /// <summary>
        /// The progress image for the second HART output settings page, a constant
        /// ProgressBar5.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png")
            };
        }

        /// <summary>
        /// Instance_2 matches the _2 suffix of Parameters.CO_FailsafeMode_2. The three factories
        /// below follow the same pairing with their own parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "AllFailureMode.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_2" })
            };
        }

        /// <summary>
        /// Shows the fixed failure-current image only when Parameters.CO_FailsafeValue_2 is the
        /// selected parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeValue_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentDefinedValueFailureCurrent.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeValue_2" })
            };
        }

        /// <summary>
        /// Bound to Parameters.CO_FixedValue_2. It uses a constant path, so the medium type plays
        /// no part here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FixedValue_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpanFixedValue.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FixedValue_2" })
            };
        }

        /// <summary>
        /// The last factory in this file. It binds the current-output assignment image to
        /// Parameters.CO_InputSelector_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_InputSelector_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_AssignCurrentOutput2.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_InputSelector_2" })
            };
        }
    }
}
