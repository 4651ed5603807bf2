/*
 * Supplies, as private static factory methods on the partial DatasetMasterOfflineMenuContainer
 * class, the decorator attribute arrays for image elements and download-dataset menus of a
 * Profibus offline device model. Every method builds and returns a new
 * DataObjectDecoratorAttributeBase array whose first entry is a NoConstraintsAttribute. The image
 * methods pair it with an EDD image path that names a file in the ImageResources set, and a few
 * add a dependency or a visibility parameter. The menu methods set the FSTMenu style, no method
 * access and a menu item list type, and two of them also declare a dependency on two instance
 * parameters. The methods keep no fields and share no state, so they can be called in any order
 * and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using System.Resources;
    using System.Runtime.CompilerServices;

    using global::CoDIA.Infrastructure.Interfaces.Services.Framework;

    using global::CoDIA.Extension.BasicDataTypes;

    using global::CoDIA.Extension.Interfaces.Services.DeviceModel;

    // import all needed types
    using global::CoDIA.Extension.EDDDataTypes;  
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataClasses;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Validation;
    using global::CoDIA.Extension.Frameworks.DataObjects.Validation.UI;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase
    {
#region private implementation attributes

        /// <summary>
        /// Each call allocates a new array and new attribute objects, so no caller can change what
        /// another caller receives. The image here is fixed by the file name setupPP.gif in the
        /// ImageResources set, with no dependency or visibility rule attached.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalOutputPage1_1944144368_1029273860_2_Image_Attrs()
        {
            // NoConstraintsAttribute comes first, as in every array in this class. The comma after
            // the last element is allowed by C# and adds no element, so the array holds exactly
            // two attributes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif"),
                };
        }

        /// <summary>
        /// Builds the same two attributes as the _2 variant, with the same image file. The methods
        /// are separate, so changing the image name here leaves its siblings unchanged.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalOutputPage1_1944144368_1029273860_3_Image_Attrs()
        {
            // Two entries: the unconstrained marker and a constant image path built from
            // ImageResources and setupPP.gif.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif"),
                };
        }

        /// <summary>
        /// This is the third of the three DigitalOutputPage1 image arrays. Their contents are
        /// identical, and only the numeric suffix in the method name tells them apart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalOutputPage1_1944144368_1029273860_4_Image_Attrs()
        {
            // The same two-element layout as the _2 and _3 arrays above. A change meant for all
            // three pages has to be repeated in each method.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif"),
                };
        }

        /// <summary>
        /// ShowIt/HideIt
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage2_1945436369_1431820332_1_Image_Attrs()
        {
            // Unlike the constant images, this array uses DynamicEDDImagePathAttribute and adds a
            // DependencyAttribute. The dependency links the type
            // SafetySettingsExpertPage2_1945436369_1431820332_1_Image_GlobalDep with the path
            // Parameters.STD_FieldbusType_1, so the array holds three attributes instead of two.
            // Only the typeof operand is checked by the compiler. The parameter path is a plain
            // string, so a misspelt or renamed parameter compiles without error.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_safety.gif"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SafetySettingsExpertPage2_1945436369_1431820332_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1"),
                };
        }

        /// <summary>
        /// Uses the same Sens_out_com_PP_FP_linear.gif file as the Base, the Cylindrical (suffix
        /// 1392883189) and the Linear linearization pages, each through its own method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_1959038584_1392883189_1_Image_Attrs()
        {
            // Constant image path with no dependency, so the file name alone decides which image
            // is attached.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_linear.gif"),
                };
        }

        /// <summary>
        /// Identical in content to the AngledBottom method above. The two differ only in the name
        /// and its numeric parts.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Base_1987377053_1392883189_1_Image_Attrs()
        {
            // Two entries: the unconstrained marker and the constant path to
            // Sens_out_com_PP_FP_linear.gif.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_linear.gif"),
                };
        }

        /// <summary>
        /// The main image of the AdditionalSettings5d page. Its progress image is supplied by the
        /// separate method below, which shares the same name prefix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1988642702_1756125851_1_Image_Attrs()
        {
            // The file here is 6_4_All_PrintOut.gif, a .gif like most images in this class. The
            // progress images use .png files.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4_All_PrintOut.gif"),
                };
        }

        /// <summary>
        /// Companion to the AdditionalSettings5d image method. It differs by the Progress part of
        /// the name and points to a different file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1988642702_1756125851_1_Progress_Image_Attrs()
        {
            // Constant path to ProgressBar6.png in ImageResources. Compare ProgressBar4.png, used
            // by the MeasurementAdjustments3a1 progress image further down.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png"),
                };
        }

        /// <summary>
        /// The LevelSetupPage image, using setupFST_FMP.gif, with no dependency or visibility rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelSetupPage_2007522627_33101320_1_Image_Attrs()
        {
            // Two entries, in the same order as every other constant image array:
            // NoConstraintsAttribute first, then the image path.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupFST_FMP.gif"),
                };
        }

        /// <summary>
        /// The first of four DigitalInputPage1 image arrays, all pointing to
        /// Sens_out_com_PP_conf_info_out.gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalInputPage1_2034162620_866548124_1_Image_Attrs()
        {
            // The same file is also used by PhysicalBlockPage3 and by the six AnalogInput_X_Page3
            // methods. Each method lists it separately, so renaming the file means editing every
            // one of them.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
                };
        }

        /// <summary>
        /// The second DigitalInputPage1 image, identical in content to the first.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalInputPage1_2034162620_866548124_2_Image_Attrs()
        {
            // Constant image path with no dependency attribute, so nothing beyond the file name
            // affects this element.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
                };
        }

        /// <summary>
        /// The third DigitalInputPage1 image, with the same two attributes as its siblings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalInputPage1_2034162620_866548124_3_Image_Attrs()
        {
            // Two entries: the unconstrained marker and the constant conf_info_out image path.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
                };
        }

        /// <summary>
        /// The last of the four DigitalInputPage1 image methods. Its content matches the suffixes
        /// _1 to _3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalInputPage1_2034162620_866548124_4_Image_Attrs()
        {
            // The same layout as the three arrays above. Only the method name differs.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
                };
        }

        /// <summary>
        /// There are two Cylindrical linearization image methods, and they differ in their second
        /// numeric part: this one (1392883189) uses the linear image, while the one with 1075354982
        /// uses setuplinsphere.gif. Match the full method name when editing.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_2048946847_1392883189_1_Image_Attrs()
        {
            // Constant path to Sens_out_com_PP_FP_linear.gif, shared with the other linearization
            // pages that carry the 1392883189 suffix.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_linear.gif"),
                };
        }

        /// <summary>
        /// The progress image of the MeasurementAdjustments3a1 page. The two element images for
        /// that page follow, and each carries its own visibility parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_2054858399_1756125851_1_Progress_Image_Attrs()
        {
            // Constant path to ProgressBar4.png, with no dependency or visibility rule.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
                };
        }

        /// <summary>
        /// ShowIt/HideIt GPC
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_2054858399_1756125851_1_LevCorrOffs_Instance_1_Image_Attrs()
        {
            // Three entries: the marker, the constant image 4_3a_Liq_GPCLevelOffset.gif, and a
            // ParameterSelectedForVisibilityAttribute naming Parameters.LE_LevCorrOffs_1. The
            // parameter is given as a string, so the compiler does not check that it exists. The
            // path has no $. prefix, which matches the image dependency above but not the menu
            // dependencies below.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCLevelOffset.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_LevCorrOffs_1"),
                };
        }
        /// <summary>
        /// ShowIt/HideIt GPC
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_2054858399_1756125851_1_PrimLevOut_Val_Instance_1_Image_Attrs()
        {
            // The same pattern as the LevCorrOffs image. The image file is 4_3a_Liq_GPCLevel.gif
            // and the visibility parameter is Parameters.LE_PrimLevOut_Val_1. Keeping these two
            // methods apart lets each image depend on a different parameter.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCLevel.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_PrimLevOut_Val_1"),
                };
        }

        /// <summary>
        /// The PageDiagnosticList image, using Diagnostic_Diaglist_Eventlog.gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PageDiagnosticList_2104686271_1710996190_1_Image_Attrs()
        {
            // Two entries with a constant path, so the image does not change with any parameter
            // value.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif"),
                };
        }

        /// <summary>
        /// The PhysicalBlockPage3 image, which reuses the conf_info_out file shown on the digital
        /// and analog input pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PhysicalBlockPage3_2119708420_1028374002_1_Image_Attrs()
        {
            // Two entries: the unconstrained marker and the constant path to
            // Sens_out_com_PP_conf_info_out.gif.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
                };
        }

        /// <summary>
        /// This Cylindrical page (suffix 1075354982) points to setuplinsphere.gif, unlike the
        /// 1392883189 Cylindrical page, which uses the linear image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_2135639196_1075354982_1_Image_Attrs()
        {
            // Constant image path in ImageResources, with no dependency attached.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif"),
                };
        }

        /// <summary>
        /// The first of six AnalogInput_X_Page3 image methods, numbered _1 to _6, all with the same
        /// content.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_2138698861_157928353_1_Image_Attrs()
        {
            // Two entries: the marker and the constant conf_info_out image path.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
                };
        }

        /// <summary>
        /// The second AnalogInput_X_Page3 image, identical in content to the first.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_2138698861_157928353_2_Image_Attrs()
        {
            // The same two-attribute layout, with the same file name.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
                };
        }

        /// <summary>
        /// The third AnalogInput_X_Page3 image. Each method returns its own new array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_2138698861_157928353_3_Image_Attrs()
        {
            // Constant path, so no parameter value affects which image is shown.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
                };
        }

        /// <summary>
        /// The fourth AnalogInput_X_Page3 image, with the same content as the others.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_2138698861_157928353_4_Image_Attrs()
        {
            // Two entries, in the same order as the sibling methods.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
                };
        }

        /// <summary>
        /// The fifth AnalogInput_X_Page3 image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_2138698861_157928353_5_Image_Attrs()
        {
            // The marker plus the constant path to Sens_out_com_PP_conf_info_out.gif.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
                };
        }

        /// <summary>
        /// The last of the six AnalogInput_X_Page3 image methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_2138698861_157928353_6_Image_Attrs()
        {
            // The same layout as suffixes _1 to _5. Changing the file for all six means editing
            // every method.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
                };
        }

        /// <summary>
        /// The BasicSetupPage image, using setupmode.gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BasicSetupPage_2138960726_33101320_1_Image_Attrs()
        {
            // Two entries with a constant path and no dependency.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupmode.gif"),
                };
        }

        /// <summary>
        /// The MainBoardInfoPage image, using Geraete_modulinformation.gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MainBoardInfoPage_2142876064_1296639757_1_Image_Attrs()
        {
            // Constant image path from ImageResources, with no visibility or dependency rule.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif"),
                };
        }

        /// <summary>
        /// The Linear linearization page, using the same linear image file as AngledBottom, Base
        /// and the 1392883189 Cylindrical page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Linear_2146480595_1392883189_1_Image_Attrs()
        {
            // The last image array in this class. Everything below the separator builds menu
            // attributes instead of image paths.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_linear.gif"),
                };
        }
//===========================================================================

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
        {
            // Five entries: the marker, FSTMenu style, access None, a dynamic value list built
            // from the Download_Dataset_Clone_MenuItemsList type, and a DependencyAttribute. The
            // dependency pairs Download_Dataset_Clone_DynamicInstanceDep with two paths,
            // $.Parameters.PulseFrequencyState_ActInstance and
            // $.Parameters.LevelTransducer_ActInstance. These paths start with $., unlike the
            // image paths above, so keep the prefix as written. The Restore menu uses the same two
            // paths.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FSTMenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Download_Dataset_Clone_DynamicInstanceDep), "$.Parameters.PulseFrequencyState_ActInstance","$.Parameters.LevelTransducer_ActInstance"),
                    };
        }

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Dataset_Linearisation_Attrs()
        {
            // Four entries. The value list is constant and comes from
            // Download_Dataset_Linearisation_MenuItemsList, and there is no DependencyAttribute.
            // Turning this into a dynamic list like Clone's would also take a dependency entry to
            // match that pattern.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FSTMenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Linearisation_MenuItemsList)),
                    };
        }

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Dataset_MakeItRun_Attrs()
        {
            // The same four-entry shape as the Linearisation menu, with the constant list type
            // Download_Dataset_MakeItRun_MenuItemsList and no dependency.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FSTMenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_MakeItRun_MenuItemsList)),
                    };
        }

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Dataset_Mapping_Attrs()
        {
            // Also four entries with a constant value list, here
            // Download_Dataset_Mapping_MenuItemsList. The style and access entries are identical
            // to the other menus.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FSTMenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Mapping_MenuItemsList)),
                    };
        }

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {
            // Mirrors the Clone menu: a dynamic list type Download_Dataset_Restore_MenuItemsList
            // plus a dependency. The dependency pairs Download_Dataset_Restore_DynamicInstanceDep
            // with the same two $.Parameters instance paths. Only Clone and Restore carry a
            // dependency, so changing those two parameter names means editing both methods.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FSTMenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Download_Dataset_Restore_DynamicInstanceDep), "$.Parameters.PulseFrequencyState_ActInstance","$.Parameters.LevelTransducer_ActInstance"),
                    };
        }

#endregion
}
}
