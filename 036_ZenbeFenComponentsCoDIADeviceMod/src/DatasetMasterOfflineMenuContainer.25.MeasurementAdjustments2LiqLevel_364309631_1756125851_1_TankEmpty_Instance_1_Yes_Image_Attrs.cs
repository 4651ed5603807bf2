/*
 * Builds the attribute arrays that decorate image and progress-image data objects in the offline
 * menu container of this device model. Each private static method takes no arguments and returns a
 * new array on every call. Every array starts with a NoConstraintsAttribute, followed by an
 * image-path attribute that names a file in the "ImageResources" group. Some arrays add a
 * ParameterSelectedForVisibilityAttribute listing parameter paths, or a DependencyAttribute that
 * pairs a nested GlobalDep type with the parameter paths it depends on. The methods share no
 * state, and nothing in this part of the partial class calls them or sets an order between them.
 */
#region Uses

using CoDIA.Extension.DataTypes.BasicEddDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.DeviceOverview;
using CoDIA.Extension.Frameworks.DataObjects.DeviceOverview;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Metadata;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Returns the image decorators for the tank-empty "Yes" image, with a constant image file
        /// and one parameter path for visibility. The path "Parameters.Local_TankEmpty_1:33138" is
        /// the only path in this part that carries a colon suffix. It is kept exactly as written,
        /// because it has to match the key the lookup expects character for character.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            // A new array is built on each call, so a caller that changes the returned array does
            // not affect later calls. The order is NoConstraints first, then the image path, then
            // visibility, the same order every method here uses.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyYes.gif")
                ,new ParameterSelectedForVisibilityAttribute(new string[]
                {
                    "Parameters.Local_TankEmpty_1:33138"
                })
            };
        }



        /// <summary>
        /// Has only the two entries with no visibility or dependency attributes, the shortest form
        /// an image attribute array takes here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MediumPage_391020784_1004263975_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_medium.gif")
            };
        }



        /// <summary>
        /// Returns the same two entries and the same image file as the AnalogInput_X page methods
        /// below, so a change to the shared file name has to be repeated in each of those methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PhysicalBlockPage1_394234632_867687221_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
            };
        }



        /// <summary>
        /// Starts the first of six near-identical methods for AnalogInput_X_Page2, which differ
        /// only in the trailing instance number of their names (1 to 6). Each one builds its own
        /// array with the identical image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
            };
        }



        /// <summary>
        /// Instance 2 of the AnalogInput_X_Page2 series, with the same content as instance 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
            };
        }



        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_3_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
            };
        }



        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_4_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
            };
        }



        /// <summary>
        /// Instance 5 of the series, also identical apart from its name. Renaming any method in the
        /// series breaks any caller that refers to it by name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_5_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
            };
        }



        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_6_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
            };
        }



        /// <summary>
        /// Uses the same envelope image file as EnvelopeCurvePage1 further down, with no visibility
        /// or dependency entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InterfaceExpertPage2_417735619_922749674_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif")
            };
        }



        /// <summary>
        /// Linearization image for the Sphere page. It is one of three linearization methods
        /// (Sphere, Table, Pyramid) whose names share the same numeric middle part and differ only
        /// in the page word and image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_463972796_1075354982_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif")
            };
        }



        /// <summary>
        /// Returns the same two-entry array as InterfaceExpertPage2, with the envelope image as a
        /// constant path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage1_470650749_788206421_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif")
            };
        }



        /// <summary>
        /// Linearization image for the Table page, a constant path with no extra attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Table_471519740_1075354982_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute("ImageResources", "setuplintableFMP.gif")
            };
        }



        /// <summary>
        /// Linearization image for the Pyramid page, built the same way as the Sphere and Table
        /// methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Pyramid_484950525_1075354982_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom.gif")
            };
        }



        /// <summary>
        /// Starts the AnalogInput_X_Page1 series of six methods, instances 1 to 6. Like the Page2
        /// series, each returns NoConstraints plus the same constant image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_530883883_1487396856_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
            };
        }



        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_530883883_1487396856_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
            };
        }



        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_530883883_1487396856_3_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
            };
        }



        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_530883883_1487396856_4_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
            };
        }



        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_530883883_1487396856_5_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
            };
        }



        /// <summary>
        /// Instance 6 is the last of the Page1 series and matches its five siblings entry for
        /// entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_530883883_1487396856_6_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
            };
        }



        /// <summary>
        /// Constant image for the configuration backup display expert page, with no visibility or
        /// dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDispExpertPage_537901851_238262714_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup.gif")
            };
        }



        /// <summary>
        /// Uses DynamicEDDImagePathAttribute in place of the constant form and adds a
        /// DependencyAttribute. That attribute ties the nested type
        /// AdvancedDiagnosticsPage1_561450460_405209695_1_Image_GlobalDep to the single path
        /// "Parameters.DIAG_PresentInstance_1". The dependency type is referenced through typeof,
        /// so renaming it without updating this line breaks the build.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_561450460_405209695_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new DynamicEDDImagePathAttribute("ImageResources", "AD_page1.gif")
                ,new DependencyAttribute(typeof(AdvancedDiagnosticsPage1_561450460_405209695_1_Image_GlobalDep), new string[]
                {
                    "Parameters.DIAG_PresentInstance_1"
                })
            };
        }



        /// <summary>
        /// Mirrors the instance 1 method but points at the instance 2 GlobalDep type and
        /// "Parameters.DIAG_PresentInstance_2". The image file name is the same, so the two
        /// instances differ only in their dependency type and parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_561450460_405209695_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new DynamicEDDImagePathAttribute("ImageResources", "AD_page1.gif")
                ,new DependencyAttribute(typeof(AdvancedDiagnosticsPage1_561450460_405209695_2_Image_GlobalDep), new string[]
                {
                    "Parameters.DIAG_PresentInstance_2"
                })
            };
        }



        /// <summary>
        /// Constant image for the GPC probe adjustment step. A separate method right after it
        /// supplies that step's progress image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustment2GPC_569118981_1756125851_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCCoax.gif")
            };
        }



        /// <summary>
        /// Progress image for the same probe adjustment step. It shares the numeric middle part of
        /// its name with the step image method above, and only the "Progress" segment tells the two
        /// apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustment2GPC_569118981_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")
            };
        }



        /// <summary>
        /// Progress image for the ApplicationAdjustments2I step. The methods below with the same
        /// name prefix supply that step's per-parameter images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_578359432_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")
            };
        }



        /// <summary>
        /// Constant tank-level image whose visibility is tied to the single path
        /// "Parameters.SB_TankFullnessProperty_1". That same path also appears in the dependency
        /// list of the UpperMediumFixDC method below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_578359432_1756125851_1_TankFullnessProperty_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_TankLevel.gif")
                ,new ParameterSelectedForVisibilityAttribute(new string[]
                {
                    "Parameters.SB_TankFullnessProperty_1"
                })
            };
        }



        /// <summary>
        /// Constant tube-diameter image, with visibility tied to "Parameters.SB_TubeDiameter_1". It
        /// follows the same three-entry pattern as the other ApplicationAdjustments2I instance
        /// methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_578359432_1756125851_1_TubeDiameter_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_TubeDiameter.gif")
                ,new ParameterSelectedForVisibilityAttribute(new string[]
                {
                    "Parameters.SB_TubeDiameter_1"
                })
            };
        }



        /// <summary>
        /// The only method in this part that combines a dynamic image path, a dependency and a
        /// visibility list. Its dependency names two paths, antenna probe type and tank fullness
        /// property, in that order. Visibility is keyed on a third path,
        /// "Parameters.SB_UpperMediumFixDC_1". Adding or removing a dependency path changes which
        /// parameters the GlobalDep type is registered against.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_578359432_1756125851_1_UpperMediumFixDC_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new DynamicEDDImagePathAttribute("ImageResources", "2_2I_Int_Flooded_DCUpperMedium.gif")
                ,new DependencyAttribute(typeof(ApplicationAdjustments2I_578359432_1756125851_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), new string[]
                {
                    "Parameters.SB_AntennaProbeType_1"
                    ,"Parameters.SB_TankFullnessProperty_1"
                })
                ,new ParameterSelectedForVisibilityAttribute(new string[]
                {
                    "Parameters.SB_UpperMediumFixDC_1"
                })
            };
        }



        /// <summary>
        /// Constant image for the upper restricted area instance. Visibility is tied to
        /// "Parameters.SB_UpperRestrictedArea_1" and there is no dependency entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_578359432_1756125851_1_UpperRestrictedArea_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_Flooded_DistanceUpperConnector.gif")
                ,new ParameterSelectedForVisibilityAttribute(new string[]
                {
                    "Parameters.SB_UpperRestrictedArea_1"
                })
            };
        }



        /// <summary>
        /// Constant image for the first device information step. Its progress image comes from the
        /// method that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_578634160_1015094731_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif")
            };
        }



        /// <summary>
        /// Progress image for the first device information step. It uses a file-name pattern
        /// ("0of4") that differs from the numbered progress files used by the other steps.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_578634160_1015094731_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of4.png")
            };
        }



        /// <summary>
        /// Dynamic image whose dependency is on "Parameters.SB_MediumType_1", while visibility
        /// lists three separate device identity paths. The dependency and visibility lists are
        /// independent, so a parameter can appear in one without the other, as here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DeviceInformation.gif")
                ,new DependencyAttribute(typeof(DeviceInformation3_587019200_1756125851_1_Image_GlobalDep), new string[]
                {
                    "Parameters.SB_MediumType_1"
                })
                ,new ParameterSelectedForVisibilityAttribute(new string[]
                {
                    "Parameters.STD_ENPDeviceFirmwareRevision_1"
                    ,"Parameters.STD_ENPDeviceName_1"
                    ,"Parameters.STD_ENPDeviceSerialNumber_1"
                })
            };
        }



        /// <summary>
        /// Progress image for the DeviceInformation3 step and the last method in this part of the
        /// class, again a plain two-entry array with a constant file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png")
            };
        }
    }
}
