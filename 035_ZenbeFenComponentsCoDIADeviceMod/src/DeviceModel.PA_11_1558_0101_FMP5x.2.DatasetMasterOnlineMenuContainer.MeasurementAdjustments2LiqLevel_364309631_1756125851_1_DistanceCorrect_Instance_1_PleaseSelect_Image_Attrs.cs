/*
 * Builds the lists of decorator attributes that attach an image resource to pages and selection
 * steps of the online menu. Every method is private and static, allocates a new array on each call
 * and fills it in a fixed order. Index 0 always holds a NoConstraintsAttribute and index 1 holds
 * an image path attribute naming a file in the ImageResources group. Some entries add a third
 * attribute at index 2: either a ParameterSelectedForVisibilityAttribute with a parameter
 * reference, or a DependencyAttribute naming a GlobalDep type and Parameters.STD_FieldbusType_1.
 * The methods share no state and can be called in any order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Services.DeviceModelManagement;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.GuiControlling;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Services.DeviceModelManagement;
using CoDIA.Extension.Frameworks.DataObjects.Services.DeviceModelManagement.DataObjectInstantiation;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Test;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.EDDCore;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDContainerHierarchy;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using DR=CoDIA.Extension.Services.DeviceModelManagement.DR;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase {
		/// <summary>
		/// Returns the three attributes for the PleaseSelect image of DistanceCorrect: no
		/// constraints, the constant image 4_2_Liq_DisplayDistanceCorrect.gif and a visibility
		/// attribute on Local_DistanceCorrect_1 with the suffix 451.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs() {
			// The array length must equal the number of slots filled below. Adding an attribute
			// without growing it throws IndexOutOfRangeException. Growing it without filling the
			// new slot leaves a null entry at the end.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
			// Slot 0 holds a NoConstraintsAttribute in every method of this class, so code that
			// reads these arrays by position sees the same layout throughout.
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The first argument names the resource group, the same ImageResources in every method
			// here, and the second is the file name inside it. The Constant variant takes the path
			// as given; Dynamic is used only where a DependencyAttribute follows.
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrect.gif");
			// The reference has the form parameter path, colon, number. The suffix 451 also
			// appears in the RecordMapping and TankEmpty PleaseSelect methods, each paired with
			// its own parameter.
			returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:451"
			);
			return returnValue;
		}
		/// <summary>
		/// Same layout as the PleaseSelect method above, with the Yes image and the suffix 33138 on
		/// the same parameter, Local_DistanceCorrect_1. The two methods therefore differ only in
		/// file name and suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceCorrect_Instance_1_Yes_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrectYes.gif");
			// The suffix 33138 pairs with a Yes image in every method where it occurs, here and in
			// the RecordMapping and TankEmpty Yes methods.
			returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:33138"
			);
			return returnValue;
		}
		/// <summary>
		/// Returns the attributes for the No image of RecordMapping: 4_2_Liq_RecordNewMapNo.gif,
		/// made visible through Local_RecordMapping_1 with the suffix 32979.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_RecordMapping_Instance_1_No_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapNo.gif");
			// The suffix 32979 is also used by the TankEmpty No method, each time with a No image.
			returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:32979"
			);
			return returnValue;
		}
		/// <summary>
		/// PleaseSelect variant for RecordMapping: the Question image, made visible through
		/// Local_RecordMapping_1 with suffix 451, matching the DistanceCorrect PleaseSelect method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapQuestion.gif");
			// Only the text after the colon tells this entry apart from the No and Yes entries of
			// the same parameter, so the three suffixes must stay distinct.
			returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:451"
			);
			return returnValue;
		}
		/// <summary>
		/// Yes variant for RecordMapping, with the RecordNewMapYes image and suffix 33138 on
		/// Local_RecordMapping_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_RecordMapping_Instance_1_Yes_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapYes.gif");
			returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:33138"
			);
			return returnValue;
		}
		/// <summary>
		/// No variant for TankEmpty, with the UncoveredTankEmptyNo image shown through
		/// Local_TankEmpty_1 with suffix 32979.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_TankEmpty_Instance_1_No_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyNo.gif");
			returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:32979"
			);
			return returnValue;
		}
		/// <summary>
		/// PleaseSelect variant for TankEmpty: the Question image tied to Local_TankEmpty_1 with
		/// suffix 451.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyQuestion.gif");
			returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:451"
			);
			return returnValue;
		}
		/// <summary>
		/// Yes variant for TankEmpty, closing the No, PleaseSelect and Yes set for this parameter
		/// with suffix 33138.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_TankEmpty_Instance_1_Yes_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyYes.gif");
			returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:33138"
			);
			return returnValue;
		}
		/// <summary>
		/// Returns the attributes for the MediumPage image. Unlike the entries above, it uses a
		/// dynamic image path with a dependency on the fieldbus type parameter in slot 2, instead
		/// of a visibility attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MediumPage_391020784_1004263975_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// DynamicEDDImagePathAttribute appears in exactly three methods here: this one,
			// InterfaceExpertPage2 and EnvelopeCurvePage1. Each of them also carries a
			// DependencyAttribute on Parameters.STD_FieldbusType_1.
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_medium.gif");
			// The first argument is the GlobalDep type that goes with this image. The parameter
			// reference has no colon suffix, unlike the visibility references above. Renaming
			// either class breaks the typeof.
			returnValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MediumPage_391020784_1004263975_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1"
			);
			return returnValue;
		}
		/// <summary>
		/// Two-entry form: no constraints and a constant image, with no visibility or dependency
		/// attribute, so nothing here ties the image to a parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] StatusOutputPage_398888518_1798257422_1_Image_Attrs() {
			// Length 2 matches the two slots filled. Adding a third attribute means raising this
			// to 3.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupstatusoutp.gif");
			return returnValue;
		}
		/// <summary>
		/// Same shape as MediumPage, with a dynamic envelope image that depends on
		/// STD_FieldbusType_1. EnvelopeCurvePage1 below uses the same file name with its own
		/// GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] InterfaceExpertPage2_417735619_922749674_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
			// Each dynamic entry refers to its own GlobalDep type even where the image file is
			// shared, so the three dependency types are not interchangeable.
			returnValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(InterfaceExpertPage2_417735619_922749674_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1"
			);
			return returnValue;
		}
		/// <summary>
		/// First of four AnalogOutputPage1 methods, numbered 1 to 4, whose arrays have identical
		/// content: no constraints and Sens_out_com_PP_conf_info_out.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_419831004_1331737515_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The same file name is also used by PhysicalBlockPage2 and by the six
			// AnalogInput_X_Page2 methods. Replacing the file changes the image on all of those
			// pages.
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
			return returnValue;
		}
		/// <summary>
		/// Second AnalogOutputPage1 entry. Its content matches entry 1, but each call still builds
		/// new attribute objects, so callers never share an array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_419831004_1331737515_2_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
			return returnValue;
		}
		/// <summary>
		/// Third AnalogOutputPage1 entry, identical in content to entries 1 and 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_419831004_1331737515_3_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
			return returnValue;
		}
		/// <summary>
		/// Fourth and last AnalogOutputPage1 entry. Changing the image for only one of the four
		/// means editing that method alone.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_419831004_1331737515_4_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
			return returnValue;
		}
		/// <summary>
		/// Two-entry form with the constant image diagnostic_expert.gif for the diagnostics page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DiagnosticsPage_425143234_149442540_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "diagnostic_expert.gif");
			return returnValue;
		}
		/// <summary>
		/// Constant image setuplinsphere.gif for the sphere linearization page, with no parameter
		/// dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_463972796_1075354982_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif");
			return returnValue;
		}
		/// <summary>
		/// Third dynamic-image entry. It shares the envelope file with InterfaceExpertPage2 but
		/// names its own EnvelopeCurvePage1 GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage1_470650749_788206421_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
			returnValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(EnvelopeCurvePage1_470650749_788206421_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1"
			);
			return returnValue;
		}
		/// <summary>
		/// Constant image setuplintableFMP.gif. A second LinearizationPage_Table method further
		/// down differs only in its number group and uses a different file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Table_471519740_1075354982_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplintableFMP.gif");
			return returnValue;
		}
		/// <summary>
		/// Reuses Sens_out_com_PP_conf_info_out.gif, the same file as the AnalogOutputPage1 and
		/// AnalogInput_X_Page2 entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PhysicalBlockPage2_473239589_1028374002_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
			return returnValue;
		}
		/// <summary>
		/// Constant image setuplinpyramidbottom.gif for the pyramid linearization page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Pyramid_484950525_1075354982_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom.gif");
			return returnValue;
		}
		/// <summary>
		/// First of six AnalogInput_X_Page2 methods, numbered 1 to 6, that all return no
		/// constraints and Sens_out_com_PP_conf_info_out.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_492230029_157928353_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
			return returnValue;
		}
		/// <summary>
		/// Second AnalogInput_X_Page2 entry, identical in content to the first.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_492230029_157928353_2_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
			return returnValue;
		}
		/// <summary>
		/// Third AnalogInput_X_Page2 entry, with the same two attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_492230029_157928353_3_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
			return returnValue;
		}
		/// <summary>
		/// Fourth AnalogInput_X_Page2 entry, with the same two attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_492230029_157928353_4_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
			return returnValue;
		}
		/// <summary>
		/// Fifth AnalogInput_X_Page2 entry, with the same two attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_492230029_157928353_5_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
			return returnValue;
		}
		/// <summary>
		/// Sixth and last AnalogInput_X_Page2 entry. Each method builds its own array, so changing
		/// one entry does not affect the other five.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_492230029_157928353_6_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
			return returnValue;
		}
		/// <summary>
		/// Constant image display1_FMP.gif for the Display_1 page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Display_1_499027529_1219693836_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "display1_FMP.gif");
			return returnValue;
		}
		/// <summary>
		/// Constant image Geraete_modulinformation.gif for the display info page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DisplayInfoPage_516587248_1728549607_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
			return returnValue;
		}
		/// <summary>
		/// Constant image setupsafetysettings.gif for the safety settings page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SafetySettingsPage_566922902_235420591_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings.gif");
			return returnValue;
		}
		/// <summary>
		/// Constant image 3_2_Liq_GPCCoax.gif for ProbeAdjustment2GPC. The method right below
		/// supplies a separate progress image for the same step.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustment2GPC_569118981_1756125851_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCCoax.gif");
			return returnValue;
		}
		/// <summary>
		/// Progress image for ProbeAdjustment2GPC. It uses a .png file, ProgressBar3.png, where
		/// most entries here use .gif, so the file extension must match the stored resource
		/// exactly.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustment2GPC_569118981_1756125851_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
			return returnValue;
		}
		/// <summary>
		/// Second LinearizationPage_Table method. It has a different number group from the one
		/// above and points to Sens_out_com_PP_FP_linear.gif instead of setuplintableFMP.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Table_569781567_1392883189_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_linear.gif");
			return returnValue;
		}
		/// <summary>
		/// Progress image for ApplicationAdjustments2I, using ProgressBar2.png. It has the same
		/// two-entry layout as the ProbeAdjustment2GPC progress entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_578359432_1756125851_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
			returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png");
			return returnValue;
		}
	}
}
