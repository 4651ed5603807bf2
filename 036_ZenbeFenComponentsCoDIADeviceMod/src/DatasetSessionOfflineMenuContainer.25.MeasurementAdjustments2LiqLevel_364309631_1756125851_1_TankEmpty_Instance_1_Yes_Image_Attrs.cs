/*
 * Supplies the decorator attribute arrays for image items of an offline Profibus session menu
 * container, with one static method per item. Each method returns a new array that begins with a
 * NoConstraintsAttribute, followed by an image path attribute naming a file in the
 * "ImageResources" group. The methods read no fields and share no state, so they can be called in
 * any order and as often as needed. Every array that uses DynamicEDDImagePathAttribute also
 * carries a DependencyAttribute naming a GlobalDep type and parameter paths, while constant image
 * paths never come with one. Some arrays end with a ParameterSelectedForVisibilityAttribute
 * listing parameter paths.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using System.Drawing;
	using System.Linq.Expressions;

	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.APL;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.ResultObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Support;
	using global::CoDIA.Extension.Frameworks.DataObjects.SystemIntegration;

	using DataObjects = global::CoDIA.Extension.Frameworks.DataObjects;
	using EDD = global::CoDIA.Extension.Frameworks.EDDDataObjects;

	using APLAttributes = global::CoDIA.Extension.Frameworks.DataObjects.APL.Attributes;
	using DataObjectsAttributes = global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using DataObjectsValidation = global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Validation;
	using DataObjectsRules = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using EDDAttributes = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using EDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using EDDRules = global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using ProfibusAttributes = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using Profinet = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFINET;

	using SupportAttributes = global::CoDIA.Extension.Frameworks.DataObjects.Support.Attributes;
	using SupportRules = global::CoDIA.Extension.Frameworks.DataObjects.Support.RulesAndDependencies;

	using DataObjectAttributes = global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
		// Image Attributes
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            // The element order used throughout the file appears here: the constraint attribute
            // first, then the image path, then any visibility attribute. The visibility attribute
            // receives one parameter path, and its colon suffix is passed exactly as written, with
            // no parsing in this method.
            var result = new DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", @"4_2_Liq_UncoveredTankEmptyYes.gif"),
				new EDDDataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:33138")
			};

            // A new array with new attribute instances is built on every call, so a caller that
            // edits or reorders the returned elements changes only its own copy and never the
            // result of a later call.
            return result;
        }

        /// <summary>
        /// Only two elements here: no dependency or visibility attribute is attached, so nothing in
        /// this array links the image to a parameter value.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MediumPage_391020784_1004263975_1_Image_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_FP_medium.gif")
			};

            return result;
        }

        /// <summary>
        /// The same two elements, NoConstraintsAttribute plus the constant path to
        /// Sens_out_com_PP_conf_info_out.gif, are repeated unchanged in thirteen methods: this one
        /// and the six Page1 and six Page2 analog input methods. None of them calls another, so
        /// changing the image for one item means editing only that method.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] PhysicalBlockPage1_394234632_867687221_1_Image_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_conf_info_out.gif")
			};

            return result;
        }

        /// <summary>
        /// The Page2 methods numbered 1 to 6 differ only in their names. Each builds its own
        /// instances instead of sharing one array, so every caller gets separate attribute objects.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_1_Image_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_conf_info_out.gif")
			};

            return result;
        }

        /// <summary>
        /// Identical to the method above apart from the name; the trailing number is not read
        /// anywhere in the body.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_2_Image_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_conf_info_out.gif")
			};

            return result;
        }

        static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_3_Image_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_conf_info_out.gif")
			};

            return result;
        }

        static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_4_Image_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_conf_info_out.gif")
			};

            return result;
        }

        static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_5_Image_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_conf_info_out.gif")
			};

            return result;
        }

        static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_6_Image_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_conf_info_out.gif")
			};

            return result;
        }

        /// <summary>
        /// Uses the same envelope image file as EnvelopeCurvePage1, with a constant path and no
        /// dependency, so both items show that file regardless of any parameter.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] InterfaceExpertPage2_417735619_922749674_1_Image_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_FP_envelope.gif")
			};

            return result;
        }

        /// <summary>
        /// The three linearization methods (sphere, table, pyramid) differ only in the file name
        /// passed to the constant image path attribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_463972796_1075354982_1_Image_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", @"setuplinsphere.gif")
			};

            return result;
        }

        static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage1_470650749_788206421_1_Image_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_FP_envelope.gif")
			};

            return result;
        }

        static DataObjectDecoratorAttributeBase[] LinearizationPage_Table_471519740_1075354982_1_Image_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", @"setuplintableFMP.gif")
			};

            return result;
        }

        static DataObjectDecoratorAttributeBase[] LinearizationPage_Pyramid_484950525_1075354982_1_Image_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", @"setuplinpyramidbottom.gif")
			};

            return result;
        }

        /// <summary>
        /// The Page1 series repeats the Page2 pattern exactly; the two series share the file name
        /// but no objects.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_530883883_1487396856_1_Image_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_conf_info_out.gif")
			};

            return result;
        }

        static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_530883883_1487396856_2_Image_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_conf_info_out.gif")
			};

            return result;
        }

        static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_530883883_1487396856_3_Image_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_conf_info_out.gif")
			};

            return result;
        }

        static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_530883883_1487396856_4_Image_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_conf_info_out.gif")
			};

            return result;
        }

        static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_530883883_1487396856_5_Image_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_conf_info_out.gif")
			};

            return result;
        }

        static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_530883883_1487396856_6_Image_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_conf_info_out.gif")
			};

            return result;
        }

        /// <summary>
        /// Constant path with no visibility attribute, so this array names its file and nothing
        /// else beyond the constraint attribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] ConfigurationBackupDispExpertPage_537901851_238262714_1_Image_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", @"setupdispbackup.gif")
			};

            return result;
        }

        /// <summary>
        /// The first dynamic case in this file: the image path comes from
        /// DynamicEDDImagePathAttribute, and the DependencyAttribute that follows passes the
        /// GlobalDep type together with the single parameter path
        /// Parameters.DIAG_PresentInstance_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_561450460_405209695_1_Image_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(),
				new EDDAttributes.DynamicEDDImagePathAttribute("ImageResources", @"AD_page1.gif"),
				new DataObjectsRules.DependencyAttribute(typeof(AdvancedDiagnosticsPage1_561450460_405209695_1_Image_GlobalDep), "Parameters.DIAG_PresentInstance_1")
			};

            return result;
        }

        /// <summary>
        /// Mirrors the previous method with the same file name AD_page1.gif, but it uses its own
        /// GlobalDep type and the parameter path ending in _2, so the two items start from the same
        /// image name while depending on different parameters.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_561450460_405209695_2_Image_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(),
				new EDDAttributes.DynamicEDDImagePathAttribute("ImageResources", @"AD_page1.gif"),
				new DataObjectsRules.DependencyAttribute(typeof(AdvancedDiagnosticsPage1_561450460_405209695_2_Image_GlobalDep), "Parameters.DIAG_PresentInstance_2")
			};

            return result;
        }

        /// <summary>
        /// Kept separate from the Progress method below. One array names a GIF and the other a PNG,
        /// and neither refers to the other.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] ProbeAdjustment2GPC_569118981_1756125851_1_Image_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", @"3_2_Liq_GPCCoax.gif")
			};

            return result;
        }

        /// <summary>
        /// Progress arrays carry only a constant PNG path. Like every constant path in this file,
        /// they have no dependency, so the file name is the only thing to change when editing one.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] ProbeAdjustment2GPC_569118981_1756125851_1_Progress_Image_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar3.png")
			};

            return result;
        }

        /// <summary>
        /// Same shape as the other progress arrays, with ProgressBar2.png passed as written.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_578359432_1756125851_1_Progress_Image_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar2.png")
			};

            return result;
        }

        /// <summary>
        /// The visibility attribute names one parameter path, Parameters.SB_TankFullnessProperty_1.
        /// The same path also appears in the dependency list of the UpperMediumFixDC method further
        /// down, so renaming it means editing both methods.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_578359432_1756125851_1_TankFullnessProperty_Instance_1_Image_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", @"2_2I_Int_TankLevel.gif"),
				new EDDDataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_TankFullnessProperty_1")
			};

            return result;
        }

        /// <summary>
        /// Same three-element shape as the tank fullness method: a constant path plus one
        /// visibility parameter, here Parameters.SB_TubeDiameter_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_578359432_1756125851_1_TubeDiameter_Instance_1_Image_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", @"2_2IC_IntCap_TubeDiameter.gif"),
				new EDDDataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_TubeDiameter_1")
			};

            return result;
        }

        /// <summary>
        /// The largest array in this group, with four elements: a dynamic path, a
        /// DependencyAttribute over two parameter paths, and a visibility attribute over a third
        /// path.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_578359432_1756125851_1_UpperMediumFixDC_Instance_1_Image_Attrs()
        {
            // DependencyAttribute receives its parameter paths as separate string arguments after
            // the GlobalDep type, so adding another dependency means appending one more string
            // argument in this call.
            var result = new DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(),
				new EDDAttributes.DynamicEDDImagePathAttribute("ImageResources", @"2_2I_Int_Flooded_DCUpperMedium.gif"),
				new DataObjectsRules.DependencyAttribute(typeof(ApplicationAdjustments2I_578359432_1756125851_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), "Parameters.SB_AntennaProbeType_1", "Parameters.SB_TankFullnessProperty_1"),
				new EDDDataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_UpperMediumFixDC_1")
			};

            return result;
        }

        /// <summary>
        /// Constant path with one visibility parameter. Unlike the dynamic method above it, it has
        /// no dependency, even though its file name shares the same prefix.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_578359432_1756125851_1_UpperRestrictedArea_Instance_1_Image_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", @"2_2I_Int_Flooded_DistanceUpperConnector.gif"),
				new EDDDataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_UpperRestrictedArea_1")
			};

            return result;
        }

        /// <summary>
        /// Constant image with no visibility or dependency attribute, so the array stays the same
        /// however the device parameters are set.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DeviceInformation1_578634160_1015094731_1_Image_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", @"1_1_All_Locked.gif")
			};

            return result;
        }

        /// <summary>
        /// Progress image for the device information item. It is built separately from the GIF
        /// array above, and the PNG file name is passed as written.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DeviceInformation1_578634160_1015094731_1_Progress_Image_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar0of4.png")
			};

            return result;
        }

        /// <summary>
        /// Four elements again: a dynamic image path that depends on Parameters.SB_MediumType_1,
        /// and a visibility attribute that receives three device information parameter paths. The
        /// visibility attribute therefore accepts more than one path, as it is called here with
        /// three and elsewhere with one.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_Image_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(),
				new EDDAttributes.DynamicEDDImagePathAttribute("ImageResources", @"1_3_Liq_DeviceInformation.gif"),
				new DataObjectsRules.DependencyAttribute(typeof(DeviceInformation3_587019200_1756125851_1_Image_GlobalDep), "Parameters.SB_MediumType_1"),
				new EDDDataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.STD_ENPDeviceFirmwareRevision_1", "Parameters.STD_ENPDeviceName_1", "Parameters.STD_ENPDeviceSerialNumber_1")
			};

            return result;
        }

        /// <summary>
        /// Same constant progress pattern as the others. It is the last method in the file and
        /// names ProgressBar1.png.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_Progress_Image_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[] {
				new DataObjectsAttributes.NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar1.png")
			};

            // Like every method here, it returns the locally built array directly with no caching,
            // so the same attribute objects are never handed out twice.
            return result;
        }
	}
}
