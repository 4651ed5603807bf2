/*
 * Builds the decorator attribute sets for the image elements of a Profibus offline device model,
 * with one private static method per image. Each method allocates and returns a new array. Its
 * first entry is a NoConstraintsAttribute, and its second names an image file in the
 * "ImageResources" group. The image path is fixed in every method but one, which uses a dynamic
 * path. Some arrays add a ParameterSelectedForVisibilityAttribute that ties the image to a
 * parameter path. The methods share no state and need no call order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.EDDDataTypes.Enum;
using CoDIA.Extension.EDDDataTypes.Strings;
using CoDIA.Extension.EDDDataTypes.Oja;
using CoDIA.Extension.EDDDataTypes.NumericTypes;
using CoDIA.Extension.EDDDataTypes.NonEnumTemplateTypes;
using CoDIA.Extension.EDDDataTypes.Container;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ValueTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ValueTypes.ListTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ValueTypes.Primitive;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ComplexVariables;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ValueTypes.ValueIdentifiers;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ValueTypes.LimitAndBoundary;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ValueTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ValueTypes.ListTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ValueTypes.Primitive;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ValueTypes.ValueTypeFormatter;
using CoDIA.Extension.Frameworks.DataObjects.Framework.AbstractIds;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectTemplates;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectTemplates.Menu;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectTemplates.Table;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Device;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Ties a fixed image to a visibility parameter path that carries a colon and a number
        /// after the parameter name. The LimiterMode variants further down use the same suffixed
        /// form, so keep the full string, suffix included, when copying or editing it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_119682893_1015094731_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				    new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif"),
				    new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:32988")
			    };
        }

        /// <summary>
        /// Has no visibility attribute, so the array holds only the no-constraints marker and the
        /// image path. The other three AnalogOutputPage4 methods and all six AnalogInput_X methods
        /// return the same two entries with the same file. Each is a separate copy, so changing the
        /// file here leaves the others unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage4_144997618_1138635712_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				    new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
			    };
        }

        /// <summary>
        /// Same contents as the first AnalogOutputPage4 method; only the numeric suffix in the
        /// method name differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage4_144997618_1138635712_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				    new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
			    };
        }

        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage4_144997618_1138635712_3_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				    new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
			    };
        }

        /// <summary>
        /// Last of the four AnalogOutputPage4 copies, which are identical apart from their names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage4_144997618_1138635712_4_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				    new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
			    };
        }

        /// <summary>
        /// Fixed image with no visibility attribute. The file name is the only value that sets
        /// which picture this element shows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_CylindricalExpert_156077382_2127960746_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				    new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif")
			    };
        }

        /// <summary>
        /// Repeats the AnalogOutputPage4 contents exactly. The six AnalogInput_X methods differ
        /// only in their name suffix, so a change meant for all of them has to be made in each one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_166231725_1487396856_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				    new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
			    };
        }

        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_166231725_1487396856_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				    new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
			    };
        }

        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_166231725_1487396856_3_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				    new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
			    };
        }

        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_166231725_1487396856_4_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				    new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
			    };
        }

        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_166231725_1487396856_5_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				    new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
			    };
        }

        /// <summary>
        /// Last of the six identical AnalogInput_X copies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_166231725_1487396856_6_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				    new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
			    };
        }

        /// <summary>
        /// The AdditionalSettings5b name stem has two image sets. This one holds the page picture
        /// as a .gif, and the next holds a progress image as a .png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_170855821_1756125851_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				    new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_BackupDisplay.gif")
			    };
        }

        /// <summary>
        /// Progress image set for the same stem as the method above; its file differs only by the
        /// number in the name from the one in the next method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_170855821_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				    new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
			    };
        }

        /// <summary>
        /// Progress image for the MeasurementAdjustments3bInt group, whose other image sets follow
        /// below and mostly carry visibility attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				    new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
			    };
        }

        /// <summary>
        /// Only method here that uses DynamicEDDImagePathAttribute instead of the constant form.
        /// Its DependencyAttribute names the GlobalDep type through typeof, along with the
        /// parameter path "Parameters.SB_MediumType_1", which links this image to a second
        /// parameter. Visibility still follows "Parameters.SB_HighBlockDistance_1". Because the
        /// dependency type is referenced here only by typeof, renaming that type requires updating
        /// this line as well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_HighBlockDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				    new NoConstraintsAttribute(),
				    new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_BlockingDistance.gif"),
				    new DependencyAttribute(typeof(MeasurementAdjustments3bInt_176307534_1756125851_1_HighBlockDistance_Instance_1_Image_GlobalDep),"Parameters.SB_MediumType_1"),
				    new ParameterSelectedForVisibilityAttribute("Parameters.SB_HighBlockDistance_1")
			    };
        }

        /// <summary>
        /// Visibility follows the plain parameter path without a colon suffix, unlike the
        /// LimiterMode variants further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LevCorrOffs_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				    new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources", "4_3b_Int_LevelOffset.gif"),
				    new ParameterSelectedForVisibilityAttribute("Parameters.LE_LevCorrOffs_1")
			    };
        }

        /// <summary>
        /// Uses the same image file as the Off variant further down, "4_2a_LimiterMode_none.gif",
        /// but its visibility path has no suffix, so the two sets are not interchangeable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimiterMode_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				    new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif"),
				    new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1")
			    };
        }

        /// <summary>
        /// Shares its image file with the High LimiterMode variant below, while its visibility
        /// follows a different parameter, LE_LimitHi_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimitHi_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				    new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
				    new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimitHi_1")
			    };
        }

        /// <summary>
        /// Shares its image file with the Low LimiterMode variant below, while its visibility
        /// follows LE_LimitLo_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimitLo_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				    new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
				    new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimitLo_1")
			    };
        }

        /// <summary>
        /// Fixed image whose visibility follows the LE_PrimLevOut_Val_1 parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_PrimLevOut_Val_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				    new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources", "4_3b_Int_Level.gif"),
				    new ParameterSelectedForVisibilityAttribute("Parameters.LE_PrimLevOut_Val_1")
			    };
        }

        /// <summary>
        /// The four LimiterMode variants (High, Low, LowHigh and Off) use the same parameter name.
        /// Apart from their method names, they differ only in the image file and in the number
        /// after the colon in the visibility path. Keep each number paired with its image when
        /// reordering or copying these methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimiterMode_Instance_1_High_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				    new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
				    new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33192")
			    };
        }

        /// <summary>
        /// Low variant; its image file is the same one used by the LimitLo method above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimiterMode_Instance_1_Low_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				    new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
				    new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33193")
			    };
        }

        /// <summary>
        /// LowHigh variant; its image file appears in no other method here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				    new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_lowhigh.gif"),
				    new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33212")
			    };
        }

        /// <summary>
        /// Off variant; it points at the same file as the plain LimiterMode method above and
        /// differs from it only in the suffixed visibility path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimiterMode_Instance_1_Off_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				    new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif"),
				    new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33004")
			    };
        }

        /// <summary>
        /// Fixed image with no visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage1_181464123_1586379683_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				    new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources", "simulationPPFP.gif")
			    };
        }

        /// <summary>
        /// Fixed image with no visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInfoPage1_187316632_1003199969_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				    new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif")
			    };
        }

        /// <summary>
        /// Fixed image with no visibility attribute; its file name shares the "Sens_out_com_PP"
        /// prefix with the AnalogOutput and AnalogInput images but is a different file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage1_202483022_1170783003_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				    new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif")
			    };
        }

        /// <summary>
        /// Progress image for the BuildUpDetectionFMPPage1 group, in the same .png form as the
        /// other progress images in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage1_214111694_178452557_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				    new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of4.png")
			    };
        }

        /// <summary>
        /// Visibility path ends in _2, while every other parameter path in this file ends in _1,
        /// apart from any colon suffix. Check the instance number when copying these lines.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage1_214111694_178452557_1_Hysteresis_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				    new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_1_0_Hysteresis.gif"),
				    new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_Hysteresis_2")
			    };
        }

        /// <summary>
        /// Same _2 instance as the Hysteresis set above, paired with a different image file and
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage1_214111694_178452557_1_MaxThresholdValue_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				    new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_1_0_Upper_limit.gif"),
				    new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_MaxThresholdValue_2")
			    };
        }
    }
}
