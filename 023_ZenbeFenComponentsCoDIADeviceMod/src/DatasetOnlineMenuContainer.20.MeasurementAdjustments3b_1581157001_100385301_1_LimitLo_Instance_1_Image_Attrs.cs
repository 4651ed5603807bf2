/*
 * Supplies the decorator attributes for a set of images shown on device menu pages. Each private
 * static method builds and returns a new array on every call, so they share no state and need no
 * call order. Every array starts with a NoConstraintsAttribute and then an image path in the
 * ImageResources folder. Some arrays add a dependency on a GlobalDep type and the parameters it
 * reads, and some add the parameters the image is tied to for visibility. Dynamic image paths
 * always come with a DependencyAttribute, while Constant paths name a fixed file.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{   
    /// <summary>
    /// Main menu structure needed to build a view when a device driver is addressed by the control application runtime.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
        /// <summary>
        /// Factory method which provides all attributes related to the definition of image_MeasurementAdjustments3b_1581157001_100385301_1_LimitLo_Instance_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimitLo_Instance_1_Image_Attrs()
        {
            // Builds a fresh three-element array: no constraints, a constant image, and a
            // visibility selection naming one parameter path. The LimiterMode Low factory below
            // returns the same file, 4_2a_LimiterMode_low.gif, as a separate literal, so changing
            // the picture in both places means editing both strings. The parameter path is a plain
            // string that the compiler does not check, so a renamed parameter must be updated here
            // by hand.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2a_LimiterMode_low.gif"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.LE_LimitLo_1")			};

        }
        /// <summary>
        /// Factory method which provides all attributes related to the definition of image_MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image_Attrs()
        {
            // This is the only DependencyAttribute in this file that lists two parameter paths
            // after its GlobalDep type: medium type and tank type. The image path uses the Dynamic
            // variant, and in this file every Dynamic path is paired with a DependencyAttribute
            // while no Constant path is. The typeof argument is checked by the compiler, but the
            // quoted paths are not.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"4_3_Liq_Level.gif"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image_GlobalDep),"Parameters.SB_MediumType_1","Parameters.SB_TankType_1"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.LE_PrimLevOut_Val_1")			};

        }
        /// <summary>
        /// Factory method which provides all attributes related to the definition of image_MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_High
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_High_Image_Attrs()
        {
            // First of four LimiterMode factories that differ only in their image file and in the
            // numeric suffix after the colon in the visibility string. The part before the colon,
            // Parameters.LE_LimiterMode_1, is identical in all four, but each copy is its own
            // string literal, so a rename must touch every one of them.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2a_LimiterMode_high.gif"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.LE_LimiterMode_1:33192")			};

        }
        /// <summary>
        /// Factory method which provides all attributes related to the definition of image_MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Low
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Low_Image_Attrs()
        {
            // Same shape as the High factory, with suffix 33193 and the low image. The LimitLo
            // factory at the top returns the same low image file, but its visibility string
            // carries no colon suffix.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2a_LimiterMode_low.gif"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.LE_LimiterMode_1:33193")			};

        }
        /// <summary>
        /// Factory method which provides all attributes related to the definition of image_MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_LowHigh
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
        {
            // The LowHigh variant uses its own file, 4_2a_LimiterMode_lowhigh.gif, with suffix
            // 33212. The four suffixes in this group are all distinct, so no two LimiterMode
            // images share a selection string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2a_LimiterMode_lowhigh.gif"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.LE_LimiterMode_1:33212")			};

        }
        /// <summary>
        /// Factory method which provides all attributes related to the definition of image_MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Off
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Off_Image_Attrs()
        {
            // Closes the LimiterMode group with the none image and suffix 33004. A further variant
            // would follow this shape and need a new method name, a new file and a new suffix,
            // because each factory is private and reached only by name within the class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2a_LimiterMode_none.gif"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.LE_LimiterMode_1:33004")			};

        }
        /// <summary>
        /// Factory method which provides all attributes related to the definition of image_SimulationPage3_1585099873_894512733_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationPage3_1585099873_894512733_1_Image_Attrs()
        {
            // Only two attributes here: no constraints and a constant image, with no dependency
            // and no visibility selection. The SimulationExpertPage2 factory further down also
            // returns simulationHP2.gif.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"simulationHP2.gif")			};

        }
        /// <summary>
        /// Factory method which provides all attributes related to the definition of image_AdditionalSettings4a_1599955112_100385301_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1599955112_100385301_1_Image_Attrs()
        {
            // The array literal closes right after the image path attribute, so the result has
            // length 2. Factories that add a visibility selection return 3 elements, and those
            // that also add a dependency return 4.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"6_4_All_EnvelopeCurve.gif")			};

        }
        /// <summary>
        /// Factory method which provides all attributes related to the definition of image_AdditionalSettings4a_1599955112_100385301_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1599955112_100385301_1_Progress_Image_Attrs()
        {
            // Progress image for the AdditionalSettings4a page, a PNG in the same ImageResources
            // folder. Three progress factories appear in this file, each naming a different file
            // (ProgressBar1FMR, ProgressBar4FMR and ProgressBar5FMR). None of them carries a
            // visibility or dependency attribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar5FMR.png")			};

        }
        /// <summary>
        /// Factory method which provides all attributes related to the definition of image_LinPage_BaseExpert_1609357596_1230766224_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinPage_BaseExpert_1609357596_1230766224_1_Image_Attrs()
        {
            // Constant image for the LinPage_BaseExpert page, built from the two base attributes
            // only. The LinPage_LinearExpert factory further down uses a different file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"newsetuplinear_FMR_FMU.gif")			};

        }
        /// <summary>
        /// Factory method which provides all attributes related to the definition of image_DisplayPage1_1639079679_1923872392_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DisplayPage1_1639079679_1923872392_1_Image_Attrs()
        {
            // Display page image with the same two base attributes. The file name is its only
            // page-specific value.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"display1_FMR.gif")			};

        }
        /// <summary>
        /// Factory method which provides all attributes related to the definition of image_DeviceInformation3_1700060219_100385301_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Image_Attrs()
        {
            // Four attributes: no constraints, a Dynamic image, a dependency on medium type
            // through its GlobalDep type, and a visibility selection. Unlike every other factory
            // in this file, the visibility selection lists eight parameter paths at once. Each
            // path is its own unchecked string literal and must match a parameter name exactly.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"1_3_Liq_DeviceInformation.gif"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Image_GlobalDep),"Parameters.SB_MediumType_1"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.HO_DateCode_1","Parameters.HO_Descriptor_1","Parameters.STD_ENPDeviceFirmwareRevision_1","Parameters.STD_ENPDeviceName_1","Parameters.STD_ENPDeviceSerialNumber_1","Parameters.HO_LongTag_1","Parameters.HO_Message_1","Parameters.HO_Tag_1")			};

        }
        /// <summary>
        /// Factory method which provides all attributes related to the definition of image_DeviceInformation3_1700060219_100385301_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Progress_Image_Attrs()
        {
            // Progress PNG for the DeviceInformation3 page, built separately from the page image
            // just above. It has no dependency or visibility attribute, so it carries only a fixed
            // file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar1FMR.png")			};

        }
        /// <summary>
        /// Factory method which provides all attributes related to the definition of image_DeviceInformation3_1700060219_100385301_1_Length_Instance_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_Attrs()
        {
            // Three unit images for DeviceInformation3 follow the same four-attribute pattern: a
            // Dynamic image, a dependency on Parameters.SB_MediumType_1, and visibility on one SU_
            // parameter. This one handles length. Its image file name contains Sol where its two
            // siblings contain Liq.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"1_3_Sol_DistanceUnit.gif"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_GlobalDep),"Parameters.SB_MediumType_1"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SU_Length_1")			};

        }
        /// <summary>
        /// Factory method which provides all attributes related to the definition of image_DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_Attrs()
        {
            // Same pattern as the length entry, tied here to Parameters.SU_LevelWithConversion_1.
            // Its GlobalDep type name is the method name with _Image_Attrs replaced by
            // _Image_GlobalDep. That pairing holds for every DependencyAttribute in this file, so
            // the two are easy to find together when either is renamed.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"1_3_Liq_LevelUnit.gif"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_GlobalDep),"Parameters.SB_MediumType_1"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SU_LevelWithConversion_1")			};

        }
        /// <summary>
        /// Factory method which provides all attributes related to the definition of image_DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_Attrs()
        {
            // Temperature unit variant of the same pattern. The visibility parameter is
            // Parameters.SU_Temperature_1, and the dependency again reads only medium type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"1_3_Liq_TemperatureUnit.gif"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_GlobalDep),"Parameters.SB_MediumType_1"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SU_Temperature_1")			};

        }
        /// <summary>
        /// Factory method which provides all attributes related to the definition of image_DiagnosticListExpertPage_1714901358_482965464_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DiagnosticListExpertPage_1714901358_482965464_1_Image_Attrs()
        {
            // Constant diagnostics image with the two base attributes only, so nothing changes it
            // at run time.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Diagnostic_Diaglist_Eventlog.gif")			};

        }
        /// <summary>
        /// Factory method which provides all attributes related to the definition of image_SILSequencePage_1737050474_1042222900_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequencePage_1737050474_1042222900_1_Image_Attrs()
        {
            // This factory and the SILSetWriteProtecion and SILFunctionTest factories all return
            // Silsequence1.gif. Each call still builds its own attribute instances, so the three
            // entries share only the file name.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif")			};

        }
        /// <summary>
        /// Factory method which provides all attributes related to the definition of image_SensorDiagnosticPage1_1740298870_838010839_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorDiagnosticPage1_1740298870_838010839_1_Image_Attrs()
        {
            // Sensor diagnostics page image with two base attributes and no dependency or
            // visibility selection.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_sensdiag.gif")			};

        }
        /// <summary>
        /// Factory method which provides all attributes related to the definition of image_StatusOutPageExpert_1755113962_1130685986_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] StatusOutPageExpert_1755113962_1130685986_1_Image_Attrs()
        {
            // Status output page image, with the same two-attribute shape as the surrounding page
            // factories.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"setupstatusoutp.gif")			};

        }
        /// <summary>
        /// Factory method which provides all attributes related to the definition of image_AdministrationExpertPage_1757933820_1712251790_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdministrationExpertPage_1757933820_1712251790_1_Image_Attrs()
        {
            // Administration page image. The folder argument is the same ImageResources literal
            // used in every factory here, so moving the images to another folder means editing
            // each of them.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Management.gif")			};

        }
        /// <summary>
        /// Factory method which provides all attributes related to the definition of image_SimulationExpertPage2_1760824872_1671271321_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationExpertPage2_1760824872_1671271321_1_Image_Attrs()
        {
            // Reuses simulationHP2.gif, as the SimulationPage3 factory does. Because each is a
            // separate literal, changing one leaves the other page's image unchanged.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"simulationHP2.gif")			};

        }
        /// <summary>
        /// Factory method which provides all attributes related to the definition of image_SILSetWriteProtecion_1783999923_1042222900_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSetWriteProtecion_1783999923_1042222900_1_Image_Attrs()
        {
            // Second of the three factories returning Silsequence1.gif, with the two base
            // attributes only.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif")			};

        }
        /// <summary>
        /// Factory method which provides all attributes related to the definition of image_CurrentOutput_X_ExpertPage2_1811691395_216574942_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Image_Attrs()
        {
            // Current output page image, with two base attributes only.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_outcurrent.gif")			};

        }
        /// <summary>
        /// Factory method which provides all attributes related to the definition of image_LinPage_LinearExpert_1873205778_1230766224_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinPage_LinearExpert_1873205778_1230766224_1_Image_Attrs()
        {
            // Image for the linear expert linearisation page. Its file,
            // setuplincylindrical_FMR_FMU.gif, differs from the one used by the LinPage_BaseExpert
            // factory above.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"setuplincylindrical_FMR_FMU.gif")			};

        }
        /// <summary>
        /// Factory method which provides all attributes related to the definition of image_SILFunctionTest_1873225479_1042222900_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILFunctionTest_1873225479_1042222900_1_Image_Attrs()
        {
            // Third factory returning Silsequence1.gif. Apart from its name, its content is
            // identical to the SILSequencePage and SILSetWriteProtecion factories.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif")			};

        }
        /// <summary>
        /// Factory method which provides all attributes related to the definition of image_HARTOutputSettings2_1874355650_100385301_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_Progress_Image_Attrs()
        {
            // Progress PNG for the HARTOutputSettings2 page, using the ProgressBar4FMR file. Like
            // the other progress factories, it has only the two base attributes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4FMR.png")			};

        }
        /// <summary>
        /// Factory method which provides all attributes related to the definition of image_HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Image_Attrs()
        {
            // This factory and the next end in Instance_2 and select parameters ending in _2.
            // Every other parameter named in this file ends in _1 (ignoring any colon suffix).
            // This one ties a constant failure-mode image to Parameters.CO_FailsafeMode_2.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"AllFailureMode.gif"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.CO_FailsafeMode_2")			};

        }
        /// <summary>
        /// Factory method which provides all attributes related to the definition of image_HARTOutputSettings2_1874355650_100385301_1_FailsafeValue_Instance_2
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeValue_Instance_2_Image_Attrs()
        {
            // Last factory: a constant image for the failsafe value, tied for visibility to
            // Parameters.CO_FailsafeValue_2. As in every other factory, nothing in this method
            // checks that the named file exists under ImageResources.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_FailureCurrentDefinedValueFailureCurrent.gif"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.CO_FailsafeValue_2")			};

        }

    }
}
