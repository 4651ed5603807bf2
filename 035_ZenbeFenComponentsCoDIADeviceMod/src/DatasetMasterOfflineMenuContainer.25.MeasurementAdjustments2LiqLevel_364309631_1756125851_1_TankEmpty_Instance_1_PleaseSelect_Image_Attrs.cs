/*
 * Supplies static factory methods for this partial offline Profibus device model class, each
 * building a fresh array of decorator attributes for one image item. Every array starts with
 * NoConstraintsAttribute, followed by an image path attribute that names a file in
 * "ImageResources". Some arrays then add a ParameterSelectedForVisibilityAttribute, a
 * DependencyAttribute tied to a nested GlobalDep type, or both. The methods share no state and can
 * be called in any order. Each call allocates new attribute objects, so no two items share an
 * array.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase {
		#region Image Attributes
		/// <summary>
		/// This method and the Yes variant below form a pair for the same tank-empty instance. Both
		/// name "Parameters.Local_TankEmpty_1" in their visibility attribute. They differ only in
		/// the image file and in the text after the colon, ":451" here and ":33138" below. Keep
		/// these suffixes exactly as written, because each string is passed unchanged to the
		/// visibility attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyQuestion.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:451" })
			};
		}
		/// <summary>
		/// This matches the method above except for the "Yes" image and the ":33138" suffix. A
		/// change to the attribute order or count here should be repeated there to keep the two
		/// consistent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_TankEmpty_Instance_1_Yes_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyYes.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:33138" })
			};
		}
		/// <summary>
		/// This uses DynamicEDDImagePathAttribute rather than the constant form. Every dynamic
		/// image in this file is paired with a DependencyAttribute, which receives a nested
		/// GlobalDep type and the parameter names it depends on. Here that is the single parameter
		/// "Parameters.STD_FieldbusType_1". None of the constant images carry a
		/// DependencyAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MediumPage_391020784_1004263975_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_medium.gif"),
				new DependencyAttribute(typeof(MediumPage_391020784_1004263975_1_Image_GlobalDep), new string[] { "Parameters.STD_FieldbusType_1" })
			};
		}
		/// <summary>
		/// This is the minimal shape, with only two attributes. It has no visibility or dependency
		/// entry, so the file name is the only item-specific value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] StatusOutputPage_398888518_1798257422_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setupstatusoutp.gif")
			};
		}
		/// <summary>
		/// This uses the same image file and the same dependency parameter as EnvelopeCurvePage1
		/// further down. It passes its own GlobalDep type, though, so the two items are wired to
		/// separate dependency types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] InterfaceExpertPage2_417735619_922749674_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif"),
				new DependencyAttribute(typeof(InterfaceExpertPage2_417735619_922749674_1_Image_GlobalDep), new string[] { "Parameters.STD_FieldbusType_1" })
			};
		}
		/// <summary>
		/// The AnalogOutputPage1 methods numbered 1 to 4 return identical contents with the same
		/// file. Because each is a separate method and each call allocates new attributes, editing
		/// one of them changes only its own item.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_419831004_1331737515_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
			};
		}
		private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_419831004_1331737515_2_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
			};
		}
		private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_419831004_1331737515_3_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
			};
		}
		private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_419831004_1331737515_4_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
			};
		}
		/// <summary>
		/// This is a constant image with no visibility or dependency condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DiagnosticsPage_425143234_149442540_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "diagnostic_expert.gif")
			};
		}
		/// <summary>
		/// The sphere, table and pyramid linearization pages each name their own image file, all
		/// through ConstantEDDImagePathAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_463972796_1075354982_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif")
			};
		}
		/// <summary>
		/// This shares its file with InterfaceExpertPage2 above. It takes the same
		/// dynamic-path-plus-dependency shape, but with its own GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage1_470650749_788206421_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif"),
				new DependencyAttribute(typeof(EnvelopeCurvePage1_470650749_788206421_1_Image_GlobalDep), new string[] { "Parameters.STD_FieldbusType_1" })
			};
		}
		/// <summary>
		/// A second table linearization method appears later with a different numeric part in its
		/// name and a different file. The two are separate items, so match them by full name when
		/// editing.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Table_471519740_1075354982_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setuplintableFMP.gif")
			};
		}
		/// <summary>
		/// This points at the same file as the AnalogOutputPage1 and AnalogInput_X_Page2 methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PhysicalBlockPage2_473239589_1028374002_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
			};
		}
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Pyramid_484950525_1075354982_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom.gif")
			};
		}
		/// <summary>
		/// The AnalogInput_X_Page2 methods numbered 1 to 6 all return the same two attributes and
		/// file. As with the output pages, each call allocates its own array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_492230029_157928353_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
			};
		}
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_492230029_157928353_2_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
			};
		}
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_492230029_157928353_3_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
			};
		}
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_492230029_157928353_4_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
			};
		}
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_492230029_157928353_5_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
			};
		}
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_492230029_157928353_6_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
			};
		}
		/// <summary>
		/// This is a constant image and has no condition attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Display_1_499027529_1219693836_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "display1_FMP.gif")
			};
		}
		/// <summary>
		/// This is a constant image and has no condition attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DisplayInfoPage_516587248_1728549607_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")
			};
		}
		/// <summary>
		/// This is a constant image and has no condition attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SafetySettingsPage_566922902_235420591_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings.gif")
			};
		}
		/// <summary>
		/// This is the picture for the GPC probe adjustment item. Its progress image comes from the
		/// next method, which is separate.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustment2GPC_569118981_1756125851_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCCoax.gif")
			};
		}
		/// <summary>
		/// The progress image for this item is "ProgressBar3.png". ApplicationAdjustments2I below
		/// uses "ProgressBar2.png", so each adjustment item names its own bar file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustment2GPC_569118981_1756125851_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")
			};
		}
		/// <summary>
		/// This is a different table linearization item from the one at
		/// LinearizationPage_Table_471519740, with its own file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Table_569781567_1392883189_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_linear.gif")
			};
		}
		/// <summary>
		/// This is the progress image for the ApplicationAdjustments2I item. Its file differs from
		/// the one used by the GPC probe adjustment.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_578359432_1756125851_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")
			};
		}
		/// <summary>
		/// The visibility attribute takes an array, here holding the single name
		/// "Parameters.SB_TankFullnessProperty_1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_578359432_1756125851_1_TankFullnessProperty_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_TankLevel.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_TankFullnessProperty_1" })
			};
		}
		/// <summary>
		/// This follows the same shape as the tank fullness image: a constant file with one
		/// visibility parameter, "Parameters.SB_TubeDiameter_1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_578359432_1756125851_1_TubeDiameter_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_TubeDiameter.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_TubeDiameter_1" })
			};
		}
		/// <summary>
		/// This is the only method here that combines a DependencyAttribute with a visibility
		/// attribute. The dependency lists two parameters, SB_AntennaProbeType_1 and
		/// SB_TankFullnessProperty_1, while visibility names a third, SB_UpperMediumFixDC_1.
		/// Attributes appear in the order constraint, path, dependency, visibility.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_578359432_1756125851_1_UpperMediumFixDC_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "2_2I_Int_Flooded_DCUpperMedium.gif"),
				new DependencyAttribute(typeof(ApplicationAdjustments2I_578359432_1756125851_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_AntennaProbeType_1", "Parameters.SB_TankFullnessProperty_1" }),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_UpperMediumFixDC_1" })
			};
		}
		/// <summary>
		/// This is a constant image whose visibility is tied to
		/// "Parameters.SB_UpperRestrictedArea_1". Unlike the upper medium image above, it has no
		/// dependency entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_578359432_1756125851_1_UpperRestrictedArea_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_Flooded_DistanceUpperConnector.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_UpperRestrictedArea_1" })
			};
		}
		/// <summary>
		/// This is the last entry in the region: a constant min/max diagnostics image with no
		/// visibility or dependency condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage4_581471512_181881717_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif")
			};
		}
		#endregion
	}
}
