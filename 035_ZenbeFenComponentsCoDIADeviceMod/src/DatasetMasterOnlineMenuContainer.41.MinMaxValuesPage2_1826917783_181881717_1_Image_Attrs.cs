/*
 * Builds the decorator attributes for image elements of the partial class
 * DatasetMasterOnlineMenuContainer, with one private static factory method per image element. Each
 * method creates and returns a new DataObjectDecoratorAttributeBase array. Every array starts with
 * a NoConstraintsAttribute, followed by an attribute that names an image file in the
 * "ImageResources" group. Most methods use ConstantEDDImagePathAttribute. A few use
 * DynamicEDDImagePathAttribute together with a DependencyAttribute that lists parameter paths, and
 * some add a ParameterSelectedForVisibilityAttribute naming one parameter. The methods take no
 * input and touch no fields, so call order does not matter.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Types;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.DataObjectsAndConstraints;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Returns a two-entry array: NoConstraintsAttribute, then a constant path to
        /// Diagnostic_recorddata_maxmin.gif. TrendPage_1876151741_1649316619_1_Image_Attrs returns
        /// the same path, but each method builds its own array, so changing the file name here
        /// leaves the trend page unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage2_1826917783_181881717_1_Image_Attrs()
        {
            // A new array and new attribute objects are allocated on every call, in this and every
            // method below. A caller that changes the returned array therefore never affects what
            // a later call returns.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif")
            };
        }

        /// <summary>
        /// Uses the same Geraete_modulinformation.gif path as
        /// MainBoardInfoPage_2142876064_1296639757_1_Image_Attrs at the end of the file. The two
        /// arrays are kept in separate literals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOInfoPage_1860921133_337908372_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")
            };
        }

        /// <summary>
        /// Has the same contents as the MinMaxValuesPage2 method: no constraints and a constant
        /// path to Diagnostic_recorddata_maxmin.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TrendPage_1876151741_1649316619_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif")
            };
        }

        /// <summary>
        /// Progress image for the MeasurementAdjustments1 page. The number in ProgressBar4.png is
        /// part of a literal file name and is not computed from anything. MeasurementAdjustments3a1
        /// uses the same file, while AdditionalSettings5d uses ProgressBar6.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1890152214_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
            };
        }

        /// <summary>
        /// Returns four entries instead of two. The image path is given through
        /// DynamicEDDImagePathAttribute rather than the constant form. The DependencyAttribute
        /// receives the type
        /// MeasurementAdjustments1_1890152214_1756125851_1_Empty_Instance_1_Image_GlobalDep and six
        /// parameter paths. The last attribute names Parameters.LE_Empty_1 for visibility. Because
        /// the GlobalDep class is referenced through typeof, renaming or removing it makes this
        /// file fail to compile.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1890152214_1756125851_1_Empty_Instance_1_Image_Attrs()
        {
            // The six dependency paths in this array match, in the same order, those in the
            // Full_Instance_1 method below. Editing the list here does not change that method.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "4_1_All_GPC_Empty.gif"),
                new DependencyAttribute(typeof(MeasurementAdjustments1_1890152214_1756125851_1_Empty_Instance_1_Image_GlobalDep), "Parameters.SB_AntennaProbeType_1", "Parameters.SB_CalibrationDistanceMode_1", "Parameters.SB_MeasurementMode_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1", "Parameters.Local_TypeOfMedium_1"),
                new ParameterSelectedForVisibilityAttribute("Parameters.LE_Empty_1")
            };
        }

        /// <summary>
        /// Mirrors the Empty_Instance_1 method. It differs only in the image file
        /// (4_1_All_GPC_Full.gif), the GlobalDep type passed to DependencyAttribute, and the
        /// visibility parameter Parameters.LE_Full_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "4_1_All_GPC_Full.gif"),
                new DependencyAttribute(typeof(MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1_Image_GlobalDep), "Parameters.SB_AntennaProbeType_1", "Parameters.SB_CalibrationDistanceMode_1", "Parameters.SB_MeasurementMode_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1", "Parameters.Local_TypeOfMedium_1"),
                new ParameterSelectedForVisibilityAttribute("Parameters.LE_Full_1")
            };
        }

        /// <summary>
        /// The four DigitalOutputPage1 methods, suffixes _1 to _4, each return no constraints plus
        /// a constant path to setupPP.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage1_1944144368_1029273860_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif")
            };
        }

        /// <summary>
        /// Same contents as DigitalOutputPage1 _1. It is a separate method, so the image for this
        /// element can change without affecting the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage1_1944144368_1029273860_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif")
            };
        }

        /// <summary>
        /// Same two entries as the other DigitalOutputPage1 methods: no constraints and
        /// setupPP.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage1_1944144368_1029273860_3_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif")
            };
        }

        /// <summary>
        /// Last of the four DigitalOutputPage1 image methods. It also returns setupPP.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage1_1944144368_1029273860_4_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif")
            };
        }

        /// <summary>
        /// Returns three entries: a dynamic image path, and a DependencyAttribute with its own
        /// GlobalDep type and the single path Parameters.STD_FieldbusType_1. It has no visibility
        /// attribute, unlike the dynamic-image methods for MeasurementAdjustments1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage2_1945436369_1431820332_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_safety.gif"),
                new DependencyAttribute(typeof(SafetySettingsExpertPage2_1945436369_1431820332_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1")
            };
        }

        /// <summary>
        /// Linearization image for the AngledBottom page. It returns the same
        /// Sens_out_com_PP_FP_linear.gif path as the Base page and as
        /// LinearizationPage_Cylindrical_2048946847_1392883189.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_1959038584_1392883189_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_linear.gif")
            };
        }

        /// <summary>
        /// Base linearization page. Its contents match the AngledBottom method above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Base_1987377053_1392883189_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_linear.gif")
            };
        }

        /// <summary>
        /// Page image for AdditionalSettings5d: a constant path to 6_4_All_PrintOut.gif with no
        /// dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1988642702_1756125851_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_PrintOut.gif")
            };
        }

        /// <summary>
        /// Progress image for AdditionalSettings5d. It points to ProgressBar6.png, while both
        /// MeasurementAdjustments progress methods use ProgressBar4.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1988642702_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
            };
        }

        /// <summary>
        /// Constant path to setupFST_FMP.gif. BasicSetupPage uses a different file, setupmode.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelSetupPage_2007522627_33101320_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupFST_FMP.gif")
            };
        }

        /// <summary>
        /// The four DigitalInputPage1 methods, suffixes _1 to _4, each return
        /// Sens_out_com_PP_conf_info_out.gif. The same file is used by PhysicalBlockPage3 and all
        /// six AnalogInput_X_Page3 methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInputPage1_2034162620_866548124_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
            };
        }

        /// <summary>
        /// Same contents as DigitalInputPage1 _1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInputPage1_2034162620_866548124_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
            };
        }

        /// <summary>
        /// Same contents as DigitalInputPage1 _1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInputPage1_2034162620_866548124_3_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
            };
        }

        /// <summary>
        /// Same contents as DigitalInputPage1 _1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInputPage1_2034162620_866548124_4_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
            };
        }

        /// <summary>
        /// One of two LinearizationPage_Cylindrical methods. This one, with the
        /// 2048946847_1392883189 suffix, returns Sens_out_com_PP_FP_linear.gif. The
        /// 2135639196_1075354982 variant returns setuplinsphere.gif, so identify the element by its
        /// full method name and not by the page name alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_2048946847_1392883189_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_linear.gif")
            };
        }

        /// <summary>
        /// Progress image for MeasurementAdjustments3a1. Its contents are identical to the
        /// MeasurementAdjustments1 progress method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_2054858399_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
            };
        }

        /// <summary>
        /// Combines a constant image path with a visibility attribute naming
        /// Parameters.LE_LevCorrOffs_1. Unlike the MeasurementAdjustments1 instance images, it has
        /// no DependencyAttribute, so its image path is fixed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_2054858399_1756125851_1_LevCorrOffs_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCLevelOffset.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.LE_LevCorrOffs_1")
            };
        }

        /// <summary>
        /// Same three-entry shape as the LevCorrOffs method. It differs only in the file
        /// 4_3a_Liq_GPCLevel.gif and the visibility parameter Parameters.LE_PrimLevOut_Val_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_2054858399_1756125851_1_PrimLevOut_Val_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCLevel.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.LE_PrimLevOut_Val_1")
            };
        }

        /// <summary>
        /// Constant path to Diagnostic_Diaglist_Eventlog.gif, and no other attributes apart from
        /// NoConstraintsAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageDiagnosticList_2104686271_1710996190_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif")
            };
        }

        /// <summary>
        /// Returns Sens_out_com_PP_conf_info_out.gif, the same file as the DigitalInputPage1 and
        /// AnalogInput_X_Page3 methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PhysicalBlockPage3_2119708420_1028374002_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
            };
        }

        /// <summary>
        /// Second LinearizationPage_Cylindrical method. It returns setuplinsphere.gif rather than
        /// the shared linearization image used by the other linearization methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_2135639196_1075354982_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif")
            };
        }

        /// <summary>
        /// The AnalogInput_X_Page3 methods, suffixes _1 to _6, each return
        /// Sens_out_com_PP_conf_info_out.gif with no constraints.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_2138698861_157928353_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
            };
        }

        /// <summary>
        /// Same contents as AnalogInput_X_Page3 _1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_2138698861_157928353_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
            };
        }

        /// <summary>
        /// Same contents as AnalogInput_X_Page3 _1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_2138698861_157928353_3_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
            };
        }

        /// <summary>
        /// Same contents as AnalogInput_X_Page3 _1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_2138698861_157928353_4_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
            };
        }

        /// <summary>
        /// Same contents as AnalogInput_X_Page3 _1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_2138698861_157928353_5_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
            };
        }

        /// <summary>
        /// Last of the six AnalogInput_X_Page3 image methods, again
        /// Sens_out_com_PP_conf_info_out.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_2138698861_157928353_6_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
            };
        }

        /// <summary>
        /// Constant path to setupmode.gif for the basic setup page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BasicSetupPage_2138960726_33101320_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupmode.gif")
            };
        }

        /// <summary>
        /// Returns Geraete_modulinformation.gif, the same file as
        /// IOInfoPage_1860921133_337908372_1_Image_Attrs. It builds its own array, so either path
        /// can change independently.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MainBoardInfoPage_2142876064_1296639757_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")
            };
        }
    }
}
