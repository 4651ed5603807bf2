/*
 * Builds the decorator attribute arrays that attach pictures to pages and fields of an offline
 * Profibus session's menu. Each private static factory returns a fresh array whose first entry is
 * a NoConstraintsAttribute, followed by an image path in the ImageResources group. Most use a
 * constant path. Every dynamic path here is paired with a DependencyAttribute that names a
 * GlobalDep type and the parameter paths it depends on. A few entries add a
 * ParameterSelectedForVisibilityAttribute listing parameter paths. The factories share no state,
 * read nothing from the session, and can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Picture for the TankEmpty question. The visibility entry is a single string of the form
        /// parameter path, colon, suffix. The Yes factory below uses the same Local_TankEmpty_1
        /// path with a different suffix, so those suffixes are the only thing telling the two
        /// images apart. A rename of the parameter must be made in both strings together.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            // A new array is allocated on every call, so a caller that keeps or alters the
            // returned array does not affect what later calls return. The same holds for every
            // factory in this class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_UncoveredTankEmptyQuestion.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:451"})
            };
        }

        /// <summary>
        /// Counterpart to the PleaseSelect factory above. It has the same three-entry layout and
        /// the same parameter path, and differs only in the file name and in the text after the
        /// colon. Keep the two in step when either layout changes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            // No DependencyAttribute is present, so nothing here ties the image to a parameter
            // value beyond the visibility entry's path and suffix.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_UncoveredTankEmptyYes.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:33138"})
            };
        }

        /// <summary>
        /// One of the few dynamic image paths. The DependencyAttribute passes the GlobalDep type
        /// and a one-element array holding Parameters.STD_FieldbusType_1. The same parameter path
        /// appears in the InterfaceExpertPage2 and EnvelopeCurvePage1 factories, so renaming it
        /// means editing all three string arrays.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MediumPage_391020784_1004263975_1_Image_Attrs()
        {
            // Entry order follows the file's pattern: constraint marker first, then the image
            // path, then the dependency. Dropping the dependency would leave this dynamic path as
            // the only dynamic one without a named GlobalDep type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","Sens_out_com_PP_FP_medium.gif"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MediumPage_391020784_1004263975_1_Image_GlobalDep), new string[] { "Parameters.STD_FieldbusType_1"})
            };
        }

        /// <summary>
        /// Plain two-entry form, a constraint marker and a fixed image file, with no dependency or
        /// visibility entry. Most factories in this class have this shape.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] StatusOutputPage_398888518_1798257422_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","setupstatusoutp.gif")
            };
        }

        /// <summary>
        /// Uses the same envelope image file and the same fieldbus parameter as EnvelopeCurvePage1,
        /// but names its own GlobalDep type. Each page's dependency can therefore be changed
        /// without touching the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] InterfaceExpertPage2_417735619_922749674_1_Image_Attrs()
        {
            // The file name given to the dynamic path attribute is the literal written here. Which
            // other file may replace it is not decided in this method.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","Sens_out_com_PP_FP_envelope.gif"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(InterfaceExpertPage2_417735619_922749674_1_Image_GlobalDep), new string[] { "Parameters.STD_FieldbusType_1"})
            };
        }

        /// <summary>
        /// The four AnalogOutputPage1 factories, numbered 1 to 4, build identical contents with the
        /// same conf_info_out image. Since each builds its own array, changing the file name in one
        /// affects only the members that call that factory.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogOutputPage1_419831004_1331737515_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif")
            };
        }

        /// <summary>
        /// Same content as AnalogOutputPage1 factory 1. Only the trailing number in the name
        /// differs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogOutputPage1_419831004_1331737515_2_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif")
            };
        }

        /// <summary>
        /// Identical to factories 1, 2 and 4 of AnalogOutputPage1. Keep them aligned if the shared
        /// image changes, or change this one alone if its page needs another picture.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogOutputPage1_419831004_1331737515_3_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif")
            };
        }

        /// <summary>
        /// Last of the four matching AnalogOutputPage1 factories, again a fixed conf_info_out image
        /// with no extra attributes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogOutputPage1_419831004_1331737515_4_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif")
            };
        }

        /// <summary>
        /// Fixed picture for the diagnostics page. It has no dependency, so the image never changes
        /// with device parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DiagnosticsPage_425143234_149442540_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","diagnostic_expert.gif")
            };
        }

        /// <summary>
        /// Sphere linearization page, with a fixed image. The Table and Pyramid linearization
        /// factories below follow the same two-entry shape with their own files.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_463972796_1075354982_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","setuplinsphere.gif")
            };
        }

        /// <summary>
        /// Dynamic envelope image that depends on Parameters.STD_FieldbusType_1 through its own
        /// GlobalDep type. It shares the file name with InterfaceExpertPage2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EnvelopeCurvePage1_470650749_788206421_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","Sens_out_com_PP_FP_envelope.gif"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(EnvelopeCurvePage1_470650749_788206421_1_Image_GlobalDep), new string[] { "Parameters.STD_FieldbusType_1"})
            };
        }

        /// <summary>
        /// First of two LinearizationPage_Table factories. This one, with the 471519740 identifier,
        /// points at setuplintableFMP.gif. The one with the 569781567 identifier points at a
        /// different file, so the two are not interchangeable.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Table_471519740_1075354982_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","setuplintableFMP.gif")
            };
        }

        /// <summary>
        /// Uses the same conf_info_out image as the AnalogOutputPage1 and AnalogInput_X_Page2
        /// factories, but as a separate method with its own array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PhysicalBlockPage2_473239589_1028374002_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif")
            };
        }

        /// <summary>
        /// Pyramid linearization image, fixed. It has the same shape as the Sphere and Table
        /// factories.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Pyramid_484950525_1075354982_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","setuplinpyramidbottom.gif")
            };
        }

        /// <summary>
        /// The six AnalogInput_X_Page2 factories, numbered 1 to 6, return identical two-entry
        /// arrays with the conf_info_out image. Editing one leaves the other five unchanged.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_492230029_157928353_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif")
            };
        }

        /// <summary>
        /// Same content as AnalogInput_X_Page2 factory 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_492230029_157928353_2_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif")
            };
        }

        /// <summary>
        /// Same content as AnalogInput_X_Page2 factory 1. Only the trailing number in the name
        /// differs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_492230029_157928353_3_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif")
            };
        }

        /// <summary>
        /// Fourth of the six matching AnalogInput_X_Page2 factories.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_492230029_157928353_4_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif")
            };
        }

        /// <summary>
        /// Fifth of the six matching AnalogInput_X_Page2 factories, with a fixed image and no
        /// further attributes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_492230029_157928353_5_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif")
            };
        }

        /// <summary>
        /// Last of the AnalogInput_X_Page2 set. It matches factories 1 to 5 exactly.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_492230029_157928353_6_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif")
            };
        }

        /// <summary>
        /// Fixed image for the first display page. It carries no dependency or visibility entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Display_1_499027529_1219693836_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","display1_FMP.gif")
            };
        }

        /// <summary>
        /// Fixed image for the display information page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DisplayInfoPage_516587248_1728549607_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Geraete_modulinformation.gif")
            };
        }

        /// <summary>
        /// Fixed image for the safety settings page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SafetySettingsPage_566922902_235420591_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","setupsafetysettings.gif")
            };
        }

        /// <summary>
        /// Main picture for the ProbeAdjustment2GPC page. The factory below supplies that page's
        /// separate progress image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustment2GPC_569118981_1756125851_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","3_2_Liq_GPCCoax.gif")
            };
        }

        /// <summary>
        /// Progress image for ProbeAdjustment2GPC, a .png file unlike the .gif page images.
        /// ApplicationAdjustments2I uses a different progress file, ProgressBar2 rather than
        /// ProgressBar3, so these two must not be swapped.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustment2GPC_569118981_1756125851_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar3.png")
            };
        }

        /// <summary>
        /// Second LinearizationPage_Table factory. It has a different identifier from the one at
        /// 471519740 and its own image file, Sens_out_com_PP_FP_linear.gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Table_569781567_1392883189_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_FP_linear.gif")
            };
        }

        /// <summary>
        /// Progress image for the ApplicationAdjustments2I page, fixed, with no dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_578359432_1756125851_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar2.png")
            };
        }

        /// <summary>
        /// The visibility entry is a bare parameter path with no colon suffix, unlike the TankEmpty
        /// entries. Only the parameter itself is named, with no value suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_578359432_1756125851_1_TankFullnessProperty_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_2I_Int_TankLevel.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_TankFullnessProperty_1"})
            };
        }

        /// <summary>
        /// Same pattern as the TankFullnessProperty factory: a fixed image plus a visibility entry
        /// holding one bare path, here Parameters.SB_TubeDiameter_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_578359432_1756125851_1_TubeDiameter_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_2IC_IntCap_TubeDiameter.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_TubeDiameter_1"})
            };
        }

        /// <summary>
        /// Only factory here that combines all four kinds of entry: constraint marker, dynamic
        /// image path, dependency and visibility. The dependency names two parameters,
        /// SB_AntennaProbeType_1 and SB_TankFullnessProperty_1. The visibility entry names a third,
        /// SB_UpperMediumFixDC_1, so the parameters tied to the image and the one listed for
        /// visibility are separate lists and must be edited separately.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_578359432_1756125851_1_UpperMediumFixDC_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","2_2I_Int_Flooded_DCUpperMedium.gif"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ApplicationAdjustments2I_578359432_1756125851_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_AntennaProbeType_1", "Parameters.SB_TankFullnessProperty_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_UpperMediumFixDC_1"})
            };
        }

        /// <summary>
        /// Fixed image with a bare-path visibility entry for SB_UpperRestrictedArea_1. It has no
        /// dependency, so, unlike the UpperMediumFixDC factory above, its file name is not linked
        /// to other parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_578359432_1756125851_1_UpperRestrictedArea_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_2I_Int_Flooded_DistanceUpperConnector.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_UpperRestrictedArea_1"})
            };
        }

        /// <summary>
        /// Fixed image for the fourth min/max values page. It is the last factory in this part of
        /// the class and keeps the plain two-entry form.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MinMaxValuesPage4_581471512_181881717_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Diagnostic_recorddata_maxmin.gif")
            };
        }
    }
}
