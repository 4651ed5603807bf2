/*
 * Builds, for each image placed on the menu pages of this device model, the array of decorator
 * attributes that describes that image. Every method here is private and static, takes no
 * arguments, reads or writes no field, and on each call allocates a new array, fills every slot
 * with newly constructed attributes and returns it. Slot 0 always holds a NoConstraintsAttribute
 * and slot 1 an image path attribute naming a file in the "ImageResources" container. A third
 * slot, where present, links the image either to one parameter path through
 * ParameterSelectedForVisibilityAttribute or to the fieldbus type parameter through a
 * DependencyAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using DataObjectAttributes=global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ValueConstraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.WorkflowAttributes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    
    
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
    {
		#region ReferencedImageProvider
        
        
		/// <summary>
		/// Describes the image for tag description instance 2 with three attributes: no
		/// constraints, a constant image path, and a visibility link to the parameter
		/// "Parameters.AIPA_TagDesc_2". Instances 3 to 6 below follow the same three-slot layout
		/// and differ only in the parameter path and file name.
		/// </summary>
		private static DataObjectAttributes.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_2_Image_Attrs () {
			// The array length has to equal the number of slots filled below. Adding an attribute
			// without raising it throws IndexOutOfRangeException, and raising it without filling
			// the new slot leaves a null entry in the returned array.
			DataObjectAttributes.DataObjectDecoratorAttributeBase[] ret = new DataObjectAttributes.DataObjectDecoratorAttributeBase[3];
			// Slot 0 is the same in every method of this class, so code that reads these arrays by
			// position finds NoConstraintsAttribute first each time.
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The first argument names the resource container and the second the file inside it;
			// only instance 2 uses the file ending in "Channel2", while instances 3 to 6 share the
			// file ending in "ChannelN".
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5_3_All_AssignAIChannel2.gif");
			// The string is a dotted parameter path; here its last segment carries the suffix _2,
			// which matches the instance number in the method name.
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AIPA_TagDesc_2");
			// The caller receives a new array on every call, so changing its entries affects no
			// later call.
			return ret;
		}
		
		/// <summary>
		/// Same layout as instance 2, but it points at the shared "ChannelN" image and the
		/// parameter "Parameters.AIPA_TagDesc_3".
		/// </summary>
		private static DataObjectAttributes.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_3_Image_Attrs () {
			DataObjectAttributes.DataObjectDecoratorAttributeBase[] ret = new DataObjectAttributes.DataObjectDecoratorAttributeBase[3];
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The file name here is identical for instances 3, 4, 5 and 6; only the visibility
			// parameter in slot 2 tells these images apart.
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5_3_All_AssignAIChannelN.gif");
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AIPA_TagDesc_3");
			return ret;
		}
		
		/// <summary>
		/// Instance 4 of the tag description image; as with the others, the suffix of the parameter
		/// path in slot 2 equals the instance number.
		/// </summary>
		private static DataObjectAttributes.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_4_Image_Attrs () {
			DataObjectAttributes.DataObjectDecoratorAttributeBase[] ret = new DataObjectAttributes.DataObjectDecoratorAttributeBase[3];
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5_3_All_AssignAIChannelN.gif");
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AIPA_TagDesc_4");
			return ret;
		}
		
		/// <summary>
		/// Instance 5, built the same way as instances 3 and 4 with "Parameters.AIPA_TagDesc_5" in
		/// slot 2.
		/// </summary>
		private static DataObjectAttributes.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_5_Image_Attrs () {
			DataObjectAttributes.DataObjectDecoratorAttributeBase[] ret = new DataObjectAttributes.DataObjectDecoratorAttributeBase[3];
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5_3_All_AssignAIChannelN.gif");
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AIPA_TagDesc_5");
			return ret;
		}
		
		/// <summary>
		/// Instance 6, the last of the tag description images, with "Parameters.AIPA_TagDesc_6" in
		/// slot 2.
		/// </summary>
		private static DataObjectAttributes.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_6_Image_Attrs () {
			DataObjectAttributes.DataObjectDecoratorAttributeBase[] ret = new DataObjectAttributes.DataObjectDecoratorAttributeBase[3];
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5_3_All_AssignAIChannelN.gif");
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AIPA_TagDesc_6");
			return ret;
		}
		
		/// <summary>
		/// Two-slot form: no constraints and a constant image path, with no third attribute, so
		/// this image has neither a visibility parameter nor a dependency.
		/// </summary>
		private static DataObjectAttributes.DataObjectDecoratorAttributeBase[] TrendPage_248879752_1832543119_1_Image_Attrs () {
			// Length 2 matches the two assignments below; a third attribute needs this raised to
			// 3.
			DataObjectAttributes.DataObjectDecoratorAttributeBase[] ret = new DataObjectAttributes.DataObjectDecoratorAttributeBase[2];
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Trend.gif");
			return ret;
		}
		
		/// <summary>
		/// Three-slot form with a dynamic image path instead of a constant one. In this class every
		/// DynamicEDDImagePathAttribute is paired with a DependencyAttribute on
		/// "Parameters.STD_FieldbusType_1", and no constant image path has a DependencyAttribute.
		/// </summary>
		private static DataObjectAttributes.DataObjectDecoratorAttributeBase[] SensorDiagnosticPage1_259150032_1413160605_1_Image_Attrs () {
			DataObjectAttributes.DataObjectDecoratorAttributeBase[] ret = new DataObjectAttributes.DataObjectDecoratorAttributeBase[3];
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The file name given here is the one passed to the dynamic attribute's constructor;
			// the arguments have the same form as those of the constant image path attributes.
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","Sens_out_com_PP_FP_sensdiag.gif");
			// The dependency takes a type, given with typeof so the reference is checked at
			// compile time, and the parameter path "Parameters.STD_FieldbusType_1". Renaming or
			// removing that type breaks the build, while a wrong path string is not caught by the
			// compiler.
			ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SensorDiagnosticPage1_259150032_1413160605_1_Image_GlobalDep),"Parameters.STD_FieldbusType_1");
			return ret;
		}
		
		/// <summary>
		/// Two-slot image description whose content equals that of the next method; both return
		/// separate arrays with equal arguments.
		/// </summary>
		private static DataObjectAttributes.DataObjectDecoratorAttributeBase[] ProbeLengthCorrection_273188989_434131291_1_Image_Attrs () {
			DataObjectAttributes.DataObjectDecoratorAttributeBase[] ret = new DataObjectAttributes.DataObjectDecoratorAttributeBase[2];
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","setupprobelength.gif");
			return ret;
		}
		
		/// <summary>
		/// Same attributes and file as the previous method, "setupprobelength.gif"; the two differ
		/// only in the number inside the method name.
		/// </summary>
		private static DataObjectAttributes.DataObjectDecoratorAttributeBase[] ProbeLengthCorrection_273188989_1170783003_1_Image_Attrs () {
			DataObjectAttributes.DataObjectDecoratorAttributeBase[] ret = new DataObjectAttributes.DataObjectDecoratorAttributeBase[2];
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","setupprobelength.gif");
			return ret;
		}
		
		/// <summary>
		/// First of four methods that each build the same two attributes with
		/// "Sens_out_com_PP_conf_info_out.gif"; they differ only in the trailing index of their
		/// names.
		/// </summary>
		private static DataObjectAttributes.DataObjectDecoratorAttributeBase[] DigitalOutputPage3_283682916_1649050736_1_Image_Attrs () {
			DataObjectAttributes.DataObjectDecoratorAttributeBase[] ret = new DataObjectAttributes.DataObjectDecoratorAttributeBase[2];
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif");
			return ret;
		}
		
		/// <summary>
		/// Second of the four identical DigitalOutputPage3 image descriptions.
		/// </summary>
		private static DataObjectAttributes.DataObjectDecoratorAttributeBase[] DigitalOutputPage3_283682916_1649050736_2_Image_Attrs () {
			DataObjectAttributes.DataObjectDecoratorAttributeBase[] ret = new DataObjectAttributes.DataObjectDecoratorAttributeBase[2];
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif");
			return ret;
		}
		
		/// <summary>
		/// Third of the four identical DigitalOutputPage3 image descriptions.
		/// </summary>
		private static DataObjectAttributes.DataObjectDecoratorAttributeBase[] DigitalOutputPage3_283682916_1649050736_3_Image_Attrs () {
			DataObjectAttributes.DataObjectDecoratorAttributeBase[] ret = new DataObjectAttributes.DataObjectDecoratorAttributeBase[2];
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif");
			return ret;
		}
		
		/// <summary>
		/// Fourth of the four identical DigitalOutputPage3 image descriptions.
		/// </summary>
		private static DataObjectAttributes.DataObjectDecoratorAttributeBase[] DigitalOutputPage3_283682916_1649050736_4_Image_Attrs () {
			DataObjectAttributes.DataObjectDecoratorAttributeBase[] ret = new DataObjectAttributes.DataObjectDecoratorAttributeBase[2];
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif");
			return ret;
		}
		
		/// <summary>
		/// Dynamic image with a fieldbus type dependency, in the same pattern as the sensor
		/// diagnostic image, using the envelope image file.
		/// </summary>
		private static DataObjectAttributes.DataObjectDecoratorAttributeBase[] MappingExpertPage2_302870520_1292232450_1_Image_Attrs () {
			DataObjectAttributes.DataObjectDecoratorAttributeBase[] ret = new DataObjectAttributes.DataObjectDecoratorAttributeBase[3];
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","Sens_out_com_PP_FP_envelope.gif");
			// The dependency type passed here is specific to this page, while the parameter path
			// is the same one used by every other dependency in this class.
			ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MappingExpertPage2_302870520_1292232450_1_Image_GlobalDep),"Parameters.STD_FieldbusType_1");
			return ret;
		}
		
		/// <summary>
		/// Uses the same envelope image file as the method above but passes its own dependency
		/// type, so the two images carry different dependency types on the same parameter.
		/// </summary>
		private static DataObjectAttributes.DataObjectDecoratorAttributeBase[] EchoFineAdjustmentPage_321387975_1464333906_1_Image_Attrs () {
			DataObjectAttributes.DataObjectDecoratorAttributeBase[] ret = new DataObjectAttributes.DataObjectDecoratorAttributeBase[3];
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","Sens_out_com_PP_FP_envelope.gif");
			ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(EchoFineAdjustmentPage_321387975_1464333906_1_Image_GlobalDep),"Parameters.STD_FieldbusType_1");
			return ret;
		}
		
		/// <summary>
		/// Progress image for this adjustment page; the same file, "ProgressBar4.png", is also used
		/// by the liquid level adjustment page further down.
		/// </summary>
		private static DataObjectAttributes.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_Progress_Image_Attrs () {
			DataObjectAttributes.DataObjectDecoratorAttributeBase[] ret = new DataObjectAttributes.DataObjectDecoratorAttributeBase[2];
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png");
			return ret;
		}
		
		/// <summary>
		/// Image for echo hold delay instance 1, made visible through the parameter
		/// "Parameters.SB_EchoHoldDelay_1".
		/// </summary>
		private static DataObjectAttributes.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_EchoHoldDelay_Instance_1_Image_Attrs () {
			DataObjectAttributes.DataObjectDecoratorAttributeBase[] ret = new DataObjectAttributes.DataObjectDecoratorAttributeBase[3];
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","6_2_All_DelayTimeEchoLost.gif");
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_EchoHoldDelay_1");
			return ret;
		}
		
		/// <summary>
		/// Image for the on-error value, tied to "Parameters.LE_OnErrVal_1"; its file differs from
		/// the one used for the FixedValue error mode image.
		/// </summary>
		private static DataObjectAttributes.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_OnErrVal_Instance_1_Image_Attrs () {
			DataObjectAttributes.DataObjectDecoratorAttributeBase[] ret = new DataObjectAttributes.DataObjectDecoratorAttributeBase[3];
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","6_2_All_ValueEchoLostValue.gif");
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_OnErrVal_1");
			return ret;
		}
		
		/// <summary>
		/// Image for the ramp speed, tied to "Parameters.LE_RampSpeed_1"; the ramp error mode image
		/// below uses a different file.
		/// </summary>
		private static DataObjectAttributes.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_RampSpeed_Instance_1_Image_Attrs () {
			DataObjectAttributes.DataObjectDecoratorAttributeBase[] ret = new DataObjectAttributes.DataObjectDecoratorAttributeBase[3];
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","6_2_All_RampAtEchoLostValue.gif");
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_RampSpeed_1");
			return ret;
		}
		
		/// <summary>
		/// First of four images that all point at the same parameter, "Parameters.LE_ErrorMode_1",
		/// and differ in the file and in the number after the colon in the path.
		/// </summary>
		private static DataObjectAttributes.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_Alarm_Image_Attrs () {
			DataObjectAttributes.DataObjectDecoratorAttributeBase[] ret = new DataObjectAttributes.DataObjectDecoratorAttributeBase[3];
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","6_2_All_Alarm.gif");
			// The text after the colon is part of the string handed to the attribute, and each of
			// the four error mode methods passes a different number. Changing that number changes
			// which of these four images is linked to the parameter, even though the parameter
			// path itself stays the same.
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_ErrorMode_1:32794");
			return ret;
		}
		
		/// <summary>
		/// Second error mode image; it keeps the shared parameter path and uses its own number
		/// after the colon.
		/// </summary>
		private static DataObjectAttributes.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_FixedValue_Image_Attrs () {
			DataObjectAttributes.DataObjectDecoratorAttributeBase[] ret = new DataObjectAttributes.DataObjectDecoratorAttributeBase[3];
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","6_2_All_ValueEchoLost.gif");
			// The suffix here differs from those of the Alarm, Hold and Ramp variants, so each of
			// the four path strings is distinct.
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_ErrorMode_1:33175");
			return ret;
		}
		
		/// <summary>
		/// Third error mode image, pairing its own image file with its own number after the colon.
		/// </summary>
		private static DataObjectAttributes.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_Hold_Image_Attrs () {
			DataObjectAttributes.DataObjectDecoratorAttributeBase[] ret = new DataObjectAttributes.DataObjectDecoratorAttributeBase[3];
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","6_2_All_LastValidValue.gif");
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_ErrorMode_1:32928");
			return ret;
		}
		
		/// <summary>
		/// Fourth error mode image, with the ramp image file and a fourth distinct number after the
		/// colon.
		/// </summary>
		private static DataObjectAttributes.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_Ramp_Image_Attrs () {
			DataObjectAttributes.DataObjectDecoratorAttributeBase[] ret = new DataObjectAttributes.DataObjectDecoratorAttributeBase[3];
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","6_2_All_RampAtEchoLost.gif");
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_ErrorMode_1:33177");
			return ret;
		}
		
		/// <summary>
		/// Two-slot constant image for the configuration backup display page, with no visibility or
		/// dependency attribute.
		/// </summary>
		private static DataObjectAttributes.DataObjectDecoratorAttributeBase[] ConfigurationBackupDisplayPage_331381159_1423867971_1_Image_Attrs () {
			DataObjectAttributes.DataObjectDecoratorAttributeBase[] ret = new DataObjectAttributes.DataObjectDecoratorAttributeBase[2];
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","setupdispbackup.gif");
			return ret;
		}
		
		/// <summary>
		/// Dynamic safety settings image that depends on "Parameters.STD_FieldbusType_1" through
		/// its own dependency type, like the other dynamic images in this class.
		/// </summary>
		private static DataObjectAttributes.DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage1_338989456_1431820332_1_Image_Attrs () {
			DataObjectAttributes.DataObjectDecoratorAttributeBase[] ret = new DataObjectAttributes.DataObjectDecoratorAttributeBase[3];
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","Sens_out_com_PP_FP_safety.gif");
			ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SafetySettingsExpertPage1_338989456_1431820332_1_Image_GlobalDep),"Parameters.STD_FieldbusType_1");
			return ret;
		}
		
		/// <summary>
		/// Progress image for the liquid level adjustment page, built with exactly the same
		/// attributes as the progress image of MeasurementAdjustments4.
		/// </summary>
		private static DataObjectAttributes.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_Progress_Image_Attrs () {
			DataObjectAttributes.DataObjectDecoratorAttributeBase[] ret = new DataObjectAttributes.DataObjectDecoratorAttributeBase[2];
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png");
			return ret;
		}
		
		/// <summary>
		/// Image for the distance to the medium surface, tied to a parameter whose path begins with
		/// "Local_", in contrast to the other parameter prefixes used in this class.
		/// </summary>
		private static DataObjectAttributes.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceToMediumSurface_Instance_1_Image_Attrs () {
			DataObjectAttributes.DataObjectDecoratorAttributeBase[] ret = new DataObjectAttributes.DataObjectDecoratorAttributeBase[3];
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_DistanceToMediumSurface.gif");
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceToMediumSurface_1");
			return ret;
		}
		
		/// <summary>
		/// Image for the filtered distance, tied to "Parameters.Local_FilteredDistance_1"; it
		/// shares the "4_2_Liq_" file prefix with the other liquid level images.
		/// </summary>
		private static DataObjectAttributes.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_FilteredDistance_Instance_1_Image_Attrs () {
			DataObjectAttributes.DataObjectDecoratorAttributeBase[] ret = new DataObjectAttributes.DataObjectDecoratorAttributeBase[3];
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_Distance.gif");
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_FilteredDistance_1");
			return ret;
		}
		
		/// <summary>
		/// Image for the "No" choice of the distance correction, built with the same
		/// parameter-and-suffix form as the error mode images.
		/// </summary>
		private static DataObjectAttributes.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceCorrect_Instance_1_No_Image_Attrs () {
			DataObjectAttributes.DataObjectDecoratorAttributeBase[] ret = new DataObjectAttributes.DataObjectDecoratorAttributeBase[3];
			ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_DisplayDistanceCorrectNo.gif");
			// The path names "Parameters.Local_DistanceCorrect_1" and adds a number after the
			// colon, so this image is linked to that one suffix of the parameter and not to the
			// parameter as a whole.
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:32979");
			return ret;
		}
		
		#endregion
		
    }
}
