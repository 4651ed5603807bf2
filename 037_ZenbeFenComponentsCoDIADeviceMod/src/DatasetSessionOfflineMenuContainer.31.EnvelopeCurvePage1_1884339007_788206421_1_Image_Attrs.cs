/*
 * Builds the decorator attribute arrays for the images and download-dataset menus of the offline
 * session container, with one private static factory method per item. Each method fills an untyped
 * ArrayList with newly created attribute objects, always putting NoConstraintsAttribute first, and
 * then converts the list to a DataObjectDecoratorAttributeBase array in insertion order. Image
 * methods add either a constant image path, or a dynamic image path that is always followed by a
 * DependencyAttribute, and some also add a visibility attribute tied to parameter path strings.
 * The four download-dataset methods instead add menu style, menu access and menu item list
 * attributes. No method reads or writes shared state, and none depends on another having run
 * first, so every call returns a fresh array of fresh objects.
 */
using System.Collections;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.TypeConverters;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Validation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
		#region DatasetSessionOfflineMenuContainer_Generated_Attrs

		/// <summary>
		/// DatasetSessionOfflineMenu container.
		/// </summary>
		public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
		{
			/// <summary>
			/// Returns a two-element array: index 0 is NoConstraintsAttribute, and index 1 is a
			/// constant image path in the ImageResources group with file
			/// Sens_out_com_PP_FP_envelope.gif. The EnvelopeCurvePage2 method returns the same file
			/// name, so changing the image for one page does not change it for the other.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EnvelopeCurvePage1_1884339007_788206421_1_Image_Attrs()
			{
				// ArrayList is untyped, so the compiler does not check that the added objects are
				// decorator attributes; that check first happens inside ToArray at the end of the
				// method.
				System.Collections.ArrayList list = new System.Collections.ArrayList();
				// In every method here NoConstraintsAttribute is the first entry added, so it is
				// always at index 0 of the returned array.
				list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
				// The resource group and the file name are fixed string literals, so a renamed or
				// missing image file is not caught at compile time.
				list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif"));
				// ToArray(Type) allocates an array whose element type is exactly
				// DataObjectDecoratorAttributeBase, so the outer cast cannot fail. If an added
				// object were not assignable to that type, ToArray itself would throw
				// InvalidCastException. Because the list is built anew on every call, callers
				// never share the returned array or its attribute objects.
				return (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[])list.ToArray(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase));
			}
			/// <summary>
			/// Returns three entries: NoConstraintsAttribute, a constant path to MissingImage.gif,
			/// and a visibility attribute. It is the only method here that pairs a constant image
			/// path with a visibility attribute.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1890152214_1756125851_1_Image_Attrs()
			{
				System.Collections.ArrayList list = new System.Collections.ArrayList();
				list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
				list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "MissingImage.gif"));
				// The visibility attribute receives a one-element string array holding
				// Parameters.SB_IecFitParameterXL_1. The path is a plain string, so a renamed
				// parameter is only noticed at run time, not by the compiler.
				list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_IecFitParameterXL_1"}));
				return (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[])list.ToArray(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase));
			}
			/// <summary>
			/// Returns two entries, NoConstraintsAttribute and a constant path to
			/// ProgressBar3FMR.png. It has no dependency or visibility attribute, so the image
			/// never changes with parameter values.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1890152214_1756125851_1_Progress_Image_Attrs()
			{
				System.Collections.ArrayList list = new System.Collections.ArrayList();
				list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
				list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png"));
				return (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[])list.ToArray(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase));
			}
			/// <summary>
			/// Returns four entries in this order: NoConstraintsAttribute, a dynamic image path, a
			/// DependencyAttribute and a visibility attribute. The EmptyDistance and Full methods
			/// below have the same shape and differ only in file name, dependency type and
			/// visibility parameter.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1890152214_1756125851_1_Empty_Instance_1_Image_Attrs()
			{
				System.Collections.ArrayList list = new System.Collections.ArrayList();
				list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
				// DynamicEDDImagePathAttribute takes the same two arguments as the constant form.
				// Everywhere in this file it is followed by a DependencyAttribute, and
				// 4_1_Liq_Bypass_Empty.gif is the only file name this method supplies.
				list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "4_1_Liq_Bypass_Empty.gif"));
				// The dependency type is passed as a Type object, so it must exist when this code
				// compiles. The three parameter paths SB_BinType_1, SB_MediumType_1 and
				// SB_TankType_1 appear in the same order in all three instance-1 image methods.
				list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustments1_1890152214_1756125851_1_Empty_Instance_1_Image_GlobalDep), new string[] {"Parameters.SB_BinType_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1"}));
				// The visibility attribute names only Parameters.LE_Empty_1. It is a separate list
				// from the three dependency paths, so changing one list does not change the other.
				list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_Empty_1"}));
				return (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[])list.ToArray(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase));
			}
			/// <summary>
			/// Same four-entry shape as the Empty image. File 4_1_Liq_EmptyDistance[1].gif is
			/// passed as given, brackets included, with its own dependency type. The same three
			/// parameter paths are used, and visibility is tied to Parameters.SB_EmptyDistance_1.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1890152214_1756125851_1_EmptyDistance_Instance_1_Image_Attrs()
			{
				System.Collections.ArrayList list = new System.Collections.ArrayList();
				list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
				list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "4_1_Liq_EmptyDistance[1].gif"));
				list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustments1_1890152214_1756125851_1_EmptyDistance_Instance_1_Image_GlobalDep), new string[] {"Parameters.SB_BinType_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1"}));
				// This is the only parameter path handed to the visibility attribute for this
				// image. The dependency list above is separate and unchanged by it.
				list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_EmptyDistance_1"}));
				return (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[])list.ToArray(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase));
			}
			/// <summary>
			/// Same four-entry shape as the Empty image, with file 4_1_Liq_Bypass_Full.gif and its
			/// own dependency type. It keeps the same three parameter paths and ties visibility to
			/// Parameters.LE_Full_1.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1_Image_Attrs()
			{
				System.Collections.ArrayList list = new System.Collections.ArrayList();
				list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
				list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "4_1_Liq_Bypass_Full.gif"));
				// If another dependency parameter is added, it must be added here and in the Empty
				// and EmptyDistance methods to keep the three instance-1 images alike.
				list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1_Image_GlobalDep), new string[] {"Parameters.SB_BinType_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1"}));
				list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_Full_1"}));
				return (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[])list.ToArray(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase));
			}
			/// <summary>
			/// Returns two entries, NoConstraintsAttribute and a constant path to
			/// setupmanmapping_FMR_FMU.gif. It has no dependency, so the image is the same for
			/// every parameter state.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MappingExpertPage_1891135670_1292232450_1_Image_Attrs()
			{
				System.Collections.ArrayList list = new System.Collections.ArrayList();
				list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
				list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping_FMR_FMU.gif"));
				return (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[])list.ToArray(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase));
			}
			/// <summary>
			/// Returns two entries, NoConstraintsAttribute and a constant path to
			/// fmr_fd_0_0_Foam_detection_welcome.gif, for the foam detection welcome page.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionWelcomePage_1894393459_1015094731_1_Image_Attrs()
			{
				System.Collections.ArrayList list = new System.Collections.ArrayList();
				list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
				list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_0_0_Foam_detection_welcome.gif"));
				return (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[])list.ToArray(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase));
			}
			/// <summary>
			/// Returns two entries, NoConstraintsAttribute and a constant path to
			/// ProgressBar0of4.png. This is a separate method from the welcome page image, so the
			/// two images can be changed on their own.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionWelcomePage_1894393459_1015094731_1_Progress_Image_Attrs()
			{
				System.Collections.ArrayList list = new System.Collections.ArrayList();
				list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
				list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of4.png"));
				return (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[])list.ToArray(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase));
			}
			/// <summary>
			/// Returns two entries, NoConstraintsAttribute and a constant path to
			/// setuplinpyramidbottom_FMR_FMU.gif, with no dependency or visibility attribute.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinPage_PyramidExpert_1917563045_2127960746_1_Image_Attrs()
			{
				System.Collections.ArrayList list = new System.Collections.ArrayList();
				list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
				list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom_FMR_FMU.gif"));
				return (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[])list.ToArray(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase));
			}
			/// <summary>
			/// Returns two entries, NoConstraintsAttribute and a constant path to system.gif.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ExpertPage_1922792447_199076882_1_Image_Attrs()
			{
				System.Collections.ArrayList list = new System.Collections.ArrayList();
				list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
				list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "system.gif"));
				return (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[])list.ToArray(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase));
			}
			/// <summary>
			/// Returns two entries with the same file as the EnvelopeCurvePage1 method,
			/// Sens_out_com_PP_FP_envelope.gif. The two methods build their attributes separately,
			/// so editing one leaves the other as it is.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EnvelopeCurvePage2_1945195932_788206421_1_Image_Attrs()
			{
				System.Collections.ArrayList list = new System.Collections.ArrayList();
				list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
				list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif"));
				return (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[])list.ToArray(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase));
			}
			/// <summary>
			/// Returns two entries, NoConstraintsAttribute and a constant path to
			/// Sens_out_com_PP_FP_safety.gif.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage2_1945436369_1431820332_1_Image_Attrs()
			{
				System.Collections.ArrayList list = new System.Collections.ArrayList();
				list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
				list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_safety.gif"));
				return (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[])list.ToArray(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase));
			}
			/// <summary>
			/// First of four AnalogOutputPage1 methods, suffixed 1 to 4. Each returns the same two
			/// entries, with a constant path to Sens_out_com_PP_conf_info_out.gif. The
			/// PhysicalBlockPage2 method also uses this file.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogOutputPage1_1962429489_1138635712_1_Image_Attrs()
			{
				System.Collections.ArrayList list = new System.Collections.ArrayList();
				list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
				list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"));
				return (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[])list.ToArray(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase));
			}
			/// <summary>
			/// Same as the first AnalogOutputPage1 image. Each numbered method builds its own
			/// attribute objects, so the images can be changed one at a time.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogOutputPage1_1962429489_1138635712_2_Image_Attrs()
			{
				System.Collections.ArrayList list = new System.Collections.ArrayList();
				list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
				list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"));
				return (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[])list.ToArray(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase));
			}
			/// <summary>
			/// Same two entries as the other AnalogOutputPage1 images, with the same
			/// Sens_out_com_PP_conf_info_out.gif path.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogOutputPage1_1962429489_1138635712_3_Image_Attrs()
			{
				System.Collections.ArrayList list = new System.Collections.ArrayList();
				list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
				list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"));
				return (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[])list.ToArray(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase));
			}
			/// <summary>
			/// Last of the four AnalogOutputPage1 images. It builds the same two entries again,
			/// with no dependency or visibility attribute.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogOutputPage1_1962429489_1138635712_4_Image_Attrs()
			{
				System.Collections.ArrayList list = new System.Collections.ArrayList();
				list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
				list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"));
				return (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[])list.ToArray(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase));
			}
			/// <summary>
			/// Returns two entries, NoConstraintsAttribute and a constant path to
			/// Diagnostic_devicecheck.gif.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceCheckExpertPage_1962859503_1463504072_1_Image_Attrs()
			{
				System.Collections.ArrayList list = new System.Collections.ArrayList();
				list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
				list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_devicecheck.gif"));
				return (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[])list.ToArray(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase));
			}
			/// <summary>
			/// Returns two entries, NoConstraintsAttribute and a constant path to
			/// 6_4_All_PrintOut.gif.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1988642702_1756125851_1_Image_Attrs()
			{
				System.Collections.ArrayList list = new System.Collections.ArrayList();
				list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
				list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4_All_PrintOut.gif"));
				return (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[])list.ToArray(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase));
			}
			/// <summary>
			/// Returns two entries, NoConstraintsAttribute and a constant path to
			/// ProgressBar5FMR.png. This parallels the MeasurementAdjustments1 progress image
			/// method, which uses ProgressBar3FMR.png.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1988642702_1756125851_1_Progress_Image_Attrs()
			{
				System.Collections.ArrayList list = new System.Collections.ArrayList();
				list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
				list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png"));
				return (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[])list.ToArray(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase));
			}
			/// <summary>
			/// Returns two entries, NoConstraintsAttribute and a constant path to
			/// Logo_Heartbeat_big.gif.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HeartbeatSetup_2046975613_1878070516_1_Image_Attrs()
			{
				System.Collections.ArrayList list = new System.Collections.ArrayList();
				list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
				list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Logo_Heartbeat_big.gif"));
				return (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[])list.ToArray(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase));
			}
			/// <summary>
			/// Returns two entries with the same Sens_out_com_PP_conf_info_out.gif path as the four
			/// AnalogOutputPage1 images.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PhysicalBlockPage2_2074919847_867687221_1_Image_Attrs()
			{
				System.Collections.ArrayList list = new System.Collections.ArrayList();
				list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
				list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"));
				return (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[])list.ToArray(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase));
			}
			/// <summary>
			/// Returns two entries, NoConstraintsAttribute and a constant path to
			/// Geraete_modulinformation.gif. The file name is used exactly as written.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MainBoardInfoPage_2102178290_414919898_1_Image_Attrs()
			{
				System.Collections.ArrayList list = new System.Collections.ArrayList();
				list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
				list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif"));
				return (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[])list.ToArray(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase));
			}
			/// <summary>
			/// Returns two entries, NoConstraintsAttribute and a constant path to
			/// simulation_Schaltausgang.gif.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationExpertPage3_2112106691_1359339487_1_Image_Attrs()
			{
				System.Collections.ArrayList list = new System.Collections.ArrayList();
				list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
				list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "simulation_Schaltausgang.gif"));
				return (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[])list.ToArray(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase));
			}
			/// <summary>
			/// Returns three entries: NoConstraintsAttribute, a dynamic path to AD1_page2.gif and a
			/// DependencyAttribute. Unlike the tank images it adds no visibility attribute, and its
			/// dependency lists a single parameter path.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_2118930363_405209695_1_Image_Attrs()
			{
				System.Collections.ArrayList list = new System.Collections.ArrayList();
				list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
				list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif"));
				// Instance 1 depends only on Parameters.DIAG_PresentInstance_1. The instance 2
				// method uses DIAG_PresentInstance_2 and its own dependency type.
				list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage2_2118930363_405209695_1_Image_GlobalDep), new string[] {"Parameters.DIAG_PresentInstance_1"}));
				return (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[])list.ToArray(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase));
			}
			/// <summary>
			/// Same three-entry shape and the same AD1_page2.gif file as instance 1. Only the
			/// dependency type and the parameter path suffix differ, so changes meant for both
			/// instances must be made in both methods.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_2118930363_405209695_2_Image_Attrs()
			{
				System.Collections.ArrayList list = new System.Collections.ArrayList();
				list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
				list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif"));
				list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage2_2118930363_405209695_2_Image_GlobalDep), new string[] {"Parameters.DIAG_PresentInstance_2"}));
				return (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[])list.ToArray(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase));
			}
			/// <summary>
			/// Returns two entries, NoConstraintsAttribute and a constant path to
			/// setuplinsphere_FMR_FMU.gif, with no dependency or visibility attribute.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_2135639196_1075354982_1_Image_Attrs()
			{
				System.Collections.ArrayList list = new System.Collections.ArrayList();
				list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
				list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif"));
				return (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[])list.ToArray(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase));
			}
			/// <summary>
			/// Returns five entries: NoConstraintsAttribute, menu style menuwin, menu access
			/// normal, a dynamic item list and a DependencyAttribute. It is the only one of the
			/// four download-dataset methods with a dynamic list and a dependency.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
			{
				System.Collections.ArrayList list = new System.Collections.ArrayList();
				list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
				list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuwin));
				list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.normal));
				// The item list type is passed to DynamicEDDMenuValueListAttribute here, while the
				// other three download-dataset methods pass their list types to
				// ConstantEDDMenuValueListAttribute.
				list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList)));
				// Both paths start with "$." instead of the "Parameters." form used by the image
				// dependencies, and they are passed unchanged as strings. The order is
				// PulseFrequencyState_ActInstance first, then MicropilotTransducer_ActInstance.
				list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Download_Dataset_Clone_DynamicInstanceDep), new string[] {"$.Parameters.PulseFrequencyState_ActInstance", "$.Parameters.MicropilotTransducer_ActInstance"}));
				return (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[])list.ToArray(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase));
			}
			/// <summary>
			/// Returns four entries: NoConstraintsAttribute, menu style menuwin, menu access normal
			/// and a constant item list built from the Download_Dataset_Linearisation_MenuItemsList
			/// type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Dataset_Linearisation_Attrs()
			{
				System.Collections.ArrayList list = new System.Collections.ArrayList();
				list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
				list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuwin));
				list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.normal));
				list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Linearisation_MenuItemsList)));
				return (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[])list.ToArray(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase));
			}
			/// <summary>
			/// Same four-entry shape as the Linearisation menu, with its item list taken from
			/// Download_Dataset_MakeItRun_MenuItemsList.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Dataset_MakeItRun_Attrs()
			{
				System.Collections.ArrayList list = new System.Collections.ArrayList();
				list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
				list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuwin));
				list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.normal));
				list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_MakeItRun_MenuItemsList)));
				return (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[])list.ToArray(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase));
			}
			/// <summary>
			/// Same four-entry shape as the Linearisation and MakeItRun menus, with the
			/// Download_Dataset_Mapping_MenuItemsList type. It has no dependency, so its item list
			/// is constant.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Dataset_Mapping_Attrs()
			{
				System.Collections.ArrayList list = new System.Collections.ArrayList();
				list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
				list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuwin));
				list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.normal));
				list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Mapping_MenuItemsList)));
				return (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[])list.ToArray(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase));
			}
		}
		#endregion
}
