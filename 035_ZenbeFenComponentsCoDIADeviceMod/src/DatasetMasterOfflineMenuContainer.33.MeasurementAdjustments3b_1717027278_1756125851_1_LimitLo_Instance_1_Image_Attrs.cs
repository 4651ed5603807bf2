/*
 * Builds the arrays of decorator attributes that describe image elements of a Profibus offline
 * device model. Every method here is static and parameterless, reads no shared state, and returns
 * a newly built array, so the methods can be called in any order or repeatedly and give equal but
 * separate results. Each array starts with a NoConstraintsAttribute, followed by an image path
 * attribute naming a file under "ImageResources". Some arrays add a DependencyAttribute that ties
 * the image to listed parameters, and some add a ParameterSelectedForVisibilityAttribute naming
 * one parameter. Image file names and parameter paths are plain strings, so the compiler cannot
 * catch a misspelled file or parameter name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.MenuAndParameters.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.WiHART.DLLEntityAttributes;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.BasicDataTypes;
	using CoDIA.Extension.Frameworks.DataObjects.References;

	using CoDIA.Extension.Frameworks.DataObjects.Attributes.Framework;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Plugins.WebAPI.Attributes;

	public partial class @DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase {

		/// <summary>
		/// Returns a fixed image path plus a visibility link to Parameters.LE_LimitLo_1. It names
		/// the same file as the LimiterMode Low variant below, so replacing that file changes what
		/// both show.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimitLo_Instance_1_Image_Attrs() {
			// The array initializer creates a new array and new attribute objects on every call,
			// so a caller that alters the returned array affects no other caller.
			var retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimitLo_1"),
			};
			// The method keeps no reference to the array it returns.
			return retVal;
		}

		/// <summary>
		/// Unlike the constant-path methods above, this one uses DynamicEDDImagePathAttribute with
		/// a DependencyAttribute. That dependency pairs its GlobalDep type with
		/// Parameters.SB_MeasurementMode_1 and Parameters.SB_MediumType_1. If either parameter path
		/// is renamed elsewhere, these strings must be changed by hand.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_PrimLevOut_Val_Instance_1_Image_Attrs() {
			var retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_Level.gif"),
				new DependencyAttribute(typeof(MeasurementAdjustments3b_1717027278_1756125851_1_PrimLevOut_Val_Instance_1_Image_GlobalDep), "Parameters.SB_MeasurementMode_1", "Parameters.SB_MediumType_1"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_PrimLevOut_Val_1"),
			};
			return retVal;
		}

		/// <summary>
		/// This is the first of four LimiterMode variants. All four point at
		/// Parameters.LE_LimiterMode_1 but carry different suffixes after the colon (33192, 33193,
		/// 33212, 33004), and each suffix is paired with its own image file. The four suffixes are
		/// currently distinct.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_High_Image_Attrs() {
			var retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33192"),
			};
			return retVal;
		}

		/// <summary>
		/// Same shape as the High variant, differing only in the suffix 33193 and the file name.
		/// The file is also used by the LimitLo method above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_Low_Image_Attrs() {
			var retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33193"),
			};
			return retVal;
		}

		/// <summary>
		/// Suffix 33212 is paired with the lowhigh image. Changing one variant's suffix without
		/// checking the others could leave two variants with the same suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_LowHigh_Image_Attrs() {
			var retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_lowhigh.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33212"),
			};
			return retVal;
		}

		/// <summary>
		/// Suffix 33004 is paired with the none image; this is the last of the four LimiterMode
		/// variants.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_Off_Image_Attrs() {
			var retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33004"),
			};
			return retVal;
		}

		/// <summary>
		/// The six AnalogInput_X_Page methods return identical contents: the constraint attribute
		/// and the fixed "setupPP.gif" path, with no dependency or visibility attribute. Because
		/// each is a separate method, changing the image for one page leaves the other five
		/// untouched.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_1739361552_313717868_1_Image_Attrs() {
			var retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif"),
			};
			return retVal;
		}

		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_1739361552_313717868_2_Image_Attrs() {
			var retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif"),
			};
			return retVal;
		}

		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_1739361552_313717868_3_Image_Attrs() {
			var retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif"),
			};
			return retVal;
		}

		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_1739361552_313717868_4_Image_Attrs() {
			var retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif"),
			};
			return retVal;
		}

		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_1739361552_313717868_5_Image_Attrs() {
			var retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif"),
			};
			return retVal;
		}

		/// <summary>
		/// Last AnalogInput variant. The same two attributes also appear in the DigitalInput_X_Page
		/// methods and in DigitalOutputPage1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_1739361552_313717868_6_Image_Attrs() {
			var retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif"),
			};
			return retVal;
		}

		/// <summary>
		/// Uses a dynamic image path with a DependencyAttribute on the single parameter
		/// Parameters.STD_FieldbusType_1. The first-echo-factor and sensor diagnostic methods
		/// follow the same one-parameter pattern with their own files.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] GasPhaseCompensationPage_1742906519_466010330_1_Image_Attrs() {
			var retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif"),
				new DependencyAttribute(typeof(GasPhaseCompensationPage_1742906519_466010330_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1"),
			};
			return retVal;
		}

		/// <summary>
		/// Same structure as the gas phase compensation method. Only the file name and the
		/// GlobalDep type passed to typeof differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FirstEchoFactorPage_1754452350_1177825082_1_Image_Attrs() {
			var retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif"),
				new DependencyAttribute(typeof(FirstEchoFactorPage_1754452350_1177825082_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1"),
			};
			return retVal;
		}

		/// <summary>
		/// The four AnalogOutputPage4 methods return identical contents: a constant path to
		/// "Sens_out_com_PP_conf_info_out.gif" and nothing else besides the constraint attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogOutputPage4_1771202525_1331737515_1_Image_Attrs() {
			var retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
			};
			return retVal;
		}

		private static DataObjectDecoratorAttributeBase[] AnalogOutputPage4_1771202525_1331737515_2_Image_Attrs() {
			var retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
			};
			return retVal;
		}

		private static DataObjectDecoratorAttributeBase[] AnalogOutputPage4_1771202525_1331737515_3_Image_Attrs() {
			var retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
			};
			return retVal;
		}

		private static DataObjectDecoratorAttributeBase[] AnalogOutputPage4_1771202525_1331737515_4_Image_Attrs() {
			var retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
			};
			return retVal;
		}

		/// <summary>
		/// Constant image only, with no dependency or visibility entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EventLogBookPage_1779953265_1868820761_1_Image_Attrs() {
			var retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif"),
			};
			return retVal;
		}

		/// <summary>
		/// Third method keyed on Parameters.STD_FieldbusType_1. Each of the three names its own
		/// GlobalDep type, so any one of them can be changed without touching the other two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorDiagnosticPage2_1783910545_1413160605_1_Image_Attrs() {
			var retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif"),
				new DependencyAttribute(typeof(SensorDiagnosticPage2_1783910545_1413160605_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1"),
			};
			return retVal;
		}

		/// <summary>
		/// The four DigitalInput_X_Page methods match the AnalogInput ones in content, each
		/// building its own array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalInput_X_Page_1807046164_727178095_1_Image_Attrs() {
			var retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif"),
			};
			return retVal;
		}

		private static DataObjectDecoratorAttributeBase[] DigitalInput_X_Page_1807046164_727178095_2_Image_Attrs() {
			var retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif"),
			};
			return retVal;
		}

		private static DataObjectDecoratorAttributeBase[] DigitalInput_X_Page_1807046164_727178095_3_Image_Attrs() {
			var retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif"),
			};
			return retVal;
		}

		private static DataObjectDecoratorAttributeBase[] DigitalInput_X_Page_1807046164_727178095_4_Image_Attrs() {
			var retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif"),
			};
			return retVal;
		}

		/// <summary>
		/// Shares its image file with the TrendPage method. The two build separate arrays, so
		/// swapping the file here does not affect the trend page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage2_1826917783_181881717_1_Image_Attrs() {
			var retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif"),
			};
			return retVal;
		}

		/// <summary>
		/// Constant image only, with no dependency or visibility entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOInfoPage_1860921133_337908372_1_Image_Attrs() {
			var retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif"),
			};
			return retVal;
		}

		private static DataObjectDecoratorAttributeBase[] TrendPage_1876151741_1649316619_1_Image_Attrs() {
			var retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif"),
			};
			return retVal;
		}

		/// <summary>
		/// The only method here that names a PNG file rather than a GIF. It has no dependency or
		/// visibility attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1890152214_1756125851_1_Progress_Image_Attrs() {
			var retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
			};
			return retVal;
		}

		/// <summary>
		/// Carries the longest dependency list in this class: six parameter paths, five SB_ ones
		/// plus Parameters.Local_TypeOfMedium_1. All six are passed as strings to the
		/// DependencyAttribute alongside the Empty GlobalDep type, and visibility follows
		/// Parameters.LE_Empty_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1890152214_1756125851_1_Empty_Instance_1_Image_Attrs() {
			var retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "4_1_All_GPC_Empty.gif"),
				new DependencyAttribute(typeof(MeasurementAdjustments1_1890152214_1756125851_1_Empty_Instance_1_Image_GlobalDep), "Parameters.SB_AntennaProbeType_1", "Parameters.SB_CalibrationDistanceMode_1", "Parameters.SB_MeasurementMode_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1", "Parameters.Local_TypeOfMedium_1"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_Empty_1"),
			};
			return retVal;
		}

		/// <summary>
		/// Mirrors the Empty method, with the same six dependency paths in the same order. Only the
		/// file, the GlobalDep type and the visibility parameter Parameters.LE_Full_1 differ. A
		/// parameter path renamed elsewhere must be updated in both lists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1_Image_Attrs() {
			var retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "4_1_All_GPC_Full.gif"),
				new DependencyAttribute(typeof(MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1_Image_GlobalDep), "Parameters.SB_AntennaProbeType_1", "Parameters.SB_CalibrationDistanceMode_1", "Parameters.SB_MeasurementMode_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1", "Parameters.Local_TypeOfMedium_1"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_Full_1"),
			};
			return retVal;
		}

		/// <summary>
		/// Same contents as the AnalogInput and DigitalInput methods, a constant "setupPP.gif" path
		/// with only the constraint attribute beside it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalOutputPage1_1944144368_1029273860_1_Image_Attrs() {
			var retVal = new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif"),
			};
			return retVal;
		}

	}
}
