/*
 * Supplies decorator attribute sets for image and progress-bar elements of the
 * DatasetSessionOfflineMenuContainer offline session, one private static factory per element. Each
 * factory builds and returns a new DataObjectDecoratorAttributeBase array, so every call gets its
 * own instances and no state is shared between calls. Every array starts with a
 * NoConstraintsAttribute, followed by an image path attribute that pairs the "ImageResources"
 * directory with a file name. Some factories also attach a DependencyAttribute or a
 * ParameterSelectedForVisibilityAttribute, which tie the image to "Parameters.*" paths that are
 * written as plain strings.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes.Utilities;
using ZenbeFen.Components.CoDIA.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.ProtocolSpecific.Profibus;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
	public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase {
		/// <summary>
		/// Fixed image for the Sensor element: NoConstraintsAttribute plus a
		/// ConstantEDDImagePathAttribute that names a gif in ImageResources, with no dependency or
		/// visibility binding.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Sensor_1614508951_453421363_1_Image_Attrs() {
			// The array is allocated fresh on every call, so a caller that changes it cannot
			// affect later callers.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				 new ConstantEDDImagePathAttribute("ImageResources" /* DirType */ ,"1_0_ProtokollHeartbeatSensor.gif"),
			};
		}
		/// <summary>
		/// Progress image for the same Sensor element, kept apart from its main image by the
		/// "_Progress_" infix in the method name; only the png file name differs from the plain
		/// image factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Sensor_1614508951_453421363_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				 new ConstantEDDImagePathAttribute("ImageResources" /* DirType */ ,"ProgressBar4of4.png"),
			};
		}
		/// <summary>
		/// Constant info-page image with no parameter coupling; same two-attribute layout as the
		/// other plain image factories in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PBInfoPage_1625588588_688453310_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				 new ConstantEDDImagePathAttribute("ImageResources" /* DirType */ ,"Sens_out_com_PP_conf_info_out.gif"),
			};
		}
		/// <summary>
		/// Uses Sens_out_com_PP_FP_sensdiag.gif, the same file as SensorDiagnosticPage2 and
		/// DebugPage, so renaming that resource affects all three factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage4_1636858002_1170783003_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				 new ConstantEDDImagePathAttribute("ImageResources" /* DirType */ ,"Sens_out_com_PP_FP_sensdiag.gif"),
			};
		}
		/// <summary>
		/// Fixed envelope-curve image for AdditionalSettings4a; its progress image comes from the
		/// factory that follows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1644645741_1756125851_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				 new ConstantEDDImagePathAttribute("ImageResources" /* DirType */ ,"6_4a_All_EnvelopeCurve.gif"),
			};
		}
		/// <summary>
		/// Progress png for AdditionalSettings4a; the file name is a literal, so a new progress
		/// graphic means editing this string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1644645741_1756125851_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				 new ConstantEDDImagePathAttribute("ImageResources" /* DirType */ ,"ProgressBar6.png"),
			};
		}
		/// <summary>
		/// Mainboard counterpart of the Sensor image factory: same attribute layout with a
		/// different gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Mainboard_1665350930_453421363_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				 new ConstantEDDImagePathAttribute("ImageResources" /* DirType */ ,"1_0_ProtokollHeartbeatMainboard.gif"),
			};
		}
		/// <summary>
		/// Progress png for the Mainboard element, built the same way as the Sensor progress
		/// factory but naming a different file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Mainboard_1665350930_453421363_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				 new ConstantEDDImagePathAttribute("ImageResources" /* DirType */ ,"ProgressBar2of4.png"),
			};
		}
		/// <summary>
		/// Constant image for the advanced setup page, with no dependency or visibility attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage_1668720728_702931765_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				 new ConstantEDDImagePathAttribute("ImageResources" /* DirType */ ,"advsetup.gif"),
			};
		}
		/// <summary>
		/// Constant image for the Display_2 element; only the file name sets it apart from the
		/// other constant factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Display_2_1681321390_242040907_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				 new ConstantEDDImagePathAttribute("ImageResources" /* DirType */ ,"display2.gif"),
			};
		}
		/// <summary>
		/// Constant image for the bus address element.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BusAddress_1701980896_33101320_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				 new ConstantEDDImagePathAttribute("ImageResources" /* DirType */ ,"setupPP_address.gif"),
			};
		}
		/// <summary>
		/// Progress image for MeasurementAdjustments3b; it names the same ProgressBar4.png as
		/// MeasurementAdjustments1's progress factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				 new ConstantEDDImagePathAttribute("ImageResources" /* DirType */ ,"ProgressBar4.png"),
			};
		}
		/// <summary>
		/// Dynamic image for the high block distance. The DependencyAttribute links the image to
		/// the GlobalDep type named in it and to the measurement-mode and medium-type parameter
		/// paths. The visibility attribute binds it to SB_HighBlockDistance_1. The gif given here
		/// is the value passed to DynamicEDDImagePathAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_HighBlockDistance_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources" /* DirType */ ,"4_3b_Liq_BlockingDistance.gif"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustments3b_1717027278_1756125851_1_HighBlockDistance_Instance_1_Image_GlobalDep), new string[]{
					"Parameters.SB_MeasurementMode_1",
					"Parameters.SB_MediumType_1"}),
				 new ParameterSelectedForVisibilityAttribute(new string[]{
					"Parameters.SB_HighBlockDistance_1"}),
			};
		}
		/// <summary>
		/// Same dynamic pattern as the high block distance image, with its own GlobalDep type and
		/// the same two dependency parameters; visibility is bound to LE_LevCorrOffs_1 instead.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LevCorrOffs_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources" /* DirType */ ,"4_3b_Liq_LevelOffset.gif"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustments3b_1717027278_1756125851_1_LevCorrOffs_Instance_1_Image_GlobalDep), new string[]{
					"Parameters.SB_MeasurementMode_1",
					"Parameters.SB_MediumType_1"}),
				 new ParameterSelectedForVisibilityAttribute(new string[]{
					"Parameters.LE_LevCorrOffs_1"}),
			};
		}
		/// <summary>
		/// Constant image bound to LE_LimitHi_1 for visibility only, so it has no
		/// DependencyAttribute; it reuses the gif also returned by the LimiterMode High factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimitHi_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources" /* DirType */ ,"4_2a_LimiterMode_high.gif"),
				 new ParameterSelectedForVisibilityAttribute(new string[]{
					"Parameters.LE_LimitHi_1"}),
			};
		}
		/// <summary>
		/// Low-limit counterpart of the LimitHi factory, bound to LE_LimitLo_1 with the low limiter
		/// gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimitLo_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources" /* DirType */ ,"4_2a_LimiterMode_low.gif"),
				 new ParameterSelectedForVisibilityAttribute(new string[]{
					"Parameters.LE_LimitLo_1"}),
			};
		}
		/// <summary>
		/// Dynamic image for the primary level output value. It follows the same dependency layout
		/// as the block distance and level offset images, and visibility is bound to
		/// LE_PrimLevOut_Val_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_PrimLevOut_Val_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources" /* DirType */ ,"4_3b_Liq_Level.gif"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustments3b_1717027278_1756125851_1_PrimLevOut_Val_Instance_1_Image_GlobalDep), new string[]{
					"Parameters.SB_MeasurementMode_1",
					"Parameters.SB_MediumType_1"}),
				 new ParameterSelectedForVisibilityAttribute(new string[]{
					"Parameters.LE_PrimLevOut_Val_1"}),
			};
		}
		/// <summary>
		/// First of four LimiterMode image factories. All four bind visibility to LE_LimiterMode_1
		/// with a different numeric suffix after the colon and use a different gif. The suffixes
		/// appear only as these literals, so each one has to stay paired with its image file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_High_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources" /* DirType */ ,"4_2a_LimiterMode_high.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{
					"Parameters.LE_LimiterMode_1:33192"}),
			};
		}
		/// <summary>
		/// LimiterMode variant with suffix 33193 and the low limiter gif; apart from the suffix and
		/// the file it matches the High factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_Low_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources" /* DirType */ ,"4_2a_LimiterMode_low.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{
					"Parameters.LE_LimiterMode_1:33193"}),
			};
		}
		/// <summary>
		/// LimiterMode variant with suffix 33212 and the low-high gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_LowHigh_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources" /* DirType */ ,"4_2a_LimiterMode_lowhigh.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{
					"Parameters.LE_LimiterMode_1:33212"}),
			};
		}
		/// <summary>
		/// LimiterMode variant with suffix 33004 and the none gif, which completes the four
		/// suffix-to-image pairings for LE_LimiterMode_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_Off_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources" /* DirType */ ,"4_2a_LimiterMode_none.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{
					"Parameters.LE_LimiterMode_1:33004"}),
			};
		}
		/// <summary>
		/// Constant image for the gas phase compensation page, with no parameter coupling.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] GasPhaseCompensationPage_1742906519_466010330_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				 new ConstantEDDImagePathAttribute("ImageResources" /* DirType */ ,"Sens_out_com_PP_FP_info_dist.gif"),
			};
		}
		/// <summary>
		/// Constant envelope image for the first echo factor page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FirstEchoFactorPage_1754452350_1177825082_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				 new ConstantEDDImagePathAttribute("ImageResources" /* DirType */ ,"Sens_out_com_PP_FP_envelope.gif"),
			};
		}
		/// <summary>
		/// Constant envelope-curve image for the envelope diagnostics page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EnvelopeDiagnosticsPage_1783397423_770344056_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				 new ConstantEDDImagePathAttribute("ImageResources" /* DirType */ ,"Diagnostic_envelopecurve.gif"),
			};
		}
		/// <summary>
		/// Shares Sens_out_com_PP_FP_sensdiag.gif with SensorPropertiesPage4 and DebugPage.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorDiagnosticPage2_1783910545_1413160605_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				 new ConstantEDDImagePathAttribute("ImageResources" /* DirType */ ,"Sens_out_com_PP_FP_sensdiag.gif"),
			};
		}
		/// <summary>
		/// Constant image for the reset min/max values element; its progress image comes from the
		/// next factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1805924205_453421363_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				 new ConstantEDDImagePathAttribute("ImageResources" /* DirType */ ,"ResetDragInd.gif"),
			};
		}
		/// <summary>
		/// Progress png paired with the reset min/max values image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1805924205_453421363_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				 new ConstantEDDImagePathAttribute("ImageResources" /* DirType */ ,"ProgressBar4Ready.png"),
			};
		}
		/// <summary>
		/// Debug page image; it shares its gif with the two sensor diagnostic and properties page
		/// factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DebugPage_1817857630_1625139106_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				 new ConstantEDDImagePathAttribute("ImageResources" /* DirType */ ,"Sens_out_com_PP_FP_sensdiag.gif"),
			};
		}
		/// <summary>
		/// Constant image for the first expert safety settings page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage1_1882855566_672705316_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				 new ConstantEDDImagePathAttribute("ImageResources" /* DirType */ ,"setupsafetysettings.gif"),
			};
		}
		/// <summary>
		/// Progress image for MeasurementAdjustments1; it uses the same ProgressBar4.png as
		/// MeasurementAdjustments3b's progress factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1890152214_1756125851_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				 new ConstantEDDImagePathAttribute("ImageResources" /* DirType */ ,"ProgressBar4.png"),
			};
		}
		/// <summary>
		/// Dynamic image for the empty element, with the longest dependency list in this class: six
		/// parameter paths, including a Local_ entry next to the SB_ ones, all passed to its own
		/// GlobalDep type. Visibility is bound to LE_Empty_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1890152214_1756125851_1_Empty_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources" /* DirType */ ,"4_1_All_GPC_Empty.gif"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustments1_1890152214_1756125851_1_Empty_Instance_1_Image_GlobalDep), new string[]{
					"Parameters.SB_AntennaProbeType_1",
					"Parameters.SB_CalibrationDistanceMode_1",
					"Parameters.SB_MeasurementMode_1",
					"Parameters.SB_MediumType_1",
					"Parameters.SB_TankType_1",
					"Parameters.Local_TypeOfMedium_1"}),
				 new ParameterSelectedForVisibilityAttribute(new string[]{
					"Parameters.LE_Empty_1"}),
			};
		}
	}
} // End of namespace
