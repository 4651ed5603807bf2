/*
 * Supplies the decorator attribute arrays that attach an image to data objects of the online menu
 * model, as private static factory methods of the partial DatasetMasterOnlineMenuContainer. Each
 * method builds a fresh array that opens with a NoConstraintsAttribute and then names an image
 * file under ImageResources, through either a constant or a dynamic path attribute. Each dynamic
 * path here is followed by a DependencyAttribute that binds a GlobalDep type to one or more
 * parameter paths. Several entries also end with a ParameterSelectedForVisibilityAttribute that
 * lists parameter paths. The methods share no state and need no call order, and as private members
 * they can be reached only from inside the class.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using System.ComponentModel;
    using System;
    using System.Resources;
    using CoDIA.BasicDataTypes;
    using CoDIA.Infrastructure;
    using CoDIA.Services;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.DataTypes.EDD;
    using CoDIA.Extension.Services;
    using CoDIA.Extension.Services.Utilites;
    using CoDIA.Extension.Interfaces;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    
    
    #region DatasetMasterOnlineMenuContainer
    
    /// <summary>
    /// <para>Class for object-oriented model of online menu items.</para>
    /// <para>Class includes attributes for menu hierarchy.</para>
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        #region Attribute Methods
        
        /// <summary>
        /// Method that provides the image attributes for DataObject: AnalogInput_X_Page1_530883883_1487396856
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_530883883_1487396856_3_Image_Attrs()
        {
            // A new array and new attribute objects are created on every call, so a caller that
            // changes or replaces an element does not affect later callers. Element 0 is
            // NoConstraintsAttribute and element 1 is a constant path to
            // Sens_out_com_PP_conf_info_out.gif; no dependency or visibility attribute is
            // attached.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif")                    };
        }
        
        /// <summary>
        /// Method that provides the image attributes for DataObject: AnalogInput_X_Page1_530883883_1487396856
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_530883883_1487396856_4_Image_Attrs()
        {
            // Builds the same two-element contents as the _3 method: NoConstraintsAttribute plus
            // the constant Sens_out_com_PP_conf_info_out.gif path. Editing the image here changes
            // only the _4 entry, because each suffix has its own method.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif")                    };
        }
        
        /// <summary>
        /// Method that provides the image attributes for DataObject: AnalogInput_X_Page1_530883883_1487396856
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_530883883_1487396856_5_Image_Attrs()
        {
            // Third copy of the Page1 image set, for the _5 entry. The path attribute is constant,
            // so nothing in this array ties the named image to a parameter value.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif")                    };
        }
        
        /// <summary>
        /// Method that provides the image attributes for DataObject: AnalogInput_X_Page1_530883883_1487396856
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_530883883_1487396856_6_Image_Attrs()
        {
            // Last of the four identical Page1 methods (_3 through _6). A change made to one of
            // them is not carried over to the others.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif")                    };
        }
        
        /// <summary>
        /// Method that provides the image attributes for DataObject: ConfigurationBackupDispExpertPage_537901851_238262714
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDispExpertPage_537901851_238262714_1_Image_Attrs()
        {
            // Two elements: NoConstraintsAttribute and a constant path to setupdispbackup.gif
            // under ImageResources. The file name is a verbatim literal, and no parameter is
            // involved.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"setupdispbackup.gif")                    };
        }
        
        /// <summary>
        /// Method that provides the image attributes for DataObject: AdvancedDiagnosticsPage1_561450460_405209695
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_561450460_405209695_1_Image_Attrs()
        {
            // Unlike the constant entries, this array uses DynamicEDDImagePathAttribute with
            // AD_page1.gif. It adds a third element, a DependencyAttribute that pairs the
            // _1_Image_GlobalDep type with Parameters.DIAG_PresentInstance_1. In this file every
            // dynamic path attribute is paired with such a dependency.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute(@"ImageResources", @"AD_page1.gif"),
                    new DependencyAttribute(typeof(AdvancedDiagnosticsPage1_561450460_405209695_1_Image_GlobalDep), @"Parameters.DIAG_PresentInstance_1")                    };
        }
        
        /// <summary>
        /// Method that provides the image attributes for DataObject: AdvancedDiagnosticsPage1_561450460_405209695
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_561450460_405209695_2_Image_Attrs()
        {
            // Mirrors the _1 method with the same AD_page1.gif file name. Both the GlobalDep type
            // (_2_Image_GlobalDep) and the parameter (DIAG_PresentInstance_2) carry suffix 2, so
            // swapping either suffix would tie this entry to the other instance's parameter.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute(@"ImageResources", @"AD_page1.gif"),
                    new DependencyAttribute(typeof(AdvancedDiagnosticsPage1_561450460_405209695_2_Image_GlobalDep), @"Parameters.DIAG_PresentInstance_2")                    };
        }
        
        /// <summary>
        /// Method that provides the image attributes for DataObject: ProbeAdjustment2GPC_569118981_1756125851
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustment2GPC_569118981_1756125851_1_Image_Attrs()
        {
            // Constant two-element set that names 3_2_Liq_GPCCoax.gif. There is no
            // DependencyAttribute, so no parameter is listed for this image.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"3_2_Liq_GPCCoax.gif")                    };
        }
        
        /// <summary>
        /// Method that provides the image attributes for DataObject: ProbeAdjustment2GPC_569118981_1756125851
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustment2GPC_569118981_1756125851_1_Progress_Image_Attrs()
        {
            // A separate method supplies the progress image for the same data object,
            // ProgressBar3.png. Because the image and the progress image have distinct methods,
            // each can be changed without touching the other.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3.png")                    };
        }
        
        /// <summary>
        /// Method that provides the image attributes for DataObject: ApplicationAdjustments2I_578359432_1756125851
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_578359432_1756125851_1_Progress_Image_Attrs()
        {
            // Progress image for ApplicationAdjustments2I, ProgressBar2.png. The ProgressBar file
            // names differ per page: 2 here, 3 for ProbeAdjustment2GPC and 1 for
            // DeviceInformation3. Each is fixed by a constant path.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar2.png")                    };
        }
        
        /// <summary>
        /// Method that provides the image attributes for DataObject: ApplicationAdjustments2I_578359432_1756125851
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_578359432_1756125851_1_TankFullnessProperty_Instance_1_Image_Attrs()
        {
            // Three elements: NoConstraintsAttribute, a constant 2_2I_Int_TankLevel.gif path, and
            // a ParameterSelectedForVisibilityAttribute that names
            // Parameters.SB_TankFullnessProperty_1. The TankFullnessProperty_Instance_1 part of
            // the method name corresponds to that parameter path.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2I_Int_TankLevel.gif"),
                    new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_TankFullnessProperty_1")                    };
        }
        
        /// <summary>
        /// Method that provides the image attributes for DataObject: ApplicationAdjustments2I_578359432_1756125851
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_578359432_1756125851_1_TubeDiameter_Instance_1_Image_Attrs()
        {
            // Same three-element shape as the tank-fullness entry, with
            // 2_2IC_IntCap_TubeDiameter.gif and Parameters.SB_TubeDiameter_1. The image path is
            // constant, and only the visibility attribute refers to a parameter.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2IC_IntCap_TubeDiameter.gif"),
                    new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_TubeDiameter_1")                    };
        }
        
        /// <summary>
        /// Method that provides the image attributes for DataObject: ApplicationAdjustments2I_578359432_1756125851
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_578359432_1756125851_1_UpperMediumFixDC_Instance_1_Image_Attrs()
        {
            // Four elements. Index 0 is NoConstraintsAttribute, index 1 a dynamic path to
            // 2_2I_Int_Flooded_DCUpperMedium.gif, and index 2 a DependencyAttribute that lists
            // SB_AntennaProbeType_1 and SB_TankFullnessProperty_1 for its GlobalDep type. Index 3
            // is the visibility attribute for SB_UpperMediumFixDC_1, so the dependency names
            // different parameters from the visibility attribute.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute(@"ImageResources", @"2_2I_Int_Flooded_DCUpperMedium.gif"),
                    new DependencyAttribute(typeof(ApplicationAdjustments2I_578359432_1756125851_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), @"Parameters.SB_AntennaProbeType_1", @"Parameters.SB_TankFullnessProperty_1"),
                    new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_UpperMediumFixDC_1")                    };
        }
        
        /// <summary>
        /// Method that provides the image attributes for DataObject: ApplicationAdjustments2I_578359432_1756125851
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_578359432_1756125851_1_UpperRestrictedArea_Instance_1_Image_Attrs()
        {
            // Returns to a constant image, 2_2I_Int_Flooded_DistanceUpperConnector.gif, with
            // visibility tied to Parameters.SB_UpperRestrictedArea_1. Unlike the UpperMediumFixDC
            // entry, no DependencyAttribute is attached.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2I_Int_Flooded_DistanceUpperConnector.gif"),
                    new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_UpperRestrictedArea_1")                    };
        }
        
        /// <summary>
        /// Method that provides the image attributes for DataObject: DeviceInformation1_578634160_1015094731
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_578634160_1015094731_1_Image_Attrs()
        {
            // Constant 1_1_All_Locked.gif path after NoConstraintsAttribute. The array has two
            // elements and no parameter references.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"1_1_All_Locked.gif")                    };
        }
        
        /// <summary>
        /// Method that provides the image attributes for DataObject: DeviceInformation1_578634160_1015094731
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_578634160_1015094731_1_Progress_Image_Attrs()
        {
            // Progress image for DeviceInformation1, ProgressBar0of4.png. Its name pattern differs
            // from the ProgressBarN.png names used by the other progress methods here.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar0of4.png")                    };
        }
        
        /// <summary>
        /// Method that provides the image attributes for DataObject: DeviceInformation3_587019200_1756125851
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_Image_Attrs()
        {
            // Four elements. The dynamic 1_3_Liq_DeviceInformation.gif path depends, through its
            // GlobalDep type, on Parameters.SB_MediumType_1. The visibility attribute lists three
            // paths at once: STD_ENPDeviceFirmwareRevision_1, STD_ENPDeviceName_1 and
            // STD_ENPDeviceSerialNumber_1, which shows the attribute accepting several arguments.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute(@"ImageResources", @"1_3_Liq_DeviceInformation.gif"),
                    new DependencyAttribute(typeof(DeviceInformation3_587019200_1756125851_1_Image_GlobalDep), @"Parameters.SB_MediumType_1"),
                    new ParameterSelectedForVisibilityAttribute(@"Parameters.STD_ENPDeviceFirmwareRevision_1", @"Parameters.STD_ENPDeviceName_1", @"Parameters.STD_ENPDeviceSerialNumber_1")                    };
        }
        
        /// <summary>
        /// Method that provides the image attributes for DataObject: DeviceInformation3_587019200_1756125851
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_Progress_Image_Attrs()
        {
            // Progress image ProgressBar1.png for DeviceInformation3, given as a constant path in
            // a two-element array.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar1.png")                    };
        }
        
        /// <summary>
        /// Method that provides the image attributes for DataObject: DeviceInformation3_587019200_1756125851
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_Length_Instance_1_Image_Attrs()
        {
            // Same structure as the DeviceInformation3 main image: a dynamic
            // 1_3_Liq_DistanceUnit.gif path and a dependency on Parameters.SB_MediumType_1 through
            // a GlobalDep type specific to Length_Instance_1. Visibility is tied to
            // Parameters.SU_Length_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute(@"ImageResources", @"1_3_Liq_DistanceUnit.gif"),
                    new DependencyAttribute(typeof(DeviceInformation3_587019200_1756125851_1_Length_Instance_1_Image_GlobalDep), @"Parameters.SB_MediumType_1"),
                    new ParameterSelectedForVisibilityAttribute(@"Parameters.SU_Length_1")                    };
        }
        
        /// <summary>
        /// Method that provides the image attributes for DataObject: DeviceInformation3_587019200_1756125851
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_LevelWithConversion_Instance_1_Image_Attrs()
        {
            // Dynamic 1_3_Liq_LevelUnit.gif path with the same SB_MediumType_1 dependency
            // parameter but its own GlobalDep type. Visibility is tied to
            // Parameters.SU_LevelWithConversion_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute(@"ImageResources", @"1_3_Liq_LevelUnit.gif"),
                    new DependencyAttribute(typeof(DeviceInformation3_587019200_1756125851_1_LevelWithConversion_Instance_1_Image_GlobalDep), @"Parameters.SB_MediumType_1"),
                    new ParameterSelectedForVisibilityAttribute(@"Parameters.SU_LevelWithConversion_1")                    };
        }
        
        /// <summary>
        /// Method that provides the image attributes for DataObject: DeviceInformation3_587019200_1756125851
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_TagDesc_Instance_1_Image_Attrs()
        {
            // Uses the same file name, 1_3_Liq_DeviceInformation.gif, and the same dependency
            // parameter as the DeviceInformation3 _1_Image method. It passes a different GlobalDep
            // type (TagDesc_Instance_1) and a single visibility parameter,
            // Parameters.PHYS_TagDesc_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute(@"ImageResources", @"1_3_Liq_DeviceInformation.gif"),
                    new DependencyAttribute(typeof(DeviceInformation3_587019200_1756125851_1_TagDesc_Instance_1_Image_GlobalDep), @"Parameters.SB_MediumType_1"),
                    new ParameterSelectedForVisibilityAttribute(@"Parameters.PHYS_TagDesc_1")                    };
        }
        
        /// <summary>
        /// Method that provides the image attributes for DataObject: DeviceInformation3_587019200_1756125851
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_Temperature_Instance_1_Image_Attrs()
        {
            // Last of the SB_MediumType_1-dependent entries: a dynamic 1_3_Liq_TemperatureUnit.gif
            // path, its own GlobalDep type, and visibility on Parameters.SU_Temperature_1. In all
            // five DeviceInformation3 methods that carry a DependencyAttribute, the dependency
            // names exactly this one parameter.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute(@"ImageResources", @"1_3_Liq_TemperatureUnit.gif"),
                    new DependencyAttribute(typeof(DeviceInformation3_587019200_1756125851_1_Temperature_Instance_1_Image_GlobalDep), @"Parameters.SB_MediumType_1"),
                    new ParameterSelectedForVisibilityAttribute(@"Parameters.SU_Temperature_1")                    };
        }
        
        /// <summary>
        /// Method that provides the image attributes for DataObject: IOInfoPage_590868287_1448947495
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOInfoPage_590868287_1448947495_1_Image_Attrs()
        {
            // Constant path to Geraete_modulinformation.gif. DeviceInfoPage reuses the same file
            // name, but each page builds it through its own method and array.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Geraete_modulinformation.gif")                    };
        }
        
        /// <summary>
        /// Method that provides the image attributes for DataObject: DistancePage1_594139984_1916908951
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DistancePage1_594139984_1916908951_1_Image_Attrs()
        {
            // Constant path to Sens_out_com_PP_FP_info_dist.gif in a two-element array, with no
            // parameter references.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_info_dist.gif")                    };
        }
        
        /// <summary>
        /// Method that provides the image attributes for DataObject: InterfaceExpertPage1_600218531_922749674
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InterfaceExpertPage1_600218531_922749674_1_Image_Attrs()
        {
            // Constant path to Sens_out_com_PP_FP_envelope.gif in a two-element array. It shares
            // the Sens_out_com_PP_ prefix with the AnalogInput and Distance images but names a
            // different file.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_envelope.gif")                    };
        }
        
        /// <summary>
        /// Method that provides the image attributes for DataObject: DeviceInfoPage_613257029_209591525
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInfoPage_613257029_209591525_1_Image_Attrs()
        {
            // Second use of Geraete_modulinformation.gif, matching IOInfoPage. A new array is
            // built here as well, so the two pages do not share attribute instances.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Geraete_modulinformation.gif")                    };
        }
        
        /// <summary>
        /// Method that provides the image attributes for DataObject: MinMaxValuesPage4_617135331_1031608000
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage4_617135331_1031608000_1_Image_Attrs()
        {
            // Constant path to Diagnostic_recorddata_maxmin.gif in a two-element array, with no
            // parameter references.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Diagnostic_recorddata_maxmin.gif")                    };
        }
        
        /// <summary>
        /// Method that provides the image attributes for DataObject: AnalogInput_X_SetupPage_617771931_1497092110
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_SetupPage_617771931_1497092110_1_Image_Attrs()
        {
            // The SetupPage entries reuse the Page1 image, Sens_out_com_PP_conf_info_out.gif. This
            // method and the _2 and _3 methods below return equal contents.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif")                    };
        }
        
        /// <summary>
        /// Method that provides the image attributes for DataObject: AnalogInput_X_SetupPage_617771931_1497092110
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_SetupPage_617771931_1497092110_2_Image_Attrs()
        {
            // Identical to SetupPage _1: NoConstraintsAttribute plus the constant
            // Sens_out_com_PP_conf_info_out.gif path.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif")                    };
        }
        
        /// <summary>
        /// Method that provides the image attributes for DataObject: AnalogInput_X_SetupPage_617771931_1497092110
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_SetupPage_617771931_1497092110_3_Image_Attrs()
        {
            // Third SetupPage method, with the same two attributes. In this file seven methods
            // name Sens_out_com_PP_conf_info_out.gif: four for Page1 and three for SetupPage.
            // Changing that image everywhere means editing each of them.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif")                    };
        }
        #endregion
    }
    #endregion
}
