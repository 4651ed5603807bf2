/*
 * Supplies the decorator attribute lists for the images on pages of DatasetOnlineMenuContainer,
 * one private static method per image, each returning a newly built array on every call. Every
 * array starts with a NoConstraintsAttribute and then an image path attribute naming a file in the
 * "ImageResources" group. Fixed images use ConstantEDDImagePathAttribute; images built with
 * DynamicEDDImagePathAttribute are always followed by a DependencyAttribute naming a GlobalDep
 * type and the parameter path it is given. Many images also carry a
 * ParameterSelectedForVisibilityAttribute holding one parameter path, sometimes with a suffix
 * after a colon. The methods share no state, so they can be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// The array is sized to exactly three and filled slot by slot; the size passed to new must
        /// match the number of assignments, because an unfilled slot stays null and an assignment
        /// past the end throws IndexOutOfRangeException.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_SimulatValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif");
            // The parameter path follows the "Parameters.<name>" form used throughout the file; it
            // is a plain string, so renaming the parameter elsewhere is not caught at compile time
            // and this text must be edited by hand.
            array[2] = new ParameterSelectedForVisibilityAttribute(new string[]
            {
                "Parameters.LE_SimulatValue_1"
            });
            return array;
        }

        /// <summary>
        /// Uses the same image file as the next method; only the parameter path in slot 2 differs,
        /// so one picture is bound to two separate parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_StateSimulationMode_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif");
            array[2] = new ParameterSelectedForVisibilityAttribute(new string[]
            {
                "Parameters.PFS_StateSimulationMode_1"
            });
            return array;
        }

        /// <summary>
        /// Identical in shape to the previous method except for the parameter path, so a change to
        /// the shared image file name has to be made in both places.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_StateSimulationValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif");
            array[2] = new ParameterSelectedForVisibilityAttribute(new string[]
            {
                "Parameters.PFS_StateSimulationValue_1"
            });
            return array;
        }

        /// <summary>
        /// Here slot 1 is a dynamic image path attribute, and slot 2 holds a DependencyAttribute
        /// instead of a visibility parameter, matching the pattern every dynamic image in this file
        /// follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EchoThresholdPage_1316117758_1279126667_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
            // typeof passes the nested GlobalDep class to the dependency, and the string array
            // names Parameters.STD_FieldbusType_1; the sensor properties and sensors page images
            // below pass the same parameter with their own GlobalDep classes.
            array[2] = new DependencyAttribute(typeof(EchoThresholdPage_1316117758_1279126667_1_Image_GlobalDep), new string[]
            {
                "Parameters.STD_FieldbusType_1"
            });
            return array;
        }

        /// <summary>
        /// Only two entries, built with an array initializer so the length follows from the element
        /// count; this image has no dependency and no parameter link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorInfoPage_1323234305_1108970174_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")
            };
        }

        /// <summary>
        /// Same three-slot shape as the echo threshold page image: a dynamic image path followed by
        /// a DependencyAttribute on Parameters.STD_FieldbusType_1, with its own GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage1_1357543760_1170783003_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif");
            array[2] = new DependencyAttribute(typeof(SensorPropertiesPage1_1357543760_1170783003_1_Image_GlobalDep), new string[]
            {
                "Parameters.STD_FieldbusType_1"
            });
            return array;
        }

        /// <summary>
        /// A fixed image with no parameter link, so the array stops after the image path entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage1_1392157879_230469407_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif")
            };
        }

        /// <summary>
        /// The progress images in this file (ProgressBar2, 4, 5 and 6) are each a two-entry array
        /// with a constant path and no parameter or dependency entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1401972348_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
            };
        }

        /// <summary>
        /// This method and the next use the same parameter path and differ only in the suffix after
        /// the colon, 32979 here and 33138 for the Yes image, so each image file is tied to one
        /// suffix of Local_VerifySettingsSimulation_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1401972348_1756125851_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMP_SimulationNo.gif");
            // The suffix is part of the string itself, so the attribute receives
            // "Parameters.Local_VerifySettingsSimulation_1:32979" as a single element, not a path
            // and a value given separately.
            array[2] = new ParameterSelectedForVisibilityAttribute(new string[]
            {
                "Parameters.Local_VerifySettingsSimulation_1:32979"
            });
            return array;
        }

        /// <summary>
        /// Counterpart of the No image above; keeping the two suffixes distinct is what keeps the
        /// No and Yes images bound to different entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1401972348_1756125851_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMP_SimulationYes.gif");
            array[2] = new ParameterSelectedForVisibilityAttribute(new string[]
            {
                "Parameters.Local_VerifySettingsSimulation_1:33138"
            });
            return array;
        }

        /// <summary>
        /// Two-entry progress image array; adding a parameter link would mean adding a third
        /// element to the initializer.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_1451570062_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")
            };
        }

        /// <summary>
        /// Constant image bound to Parameters.SB_TubeDiameter_1 through slot 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_1451570062_1756125851_1_TubeDiameter_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_TubeDiameter.gif");
            array[2] = new ParameterSelectedForVisibilityAttribute(new string[]
            {
                "Parameters.SB_TubeDiameter_1"
            });
            return array;
        }

        /// <summary>
        /// The only four-entry array in the file, since it combines a dynamic image path and its
        /// dependency with a visibility parameter; slots 2 and 3 both have to be filled, or the
        /// unfilled one stays null.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_1451570062_1756125851_1_UpperMediumFixDC_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[4];
            array[0] = new NoConstraintsAttribute();
            array[1] = new DynamicEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_Coax_UpperMedium.gif");
            // The dependency is given Parameters.SB_AntennaProbeType_1, while the visibility
            // attribute below names a different parameter, SB_UpperMediumFixDC_1, so the two
            // entries refer to separate parameters.
            array[2] = new DependencyAttribute(typeof(ApplicationAdjustments2IC_1451570062_1756125851_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), new string[]
            {
                "Parameters.SB_AntennaProbeType_1"
            });
            array[3] = new ParameterSelectedForVisibilityAttribute(new string[]
            {
                "Parameters.SB_UpperMediumFixDC_1"
            });
            return array;
        }

        /// <summary>
        /// Two-entry progress image array with a constant path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
            };
        }

        /// <summary>
        /// Constant image linked through slot 2 to the Local_DistanceToMediumSurface_1 parameter,
        /// with no suffix after the name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DistanceToMediumSurface.gif");
            array[2] = new ParameterSelectedForVisibilityAttribute(new string[]
            {
                "Parameters.Local_DistanceToMediumSurface_1"
            });
            return array;
        }

        /// <summary>
        /// Same shape as the previous method; only the image file and the parameter path,
        /// Local_FilteredDistance_1, differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_Distance.gif");
            array[2] = new ParameterSelectedForVisibilityAttribute(new string[]
            {
                "Parameters.Local_FilteredDistance_1"
            });
            return array;
        }

        /// <summary>
        /// DistanceCorrect, RecordMapping and TankEmpty each get three methods, No, PleaseSelect
        /// and Yes, using the suffixes 32979, 451 and 33138 on one parameter path; the No and Yes
        /// suffixes match those on Local_VerifySettingsSimulation_1 above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DisplayDistanceCorrectNo.gif");
            array[2] = new ParameterSelectedForVisibilityAttribute(new string[]
            {
                "Parameters.Local_DistanceCorrect_1:32979"
            });
            return array;
        }

        /// <summary>
        /// The PleaseSelect variant uses suffix 451 and the image file without a No or Yes ending.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DisplayDistanceCorrect.gif");
            array[2] = new ParameterSelectedForVisibilityAttribute(new string[]
            {
                "Parameters.Local_DistanceCorrect_1:451"
            });
            return array;
        }

        /// <summary>
        /// Yes variant of DistanceCorrect, suffix 33138; the three DistanceCorrect methods must
        /// keep distinct suffixes so that each entry carries its own image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DisplayDistanceCorrectYes.gif");
            array[2] = new ParameterSelectedForVisibilityAttribute(new string[]
            {
                "Parameters.Local_DistanceCorrect_1:33138"
            });
            return array;
        }

        /// <summary>
        /// First of the three RecordMapping variants; the suffix 32979 matches the other No methods
        /// in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_RecordNewMapNo.gif");
            array[2] = new ParameterSelectedForVisibilityAttribute(new string[]
            {
                "Parameters.Local_RecordMapping_1:32979"
            });
            return array;
        }

        /// <summary>
        /// The PleaseSelect variant for RecordMapping pairs suffix 451 with the image whose name
        /// ends in Question.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_RecordNewMapQuestion.gif");
            array[2] = new ParameterSelectedForVisibilityAttribute(new string[]
            {
                "Parameters.Local_RecordMapping_1:451"
            });
            return array;
        }

        /// <summary>
        /// Yes variant of RecordMapping, suffix 33138.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_RecordNewMapYes.gif");
            array[2] = new ParameterSelectedForVisibilityAttribute(new string[]
            {
                "Parameters.Local_RecordMapping_1:33138"
            });
            return array;
        }

        /// <summary>
        /// First of the three TankEmpty variants, following the same suffix scheme as
        /// DistanceCorrect and RecordMapping.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_UncoveredTankEmptyNo.gif");
            array[2] = new ParameterSelectedForVisibilityAttribute(new string[]
            {
                "Parameters.Local_TankEmpty_1:32979"
            });
            return array;
        }

        /// <summary>
        /// PleaseSelect variant for TankEmpty, suffix 451, again paired with a Question image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_UncoveredTankEmptyQuestion.gif");
            array[2] = new ParameterSelectedForVisibilityAttribute(new string[]
            {
                "Parameters.Local_TankEmpty_1:451"
            });
            return array;
        }

        /// <summary>
        /// Yes variant for TankEmpty, suffix 33138; it completes the set of three images on
        /// Parameters.Local_TankEmpty_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_UncoveredTankEmptyYes.gif");
            array[2] = new ParameterSelectedForVisibilityAttribute(new string[]
            {
                "Parameters.Local_TankEmpty_1:33138"
            });
            return array;
        }

        /// <summary>
        /// Dynamic image with a dependency on Parameters.STD_FieldbusType_1, the third image in
        /// this file to use that parameter, each with its own GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorsPage_1465984932_1667704006_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP.gif");
            array[2] = new DependencyAttribute(typeof(SensorsPage_1465984932_1667704006_1_Image_GlobalDep), new string[]
            {
                "Parameters.STD_FieldbusType_1"
            });
            return array;
        }

        /// <summary>
        /// Last of the progress images, a two-entry array with a constant path and no parameter or
        /// dependency entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1a_1472527268_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png")
            };
        }
    }
}
