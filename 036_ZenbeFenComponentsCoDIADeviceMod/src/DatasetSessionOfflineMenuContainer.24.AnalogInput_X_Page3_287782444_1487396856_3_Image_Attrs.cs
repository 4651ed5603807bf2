/*
 * Builds the decorator attribute arrays for individual image items, each naming an image file in
 * the ImageResources folder and, for some, a parameter visibility condition. Every private static
 * method creates a new array, registers the image file name in
 * DeviceModelInfo.ConstantDSEDDImageResources with a null value, and then returns the array.
 * Nothing is cached, so each call builds a fresh array and repeats the registration. The methods
 * take no arguments and do not call one another, so none needs another to run first. The only
 * state they touch in common is that resource collection, reached through DeviceModelInfo from
 * static code and therefore not tied to any instance of this class.
 */
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFINET;
using CoDIA.Extension.Frameworks.DataObjects.FieldTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.DataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataObjects.Selection;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
	{
	    #region local datasets

/// <summary>
/// Returns a two-element array: a NoConstraintsAttribute and a ConstantEDDImagePathAttribute naming
/// the folder ImageResources and the file Sens_out_com_PP_conf_info_out.gif. A fresh array is built
/// on each call, so a caller that changes its elements does not affect later callers. Three sibling
/// methods below return the same two attributes with the same file name.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_287782444_1487396856_3_Image_Attrs()
{
	 
	// The image attribute pairs a resource folder with a file name. The file name given here is
	// repeated verbatim in the Add call below, so both strings must be changed together when the
	// image is replaced.
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{	 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 				 
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif")};

// Registers only the file name, with null as the value, so no image content is passed at this
// point. The call runs on every invocation, not once, so repeated calls pass the same key again.
DeviceModelInfo.ConstantDSEDDImageResources.Add(@"Sens_out_com_PP_conf_info_out.gif", null);

// The registration above runs before the return, so if Add throws, the caller never receives the
// array.
return Image_Attrs;
}
/// <summary>
/// Identical in content to the _3 method above. It builds its own array, so the results of the two
/// methods are never the same instance.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_287782444_1487396856_4_Image_Attrs()
{
	 
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{	 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 				 
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif")};

// Registers the same name a second time in this file. Together with the _3, _5 and _6 methods,
// Sens_out_com_PP_conf_info_out.gif is passed to Add four times if all four methods run.
DeviceModelInfo.ConstantDSEDDImageResources.Add(@"Sens_out_com_PP_conf_info_out.gif", null);

return Image_Attrs;
}
/// <summary>
/// Third of the four methods that return this attribute pair. Each method holds its own copy of the
/// strings, so changing the image in one of them does not carry over to the others.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_287782444_1487396856_5_Image_Attrs()
{
	 
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{	 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 				 
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif")};

DeviceModelInfo.ConstantDSEDDImageResources.Add(@"Sens_out_com_PP_conf_info_out.gif", null);

return Image_Attrs;
}
/// <summary>
/// Last method of the group. Like the others, it reads no input, so its result depends only on the
/// literals below, plus the side effect of registration.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_287782444_1487396856_6_Image_Attrs()
{
	 
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{	 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 				 
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif")};

DeviceModelInfo.ConstantDSEDDImageResources.Add(@"Sens_out_com_PP_conf_info_out.gif", null);

return Image_Attrs;
}
/// <summary>
/// Returns a two-element array naming Sens_out_com_PP_FP_envelope.gif with no visibility attribute,
/// so these attributes tie the image to no parameter value. The EchoFineAdjustmentPage method below
/// uses the same file.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MappingExpertPage2_302870520_1292232450_1_Image_Attrs()
{
	 
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{	 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 				 
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_envelope.gif")};

// Registers the envelope image name. If the EchoFineAdjustmentPage method also runs, the same key
// is passed again.
DeviceModelInfo.ConstantDSEDDImageResources.Add(@"Sens_out_com_PP_FP_envelope.gif", null);

return Image_Attrs;
}
/// <summary>
/// Produces the same attributes and registration as the MappingExpertPage2 method. The two share
/// the file name, but each keeps its own literals, so renaming the image means editing four strings
/// across both methods.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EchoFineAdjustmentPage_321387975_1464333906_1_Image_Attrs()
{
	 
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{	 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 				 
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_envelope.gif")};

DeviceModelInfo.ConstantDSEDDImageResources.Add(@"Sens_out_com_PP_FP_envelope.gif", null);

return Image_Attrs;
}
/// <summary>
/// Names ProgressBar4.png and has no visibility attribute. The MeasurementAdjustments2LiqLevel
/// Progress method below names the same file, so ProgressBar4.png can be registered twice.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_Progress_Image_Attrs()
{
	 
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{	 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 				 
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png")};

// The string passed to Add must stay identical to the ConstantEDDImagePathAttribute's file name
// above, including the .png extension.
DeviceModelInfo.ConstantDSEDDImageResources.Add(@"ProgressBar4.png", null);

return Image_Attrs;
}
/// <summary>
/// Unlike the methods above, this array has three elements. The third is a
/// ParameterSelectedForVisibilityAttribute holding one string,
/// Parameters.PHYS_AdjEventSEchoLostAlarm_1, with no colon suffix. The image path and this
/// condition come from a single call in one array.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_AdjEventSEchoLostAlarm_Instance_1_Image_Attrs()
{
	 
	// The visibility attribute comes last, after the image attribute. Every three-element array in
	// this file keeps that order.
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{	 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 				 
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"6_2_All_PAStatus.gif"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.PHYS_AdjEventSEchoLostAlarm_1"})};

DeviceModelInfo.ConstantDSEDDImageResources.Add(@"6_2_All_PAStatus.gif", null);

return Image_Attrs;
}
/// <summary>
/// Same three-element shape, with the visibility string naming Parameters.SB_EchoHoldDelay_1. The
/// string array passed to the visibility attribute has exactly one entry in every method of this
/// file that has one.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_EchoHoldDelay_Instance_1_Image_Attrs()
{
	 
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{	 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 				 
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"6_2_All_DelayTimeEchoLost.gif"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.SB_EchoHoldDelay_1"})};

DeviceModelInfo.ConstantDSEDDImageResources.Add(@"6_2_All_DelayTimeEchoLost.gif", null);

return Image_Attrs;
}
/// <summary>
/// Visibility string Parameters.LE_OnErrVal_1 with image 6_2_All_ValueEchoLostValue.gif. The
/// FixedValue method below uses the similar but distinct file 6_2_All_ValueEchoLost.gif, so the two
/// must not be swapped when editing.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_OnErrVal_Instance_1_Image_Attrs()
{
	 
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{	 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 				 
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"6_2_All_ValueEchoLostValue.gif"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.LE_OnErrVal_1"})};

DeviceModelInfo.ConstantDSEDDImageResources.Add(@"6_2_All_ValueEchoLostValue.gif", null);

return Image_Attrs;
}
/// <summary>
/// Visibility string Parameters.LE_RampSpeed_1 with image 6_2_All_RampAtEchoLostValue.gif. The Ramp
/// method below uses 6_2_All_RampAtEchoLost.gif, which lacks the Value ending.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_RampSpeed_Instance_1_Image_Attrs()
{
	 
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{	 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 				 
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"6_2_All_RampAtEchoLostValue.gif"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.LE_RampSpeed_1"})};

DeviceModelInfo.ConstantDSEDDImageResources.Add(@"6_2_All_RampAtEchoLostValue.gif", null);

return Image_Attrs;
}
/// <summary>
/// First of four methods whose visibility strings name the same parameter,
/// Parameters.LE_ErrorMode_1, each followed by a colon and a different number: 32794 here, then
/// 33175, 32928 and 33177 in the next three. Each method pairs one number with its own image, so
/// within this group each number maps to exactly one file.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_Alarm_Image_Attrs()
{
	 
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{	 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 				 
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"6_2_All_Alarm.gif"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.LE_ErrorMode_1:32794"})};

DeviceModelInfo.ConstantDSEDDImageResources.Add(@"6_2_All_Alarm.gif", null);

return Image_Attrs;
}
/// <summary>
/// Uses suffix 33175 on Parameters.LE_ErrorMode_1 with image 6_2_All_ValueEchoLost.gif. Changing
/// the number without the image, or the reverse, breaks the one-to-one pairing the four ErrorMode
/// methods keep.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_FixedValue_Image_Attrs()
{
	 
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{	 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 				 
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"6_2_All_ValueEchoLost.gif"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.LE_ErrorMode_1:33175"})};

DeviceModelInfo.ConstantDSEDDImageResources.Add(@"6_2_All_ValueEchoLost.gif", null);

return Image_Attrs;
}
/// <summary>
/// Suffix 32928 with image 6_2_All_LastValidValue.gif. Apart from the method name, the number and
/// the file name are the only things that set it apart from its three siblings.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_Hold_Image_Attrs()
{
	 
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{	 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 				 
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"6_2_All_LastValidValue.gif"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.LE_ErrorMode_1:32928"})};

DeviceModelInfo.ConstantDSEDDImageResources.Add(@"6_2_All_LastValidValue.gif", null);

return Image_Attrs;
}
/// <summary>
/// Suffix 33177 with image 6_2_All_RampAtEchoLost.gif, closing the ErrorMode group. The four
/// suffixes 32794, 33175, 32928 and 33177 are all distinct.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_Ramp_Image_Attrs()
{
	 
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{	 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 				 
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"6_2_All_RampAtEchoLost.gif"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.LE_ErrorMode_1:33177"})};

DeviceModelInfo.ConstantDSEDDImageResources.Add(@"6_2_All_RampAtEchoLost.gif", null);

return Image_Attrs;
}
/// <summary>
/// Two-element array for 1_0_ProtokollHeartbeatIO.gif with no visibility condition, built and
/// registered the same way as the unconditional images above.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IOModule_332142371_453421363_1_Image_Attrs()
{
	 
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{	 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 				 
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"1_0_ProtokollHeartbeatIO.gif")};

DeviceModelInfo.ConstantDSEDDImageResources.Add(@"1_0_ProtokollHeartbeatIO.gif", null);

return Image_Attrs;
}
/// <summary>
/// Names ProgressBar3of4.png, a different file from the ProgressBar4.png used by the two other
/// Progress methods, so its registration never repeats theirs.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IOModule_332142371_453421363_1_Progress_Image_Attrs()
{
	 
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{	 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 				 
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3of4.png")};

DeviceModelInfo.ConstantDSEDDImageResources.Add(@"ProgressBar3of4.png", null);

return Image_Attrs;
}
/// <summary>
/// Two-element array for Diagnostic_recorddata_maxmin.gif with no visibility condition. No other
/// method in this file registers that name.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MinMaxValuesPage2_340856546_1031608000_1_Image_Attrs()
{
	 
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{	 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 				 
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Diagnostic_recorddata_maxmin.gif")};

DeviceModelInfo.ConstantDSEDDImageResources.Add(@"Diagnostic_recorddata_maxmin.gif", null);

return Image_Attrs;
}
/// <summary>
/// Second method to name ProgressBar4.png. If both Progress methods run, Add receives that name
/// twice, just as it does for the shared envelope and info images.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_Progress_Image_Attrs()
{
	 
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{	 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 				 
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png")};

// Same key as the registration in MeasurementAdjustments4_..._Progress, with the same null value.
DeviceModelInfo.ConstantDSEDDImageResources.Add(@"ProgressBar4.png", null);

return Image_Attrs;
}
/// <summary>
/// Three-element array whose visibility string is Parameters.Local_DistanceToMediumSurface_1 with
/// no suffix, paired with 4_2_Liq_DistanceToMediumSurface.gif.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
{
	 
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{	 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 				 
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_DistanceToMediumSurface.gif"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_DistanceToMediumSurface_1"})};

DeviceModelInfo.ConstantDSEDDImageResources.Add(@"4_2_Liq_DistanceToMediumSurface.gif", null);

return Image_Attrs;
}
/// <summary>
/// Visibility string Parameters.Local_FilteredDistance_1 with image 4_2_Liq_Distance.gif. Here the
/// file name does not repeat the parameter name, so it cannot be derived from it when a similar
/// method is added.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_FilteredDistance_Instance_1_Image_Attrs()
{
	 
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{	 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 				 
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_Distance.gif"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_FilteredDistance_1"})};

DeviceModelInfo.ConstantDSEDDImageResources.Add(@"4_2_Liq_Distance.gif", null);

return Image_Attrs;
}
/// <summary>
/// First of eight methods for Parameters.Local_DistanceCorrect_1, Local_RecordMapping_1 and
/// Local_TankEmpty_1 that reuse one set of suffixes. The methods whose names end in _No use 32979,
/// those ending in _PleaseSelect use 451, and those ending in _Yes use 33138.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceCorrect_Instance_1_No_Image_Attrs()
{
	 
	// The number 32979 also appears in the RecordMapping and TankEmpty _No methods, so searching
	// for it finds all three.
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{	 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 				 
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_DisplayDistanceCorrectNo.gif"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_DistanceCorrect_1:32979"})};

DeviceModelInfo.ConstantDSEDDImageResources.Add(@"4_2_Liq_DisplayDistanceCorrectNo.gif", null);

return Image_Attrs;
}
/// <summary>
/// Suffix 451 with image 4_2_Liq_DisplayDistanceCorrect.gif, whose file name has no No or Yes
/// ending.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
{
	 
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{	 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 				 
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_DisplayDistanceCorrect.gif"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_DistanceCorrect_1:451"})};

DeviceModelInfo.ConstantDSEDDImageResources.Add(@"4_2_Liq_DisplayDistanceCorrect.gif", null);

return Image_Attrs;
}
/// <summary>
/// Suffix 33138 with image 4_2_Liq_DisplayDistanceCorrectYes.gif. The three DistanceCorrect methods
/// each register a different file, so none of their Add calls repeats a name.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
{
	 
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{	 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 				 
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_DisplayDistanceCorrectYes.gif"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_DistanceCorrect_1:33138"})};

DeviceModelInfo.ConstantDSEDDImageResources.Add(@"4_2_Liq_DisplayDistanceCorrectYes.gif", null);

return Image_Attrs;
}
/// <summary>
/// RecordMapping group, suffix 32979, image 4_2_Liq_RecordNewMapNo.gif. The image names use
/// RecordNewMap rather than the parameter name RecordMapping.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_RecordMapping_Instance_1_No_Image_Attrs()
{
	 
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{	 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 				 
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_RecordNewMapNo.gif"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_RecordMapping_1:32979"})};

DeviceModelInfo.ConstantDSEDDImageResources.Add(@"4_2_Liq_RecordNewMapNo.gif", null);

return Image_Attrs;
}
/// <summary>
/// Suffix 451 here pairs with 4_2_Liq_RecordNewMapQuestion.gif. The DistanceCorrect method with the
/// same suffix uses a file name with no extra ending instead.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
{
	 
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{	 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 				 
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_RecordNewMapQuestion.gif"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_RecordMapping_1:451"})};

DeviceModelInfo.ConstantDSEDDImageResources.Add(@"4_2_Liq_RecordNewMapQuestion.gif", null);

return Image_Attrs;
}
/// <summary>
/// Suffix 33138 with 4_2_Liq_RecordNewMapYes.gif, completing the three RecordMapping entries.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_RecordMapping_Instance_1_Yes_Image_Attrs()
{
	 
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{	 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 				 
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_RecordNewMapYes.gif"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_RecordMapping_1:33138"})};

DeviceModelInfo.ConstantDSEDDImageResources.Add(@"4_2_Liq_RecordNewMapYes.gif", null);

return Image_Attrs;
}
/// <summary>
/// TankEmpty group, suffix 32979, image 4_2_Liq_UncoveredTankEmptyNo.gif. Only two TankEmpty
/// methods appear here, so no entry pairs this parameter with suffix 33138.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_TankEmpty_Instance_1_No_Image_Attrs()
{
	 
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{	 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 				 
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_UncoveredTankEmptyNo.gif"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_TankEmpty_1:32979"})};

DeviceModelInfo.ConstantDSEDDImageResources.Add(@"4_2_Liq_UncoveredTankEmptyNo.gif", null);

return Image_Attrs;
}
/// <summary>
/// Suffix 451 with 4_2_Liq_UncoveredTankEmptyQuestion.gif, the last conditional image in this
/// group.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
{
	 
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Image_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{	 
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 				 
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_UncoveredTankEmptyQuestion.gif"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_TankEmpty_1:451"})};

// As in every method here, the name passed to Add matches the second argument of the
// ConstantEDDImagePathAttribute character for character, including the .gif extension.
DeviceModelInfo.ConstantDSEDDImageResources.Add(@"4_2_Liq_UncoveredTankEmptyQuestion.gif", null);

// The array returned is the one built above, with the visibility attribute still in third place.
return Image_Attrs;
}
#endregion
	}
}
