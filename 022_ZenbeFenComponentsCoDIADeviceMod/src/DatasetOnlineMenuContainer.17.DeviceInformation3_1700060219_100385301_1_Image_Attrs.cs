/*
 * Builds, for image entries of the DatasetOnlineMenuContainer online session, the arrays of
 * decorator attributes that attach an image from the "ImageResources" set to each item. Each
 * private static method takes no input and returns a newly allocated array. No state is shared
 * between calls or between methods, and none of them calls another. Arrays come in three shapes: a
 * constant image path alone, a constant path plus a list of parameter paths for visibility, or a
 * dynamic path that also carries a dependency on "Parameters.SB_MediumType_1". In every array
 * NoConstraintsAttribute comes first, then the image path attribute, then any dependency and
 * visibility entries.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        // Attributes to apply dependency .Image of DeviceInformation_1700060219_100385301_1.
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Image_Attrs()
        {
          // Four elements, matching the declared length. C# rejects an array initializer whose
          // item count differs from the number in brackets, so adding or removing an attribute
          // here means editing the [4] too. Unlike the constant-path methods, the image path
          // attribute here is the dynamic kind. It is paired with a DependencyAttribute that
          // passes a dependency type through typeof together with the single path
          // "Parameters.SB_MediumType_1". The visibility list then names seven device-information
          // parameters, again matched by new string[7].
          return new DataObjectDecoratorAttributeBase[4]
          {
            new NoConstraintsAttribute(),
            new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DeviceInformation.gif"),
            new DependencyAttribute(typeof (DeviceInformation3_1700060219_100385301_1_Image_GlobalDep), new string[1]
            {
              "Parameters.SB_MediumType_1"
            }),
            new ParameterSelectedForVisibilityAttribute(new string[7]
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

        // Attributes to apply dependency .ProgressBarStatusInfo.Image of DeviceInformation_1700060219_100385301_1.
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Progress_Image_Attrs()
        {
          // Only two elements: a fixed "ProgressBar1.png" path with no dependency or visibility
          // list, so nothing in this array names a parameter path.
          return new DataObjectDecoratorAttributeBase[2]
          {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png")
          };
        }

        // Attributes to apply dependency .Image of Length_Instance_1.
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_Attrs()
        {
          // Same four-part layout as the DeviceInformation image array, with its own dependency
          // type but the same "Parameters.SB_MediumType_1" path. The visibility list holds just
          // one path, "Parameters.SU_Length_1", so the declared string length is 1.
          return new DataObjectDecoratorAttributeBase[4]
          {
            new NoConstraintsAttribute(),
            new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DistanceUnit.gif"),
            new DependencyAttribute(typeof (DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_GlobalDep), new string[1]
            {
              "Parameters.SB_MediumType_1"
            }),
            new ParameterSelectedForVisibilityAttribute(new string[1]
            {
              "Parameters.SU_Length_1"
            })
          };
        }

        // Attributes to apply dependency .Image of LevelWithConversion_Instance_1.
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_Attrs()
        {
          // Follows the Length layout; only the image file, the dependency type and the visibility
          // path "Parameters.SU_LevelWithConversion_1" differ. The medium-type path is a literal
          // repeated in each of the five dynamic-path methods, so renaming it means editing all
          // five.
          return new DataObjectDecoratorAttributeBase[4]
          {
            new NoConstraintsAttribute(),
            new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_LevelUnit.gif"),
            new DependencyAttribute(typeof (DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_GlobalDep), new string[1]
            {
              "Parameters.SB_MediumType_1"
            }),
            new ParameterSelectedForVisibilityAttribute(new string[1]
            {
              "Parameters.SU_LevelWithConversion_1"
            })
          };
        }

        // Attributes to apply dependency .Image of LongTag_Instance_1.
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_LongTag_Instance_1_Image_Attrs()
        {
          // Reuses "1_3_Liq_DeviceInformation.gif", the same file as the DeviceInformation image
          // array, but with its own dependency type. Its visibility list holds only
          // "Parameters.HO_LongTag_1", a path absent from that array's seven-entry list.
          return new DataObjectDecoratorAttributeBase[4]
          {
            new NoConstraintsAttribute(),
            new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DeviceInformation.gif"),
            new DependencyAttribute(typeof (DeviceInformation3_1700060219_100385301_1_LongTag_Instance_1_Image_GlobalDep), new string[1]
            {
              "Parameters.SB_MediumType_1"
            }),
            new ParameterSelectedForVisibilityAttribute(new string[1]
            {
              "Parameters.HO_LongTag_1"
            })
          };
        }

        // Attributes to apply dependency .Image of Temperature_Instance_1.
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_Attrs()
        {
          // Last of the dynamic-path arrays; the temperature image follows the same four-element
          // order, with "Parameters.SU_Temperature_1" as its one visibility path.
          return new DataObjectDecoratorAttributeBase[4]
          {
            new NoConstraintsAttribute(),
            new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_TemperatureUnit.gif"),
            new DependencyAttribute(typeof (DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_GlobalDep), new string[1]
            {
              "Parameters.SB_MediumType_1"
            }),
            new ParameterSelectedForVisibilityAttribute(new string[1]
            {
              "Parameters.SU_Temperature_1"
            })
          };
        }

        // Attributes to apply dependency .Image of DiagnosticListExpertPage_1714901358_482965464_1.
        private static DataObjectDecoratorAttributeBase[] DiagnosticListExpertPage_1714901358_482965464_1_Image_Attrs()
        {
          // From here the page images use the two-element form: no constraints plus a constant
          // path. No parameter is named, so these entries have no dependency or visibility
          // attribute to keep in step with parameter renames.
          return new DataObjectDecoratorAttributeBase[2]
          {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif")
          };
        }

        // Attributes to apply dependency .Image of SILSequencePage_1737050474_1042222900_1.
        private static DataObjectDecoratorAttributeBase[] SILSequencePage_1737050474_1042222900_1_Image_Attrs()
        {
          // "Silsequence1.gif" also appears in the SILFunctionTest array, so both pages receive
          // the same file name; renaming the resource means updating both literals.
          return new DataObjectDecoratorAttributeBase[2]
          {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
          };
        }

        // Attributes to apply dependency .Image of SensorDiagnosticPage1_1740298870_838010839_1.
        private static DataObjectDecoratorAttributeBase[] SensorDiagnosticPage1_1740298870_838010839_1_Image_Attrs()
        {
          // Shares "Sens_out_com_HP_sensdiag.gif" with the SensorPropertiesPage1 array; the two
          // methods build identical arrays apart from their names.
          return new DataObjectDecoratorAttributeBase[2]
          {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif")
          };
        }

        // Attributes to apply dependency .Image of StatusOutPageExpert_1755113962_1130685986_1.
        private static DataObjectDecoratorAttributeBase[] StatusOutPageExpert_1755113962_1130685986_1_Image_Attrs()
        {
          // Two-element constant form with "setupstatusoutp.gif"; the file name is the only value
          // that differs from the other constant-path page arrays.
          return new DataObjectDecoratorAttributeBase[2]
          {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "setupstatusoutp.gif")
          };
        }

        // Attributes to apply dependency .Image of AdministrationExpertPage_1757933820_1712251790_1.
        private static DataObjectDecoratorAttributeBase[] AdministrationExpertPage_1757933820_1712251790_1_Image_Attrs()
        {
          // Same two-element pattern, pointing at "Management.gif" in the same "ImageResources"
          // set as every other entry here.
          return new DataObjectDecoratorAttributeBase[2]
          {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Management.gif")
          };
        }

        // Attributes to apply dependency .Image of SimulationExpertPage2_1760824872_675763041_1.
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage2_1760824872_675763041_1_Image_Attrs()
        {
          // Constant path "simulationHP2.gif"; as a constant path attribute, it carries no
          // parameter path and no dependency type.
          return new DataObjectDecoratorAttributeBase[2]
          {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif")
          };
        }

        // Attributes to apply dependency .Image of EchoThresholdPage_1771622840_323856241_1.
        private static DataObjectDecoratorAttributeBase[] EchoThresholdPage_1771622840_323856241_1_Image_Attrs()
        {
          // Returns the same contents as the EnvelopeCurvePage1 array, both naming
          // "Sens_out_com_HP_envelope.gif".
          return new DataObjectDecoratorAttributeBase[2]
          {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")
          };
        }

        // Attributes to apply dependency .Image of SensorPropertiesPage1_1802963507_1880348950_1.
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage1_1802963507_1880348950_1_Image_Attrs()
        {
          // Identical in content to the SensorDiagnosticPage1 array; the pair differ only in the
          // method that returns them.
          return new DataObjectDecoratorAttributeBase[2]
          {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif")
          };
        }

        // Attributes to apply dependency .Image of CurrentOutput_X_ExpertPage2_1811691395_216574942_1.
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Image_Attrs()
        {
          // Two-element constant form for the current output expert page, naming
          // "Sens_out_com_HP_outcurrent.gif", a file no other method here uses.
          return new DataObjectDecoratorAttributeBase[2]
          {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif")
          };
        }

        // Attributes to apply dependency .Image of EnvelopeCurvePage1_1827177634_721947003_1.
        private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage1_1827177634_721947003_1_Image_Attrs()
        {
          // Second use of "Sens_out_com_HP_envelope.gif", matching the EchoThresholdPage array
          // element for element.
          return new DataObjectDecoratorAttributeBase[2]
          {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")
          };
        }

        // Attributes to apply dependency .Image of LinPage_LinearExpert_1873205778_1230766224_1.
        private static DataObjectDecoratorAttributeBase[] LinPage_LinearExpert_1873205778_1230766224_1_Image_Attrs()
        {
          // Constant path "setuplincylindrical.gif"; this entry lists no parameters, so its array
          // stays at two elements.
          return new DataObjectDecoratorAttributeBase[2]
          {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical.gif")
          };
        }

        // Attributes to apply dependency .Image of SILFunctionTest_1873225479_1042222900_1.
        private static DataObjectDecoratorAttributeBase[] SILFunctionTest_1873225479_1042222900_1_Image_Attrs()
        {
          // Same array content as the SILSequencePage method, reusing "Silsequence1.gif".
          return new DataObjectDecoratorAttributeBase[2]
          {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
          };
        }

        // Attributes to apply dependency .SimulateErrorControl.Progress.Image of HARTOutputSettings2_1874355650_100385301_1.
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_Progress_Image_Attrs()
        {
          // Progress image for the simulate-error control, mirroring the DeviceInformation
          // progress array but naming "ProgressBar5.png" instead of "ProgressBar1.png".
          return new DataObjectDecoratorAttributeBase[2]
          {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png")
          };
        }

        // Attributes to apply dependency .Image of FailsafeMode_Instance_2.
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Image_Attrs()
        {
          // Three elements: a constant image path followed by a one-entry visibility list, with no
          // DependencyAttribute. The path here is therefore fixed, while
          // "Parameters.CO_FailsafeMode_2" is still named for visibility. The three later
          // FailsafeMode arrays name the same parameter with a colon and a number added.
          return new DataObjectDecoratorAttributeBase[3]
          {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "AllFailureMode.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[1]
            {
              "Parameters.CO_FailsafeMode_2"
            })
          };
        }

        // Attributes to apply dependency .Image of FailsafeValue_Instance_2.
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeValue_Instance_2_Image_Attrs()
        {
          // Same three-element layout; the visibility list names "Parameters.CO_FailsafeValue_2",
          // and the image file differs from the FailsafeMode one.
          return new DataObjectDecoratorAttributeBase[3]
          {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentDefinedValueFailureCurrent.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[1]
            {
              "Parameters.CO_FailsafeValue_2"
            })
          };
        }

        // Attributes to apply dependency .Image of FixedValue_Instance_2.
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FixedValue_Instance_2_Image_Attrs()
        {
          // Three-element constant-plus-visibility form, tied to "Parameters.CO_FixedValue_2"; the
          // declared lengths [3] and [1] must track any added entries.
          return new DataObjectDecoratorAttributeBase[3]
          {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpanFixedValue.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[1]
            {
              "Parameters.CO_FixedValue_2"
            })
          };
        }

        // Attributes to apply dependency .Image of InputSelector_Instance_2.
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_InputSelector_Instance_2_Image_Attrs()
        {
          // Names "5_2_All_AssignCurrentOutput2.gif", the same file as the OperatingMode array;
          // the two arrays differ only in their visibility path.
          return new DataObjectDecoratorAttributeBase[3]
          {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_AssignCurrentOutput2.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[1]
            {
              "Parameters.CO_InputSelector_2"
            })
          };
        }

        // Attributes to apply dependency .Image of OperatingMode_Instance_2.
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_Image_Attrs()
        {
          // Repeats the InputSelector image file but names "Parameters.CO_OperatingMode_2" for
          // visibility.
          return new DataObjectDecoratorAttributeBase[3]
          {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_AssignCurrentOutput2.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[1]
            {
              "Parameters.CO_OperatingMode_2"
            })
          };
        }

        // Attributes to apply dependency .Image of TauDamping_Instance_2.
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_TauDamping_Instance_2_Image_Attrs()
        {
          // The brackets in "5_1a_All_CurrentSpan_Damping[1].gif" are ordinary characters in a C#
          // string literal and are passed to the attribute as part of the file name.
          return new DataObjectDecoratorAttributeBase[3]
          {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "5_1a_All_CurrentSpan_Damping[1].gif"),
            new ParameterSelectedForVisibilityAttribute(new string[1]
            {
              "Parameters.CO_TauDamping_2"
            })
          };
        }

        // Attributes to apply dependency .Image of FailsafeMode_Instance_2.
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_ActualValue_Image_Attrs()
        {
          // The visibility path is "Parameters.CO_FailsafeMode_2" with ":32790" appended. This and
          // the next two methods differ only in image file and in the number after the colon. That
          // number is what separates their entries from each other and from the plain path in the
          // FailsafeMode_Instance_2 image array.
          return new DataObjectDecoratorAttributeBase[3]
          {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentActualValue.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[1]
            {
              "Parameters.CO_FailsafeMode_2:32790"
            })
          };
        }

        // Attributes to apply dependency .Image of FailsafeMode_Instance_2.
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_DefinedValue_Image_Attrs()
        {
          // Same parameter path as the ActualValue array but with ":32845" after the colon, paired
          // with "5_2_All_FailureCurrentDefinedValue.gif".
          return new DataObjectDecoratorAttributeBase[3]
          {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentDefinedValue.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[1]
            {
              "Parameters.CO_FailsafeMode_2:32845"
            })
          };
        }

        // Attributes to apply dependency .Image of FailsafeMode_Instance_2.
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Hold_Image_Attrs()
        {
          // Third suffixed variant, ":32928", paired with "5_2_All_FailureCurrentLastValue.gif";
          // like its two siblings it has three elements and no DependencyAttribute.
          return new DataObjectDecoratorAttributeBase[3]
          {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentLastValue.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[1]
            {
              "Parameters.CO_FailsafeMode_2:32928"
            })
          };
        }
    }
}
