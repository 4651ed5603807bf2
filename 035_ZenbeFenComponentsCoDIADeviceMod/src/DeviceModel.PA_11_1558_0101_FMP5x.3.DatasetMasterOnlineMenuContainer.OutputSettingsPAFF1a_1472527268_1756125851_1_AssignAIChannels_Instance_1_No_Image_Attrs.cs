/*
 * Builds the decorator attributes that attach an image to pages and steps of the device's online
 * menu container. Each private static method returns a new array that begins with a
 * NoConstraintsAttribute and then names an image file in the "ImageResources" resource set. No/Yes
 * method pairs add a ParameterSelectedForVisibilityAttribute, which ties each image of the pair to
 * a different selection of the same local parameter. Two methods use a dynamic image path with a
 * DependencyAttribute that links a dependency type to a device parameter. Nothing in this file
 * calls these methods, and the regions group them by the menu they belong to.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        #region Image-Attribute functions for IntegratedGeneratedMenu_1472523444_1618313011_1
        /// <summary>
        /// No-side image for the AssignAIChannels question. Its visibility attribute names
        /// Parameters.Local_AssignAIChannels_1 with the suffix 32979, which is the same suffix the
        /// No methods for VerifySettingsSimulation and DeactivateAllSimulation use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1a_1472527268_1756125851_1_AssignAIChannels_Instance_1_No_Image_Attrs()
        {
            // The array is created inside the method body, so every call returns a separate
            // instance. A caller that changes one result does not affect any other call.
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", @"5_3_All_AssignAIQuestionNo.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_AssignAIChannels_1:32979")
            };
        }
        /// <summary>
        /// Yes-side partner of the method above. It keeps the same parameter path and changes only
        /// the image file and the suffix after the colon, here 33138. If you edit one method of the
        /// pair, check the other so the two suffixes stay different and match the other Yes/No
        /// pairs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1a_1472527268_1756125851_1_AssignAIChannels_Instance_1_Yes_Image_Attrs()
        {
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", @"5_3_All_AssignAIQuestionYes.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_AssignAIChannels_1:33138")
            };
        }
        #endregion Image-Attribute functions for IntegratedGeneratedMenu_1472523444_1618313011_1

        #region Image-Attribute functions for ParameterListMenu_1475864800_299077110_1
        /// <summary>
        /// Single-image page with a constant path and no visibility or dependency attribute, so no
        /// parameter in this array affects which image it names. It uses diagnostic.gif, the same
        /// file as PageDeviceCheck.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EventLogBookPage_1475852269_1120977557_1_Image_Attrs()
        {
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", @"diagnostic.gif")
            };
        }
        #endregion Image-Attribute functions for ParameterListMenu_1475864800_299077110_1

        #region Image-Attribute functions for ParameterListMenu_1545636187_320025065_1
        /// <summary>
        /// Progress image for this AdditionalSettings step. ProgressBar6.png is the only .png in
        /// this file. The Progress methods for AdditionalSettings4dSolid and AdditionalSettings4a
        /// return the same file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_1487714508_1756125851_1_Progress_Image_Attrs()
        {
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar6.png")
            };
        }
        /// <summary>
        /// No-side image of the simulation verification question. It uses the same pattern and the
        /// suffix 32979 as the AssignAIChannels No method, but names a different local parameter,
        /// Local_VerifySettingsSimulation_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_1487714508_1756125851_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
        {
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", @"6_4a_Sol_FMP_SimulationNo.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_VerifySettingsSimulation_1:32979")
            };
        }
        /// <summary>
        /// Yes-side partner for Local_VerifySettingsSimulation_1, with the suffix 33138. The
        /// parameter path before the colon must match the No method exactly, or the two images
        /// would be tied to different parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_1487714508_1756125851_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
        {
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", @"6_4a_Sol_FMP_SimulationYes.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_VerifySettingsSimulation_1:33138")
            };
        }
        #endregion Image-Attribute functions for ParameterListMenu_1545636187_320025065_1

        #region Image-Attribute functions for ParameterListMenu_1476517787_917359397_1
        /// <summary>
        /// Diagnostic page image. Like EventLogBookPage it is a constant path to diagnostic.gif,
        /// with only the no-constraints entry in front of it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageDeviceCheck_1489798167_60191372_1_Image_Attrs()
        {
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", @"diagnostic.gif")
            };
        }
        #endregion Image-Attribute functions for ParameterListMenu_1476517787_917359397_1

        #region Image-Attribute functions for ParameterListMenu_1588002304_2922565_1
        /// <summary>
        /// Constant image for the base linearization page. No visibility or dependency entry is
        /// attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Base_1497001406_1075354982_1_Image_Attrs()
        {
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", @"newsetuplinear_FMR_FMU.gif")
            };
        }
        #endregion Image-Attribute functions for ParameterListMenu_1588002304_2922565_1

        #region Image-Attribute functions for ParameterListMenu_1512576610_14118CE4_1
        /// <summary>
        /// Constant image for the level page. Its array has the same two-entry shape as the other
        /// single-image pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelPage_1512580072_2024988043_1_Image_Attrs()
        {
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", @"advsetuplevel.gif")
            };
        }
        #endregion Image-Attribute functions for ParameterListMenu_1512576610_14118CE4_1

        #region Image-Attribute functions for ParameterListMenu_1550198398_CAA2F0_1
        /// <summary>
        /// First of four DigitalOutputPage2 methods, numbered _1 to _4. Their contents are
        /// identical and only the trailing number in the name differs. Each builds its own array,
        /// so changing the file here leaves the other three unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage2_1550188868_1649050736_1_Image_Attrs()
        {
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_conf_info_out.gif")
            };
        }
        /// <summary>
        /// Second DigitalOutputPage2 instance. It has the same contents as instance _1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage2_1550188868_1649050736_2_Image_Attrs()
        {
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_conf_info_out.gif")
            };
        }
        /// <summary>
        /// Third DigitalOutputPage2 instance. It has the same contents as instance _1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage2_1550188868_1649050736_3_Image_Attrs()
        {
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_conf_info_out.gif")
            };
        }
        /// <summary>
        /// Fourth DigitalOutputPage2 instance, the last one in this region.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage2_1550188868_1649050736_4_Image_Attrs()
        {
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_conf_info_out.gif")
            };
        }
        #endregion Image-Attribute functions for ParameterListMenu_1550198398_CAA2F0_1

        #region Image-Attribute functions for ParameterListMenu_1574195141_221B9A05_1
        /// <summary>
        /// Unlike the constant pages, this one uses DynamicEDDImagePathAttribute for
        /// setupFST_FMP.gif. Its DependencyAttribute links the type
        /// LevelInterfaceSetupPage_1574186827_33101320_1_Image_GlobalDep to
        /// Parameters.SB_MeasurementMode_1. The array has three entries, and the dependency entry
        /// comes last.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelInterfaceSetupPage_1574186827_33101320_1_Image_Attrs()
        {
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", @"setupFST_FMP.gif"),
                // Resolve dependencies
                new DependencyAttribute(typeof(LevelInterfaceSetupPage_1574186827_33101320_1_Image_GlobalDep), "Parameters.SB_MeasurementMode_1")
        };
        }
        #endregion Image-Attribute functions for ParameterListMenu_1574195141_221B9A05_1

        #region Image-Attribute functions for ParameterListMenu_1586116060_1331737515_1
        /// <summary>
        /// First of four AnalogOutputPage2 methods. All four return the shared info-out image file
        /// used by the digital output, physical block, PB info and analog input pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage2_1586116060_1331737515_1_Image_Attrs()
        {
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_conf_info_out.gif")
            };
        }
        /// <summary>
        /// Second AnalogOutputPage2 instance. Only the numeric name suffix separates it from the
        /// others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage2_1586116060_1331737515_2_Image_Attrs()
        {
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_conf_info_out.gif")
            };
        }
        /// <summary>
        /// Third AnalogOutputPage2 instance, with the same two entries as the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage2_1586116060_1331737515_3_Image_Attrs()
        {
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_conf_info_out.gif")
            };
        }
        /// <summary>
        /// Fourth AnalogOutputPage2 instance. No visibility or dependency entry is attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage2_1586116060_1331737515_4_Image_Attrs()
        {
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_conf_info_out.gif")
            };
        }
        #endregion Image-Attribute functions for ParameterListMenu_1586116060_1331737515_1

        #region Image-Attribute functions for ParameterListMenu_1589451461_1611940557_1
        /// <summary>
        /// Constant image display2.gif for the second display page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayPage2_1589451461_1611940557_1_Image_Attrs()
        {
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", @"display2.gif")
            };
        }
        #endregion Image-Attribute functions for ParameterListMenu_1589451461_1611940557_1

        #region Image-Attribute functions for ParameterListMenu_1611708374_1861256322_1
        /// <summary>
        /// Progress image for the AdditionalSettings4dSolid step. Its array matches the
        /// AdditionalSettings4bSolid and AdditionalSettings4a Progress methods entry for entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_1606967307_1756125851_1_Progress_Image_Attrs()
        {
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar6.png")
            };
        }
        /// <summary>
        /// No-side image for the question on Local_DeactivateAllSimulation_1, tied to the suffix
        /// 32979 like the other No methods in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_1606967307_1756125851_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
        {
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", @"6_4d_Sol_FMP_DeactivatesAllSimulationsNo.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:32979")
            };
        }

        /// <summary>
        /// Yes-side partner, tied to the suffix 33138 on the same parameter path. The image file
        /// name differs from the No side only in its final word.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_1606967307_1756125851_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
        {
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", @"6_4d_Sol_FMP_DeactivatesAllSimulationsYes.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:33138")
            };
        }
        #endregion Image-Attribute functions for ParameterListMenu_1611708374_1861256322_1

        #region Image-Attribute functions for ParameterListMenu_1618707393_348899416_1
        /// <summary>
        /// Constant info-out image for the fourth physical block page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PhysicalBlockPage4_1618693604_1028374002_1_Image_Attrs()
        {
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_conf_info_out.gif")
            };
        }
        #endregion Image-Attribute functions for ParameterListMenu_1618707393_348899416_1

        #region Image-Attribute functions for ParameterListMenu_1626026407_952768074_1
        /// <summary>
        /// Constant info-out image for the PB info page. It has the same entries as the physical
        /// block page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PBInfoPage_1625588588_688453310_1_Image_Attrs()
        {
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_conf_info_out.gif")
            };
        }
        #endregion Image-Attribute functions for ParameterListMenu_1626026407_952768074_1

        #region Image-Attribute functions for ParameterListMenu_1637677508_2115445416_1
        /// <summary>
        /// The second dynamic image in this file. DynamicEDDImagePathAttribute names
        /// Sens_out_com_PP_FP_sensdiag.gif, and the DependencyAttribute links
        /// SensorPropertiesPage4_1636858002_1170783003_1_Image_GlobalDep to
        /// Parameters.STD_FieldbusType_1. The pattern matches the level interface setup page, but
        /// with a different type and parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage4_1636858002_1170783003_1_Image_Attrs()
        {
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_FP_sensdiag.gif"),
                // Resolve dependencies
                new DependencyAttribute(typeof(SensorPropertiesPage4_1636858002_1170783003_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1")
            };
        }
        #endregion Image-Attribute functions for ParameterListMenu_1637677508_2115445416_1

        #region Image-Attribute functions for ParameterListMenu_1644635789_702882009_1
        /// <summary>
        /// First of six AnalogInput_X_Page4 methods, numbered _1 to _6, the largest group in this
        /// file. All six return the same info-out image and no parameter-bound entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_1637684044_157928353_1_Image_Attrs()
        {
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_conf_info_out.gif")
            };
        }
        /// <summary>
        /// Second AnalogInput_X_Page4 instance, identical in content to the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_1637684044_157928353_2_Image_Attrs()
        {
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_conf_info_out.gif")
            };
        }
        /// <summary>
        /// Third AnalogInput_X_Page4 instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_1637684044_157928353_3_Image_Attrs()
        {
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_conf_info_out.gif")
            };
        }
        /// <summary>
        /// Fourth AnalogInput_X_Page4 instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_1637684044_157928353_4_Image_Attrs()
        {
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_conf_info_out.gif")
            };
        }
        /// <summary>
        /// Fifth AnalogInput_X_Page4 instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_1637684044_157928353_5_Image_Attrs()
        {
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_conf_info_out.gif")
            };
        }
        /// <summary>
        /// Sixth and last AnalogInput_X_Page4 instance. Adding a seventh would mean adding another
        /// method with the next suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_1637684044_157928353_6_Image_Attrs()
        {
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_conf_info_out.gif")
            };
        }
        #endregion Image-Attribute functions for ParameterListMenu_1644635789_702882009_1

        #region Image-Attribute functions for MethodMenu_1644643064_346667826_1
        /// <summary>
        /// Image for the AdditionalSettings4a step. This region is for a method menu rather than a
        /// parameter list menu, but it uses the same constant-path array shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1644645741_1756125851_1_Image_Attrs()
        {
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", @"6_4a_All_EnvelopeCurve.gif")
            };
        }
        /// <summary>
        /// Progress image for the AdditionalSettings4a method step. It returns the same
        /// ProgressBar6.png as the two Solid variants.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1644645741_1756125851_1_Progress_Image_Attrs()
        {
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar6.png")
            };
        }
        #endregion Image-Attribute functions for MethodMenu_1644643064_346667826_1

        #region Image-Attribute functions for ParameterListMenu_1658163834_1988683610_1
        /// <summary>
        /// Constant image for the device info page, Geraete_modulinformation.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInfoPage_1658163834_1988683610_1_Image_Attrs()
        {
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", @"Geraete_modulinformation.gif")
            };
        }
        #endregion Image-Attribute functions for ParameterListMenu_1658163834_1988683610_1

        #region Image-Attribute functions for ParameterListMenu_1660257706_238044603_1
        /// <summary>
        /// Constant image for the bus address page, and the last method in this class part. It uses
        /// the same two-entry array as the other constant pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BusAddress_1660252193_33101320_1_Image_Attrs()
        {
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", @"setupPP_address.gif")
            };
        }
        #endregion Image-Attribute functions for ParameterListMenu_1660257706_238044603_1
    }
}
